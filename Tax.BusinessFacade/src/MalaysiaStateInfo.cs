/*
 * Returns the states dataset built by a MalaysiaStates instance that is created and disposed
 * within the call.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    public class MalaysiaStateInfo : MarshalByRefObject
    {
        public DsMalaysiaState GetAll()
        {
            using (MalaysiaStates obj = new MalaysiaStates())
            {
                return obj.GetAll();
            }
        }
    }
}
