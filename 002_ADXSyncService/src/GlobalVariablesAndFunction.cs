using System;
using System.Linq;
using System.Text.RegularExpressions;

namespace QuataZo
{
    /// <summary>
    /// Static helpers used by invoice validation and the scheduler: pattern checks, tax-period date
    /// checks and reshaping of date strings.
    /// </summary>
    class GlobalVariablesAndFunction
    {
        #region Methods

        /// <summary>
        /// This function Validates Regular Expression for (Input/Pattern) against (Data Source) 
        /// </summary>
        /// <param name="RegularExpression">Regular Expression defined for Validation</param>
        /// <param name="Data">Source on which to apply validation</param>
        /// <returns>True - if Validation is successful</returns>
        public static bool RegularExpressionMatchFunction(string RegularExpression, string Data)
        {
            bool r = false;
            // A new Regex is built on every call. A null pattern or null Data throws instead of
            // returning false.
            Regex rx_Reg_Exp = new Regex(RegularExpression);
            Match match = rx_Reg_Exp.Match(Data);
            if (match.Success)
            {
                r = true;
            }
            return r;
        }

        public static string GetRegulerExpression_NTN()
        {
            // Seven digits, a hyphen and one digit, anchored to the whole string. For example
            // 1234567-8 matches and 12345678 does not.
            return @"^\d{7}-\d{1}$";
        }

        public static string GetRegulerExpression_CNIC()
        {
            // Exactly thirteen digits with no separators, so a dashed value such as
            // 12345-1234567-1 fails.
            return @"^\d{13}$";
        }

        /// <summary>
        /// Number of months a document date may reach back from its tax period. It is passed to
        /// ValidateDate as TaxPeriodInterval.
        /// </summary>
        public static int InvoicePeriod = 1;

        /// <summary>
        /// This function will return SQL formatted date from source
        /// </summary>
        /// <param name="SourceDate">Date to be converted</param>
        /// <returns>Formatted Date in string</returns>
        public static String GetSQLDate(String SourceDate)
        {
            // Parsing uses the current culture, so which input layouts are accepted depends on the
            // machine settings.
            DateTime theDate = Convert.ToDateTime(SourceDate);
            String sqlFormattedDate = theDate.ToString("yyyy-MM-dd HH:mm:ss");
            return sqlFormattedDate;
        }

        /// <summary>
        /// This function validates the received date against TaxPeriod and Tax Period Interval 
        /// </summary>
        /// <param name="Date">Date to be validated</param>
        /// <param name="TaxPeriod">Tax Period against which validation of Date performs</param>
        /// <param name="TaxPeriodInterval">Interval value against which validation of Date performs</param>
        /// <returns>true = Date is valid</returns>
        public static bool ValidateDate(DateTime Date, int TaxPeriod = 0, int TaxPeriodInterval = 1)
        {
            // TaxPeriod is read as yyyyMM. Any value that does not give a valid year and month
            // throws and lands in the catch, so the default of 0 always returns false.
            bool r = false;

            try
            {
                DateTime dtPeriod = new DateTime(Convert.ToInt32(TaxPeriod.ToString().Substring(0, 4)), Convert.ToInt32(TaxPeriod.ToString().Substring(4, 2)), 1);
                // This round trip through GetSQLDate relies on the current culture parsing its own
                // ToString output.
                DateTime dtCurrentMonthFirstDate = Convert.ToDateTime(GlobalVariablesAndFunction.GetSQLDate(dtPeriod.ToString()));
                dtCurrentMonthFirstDate = new DateTime(dtCurrentMonthFirstDate.Year, dtCurrentMonthFirstDate.Month, 1);
                // Worked example: TaxPeriod 202403 with interval 1 gives the next month start
                // 2024-04-01, a lower bound of 2024-03-01 and an upper bound one tick before
                // April. With interval 2 the lower bound becomes 2024-02-01.
                dtCurrentMonthFirstDate = dtCurrentMonthFirstDate.AddMonths(1);
                DateTime dtPreviousDate = dtCurrentMonthFirstDate.AddMonths(-1 * TaxPeriodInterval);
                DateTime dtCurrentDate = dtCurrentMonthFirstDate.AddTicks(-1);
                // yyyyMM of the document date with the month zero-padded, so 5 May 2024 gives
                // 202405. It is compared as a number against TaxPeriod.
                Int32 theCheckPeriod = Convert.ToInt32((Date.Year.ToString() + (Date.Month.ToString().Length == 1 ? "0" + Date.Month.ToString() : Date.Month.ToString())));

                if (Date >= dtPreviousDate && Date <= dtCurrentDate && theCheckPeriod <= TaxPeriod)
                {
                    r = true;
                }
            }
            catch
            {
                r = false;
            }

            return r;
        }

