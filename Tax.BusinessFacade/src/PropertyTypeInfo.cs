/*
 * Reads, checks and saves property types by forwarding each call to a new PropertyTypes data
 * access object that is disposed before the method returns, so calls share no state.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
	/// <summary>
	/// Summary description for PropertyTypeInfo.
	/// </summary>
	public class PropertyTypeInfo:MarshalByRefObject
	{
		/// <summary>
		/// GetAllPropertyType
		/// </summary>
		/// <returns></returns>
		public DsPropertyType GetAllPropertyType()
		{
            using (PropertyTypes propertyTypes = new PropertyTypes())
            {
                return propertyTypes.GetAllPropertyType();
            }
		}

        /// <summary>
        /// GetAllPropertyType
        /// </summary>
        /// <returns></returns>
        public DsPropertyType GetAllPropertyType(DsPropertyType dspType)
        {
            using (PropertyTypes propertyTypes = new PropertyTypes())
            {
                return propertyTypes.GetAllPropertyType(dspType);
            }
        }

		/// <summary>
		/// Named Exist here but calls PropertyTypes.Exists, and passes the name through without
		/// trimming or case changes; the bool comes back unchanged.
		/// </summary>
		public bool Exist(string name)
		{
            using (PropertyTypes propertyTypes = new PropertyTypes())
            {
                return propertyTypes.Exists(name);
            }
		}

        /// <summary>
        /// Saves the whole DsPropertyType in one call; calling Exist first to avoid a duplicate
        /// name is left to the caller.
        /// </summary>
        public void Update(DsPropertyType dsPT)
        {
            using (PropertyTypes propertyTypes = new PropertyTypes())
            {
                propertyTypes.Update(dsPT);
            }
        }

    }
}
