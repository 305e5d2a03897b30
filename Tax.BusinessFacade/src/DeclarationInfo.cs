/*
 * Reads and saves declaration data through a short-lived Declarations object per call;
 * GetDeclaration hands in the caller's dataset with the taxId and returns whatever dataset
 * Declarations gives back.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    public class DeclarationInfo : MarshalByRefObject
    {
        public DsDeclaration GetDeclaration(DsDeclaration dsdec, int taxId)
        {
            using (Declarations dec = new Declarations())
            {
                return dec.GetDeclaration(dsdec, taxId);
            }
        }
        public void UpdateDeclaration(DsDeclaration dsdec)
        {
            using (Declarations dec = new Declarations())
            {
                dec.UpdateDeclaration(dsdec);
            }
        }
    }
}