        public static String GetValidDate(String Date)
        {
            // Fixed layout: two-digit parts at index 0 and 3, the year at 6..9, and the time from
            // index 10 onward. Input shorter than 19 characters throws, is logged, and an empty
            // string comes back.
            String theDay, theMonth, theYear;
            string sDate = "";
            try
            {
                theDay = Date.Substring(0, 2);
                theMonth = Date.Substring(3, 2);

                // A first part above 12 can only be a day, so the parts swap. "25/03/2024
                // 10:15:00" and "03/25/2024 10:15:00" both give "2024-03-25 10:15:00". An
                // ambiguous "03/04/2024" keeps its order and gives "2024-03-04".
                if (Convert.ToInt16(theDay) > 12)
                {
                    theMonth = Date.Substring(0, 2);
                    theDay = Date.Substring(3, 2);
                }

                theYear = Date.Substring(6, 4);

                sDate = theYear + "-" + theDay + "-" + theMonth + " " + Date.Substring(10, 9).Trim();
            }
            catch (Exception ex)
            {
                Library.WriteErrorLog("GetValidDate " + Date.ToString() + " : " + ex.Message);
            }
            return sDate;
        }

        /// <summary>
        /// This function will return formatted date from a date of source format
        /// </summary>
        /// <param name="SourceDate">Date on which formatting is required</param>
        /// <param name="SourceDateFormat">Specified option of [dd/mm/yyyy].[mm/dd/yyyy],[yyyy-mm-dd] on which Source date will be acknowledge against the separators</param>
        /// <param name="ReturnFormat">Specified option of [dd/mm/yyyy].[mm/dd/yyyy] to return formatted date</param>
        /// <param name="SourceDateSeparator">If "/" (default string) or any thing specified as separator of source date</param>
        /// <param name="ReturnDateSeparator">If "/" (default string) or any thing specified as required separator of return String</param>
        /// <returns>String of formatted date</returns>
        public static String GetFormattedDateFromShortDate(String SourceDate, String SourceDateFormat, String ReturnFormat, String SourceDateSeparator = "/", String ReturnDateSeparator = "/")
        {
            string[] theDate = new string[3];
            string m = "";
            string d = "";
            string Y = "";

            // Input of length 0 or 1 returns an empty string. A null SourceDate throws here.
            if (SourceDate.Length > 1)
            {
                theDate = SourceDate.ToString().Split(SourceDateSeparator.ToCharArray());
                if (SourceDateFormat == "dd/mm/yyyy")
                {
                    // In every branch m ends up holding the day part and d the month part. The
                    // return formats put them back in the requested order.
                    if (theDate[0].Length == 1) m = "0" + theDate[0].ToString(); else m = theDate[0];
                    if (theDate[1].Length == 1) d = "0" + theDate[1].ToString(); else d = theDate[1];
                    // A year longer than one character is cut to its first four characters, so
                    // "2024 10:15" keeps only "2024".
                    if (theDate[2].Length == 1) Y = "0" + theDate[2].ToString(); else Y = theDate[2].Substring(0, 4);
                }
                else if (SourceDateFormat == "mm/dd/yyyy")
                {
                    if (theDate[1].Length == 1) m = "0" + theDate[1].ToString(); else m = theDate[1];
                    if (theDate[0].Length == 1) d = "0" + theDate[0].ToString(); else d = theDate[0];
                    if (theDate[2].Length == 1) Y = "0" + theDate[2].ToString(); else Y = theDate[2].Substring(0, 4);
                }
                else if (SourceDateFormat == "yyyy-mm-dd")
                {
                    // Example: "2024-3-5" as yyyy-mm-dd returned as dd/mm/yyyy gives "05/03/2024".
                    if (theDate[2].Length == 1) m = "0" + theDate[2].ToString(); else m = theDate[2];
                    if (theDate[1].Length == 1) d = "0" + theDate[1].ToString(); else d = theDate[1];
                    if (theDate[0].Length == 1) Y = "0" + theDate[0].ToString(); else Y = theDate[0].Substring(0, 4);
                }
                // An unrecognised SourceDateFormat leaves all three parts empty, so only the two
                // separators come back. An unrecognised ReturnFormat gives "".
                switch (ReturnFormat)
                {
                    case "dd/mm/yyyy":
                        return m + ReturnDateSeparator + d + ReturnDateSeparator + Y;
                    case "mm/dd/yyyy":
                        return d + ReturnDateSeparator + m + ReturnDateSeparator + Y;
                    default:
                        return "";
                }
            }
            return "";
        }
        #endregion
    }
}
