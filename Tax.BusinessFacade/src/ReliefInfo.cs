/*
 * Gives callers access to relief data for a tax record by forwarding each call to a Reliefs data
 * access object. Because it derives from MarshalByRefObject, it can be called by reference from
 * another application domain. Each method builds a new Reliefs inside a using block, makes exactly
 * one call on it and disposes it before returning. The class has no fields, so no connection or
 * other state carries over between calls. Loaders take a DsRelief and a taxId, update methods take
 * only a DsRelief, and print methods take a taxId with a DsReport, or a DsRelief for HK15.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    /// <summary>
    /// Summary description for ReliefInfo.
    /// </summary>
    public class ReliefInfo : MarshalByRefObject
    {
        /// <summary>
        /// The facade does no year selection itself, so choosing among GetAll and the
        /// GetAll_For2009 to GetAll_For2025 variants is left to the caller; the dataset Reliefs
        /// returns is handed back as is.
        /// </summary>
        public DsRelief GetAll_For2024(DsRelief ds, int taxId)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                return reliefs.GetAll_For2024(ds, taxId);
            }
            
        }

        /// <summary>
        /// A return inside using evaluates the call first and disposes Reliefs afterwards, so the
        /// value is obtained while the instance is still open.
        /// </summary>
        public DsRelief GetAll_For2025(DsRelief ds, int taxId)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                return reliefs.GetAll_For2025(ds, taxId);
            }

        }

        /// <summary>
        /// Returns nothing and reports no row count, so a failed save can reach the caller only as
        /// an exception from Reliefs; the using block still disposes the instance as that exception
        /// passes out.
        /// </summary>
        public void UpdateReliefD5B(DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefD5B(dsRel);
            }
        }

        /// <summary>
        /// Returns the data layer's int unchanged; any step from this value to the next detail item
        /// number is left to the caller.
        /// </summary>
        public int Get_ReliefD2bDetail_LastItemNo(int taxId)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                return reliefs.Get_ReliefD2bDetail_LastItemNo(taxId);
            }
        }

        /// <summary>
        /// Loader without a year suffix; what sets it apart from the GetAll_For variants lies
        /// wholly in Reliefs.GetAll.
        /// </summary>
        public DsRelief GetAll(DsRelief dsrelief, int taxId)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                return reliefs.GetAll(dsrelief, taxId);
            }
        }

        /// <summary>
        /// The year in the name is fixed at compile time, and taxId is passed through untouched, so
        /// nothing here rejects a record that belongs to a different year.
        /// </summary>
        public DsRelief GetAll_For2009(DsRelief dsrelief, int taxId)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                return reliefs.GetAll_For2009(dsrelief, taxId);
            }
        }

        public DsRelief GetAll_For2010(DsRelief dsrelief, int taxId)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                return reliefs.GetAll_For2010(dsrelief, taxId);
            }
        }

        /// <summary>
        /// The variants skip some years, for example 2011 and 2013 to 2015, so a caller needing one
        /// of those years has no matching method in this class.
        /// </summary>
        public DsRelief GetAll_For2012(DsRelief dsrelief, int taxId)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                return reliefs.GetAll_For2012(dsrelief, taxId);
            }
        }

        public DsRelief GetAll_For2016(DsRelief dsrelief, int taxId)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                return reliefs.GetAll_For2016(dsrelief, taxId);
            }
        }

        public DsRelief GetAll_For2019(DsRelief dsrelief, int taxId)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                return reliefs.GetAll_For2019(dsrelief, taxId);
            }
        }

        public DsRelief GetAll_For2020(DsRelief dsrelief, int taxId)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                return reliefs.GetAll_For2020(dsrelief, taxId);
            }
        }

        public DsRelief GetAll_For2021(DsRelief dsrelief, int taxId)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                return reliefs.GetAll_For2021(dsrelief, taxId);
            }
        }

        public DsRelief GetAll_For2022(DsRelief dsrelief, int taxId)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                return reliefs.GetAll_For2022(dsrelief, taxId);
            }
        }

        public DsRelief GetAll_For2023(DsRelief dsrelief, int taxId)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                return reliefs.GetAll_For2023(dsrelief, taxId);
            }
        }

        /// <summary>
        /// Despite the Get prefix it returns nothing, so whatever it reads can reach the caller
        /// only through changes made to dsRel.
        /// </summary>
        public void GetReliefD14abc(DsRelief dsRel, int taxId)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.GetReliefD14abc(dsRel, taxId);
            }
        }

        /// <summary>
        /// Each Update method saves through its own Reliefs instance, so calling UpdateReliefD2 and
        /// then UpdateReliefD2b uses two instances, and nothing in this class makes the pair
        /// succeed or fail together.
        /// </summary>
        public void UpdateReliefD2(DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefD2(dsRel);
            }
        }

        public void UpdateReliefD2b(DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefD2b(dsRel);
            }
        }

        /// <summary>
        /// Detail rows are saved by a call separate from UpdateReliefD2b, and the order in which a
        /// caller makes the two calls is not enforced here.
        /// </summary>
        public void UpdateReliefD2bDetail(DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefD2bDetail(dsRel);
            }
        }

        public void UpdateReliefD3(DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefD3(dsRel);
            }
        }

        /// <summary>
        /// The relief-specific updates from here down all share the same shape: one DsRelief in,
        /// nothing out, and one call on Reliefs; the method name alone selects which Reliefs method
        /// runs.
        /// </summary>
        public void UpdateReliefEVehicle(DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefEVehicle(dsRel);
            }
        }

        public void UpdateReliefSocso(DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefSocso(dsRel);
            }
        }

        public void UpdateReliefVacine(DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefVacine(dsRel);
            }
        }

        public void UpdateReliefDental(DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefDental(dsRel);
            }
        }

        public void UpdateReliefParentDental(DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefParentDental(dsRel);
            }
        }

        public void UpdateReliefTreatmentDisable(DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefTreatmentDisable(dsRel);
            }
        }

        public void UpdateReliefLifeStyleSport(DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefLifeStyleSport(dsRel);
            }
        }
        /// <summary>
        /// Forwards to the Reliefs method of the same name with the same argument; no validation or
        /// filtering of dsRel happens at this layer.
        /// </summary>
        public void UpdateReliefSelfEnhance(DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefSelfEnhance(dsRel);
            }
        }

        public void UpdateReliefD19(DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefD19(dsRel);
            }
        }

        /// <summary>
        /// UpdateReliefD5 and UpdateReliefD5B are separate calls on separate instances, so saving
        /// both needs two calls from the caller.
        /// </summary>
        public void UpdateReliefD5(DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefD5(dsRel);
            }
        }

        public void UpdateReliefD6(DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefD6(dsRel);
            }
        }

        public void UpdateReliefD6B(DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefD6B(dsRel);
            }
        }

        public void UpdateReliefD7(DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefD7(dsRel);
            }
        }

        public void UpdateReliefD8(DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefD8(dsRel);
            }
        }
        /// <summary>
        /// The lettered D8 variants (D8A, D8B, D8C) each have their own method, and none of them
        /// calls UpdateReliefD8 or another variant.
        /// </summary>
        public void UpdateReliefD8A(DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefD8A(dsRel);
            }
        }

        public void UpdateReliefD8B(DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefD8B(dsRel);
            }
        }

        public void UpdateReliefD8C(DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefD8C(dsRel);
            }
        }

        public void UpdateReliefD9(DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefD9(dsRel);
            }
        }

        public void UpdateReliefD9A(DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefD9A(dsRel);
            }
        }

        public void UpdateReliefD10(DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefD10(dsRel);
            }
        }

        public void UpdateReliefD11(DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefD11(dsRel);
            }
        }
        public void UpdateReliefD12(DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefD12(dsRel);
            }
        }

        public void UpdateReliefD14(DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefD14(dsRel);
            }
        }

        public void UpdateReliefD15(DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefD15(dsRel);
            }
        }

        /// <summary>
        /// Insurance relief has its own named update, separate from the numbered D methods around
        /// it.
        /// </summary>
        public void UpdateReliefInsurance(DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefInsurance(dsRel);
            }
        }

        public void UpdateReliefD16(DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefD16(dsRel);
            }
        }

        public void UpdateReliefD17(DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefD17(dsRel);
            }
        }
        public void UpdateReliefD18(DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefD18(dsRel);
            }
        }

        #region "print relief"
        /// <summary>
        /// Forwards to Reliefs.PrintReliefHK14, whose name lacks the underscore. The argument order
        /// is taxId then DsReport, the reverse of the PrintRelief_Computation methods below.
        /// </summary>
        public void PrintRelief_HK14(int taxId, DsReport dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.PrintReliefHK14(taxId, dsRel);
            }
        }

        /// <summary>
        /// HK14 printing has variants for the unsuffixed form, 2010, 2016 and 2019; choosing among
        /// them is left to the caller, as with the loaders.
        /// </summary>
        public void PrintRelief_HK14_2010(int taxId, DsReport dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.PrintReliefHK14_2010(taxId, dsRel);
            }
        }

        public void PrintRelief_HK14_2016(int taxId, DsReport dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.PrintReliefHK14_2016(taxId, dsRel);
            }
        }
        public void PrintRelief_HK14_2019(int taxId, DsReport dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.PrintReliefHK14_2019(taxId, dsRel);
            }
        }
        public void PrintRelief_HK13(int taxId, DsReport dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.PrintReliefHK13(taxId, dsRel);
            }
        }

        /// <summary>
        /// Unlike the other HK print methods, this one takes a DsRelief rather than a DsReport, so
        /// the caller passes a relief dataset here.
        /// </summary>
        public void PrintRelief_HK15(int taxId, DsRelief dsRel)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.PrintReliefHK15(taxId, dsRel);
            }
        }

        /// <summary>
        /// Computation printers take the DsReport first and taxId second. The facade adds nothing
        /// to the report and leaves all filling to Reliefs.
        /// </summary>
        public void PrintRelief_Computation(DsReport dsrelief, int taxId)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.PrintRelief_Computation(dsrelief, taxId);
            }
        }

        public void PrintRelief_Computation2009(DsReport dsrelief, int taxId)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.PrintRelief_Computation2009(dsrelief, taxId);
            }
        }

        public void PrintRelief_Computation2010(DsReport dsrelief, int taxId)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.PrintRelief_Computation2010(dsrelief, taxId);
            }
        }

        public void PrintRelief_Computation2019(DsReport dsrelief, int taxId)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.PrintRelief_Computation2019(dsrelief, taxId);
            }
        }

        public void PrintRelief_Computation2020(DsReport dsrelief, int taxId)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.PrintRelief_Computation2020(dsrelief, taxId);
            }
        }

        public void PrintRelief_Computation2021(DsReport dsrelief, int taxId)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.PrintRelief_Computation2021(dsrelief, taxId);
            }
        }

        public void PrintRelief_Computation2022(DsReport dsrelief, int taxId)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.PrintRelief_Computation2022(dsrelief, taxId);
            }
        }

        public void PrintRelief_Computation2023(DsReport dsrelief, int taxId)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.PrintRelief_Computation2023(dsrelief, taxId);
            }
        }

        public void PrintRelief_Computation2024(DsReport dsrelief, int taxId)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.PrintRelief_Computation2024(dsrelief, taxId);
            }
        }

        /// <summary>
        /// Computation printers exist for 2009, 2010, 2012, 2016 and 2019 through 2025, plus an
        /// unsuffixed one. None is chosen automatically, so a new year needs its own method here
        /// and a matching one in Reliefs.
        /// </summary>
        public void PrintRelief_Computation2025(DsReport dsrelief, int taxId)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.PrintRelief_Computation2025(dsrelief, taxId);
            }
        }


        public void PrintRelief_Computation2016(DsReport dsrelief, int taxId)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.PrintRelief_Computation2016(dsrelief, taxId);
            }
        }

        public void PrintRelief_Computation2012(DsReport dsrelief, int taxId)
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.PrintRelief_Computation2012(dsrelief, taxId);
            }
        }
        #endregion
    }
}
