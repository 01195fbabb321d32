/*
 * Checks one sale-invoice data row field by field and returns false if any rule fails. Each failed
 * rule is logged as a validation entry. Checking continues after a failure, so one row can produce
 * several entries, numbered by a running count and tied to the row's Document_Detail_ID. Some
 * rules depend on earlier fields: taxpayer type chooses which identifier is checked, and
 * transaction type decides whether province and HS code, rate value, or rate id are required. A
 * conversion error anywhere stops the remaining checks and is logged as an exception.
 */
using System;

using System.Data;

namespace QuataZo
{
    class SaleInvoiceValidation
    {
        public static bool ValidateInvoice(DataRow dr)
        {
            // ISV is only ever set to false, so the result is true only when every check passes.
            bool ISV = true;
            // Stays 0 when the detail id is missing or not positive, so every later entry for that
            // row is logged against reference 0.
            long reference_Id = 0;
            int ErrorSource = 1;
            // Passed as ErrorNo and incremented before each log call. For example, with a valid
            // detail id, a bad NTN and an empty name, the entries are numbered 1 and 2.
            int errorCount = 0;

            try
            {
                // The && stops Convert from running on an empty value. A non-numeric value still
                // throws and ends validation in the catch.
                if (!string.IsNullOrEmpty(dr["Document_Detail_ID"].ToString()) && Convert.ToInt64(dr["Document_Detail_ID"].ToString()) > 0)
                {
                    reference_Id = Convert.ToInt64(dr["Document_Detail_ID"].ToString());
                }
                else
                {
                    errorCount = errorCount + 1;
                    ISV = false;
                    LogError.LogValidation(reference_Id, ErrorSource, "Document_Detail_ID cannot be 0,null and empty.", errorCount);
                }

                if (!string.IsNullOrEmpty(dr["Taxpayer_Type"].ToString()))
                {
                    // Taxpayer type decides which identifier is required: the registered type
                    // needs an NTN matching the shared pattern, the unregistered type a matching
                    // CNIC. Any other number is itself logged as an error.
                    if (Convert.ToInt32(dr["Taxpayer_Type"].ToString()) == (int)BuyerTypes.Registered)// For register
                    {
                        if (!string.IsNullOrEmpty(dr["Taxpayer_NTN"].ToString()))
                        {
                            // Only a non-empty value reaches the pattern match; an empty one is
                            // reported by the else branch below with its own message.
                            if (!GlobalVariablesAndFunction.RegularExpressionMatchFunction(GlobalVariablesAndFunction.GetRegulerExpression_NTN(), dr["Taxpayer_NTN"].ToString()))
                            {
                                errorCount = errorCount + 1;
                                ISV = false;
                                LogError.LogValidation(reference_Id, ErrorSource, "Invalid NTN.", errorCount);
                            }
                        }
                        else
                        {
                            errorCount = errorCount + 1;
                            ISV = false;
                            LogError.LogValidation(reference_Id, ErrorSource, "Registered Taxpayer NTN cannot be null or empty.", errorCount);
                        }
                    }
                    else if (Convert.ToInt32(dr["Taxpayer_Type"].ToString()) == (int)BuyerTypes.Unregistered) //For unregister
                    {
                        if (!string.IsNullOrEmpty(dr["Taxpayer_CNIC"].ToString()))
                        {
                            if (!GlobalVariablesAndFunction.RegularExpressionMatchFunction(GlobalVariablesAndFunction.GetRegulerExpression_CNIC(), dr["Taxpayer_CNIC"].ToString()))
                            {
                                errorCount = errorCount + 1;
                                ISV = false;
                                LogError.LogValidation(reference_Id, ErrorSource, "Invalid CNIC.", errorCount);
                            }
                        }
                        else
                        {
                            errorCount = errorCount + 1;
                            ISV = false;
                            LogError.LogValidation(reference_Id, ErrorSource, "Unregistered Taxpayer CNIC cannot be null or empty.", errorCount);
                        }
                    }
                    else
                    {
                        errorCount = errorCount + 1;
                        ISV = false;
                        LogError.LogValidation(reference_Id, ErrorSource, "Taxpayer should be registered or unregistered.", errorCount);
                    }
                }
                else
                {
                    errorCount = errorCount + 1;
                    ISV = false;
                    LogError.LogValidation(reference_Id, ErrorSource, "Taxpayer_Type cannot be 0,null and empty.", errorCount);
                }


                if (string.IsNullOrEmpty(dr["Taxpayer_Name"].ToString()))
                {
                    errorCount = errorCount + 1;
                    ISV = false;
                    LogError.LogValidation(reference_Id, ErrorSource, "Taxpayer Name cannot be null or empty.", errorCount);
                }


                // Because || short-circuits, an empty value is reported without parsing. A
                // non-empty value that does not fit Int16 throws and skips every later check.
                if (string.IsNullOrEmpty(dr["Document_Type_ID"].ToString()) || Convert.ToInt16(dr["Document_Type_ID"].ToString()) <= 0)
                {
                    errorCount = errorCount + 1;
                    ISV = false;
                    LogError.LogValidation(reference_Id, ErrorSource, "Document Type cannot be 0,null and empty.", errorCount);
                }

                if (string.IsNullOrEmpty(dr["Document_Number"].ToString()))
                {
                    errorCount = errorCount + 1;
                    ISV = false;
                    LogError.LogValidation(reference_Id, ErrorSource, "Document Number cannot be null or empty.", errorCount);
                }

                // Only Tax_Period is tested for emptiness here; Document_Date is converted
                // unconditionally on the next line, so an empty or malformed date throws into the
                // catch.
                if (!string.IsNullOrEmpty(dr["Tax_Period"].ToString()))
                {
                    // ValidateDate receives the document date, the tax period and the shared
                    // InvoicePeriod setting; a false result is logged as the date falling outside
                    // the allowed months.
                    if (!GlobalVariablesAndFunction.ValidateDate(Convert.ToDateTime(dr["Document_Date"].ToString()), Convert.ToInt32(dr["Tax_Period"].ToString()), GlobalVariablesAndFunction.InvoicePeriod))
                    {
                        errorCount = errorCount + 1;
                        ISV = false;
                        LogError.LogValidation(reference_Id, ErrorSource, "Invoice Date Should be within Tax Period Months.", errorCount);
                    }
                }
                else
                {
                    errorCount = errorCount + 1;
                    ISV = false;
                    LogError.LogValidation(reference_Id, ErrorSource, "Tax Period cannot be null or empty.", errorCount);
                }

                // Any non-negative id passes this guard. Only the services and
                // special-procedure-goods types get extra checks; other types go straight on.
                if (!string.IsNullOrEmpty(dr["Transaction_Type_ID"].ToString()) && Convert.ToInt16(dr["Transaction_Type_ID"].ToString()) >= 0)
                {
                    if ((int)eTransaction_Type.Services == Convert.ToInt32(dr["Transaction_Type_ID"].ToString()))
                    {
                        // Services need both a positive province id and an HS code of exactly 8
                        // characters. For example, a 6-character code fails even when the province
                        // is set.
                        if (string.IsNullOrEmpty(dr["Province_ID"].ToString()) || Convert.ToInt16(dr["Province_ID"].ToString()) <= 0)
                        {
                            errorCount = errorCount + 1;
                            ISV = false;
                            LogError.LogValidation(reference_Id, ErrorSource, "Province ID cannot be 0,null and empty.", errorCount);
                        }
                        if (string.IsNullOrEmpty(dr["HS_Code"].ToString()) || dr["HS_Code"].ToString().Length != 8)
                        {
                            errorCount = errorCount + 1;
                            ISV = false;
                            LogError.LogValidation(reference_Id, ErrorSource, "HS Code cannot be null or empty. It should be 8 characters long.", errorCount);
                        }
                    }
                    else if ((int)eTransaction_Type.Special_Procedure_Goods == Convert.ToInt32(dr["Transaction_Type_ID"].ToString()))
                    {
                        // Rate_Value must parse as a decimal in the inclusive range 0 to 100; 100
                        // passes and 100.5 fails.
                        if (string.IsNullOrEmpty(dr["Rate_Value"].ToString()) || Convert.ToDecimal(dr["Rate_Value"].ToString()) < 0 || Convert.ToDecimal(dr["Rate_Value"].ToString()) > 100)
                        {
                            errorCount = errorCount + 1;
                            ISV = false;
                            LogError.LogValidation(reference_Id, ErrorSource, "Rate Value cannot be null or empty. It should between 0 and 100.", errorCount);
                        }
                    }
                }
                else
                {
                    errorCount = errorCount + 1;
                    ISV = false;
                    LogError.LogValidation(reference_Id, ErrorSource, "Transaction Type cannot be 0,null and empty.", errorCount);
                }


                // Special-procedure goods are checked on Rate_Value above, so Rate_ID is required
                // only for other types. The type id is converted again outside the earlier guard,
                // so an empty value reaches Convert here and ends in the catch.
                if ((int)eTransaction_Type.Special_Procedure_Goods != Convert.ToInt32(dr["Transaction_Type_ID"].ToString()))
                {
                    if (string.IsNullOrEmpty(dr["Rate_ID"].ToString()) || Convert.ToInt16(dr["Rate_ID"].ToString()) <= 0)
                    {
                        errorCount = errorCount + 1;
                        ISV = false;
                        LogError.LogValidation(reference_Id, ErrorSource, "Rate ID cannot be 0,null and empty.", errorCount);
                    }
                }

                if (string.IsNullOrEmpty(dr["Description_Type_ID"].ToString()) || Convert.ToInt16(dr["Description_Type_ID"].ToString()) <= 0)
                {
                    errorCount = errorCount + 1;
                    ISV = false;
                    LogError.LogValidation(reference_Id, ErrorSource, "Description Type ID cannot be 0,null and empty.", errorCount);
                }

                // SROItem_ID is required only when SRO_ID is present and positive; an empty or
                // zero SRO_ID skips the check.
                if (!string.IsNullOrEmpty(dr["SRO_ID"].ToString()) && Convert.ToDecimal(dr["SRO_ID"].ToString()) > 0)
                {
                    if (string.IsNullOrEmpty(dr["SROItem_ID"].ToString()) || Convert.ToDecimal(dr["SROItem_ID"].ToString()) <= 0)
                    {
                        errorCount = errorCount + 1;
                        ISV = false;
                        LogError.LogValidation(reference_Id, ErrorSource, "SROItem ID cannot be 0,null and empty.", errorCount);
                    }
                }
            }
            catch (Exception E)
            {
                // The catch returns false and logs through LogException, which records no row
                // reference. Checks after the field that threw are never run.
                errorCount = errorCount + 1;
                ISV = false;
                LogError.LogException(E);
            }
            return ISV;
        }
    }
}
