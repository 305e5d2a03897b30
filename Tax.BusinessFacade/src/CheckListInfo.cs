/*
 * Forwards check-list reads, saves and existence checks to a CheckLists object. Each call builds
 * and disposes its own instance, so nothing is kept between calls.
 */
using System;
using Tax.DataAccess;
using Tax.Common;
namespace Tax.BusinessFacade
{
    //
    // facade class that contains functions used for the check list
    //
    public class CheckListInfo : MarshalByRefObject
    {
        public void Update(DsCheckList dsCheckList)
        {
            using (CheckLists cls = new CheckLists()) cls.Update(dsCheckList);
        }

        public DsCheckList GetAll()
        {
            using (CheckLists cls = new CheckLists()) return cls.GetAll();
        }

        public bool Exists(int checkId)
        {
            using (CheckLists cls = new CheckLists()) return cls.Exists(checkId);
        }
    }
}
