/*
 * Serves country lookups through a fresh Countries object per call, which the using block disposes
 * once the forwarded call returns or throws; results pass back untouched.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    public class CountryInfo : MarshalByRefObject
    {
        public DsCountry GetAllCountryPhoneCode()
        {
            using (Countries c = new Countries())
            {
                return c.GetAllCountryPhoneCode();
            }
        }
        public DsCountry GetAllCountries()
        {
            using (Countries c = new Countries())
            {
                return c.GetAllCountries();
            }
        }

        public string GetCountryCode(string name)
        {
            using (Countries c = new Countries())
            {
                return c.GetCountryCode(name);
            }
        }
        /// <summary>
        /// Takes the same name lookup as GetCountryCode but returns the int id; what an unmatched
        /// name yields is decided in Countries.
        /// </summary>
        public int GetCountryId(string name)
        {
            using (Countries c = new Countries())
            {
                return c.GetCountryId(name);
            }
        }
    }
}
