/*
 * Converts between decimal numbers typed in the input box and their IEEE 754 single or double byte
 * patterns shown as hex, with one button handler per direction and width. The number-to-hex
 * handlers parse the text, write it through a BinaryWriter into a MemoryStream and print the bytes
 * most significant first. The hex-to-number handlers pick hex digits out of the text, pack them
 * into bytes in reverse order and read the value back with a BinaryReader. Each handler reports
 * bad input in the status label and clears the output box, and both hex parsers share HexChar.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Each digit's position in this string equals its value, so IndexOf turns an uppercase hex
        /// character into 0 to 15. Lowercase characters are not found, which is why the parsers
        /// uppercase the input first.
        /// </summary>
        private string HexChar = "0123456789ABCDEF";
        public Form1()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Clears the placeholder texts of the status label and output box when the form first
        /// loads.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            toolStripStatusLabel.Text = "";
            tbxOutput.Text = "";
        }

        private void butFloat2Hex_Click(object sender, EventArgs e)
        {
            Single InputNumber = 0;
            byte[] bytePtr = new byte[4];
            MemoryStream msStream = new MemoryStream(4);
            BinaryWriter writeBinary = new BinaryWriter(msStream);
            tbxOutput.Text = "";
            try
            {
                // Parse uses the current culture and throws on empty or malformed text, which the
                // catch turns into a status message.
                InputNumber = Single.Parse(tbxInput.Text);
            }
            catch
            {
                toolStripStatusLabel.Text = "输入浮点数不合法,请检查!";
                tbxOutput.Text = "";
                return;
            }
            msStream.Position = 0;
            // BinaryWriter stores the value in little-endian order, so for 1.0 the stream holds 00
            // 00 80 3F.
            writeBinary.Write(InputNumber);
            bytePtr = msStream.ToArray();
            // Walking from the last byte to the first prints the most significant byte first, so
            // 1.0 becomes "3F 80 00 00 ", with a space after every byte.
            for (int i = 3; i >= 0; i--)
            {
                // ToString("X") gives a single digit for values below 16, so those bytes get a
                // leading zero to keep two digits per byte.
                if (bytePtr[i].ToString("X").Length > 1)
                {
                    tbxOutput.Text += bytePtr[i].ToString("X") + " ";
                }
                else
                {
                    tbxOutput.Text += "0" + bytePtr[i].ToString("X") + " ";
                }
            }
        }

        private void butDouble2Hex_Click(object sender, EventArgs e)
        {
            double InputNumber = 0;
            byte[] bytePtr = new byte[8];
            MemoryStream msStream = new MemoryStream(8);
            BinaryWriter writeBinary = new BinaryWriter(msStream);
            tbxOutput.Text = "";
            try
            {
                InputNumber = double.Parse(tbxInput.Text);
            }
            catch
            {
                toolStripStatusLabel.Text = "输入浮点数不合法,请检查!";
                tbxOutput.Text = "";
                return;
            }
            msStream.Position = 0;
            // As in the single case the eight bytes are little-endian, so 1.0 is shown as "3F F0
            // 00 00 00 00 00 00 ".
            writeBinary.Write(InputNumber);
            bytePtr = msStream.ToArray();
            for (int i = 7; i >= 0; i--)
            {
                if (bytePtr[i].ToString("X").Length > 1)
                {
                    tbxOutput.Text += bytePtr[i].ToString("X") + " ";
                }
                else
                {
                    tbxOutput.Text += "0" + bytePtr[i].ToString("X") + " ";
                }
            }
        }

        private void butHex2Float_Click(object sender, EventArgs e)
        {
            MemoryStream msStream = new MemoryStream(4);
            BinaryWriter writeBinary = new BinaryWriter(msStream);
            BinaryReader readBinary = new BinaryReader(msStream);
            float Result = 0;
            string StringPtr = tbxInput.Text.ToUpper();
            byte[] HexArray = new byte[4];
            char[] CharHEX = new char[8];
            int Counter = 0;
            // Characters that are not hex digits, such as spaces, are skipped, and collection
            // stops at the eighth digit, so later text is ignored.
            for (int i = 0; i < StringPtr.Length; i++)
            {
                if (HexChar.IndexOf(StringPtr[i]) != -1)
                {
                    CharHEX[Counter++] = StringPtr[i];
                    if (Counter >= 8)
                    {
                        break;
                    }
                }
            }
            // Input with fewer than eight hex digits leaves Counter below 8 and is reported as an
            // error.
            if (Counter == 8)
            {
                // The first digit pair is the most significant byte, so it goes to the highest
                // index, giving the little-endian layout ReadSingle expects. Input "3F800000"
                // fills HexArray as 00 00 80 3F and yields 1.
                HexArray[3] = (byte)(HexChar.IndexOf(CharHEX[0]) * 16 +
                HexChar.IndexOf(CharHEX[1]));
                HexArray[2] = (byte)(HexChar.IndexOf(CharHEX[2]) * 16 +
                HexChar.IndexOf(CharHEX[3]));
                HexArray[1] = (byte)(HexChar.IndexOf(CharHEX[4]) * 16 +
                HexChar.IndexOf(CharHEX[5]));
                HexArray[0] = (byte)(HexChar.IndexOf(CharHEX[6]) * 16 +
                HexChar.IndexOf(CharHEX[7]));
                writeBinary.Write(HexArray, 0, 4);
                // The write left the position at the end of the stream, so rewinding lets the
                // reader see the four bytes just written.
                msStream.Position = 0;
                Result = readBinary.ReadSingle();
                tbxOutput.Text = Result.ToString();
            }
            else
            {
                toolStripStatusLabel.Text = "输入有效字符数应不少于8位!";
                tbxOutput.Text = "";
            }
        }

        private void butHex2Double_Click(object sender, EventArgs e)
        {
            MemoryStream msStream = new MemoryStream(8);
            BinaryWriter writeBinary = new BinaryWriter(msStream);
            BinaryReader readBinary = new BinaryReader(msStream);
            double Result = 0;
            string StringPtr = tbxInput.Text.ToUpper();
            byte[] HexArray = new byte[8];
            char[] CharHEX = new char[16];
            int Counter = 0;
            // Filters digits as the single case does, but collects up to sixteen for eight bytes.
            for (int i = 0; i < StringPtr.Length; i++)
            {
                if (HexChar.IndexOf(StringPtr[i]) != -1)
                {
                    CharHEX[Counter++] = StringPtr[i];
                    if (Counter >= 16)
                    {
                        break;
                    }
                }
            }
            if (Counter == 16)
            {
                // Input "3FF0000000000000" fills HexArray as 00 00 00 00 00 00 F0 3F, which
                // ReadDouble reads as 1.
                HexArray[7] = (byte)(HexChar.IndexOf(CharHEX[0]) * 16 +
                    HexChar.IndexOf(CharHEX[1]));
                HexArray[6] = (byte)(HexChar.IndexOf(CharHEX[2]) * 16 +
                    HexChar.IndexOf(CharHEX[3]));
                HexArray[5] = (byte)(HexChar.IndexOf(CharHEX[4]) * 16 +
                    HexChar.IndexOf(CharHEX[5]));
                HexArray[4] = (byte)(HexChar.IndexOf(CharHEX[6]) * 16 +
                    HexChar.IndexOf(CharHEX[7]));
                HexArray[3] = (byte)(HexChar.IndexOf(CharHEX[8]) * 16 +
                    HexChar.IndexOf(CharHEX[9]));
                HexArray[2] = (byte)(HexChar.IndexOf(CharHEX[10]) * 16 +
                    HexChar.IndexOf(CharHEX[11]));
                HexArray[1] = (byte)(HexChar.IndexOf(CharHEX[12]) * 16 +
                    HexChar.IndexOf(CharHEX[13]));
                HexArray[0] = (byte)(HexChar.IndexOf(CharHEX[14]) * 16 +
                    HexChar.IndexOf(CharHEX[15]));
                writeBinary.Write(HexArray, 0, 8);
                msStream.Position = 0;
                Result = readBinary.ReadDouble();
                tbxOutput.Text = Result.ToString();
            }
            else
            {
                toolStripStatusLabel.Text = "输入有效字符数应不少于16位!";
                tbxOutput.Text = "";
            }
        }
    }
}
