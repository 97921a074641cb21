using Xunit;
using CalcEdit = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit;

namespace BRALEMEX.QUARINIA.Tests
{
    /// <summary>017: the checks of the number editor that the dialogs rest on before they save.</summary>
    public class ControlLibraryEditorTests
    {
        [Fact]
        public void VerifyRangeRefusesEmptyInputAndAcceptsANumber()
        {
            using (CalcEdit calValue = new CalcEdit())
            {
                calValue.SetValue(null);
                Assert.False(calValue.VerifyRange());
                calValue.SetValue(12.5);
                Assert.True(calValue.VerifyRange());
                Assert.Equal(12.5, calValue.ValueOfDouble);
                calValue.Text = "";
                Assert.False(calValue.VerifyRange());
            }
        }

        [Fact]
        public void VerifyRangeRefusesNegativeUnlessAllowed()
        {
            using (CalcEdit calValue = new CalcEdit())
            {
                calValue.SetValue(-1);
                Assert.False(calValue.VerifyRange());
                calValue.IsAllowNegative = true;
                Assert.True(calValue.VerifyRange());
            }
        }

        [Fact]
        public void VerifyRangeRefusesMoreIntegerDigitsThanDigit()
        {
            using (CalcEdit calValue = new CalcEdit())
            {
                calValue.Digit = 3;
                calValue.IsAllowNegative = true;
                calValue.SetValue(999.99);
                Assert.True(calValue.VerifyRange());
                calValue.SetValue(1000);
                Assert.False(calValue.VerifyRange());
                calValue.SetValue(-1000);
                Assert.False(calValue.VerifyRange());
            }
        }
    }
}
