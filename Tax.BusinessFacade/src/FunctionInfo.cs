/*
 * Forwards a from and to date pair to Functions.GetYearMonthDay and returns its DsFunction. This
 * class does not check that fromDate precedes toDate.
 */
using System;
using Tax.Common;
using Tax.DataAccess;
namespace Tax.BusinessFacade
{
    public class FunctionInfo : MarshalByRefObject
    {
        public DsFunction GetYearMonthDay(DateTime fromDate, DateTime toDate)
        {
            using (Functions fun = new Functions())
            {
                return fun.GetYearMonthDay(fromDate, toDate);
            }
        }
    }
}
