/*
 * Exposes product and licensing values through an object reachable across application domain
 * boundaries by reference, forwarding each getter to a wrapped PropertiesList. That list is fixed
 * at construction, either passed in or copied from the static digitalInnerPropertyList. UserCount
 * is read only when the list also implements PropertiesList2.
 */
using System;

namespace ClientAut
{
    public class ClientAutComponent: MarshalByRefObject, PropertiesList
    {
        /// <summary>
        /// Read once by the parameterless constructor, so assign it before creating instances that
        /// way; later changes do not reach existing ones.
        /// </summary>
        public static PropertiesList digitalInnerPropertyList;

        private PropertiesList innerPropertiesList;

        /// <summary>
        /// If the static field is still null here, every getter except UserCount throws
        /// NullReferenceException.
        /// </summary>
        public ClientAutComponent()
        {
            innerPropertiesList = digitalInnerPropertyList;
        }

        public ClientAutComponent(PropertiesList pl)
        {
            innerPropertiesList = pl;
        }
        public string ProductName
        {
            get { return innerPropertiesList.ProductName; }
        }

        public string Version
        {
            get { return innerPropertiesList.Version; }
        }

        public string CustomerCode
        {
            get { return innerPropertiesList.CustomerCode; }
        }

        public int Major
        {
            get { return innerPropertiesList.Major; }
        }

        public int FullFillMajor
        {
            get { return innerPropertiesList.FullFillMajor; }
        }

        public int Minor
        {
            get { return innerPropertiesList.Minor; }
        }

        public int Build
        {
            get { return innerPropertiesList.Build; }
        }

        public int Revision
        {
            get { return innerPropertiesList.Revision; }
        }

        public int FullFillRevision
        {
            get { return innerPropertiesList.FullFillRevision; }
        }

        public Packages Packages
        {
            get { return innerPropertiesList.Packages; }
        }

        public int TaxYear
        {
            get { return innerPropertiesList.TaxYear; }
        }

        public bool KeyPresent
        {
            get { return innerPropertiesList.KeyPresent; }
        }

        public bool NeedFullFillVersion
        {
            get { return innerPropertiesList.NeedFullFillVersion; }
        }

        /// <summary>
        /// A null lease means remoting never expires this object, so clients holding a proxy keep
        /// it however long they stay idle.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }
        public int UserCount
        {
            get
            {
                PropertiesList2 inner = innerPropertiesList as PropertiesList2;

                if (inner != null)
                    return inner.UserCount;
                else
                    return 0;
            }
        }
    }
}
