/*
 * Turns a block of labelled text lines into a FormBE_Data dataset for one tax record, tagging
 * every row it creates with the given taxId. ParseToDataSet walks the lines in order and keeps the
 * current section as state. Before any section header, "Key: value" lines go first to the
 * personal-info row and then to the single tax-payments row. After a header, each line goes to the
 * parser for that section, which splits it on a colon or on "|" and adds one row per usable line.
 * Numbers that fail to parse become 0, and lines that do not match the expected shape are dropped
 * without an error.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using Tax.BusinessFacade;
using Tax.Common;

namespace AIDocProcessing
{
    public class Personal_Parser
    {
        // Dictionary to map parsed text keys to dataset column names
        private Dictionary<string, string> _keyMappings;

        public Personal_Parser()
        {
            _keyMappings = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
            {
                { "Form Type", "FormType" },
                { "Form Type (e.g., BE, B, P)", "FormType" },
                { "Name", "Name" },
                { "Tax Identification Number (TIN)", "TIN" },
                { "New IC No", "ICNumber" },
                { "Passport Number", "PassportNumber" },
                { "Last Passport Number", "LastPassportNumber" },
                { "Citizenship", "Citizenship" },
                { "Gender", "Gender" },
                { "Date of Birth", "DateOfBirth" },
                { "Disabled", "Disabled" },
                { "Marital Status", "MaritalStatus" },
                { "Date of marriage", "DateOfMarriage" },
                { "Type of assessment", "AssessmentType" },
                { "Spouse's Name", "SpouseName" },
                { "Spouse's Identification Number", "SpouseIC" },
                { "Spouse's Date of Birth", "SpouseDOB" },
                { "Telephone No", "TelephoneNo" },
                { "Handphone No", "HandphoneNo" },
                { "Email", "Email" },
                { "Employer's TIN", "EmployerTIN" },
                { "Tax Borne By Employer", "TaxBorneByEmployer" },
                { "Disposal of Shares in a Real property", "DisposalOfShares" },
                { "Disposal been declared to IRB of Malaysia", "DisposalDeclaredToIRB" },
                { "Has Financial account(s) at financial institution(s) outside Malaysia", "HasForeignAccount" },
                { "Bank Name", "BankName" },
                { "Bank Account No", "BankAccountNo" },
                { "Correspondence Address", "CorrespondenceAddress" },
                { "Number of Employment", "NumberOfEmployment" },
                { "Monthly Tax Deductions (MTD)", "MonthlyTaxDeductions" },
                { "Section 107D", "Section107D" },
                { "CP500", "CP500" }
            };
        }

        /// <summary>
        /// Used for yes/no fields and accepts Malay or English words, 1/0 and true/false after
        /// trimming, in any case. Null, blank or unrecognised text such as "maybe" gives false, so
        /// a missing answer cannot be told apart from "No".
        /// </summary>
        private bool ParseBoolean(string value)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;
            string val = value.Trim().ToUpperInvariant();
            if (val == "YA" || val == "YES" || val == "1" || val == "TRUE") return true;
            if (val == "TIDAK" || val == "NO" || val == "0" || val == "FALSE") return false;
            
            bool b;
            if (bool.TryParse(value, out b)) return b;
            return false;
        }

        /// <summary>
        /// Returns a percentage clamped to 0–100. Blank input counts as "100". A trailing '%' is
        /// removed before parsing. Examples: "50%" gives 50, "150" gives 100, "-5" gives 0, and
        /// unparseable text such as "abc" gives 100.
        /// </summary>
        private decimal ParseEligibilityPercent(string value)
        {
            decimal eligibility;
            if (!decimal.TryParse(
                    string.IsNullOrWhiteSpace(value) ? "100" : value.Trim().TrimEnd('%'),
                    System.Globalization.NumberStyles.Number,
                    System.Globalization.CultureInfo.InvariantCulture,
                    out eligibility))
                return 100m;

            return Math.Max(0m, Math.Min(100m, eligibility));
        }

        /// <summary>
        /// One PersonalInfo row is built up across all the personal lines. Repeated rows are added
        /// for section lines. The single TaxPayments row for taxId is created on first use and
        /// reused after that.
        /// </summary>
        public FormBE_Data ParseToDataSet(string input, int taxId)
        {
            FormBE_Data ds = new FormBE_Data();
            var row = ds.PersonalInfo.NewPersonalInfoRow();
            row.TaxId = taxId;

            // Makes sure the shared row is added to the table only once. Fields set after the row
            // is added still land on that same row.
            bool personalInfoAdded = false;

            // State tracking for sections
            string currentSection = null;

            // Splitting on "\r\n" before "\r" keeps Windows line endings from producing extra
            // empty entries. Blank lines are also dropped here.
            string[] lines = input.Split(new[] { "\r\n", "\r", "\n" }, StringSplitOptions.RemoveEmptyEntries);
            for (int i = 0; i < lines.Length; i++)
            {
                string line = lines[i].Trim();
                if (string.IsNullOrWhiteSpace(line)) continue;

                // Determine section header
                if (line.StartsWith("Donations:", StringComparison.OrdinalIgnoreCase)) { currentSection = "Donations"; continue; }
                if (line.StartsWith("Reliefs:", StringComparison.OrdinalIgnoreCase)) { currentSection = "Reliefs"; continue; }
                // For this header and the four below it, i++ skips the line right after the
                // header, so that line is never parsed. The Donations and Reliefs headers do not
                // skip a line.
                if (line.StartsWith("Section 132:", StringComparison.OrdinalIgnoreCase)) { currentSection = "Section132"; i++; continue; }
                if (line.StartsWith("Section 133:", StringComparison.OrdinalIgnoreCase)) { currentSection = "Section133"; i++; continue; }
                if (line.StartsWith("Claim incentive(s) under paragraph 127(3)(b):", StringComparison.OrdinalIgnoreCase)) { currentSection = "Claim127_3b"; i++; continue; }
                if (line.StartsWith("Claim for incentive(s) under subsection 127(3A):", StringComparison.OrdinalIgnoreCase)) { currentSection = "Claim127_3A"; i++; continue; }
                if (line.StartsWith("Child Info:", StringComparison.OrdinalIgnoreCase)) { currentSection = "ChildInfo"; i++; continue; }

                // currentSection is never reset to null. Once any header has been seen, every
                // later line goes to a section parser, and none reaches the personal or
                // tax-payment handling.
                switch (currentSection)
                {
                    case "Donations":
                        ParseDonationLine(line, ds, taxId);
                        break;
                    case "Reliefs":
                        ParseReliefLine(line, ds, taxId);
                        break;
                    case "Section132":
                        ParseSection132Line(line, ds, taxId);
                        break;
                    case "Section133":
                        ParseSection133Line(line, ds, taxId);
                        break;
                    case "Claim127_3b":
                        ParseClaim127_3bLine(line, ds, taxId);
                        break;
                    case "Claim127_3A":
                        ParseClaim127_3ALine(line, ds, taxId);
                        break;
                    case "ChildInfo":
                        ParseChildInfoLine(line, ds, taxId);
                        break;
                    default:
                        // Treat as personal info / tax payment
                        if (ParseBasicFieldToPersonal(line, row))
                        {
                            if (!personalInfoAdded)
                            {
                                ds.PersonalInfo.AddPersonalInfoRow(row);
                                personalInfoAdded = true;
                            }
                        }
                        else
                        {
                            ParseBasicFieldToTaxPayments(line, ds, taxId);
                        }
                        break;
                }
            }

            // Adds the row here when no personal field matched, so the PersonalInfo table always
            // holds one row with TaxId set.
            if (!personalInfoAdded)
            {
                ds.PersonalInfo.AddPersonalInfoRow(row);
            }

            // Guarantee TaxPayments row exists
            EnsureTaxPaymentsRow(ds, taxId);

            // Marks every added row as Unchanged, so callers see a dataset with no pending
            // changes.
            ds.AcceptChanges();
            return ds;
        }

        /// <summary>
        /// Returns true only when the key is mapped and its column is handled by the switch. A date
        /// that does not match dd/MM/yyyy leaves the field unset but still returns true. For
        /// example, "Date of Birth: 1990-01-05" counts as consumed, and DateOfBirth stays empty.
        /// </summary>
        private bool ParseBasicFieldToPersonal(string line, FormBE_Data.PersonalInfoRow row)
        {
            if (!line.Contains(":")) return false;
            // Splits at the first colon only, so values that contain colons, such as addresses or
            // times, are kept whole.
            string[] parts = line.Split(new[] { ':' }, 2);
            if (parts.Length != 2) return false;

            string rawKey = parts[0].Trim();
            string val = parts[1].Trim();

            string targetCol;
            if (!_keyMappings.TryGetValue(rawKey, out targetCol)) return false;

            try
            {
                switch (targetCol)
                {
                    case "FormType": row.FormType = val; break;
                    case "Name": row.Name = val; break;
                    case "TIN": row.TIN = val; break;
                    case "ICNumber": row.ICNumber = val; break;
                    case "PassportNumber": row.PassportNumber = val; break;
                    case "LastPassportNumber": row.LastPassportNumber = val; break;
                    case "Citizenship": row.Citizenship = val; break;
                    case "Gender": row.Gender = val; break;
                    case "DateOfBirth":
                        DateTime dob;
                        if (DateTime.TryParseExact(val, "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out dob))
                            row.DateOfBirth = dob;
                        break;
                    case "Disabled": row.Disabled = ParseBoolean(val); break;
                    case "MaritalStatus": row.MaritalStatus = val; break;
                    case "DateOfMarriage":
                        DateTime dom;
                        if (DateTime.TryParseExact(val, "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out dom))
                            row.DateOfMarriage = dom;
                        break;
                    case "AssessmentType": row.AssessmentType = val; break;
                    case "SpouseName": row.SpouseName = val; break;
                    case "SpouseIC": row.SpouseIC = val; break;
                    case "SpouseDOB":
                        DateTime sdob;
                        if (DateTime.TryParseExact(val, "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out sdob))
                            row.SpouseDOB = sdob;
                        break;
                    case "TelephoneNo": row.TelephoneNo = val; break;
                    case "HandphoneNo": row.HandphoneNo = val; break;
                    case "Email": row.Email = val; break;
                    case "EmployerTIN": row.EmployerTIN = val; break;
                    case "TaxBorneByEmployer": row.TaxBorneByEmployer = ParseBoolean(val); break;
                    case "BankName": row.BankName = val; break;
                    case "BankAccountNo": row.BankAccountNo = val; break;
                    case "CorrespondenceAddress": row.CorrespondenceAddress = val; break;
                    case "NumberOfEmployment":
                        // If the value does not parse, noe stays 0, so a non-numeric count is
                        // stored as zero and not skipped.
                        int noe = 0; int.TryParse(val, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out noe);
                        row.NumberOfEmployment = noe;
                        break;
                    case "DisposalOfShares": row.DisposalOfShares = ParseBoolean(val); break;
                    case "DisposalDeclaredToIRB": row.DisposalDeclaredToIRB = ParseBoolean(val); break;
                    case "HasForeignAccount": row.HasForeignAccount = ParseBoolean(val); break;
                    // Reached for FormType names that have no setter here, such as
                    // MonthlyTaxDeductions, Section107D and CP500. Returning false hands those
                    // lines on to ParseBasicFieldToTaxPayments.
                    default: return false; // Not a personal property written to the dataset row
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Handles only the MTD, Section 107D and CP500 keys. Commas are removed before parsing, so
        /// "MTD: 1,250.00" stores 1250.00. The return value is not used by ParseToDataSet.
        /// </summary>
        private bool ParseBasicFieldToTaxPayments(string line, FormBE_Data ds, int taxId)
        {
            if (!line.Contains(":")) return false;
            string[] parts = line.Split(new[] { ':' }, 2);
            if (parts.Length != 2) return false;

            string rawKey = parts[0].Trim();
            string rawVal = parts[1].Trim();

            decimal val;
            if (!decimal.TryParse(rawVal.Replace(",", ""), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out val))
                return false;

            // The row is fetched or created as soon as any numeric value parses, before the key is
            // checked. A line such as "Unknown: 5" therefore still causes the TaxPayments row to
            // exist, while the method returns false.
            var txRow = GetOrCreateTaxPaymentsRow(ds, taxId);

            if (rawKey.Equals("Monthly Tax Deductions (MTD)", StringComparison.OrdinalIgnoreCase))
            {
                txRow.MonthlyTaxDeductions = val;
                return true;
            }
            if (rawKey.Equals("Section 107D", StringComparison.OrdinalIgnoreCase))
            {
                txRow.Section107D = val;
                return true;
            }
            if (rawKey.Equals("CP500", StringComparison.OrdinalIgnoreCase))
            {
                txRow.CP500 = val;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Looks the row up with a DataTable.Select filter on TaxId and returns the first match. A
        /// new row starts with all three amounts at 0, so fields that are never mentioned read as
        /// zero.
        /// </summary>
        private FormBE_Data.TaxPaymentsRow GetOrCreateTaxPaymentsRow(FormBE_Data ds, int taxId)
        {
            var existing = ds.TaxPayments.Select($"TaxId = '{taxId}'");
            if (existing.Length > 0)
                return (FormBE_Data.TaxPaymentsRow)existing[0];

            var newRow = ds.TaxPayments.NewTaxPaymentsRow();
            newRow.TaxId = taxId;
            newRow.MonthlyTaxDeductions = 0;
            newRow.Section107D = 0;
            newRow.CP500 = 0;
            ds.TaxPayments.AddTaxPaymentsRow(newRow);
            return newRow;
        }

        /// <summary>
        /// Uses the same lookup and zero-filled defaults as GetOrCreateTaxPaymentsRow. It is called
        /// after the loop so that the dataset always contains a TaxPayments row for taxId, even
        /// when no tax-payment line appeared.
        /// </summary>
        private void EnsureTaxPaymentsRow(FormBE_Data ds, int taxId)
        {
            var existing = ds.TaxPayments.Select($"TaxId = '{taxId}'");
            if (existing.Length == 0)
            {
                var newRow = ds.TaxPayments.NewTaxPaymentsRow();
                newRow.TaxId = taxId;
                newRow.MonthlyTaxDeductions = 0;
                newRow.Section107D = 0;
                newRow.CP500 = 0;
                ds.TaxPayments.AddTaxPaymentsRow(newRow);
            }
        }

        private void ParseDonationLine(string line, FormBE_Data ds, int taxId)
        {
            // format: "(code165) Description: amount"
            var match = System.Text.RegularExpressions.Regex.Match(line, @"\(([^)]+)\)\s*[^:]+:\s*([\d,\.]+)");
            if (match.Success)
            {
                string code = match.Groups[1].Value;
                decimal amount = decimal.TryParse(match.Groups[2].Value.Replace(",",""), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out decimal v) ? v : 0;
                var dRow = ds.Donations.NewDonationsRow();
                dRow.TaxId = taxId;
                dRow.DonationCode = code;
                dRow.Amount = amount;
                ds.Donations.AddDonationsRow(dRow);
            }
        }

        private void ParseReliefLine(string line, FormBE_Data ds, int taxId)
        {
            // format: "Description: amount" OR "(code) Description: amount"
            var match = System.Text.RegularExpressions.Regex.Match(line, @"^(?:\([^)]+\)\s*)?([^:]+):\s*([\d,\.]+)");
            if (match.Success)
            {
                string desc = match.Groups[1].Value.Trim();
                decimal amount = decimal.TryParse(match.Groups[2].Value.Replace(",",""), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out decimal v) ? v : 0;
                
                // Form exact key name from description
                string key = System.Text.RegularExpressions.Regex.Replace(desc, @"\s+", "_").Trim('_');
                // Skip empty keys and "Restricted" entries
                if (!string.IsNullOrWhiteSpace(key) && !key.StartsWith("Restricted"))
                {
                    var rRow = ds.Reliefs.NewReliefsRow();
                    rRow.TaxId = taxId;
                    rRow.ReliefKey = key;
                    rRow.Amount = amount;
                    ds.Reliefs.AddReliefsRow(rRow);
                }
            }
        }

        private void ParseSection132Line(string line, FormBE_Data ds, int taxId)
        {
            // TypeOfIncome|Country|GrossIncome|TaxCharged|Proportion|TaxCredit|Allowable
            string[] parts = line.Split('|');
            // Lines with fewer than seven "|" fields are dropped without a row being added. Fields
            // past the seventh are ignored. Numeric fields that do not parse become 0 through
            // ParseDecimal.
            if (parts.Length >= 7)
            {
                var sRow = ds.Section132.NewSection132Row();
                sRow.TaxId = taxId;
                sRow.TypeOfIncome = parts[0].Trim();
                sRow.Country = parts[1].Trim();
                sRow.GrossIncome = ParseDecimal(parts[2].Trim());
                sRow.TaxCharged = ParseDecimal(parts[3].Trim());
                sRow.ProportionStatutoryIncome = ParseDecimal(parts[4].Trim());
                sRow.TaxCredit = ParseDecimal(parts[5].Trim());
                sRow.AllowableTaxCredit = ParseDecimal(parts[6].Trim());
                ds.Section132.AddSection132Row(sRow);
            }
        }

        private void ParseSection133Line(string line, FormBE_Data ds, int taxId)
        {
            // TypeOfIncome|Country|GrossIncome|TaxCharged|HalfOfTaxCharge|Proportion|TaxCredit|Allowable
            string[] parts = line.Split('|');
            // Needs at least eight fields, because this layout has an extra half-of-tax-charge
            // column in fifth place. That shifts Proportion, TaxCredit and Allowable one position
            // right compared with Section 132.
            if (parts.Length >= 8)
            {
                var sRow = ds.Section133.NewSection133Row();
                sRow.TaxId = taxId;
                sRow.TypeOfIncome = parts[0].Trim();
                sRow.Country = parts[1].Trim();
                sRow.GrossIncome = ParseDecimal(parts[2].Trim());
                sRow.TaxCharged = ParseDecimal(parts[3].Trim());
                sRow.HalfOfTaxCharge = ParseDecimal(parts[4].Trim());
                sRow.ProportionStatutoryIncome = ParseDecimal(parts[5].Trim());
                sRow.TaxCredit = ParseDecimal(parts[6].Trim());
                sRow.AllowableTaxCredit = ParseDecimal(parts[7].Trim());
                ds.Section133.AddSection133Row(sRow);
            }
        }

        private void ParseClaim127_3bLine(string line, FormBE_Data ds, int taxId)
        {
            // ClaimCode|BalanceBroughtForward|AmountClaimed|AmountAbsorbed|BalanceCarriedForward
            string[] parts = line.Split('|');
            // Needs five fields. The amounts are stored as given, and BalanceCarriedForward is
            // taken from the text, not computed from the other columns.
            if (parts.Length >= 5)
            {
                var cRow = ds.Claims127_3b.NewClaims127_3bRow();
                cRow.TaxId = taxId;
                cRow.ClaimCode = parts[0].Trim();
                cRow.BalanceBroughtForward = ParseDecimal(parts[1].Trim());
                cRow.AmountClaimed = ParseDecimal(parts[2].Trim());
                cRow.AmountAbsorbed = ParseDecimal(parts[3].Trim());
                cRow.BalanceCarriedForward = ParseDecimal(parts[4].Trim());
                ds.Claims127_3b.AddClaims127_3bRow(cRow);
            }
        }

        private void ParseClaim127_3ALine(string line, FormBE_Data ds, int taxId)
        {
            // IncentiveApprovalNo|BalanceBroughtForward|AmountClaimed|AmountAbsorbed|BalanceCarriedForward
            string[] parts = line.Split('|');
            // Same five-column layout as the 127(3)(b) claims, except that the first field is the
            // incentive approval number and not a claim code.
            if (parts.Length >= 5)
            {
                var cRow = ds.Claims127_3A.NewClaims127_3ARow();
                cRow.TaxId = taxId;
                cRow.IncentiveApprovalNo = parts[0].Trim();
                cRow.BalanceBroughtForward = ParseDecimal(parts[1].Trim());
                cRow.AmountClaimed = ParseDecimal(parts[2].Trim());
                cRow.AmountAbsorbed = ParseDecimal(parts[3].Trim());
                cRow.BalanceCarriedForward = ParseDecimal(parts[4].Trim());
                ds.Claims127_3A.AddClaims127_3ARow(cRow);
            }
        }

        private void ParseChildInfoLine(string line, FormBE_Data ds, int taxId)
        {
            // Category|Name|IDType|IDNo|Deduction|Eligibility
            if (line.StartsWith("Category", StringComparison.OrdinalIgnoreCase) || line.StartsWith("Category|", StringComparison.OrdinalIgnoreCase) || string.IsNullOrWhiteSpace(line))
                return;

            string[] parts = line.Split('|');
            // Lines with fewer than six fields are dropped. Eligibility goes through
            // ParseEligibilityPercent, so a blank field gives 100 and values outside 0–100 are
            // clamped to that range.
            if (parts.Length >= 6)
            {
                var cRow = ds.ChildInfo.NewChildInfoRow();
                cRow.TaxId = taxId;
                cRow.Category = parts[0].Trim();
                cRow.Name = parts[1].Trim();
                cRow.IDType = parts[2].Trim();
                cRow.IDNo = parts[3].Trim();
                cRow.Deduction = ParseDecimal(parts[4].Trim());
                cRow.Eligibility = ParseEligibilityPercent(parts[5].Trim());
                ds.ChildInfo.AddChildInfoRow(cRow);
            }
        }

        /// <summary>
        /// Shared by the pipe-delimited parsers. Thousands separators are removed first, so
        /// "12,345.67" gives 12345.67. Any unparseable text, including an empty string, gives 0.
        /// </summary>
        private decimal ParseDecimal(string value)
        {
            decimal res;
            if (!decimal.TryParse(value.Replace(",",""), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out res))
                return 0;
            return res;
        }
    }
}
