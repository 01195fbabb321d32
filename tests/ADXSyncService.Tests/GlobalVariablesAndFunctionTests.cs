/*
 * Checks the static helpers of GlobalVariablesAndFunction without touching the database: the
 * tax-period date window, the NTN and CNIC patterns, and the rewriting of a short date from one
 * day and month order into another. Each test feeds values on both sides of a boundary, so the
 * asserted pairs show exactly where each rule starts and stops.
 */
using System;
using QuataZo;
using Xunit;

namespace ADXSyncService.Tests
{
    public class GlobalVariablesAndFunctionTests
    {
        [Fact]
        public void ValidateDateAcceptsOnlyDatesInsideTheTaxPeriodWindow()
        {
            // Period 202603 takes the first and the last day of March 2026 and refuses the day
            // before and the day after, so the window is the whole calendar month.
            Assert.True(GlobalVariablesAndFunction.ValidateDate(new DateTime(2026, 3, 1), 202603));
            Assert.True(GlobalVariablesAndFunction.ValidateDate(new DateTime(2026, 3, 31), 202603));
            Assert.False(GlobalVariablesAndFunction.ValidateDate(new DateTime(2026, 2, 28), 202603));
            Assert.False(GlobalVariablesAndFunction.ValidateDate(new DateTime(2026, 4, 1), 202603));

            // A wider interval opens the window on earlier months, never on later ones.
            Assert.True(GlobalVariablesAndFunction.ValidateDate(new DateTime(2026, 2, 1), 202603, 2));
            // With interval 2 the window for 202603 starts on 2026-02-01, so 2026-01-31 falls one
            // day outside.
            Assert.False(GlobalVariablesAndFunction.ValidateDate(new DateTime(2026, 1, 31), 202603, 2));
            // For period 202601 with interval 2 the window reaches back into December 2025, so it
            // crosses the year boundary.
            Assert.True(GlobalVariablesAndFunction.ValidateDate(new DateTime(2025, 12, 15), 202601, 2));

            // A period that is not yyyyMM is refused, not thrown.
            Assert.False(GlobalVariablesAndFunction.ValidateDate(new DateTime(2026, 3, 1)));
        }

        [Fact]
        public void NtnAndCnicPatternsTakeOnlyTheirExactShapes()
        {
            string ntn = GlobalVariablesAndFunction.GetRegulerExpression_NTN();
            string cnic = GlobalVariablesAndFunction.GetRegulerExpression_CNIC();

            // NTN is seven digits, a dash and one digit: no dash, or two digits after it, fails.
            Assert.True(GlobalVariablesAndFunction.RegularExpressionMatchFunction(ntn, "1234567-8"));
            Assert.False(GlobalVariablesAndFunction.RegularExpressionMatchFunction(ntn, "12345678"));
            Assert.False(GlobalVariablesAndFunction.RegularExpressionMatchFunction(ntn, "1234567-89"));
            // CNIC is thirteen digits with no dashes; the dashed form and a twelve-digit number
            // both fail.
            Assert.True(GlobalVariablesAndFunction.RegularExpressionMatchFunction(cnic, "3520212345671"));
            Assert.False(GlobalVariablesAndFunction.RegularExpressionMatchFunction(cnic, "35202-1234567-1"));
            Assert.False(GlobalVariablesAndFunction.RegularExpressionMatchFunction(cnic, "352021234567"));
        }

        [Fact]
        public void FormattedDateSwapsDayAndMonthBetweenFormats()
        {
            // "5/3/2026" read as mm/dd is May 3, and written dd/mm with zero padding this gives
            // "03/05/2026".
            Assert.Equal("03/05/2026", GlobalVariablesAndFunction.GetFormattedDateFromShortDate("5/3/2026", "mm/dd/yyyy", "dd/mm/yyyy"));
            Assert.Equal("05/03/2026", GlobalVariablesAndFunction.GetFormattedDateFromShortDate("5/3/2026", "mm/dd/yyyy", "mm/dd/yyyy"));
            // A time after the date is dropped, and the padded input is read day first.
            Assert.Equal("03/05/2026", GlobalVariablesAndFunction.GetFormattedDateFromShortDate("05/03/2026 10:00", "dd/mm/yyyy", "mm/dd/yyyy"));
            // The last two arguments set the input and output separators, here both "-".
            Assert.Equal("05-03-2026", GlobalVariablesAndFunction.GetFormattedDateFromShortDate("2026-3-5", "yyyy-mm-dd", "dd/mm/yyyy", "-", "-"));
            // An output format of yyyy-mm-dd, or an empty input, yields an empty string rather
            // than an exception.
            Assert.Equal("", GlobalVariablesAndFunction.GetFormattedDateFromShortDate("5/3/2026", "mm/dd/yyyy", "yyyy-mm-dd"));
            Assert.Equal("", GlobalVariablesAndFunction.GetFormattedDateFromShortDate("", "mm/dd/yyyy", "dd/mm/yyyy"));
        }
    }
}
