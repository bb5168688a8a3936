/*
 * Checks the converters between text and numbers, which follow the thread's current culture, and
 * between Y/N text and check box states. Text that cannot be read converts to null rather than to
 * zero.
 */
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using PelnoLia;
using Xunit;

namespace Tests
{
    public class ConverterTests
    {
        [Fact]
        public void NumbersFollowTheCurrentCultureAndUnreadableTextGivesNull()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            try
            {
                // Italian formatting uses a comma as the decimal separator, so "1,5" reads as 1.5
                // only if the converters use the current culture.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("it-IT");
                Assert.Equal("1,5", ValdeRoIO.CVqtToString(1.5f));
                Assert.Equal(1.5f, ValdeRoIO.CVstringToQt("1,5"));
                Assert.Equal(2.25, ValdeRoIO.CVstringToDbl("2,25"));
            }
            finally
            {
                // Restoring the culture in finally keeps a failed assertion from leaving Italian
                // formatting on the thread for later tests.
                Thread.CurrentThread.CurrentCulture = culture;
            }
            Assert.Null(ValdeRoIO.CVqtToString(null));
            Assert.Null(ValdeRoIO.CVstringToQt(null));
            // Unreadable text gives null rather than throwing an exception or giving zero.
            Assert.Null(ValdeRoIO.CVstringToQt("abc"));
            Assert.Null(ValdeRoIO.CVstringToDbl(""));
            Assert.Equal(42, ValdeRoIO.CVstringToInt("42"));
            // "4.2" is not a whole number, so the integer converter gives null instead of
            // rounding.
            Assert.Null(ValdeRoIO.CVstringToInt("4.2"));
        }

        [Fact]
        public void CheckStatesMapToYesNoAndNull()
        {
            // Only null maps to Indeterminate and only the exact "y" to Checked; "yes" gives
            // Unchecked.
            Assert.Equal(CheckState.Indeterminate, ValdeRoIO.CVstringToChk(null));
            Assert.Equal(CheckState.Checked, ValdeRoIO.CVstringToChk("y"));
            Assert.Equal(CheckState.Unchecked, ValdeRoIO.CVstringToChk("yes"));
            CheckBox threeState = new CheckBox { ThreeState = true, CheckState = CheckState.Indeterminate };
            // An indeterminate three-state box writes null, so a null value survives the round
            // trip through the box.
            Assert.Null(ValdeRoIO.CVchkToString(threeState));
            threeState.CheckState = CheckState.Unchecked;
            Assert.Equal("N", ValdeRoIO.CVchkToString(threeState));
            threeState.CheckState = CheckState.Checked;
            Assert.Equal("Y", ValdeRoIO.CVchkToString(threeState));
            Assert.Equal("N", ValdeRoIO.CVchkToString(new CheckBox { CheckState = CheckState.Unchecked }));
        }
    }
}
