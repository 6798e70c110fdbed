/*
 * These xUnit tests drive a real Form1 through its named controls. Click shows the form, types
 * each input, presses a button and then reads the output box and status label through Read. The
 * tests check conversions between float or double values and big-endian hex text. They also check
 * that a bad entry after a good one empties the output and posts a status message.
 */
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1
{
    public class Form1Tests
    {
        /// <summary>
        /// Returns the output box and the status bar label of a form.
        /// </summary>
        private static string[] Read(Form1 form)
        {
            // Controls are found by name, so renaming tbxOutput, statusStrip1 or
            // toolStripStatusLabel in the form breaks every test here.
            return new string[] { form.Controls["tbxOutput"].Text,
                ((StatusStrip)form.Controls["statusStrip1"]).Items["toolStripStatusLabel"].Text };
        }

        /// <summary>
        /// Shows a real Form1, then types each input and clicks the named button;
        /// returns what Read gives after the last click.
        /// </summary>
        private static string[] Click(string button, params string[] inputs)
        {
            // The form parses and prints with the current culture.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            using (Form1 form = new Form1())
            {
                form.Show();
                foreach (string input in inputs)
                {
                    // Each input replaces the previous text and only the state after the last
                    // click is returned, so a test can check what a failing entry does to an
                    // earlier good result.
                    form.Controls["tbxInput"].Text = input;
                    ((Button)form.Controls[button]).PerformClick();
                }
                return Read(form);
            }
        }

        [Fact]
        public void StartShowsTitleAndClearsOutputAndStatus()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                Assert.Equal("IEEE 754 Convertor", form.Text);
                Assert.Equal(new[] { "", "" }, Read(form));
            }
        }

        [Fact]
        public void FloatToHexPrintsMostSignificantByteFirstWithTwoDigits()
        {
            // 1.5 has sign 0, exponent 127 and fraction 0.5, giving bits 0x3FC00000; each byte
            // prints as two hex digits followed by a space.
            Assert.Equal(new[] { "3F C0 00 00 ", "" }, Click("butFloat2Hex", "1.5"));
        }

        [Fact]
        public void DoubleToHexPrintsMostSignificantByteFirstWithTwoDigits()
        {
            Assert.Equal("3F B9 99 99 99 99 99 9A ", Click("butDouble2Hex", "0.1")[0]);
            // -2 sets the sign bit and a biased exponent of 1024 (0x400), so the top twelve bits
            // are 0xC00.
            Assert.Equal("C0 00 00 00 00 00 00 00 ", Click("butDouble2Hex", "-2")[0]);
        }

        [Theory]
        [InlineData("butFloat2Hex")]
        [InlineData("butDouble2Hex")]
        public void NumberThatDoesNotParseEmptiesOutputAndReports(string button)
        {
            // A valid 1.5 goes first, so the test shows that a parse failure clears existing
            // output.
            Assert.Equal(new[] { "", "输入浮点数不合法,请检查!" }, Click(button, "1.5", "abc"));
        }

        [Theory]
        [InlineData("butHex2Float", "3fc00000", "1.5")]
        [InlineData("butHex2Float", "40 49 0F DB", "3.141593")]
        [InlineData("butHex2Double", "3FF8000000000000", "1.5")]
        [InlineData("butHex2Double", "40 09 21 FB 54 44 2D 18", "3.14159265358979")]
        public void HexReadsFirstDigitsAsMostSignificantAndSkipsOthers(string button, string input, string expected)
        {
            // Spaces in the input are skipped; the expected strings are how the form prints the
            // parsed values under the invariant culture.
            Assert.Equal(expected, Click(button, input)[0]);
        }

        [Theory]
        [InlineData("butHex2Float", "3F80", "输入有效字符数应不少于8位!")]
        [InlineData("butHex2Double", "3FF00000", "输入有效字符数应不少于16位!")]
        public void TooFewHexDigitsEmptiesOutputAndReports(string button, string input, string message)
        {
            // Four digits for float and eight for double fall short of the eight and sixteen each
            // needs.
            Assert.Equal(new[] { "", message }, Click(button, "3FF8000000000000", input));
        }
    }
}
