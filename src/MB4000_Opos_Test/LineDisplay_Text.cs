/*
 * A user control whose buttons pass the form's inputs to LineDispMB4000 as text display, clear,
 * positioned display, glyph definition and scroll calls. Each handler builds its arguments from
 * the controls, calls the display inside a try, and appends the returned value with ResultCode to
 * resultOut. A native fault ends the handler after logging its message instead.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace MB4000_Opos_Test
{
    public partial class LineDisplay_Text : OrgLineDisplay
    {
        public LineDisplay_Text()
        {
            this.InitializeComponent();

            // Both lists are DropDownList style, so without these lines SelectedIndex would stay
            // -1 and be passed to DisplayText, DisplayTextAt and ScrollText as is.
            this.cb_attribute.SelectedIndex = 0;
            this.cb_scrollDir.SelectedIndex = 0;
        }

        private void vfd_display_Click(object sender, EventArgs e)
        {
            // The starting 1 is always overwritten or never printed, because the catch block
            // returns before the result line.
            int res = 1;

            try
            {
                string pStr = this.textInput.Text;

                // Typing the three letters ESC inserts the 0x1B escape character, so "ESCabc"
                // becomes escape followed by "abc". The match is case-sensitive.
                pStr = pStr.Replace("ESC", "\x1B");

                // The cb_attribute item order matches the OPOS text attribute values 0 to 3.
                res = this.LineDispMB4000.DisplayText(pStr, this.cb_attribute.SelectedIndex);
            }
            catch (System.Runtime.InteropServices.SEHException ehex)
            {
                // Only SEHException is caught, so any other exception leaves the handler
                // unhandled.
                this.resultOut.Text += "unknow DisplayText exception ! => " + ehex.Message + "\r\n";
                return;
            }
            this.resultOut.Text += "DisplayText :" + res + ", res = " + this.LineDispMB4000.ResultCode + "\r\n";
        }

        private void vfd_clear_Click(object sender, EventArgs e)
        {
            int res = 1;

            try
            {
                res = this.LineDispMB4000.ClearText();
            }
            catch (System.Runtime.InteropServices.SEHException ehex)
            {
                this.resultOut.Text += "unknow ClearText exception ! => " + ehex.Message + "\r\n";
                return;
            }
            this.resultOut.Text += "ClearText :" + res + ", res = " + this.LineDispMB4000.ResultCode + "\r\n";
        }

        private void vfd_displayAt_Click(object sender, EventArgs e)
        {
            int res = 1;

            try
            {
                string pStr = this.textInput.Text;

                pStr = pStr.Replace("ESC", "\x1B");

                // The designer limits row to 0 through 1 and column to 0 through 19.
                res = this.LineDispMB4000.DisplayTextAt((int)this.n_row.Value, (int)this.n_col.Value, pStr, this.cb_attribute.SelectedIndex);
            }
            catch (System.Runtime.InteropServices.SEHException ehex)
            {
                this.resultOut.Text += "unknow DisplayTextAt exception ! => " + ehex.Message + "\r\n";
                return;
            }
            this.resultOut.Text += "DisplayTextAt :" + res + ", res = " + this.LineDispMB4000.ResultCode + "\r\n";
        }

        private void defineGlyph_Click(object sender, EventArgs e)
        {
            string hex = this.dataGlyph.Text;
            // Line breaks and spaces are removed, so "41 42\r\n43" becomes "414243".
            string hexDigits = hex.Replace("\n", "").Replace("\r", "").Replace(" ", "");
            // Lowercasing means "4A" and "4a" reach transHex as the same bytes.
            byte[] ptr = Encoding.Default.GetBytes(hexDigits.ToLower());

            // Odd digit counts round up. For "41424", len is 3 and mod is 1, so the loop fills
            // cmd[0] and cmd[1] from "41" and "42", and cmd[2] comes from the lone last digit
            // paired with a zero byte.
            int len = (ptr.Length + 1) / 2;
            byte[] cmd = new byte[len];
            int mod = ptr.Length % 2;
            // The flag is cleared before every conversion and checked once all characters are
            // converted, so bad input stops the method before anything is sent.
            this.isError = false;
            for (int i = 0, j = 0; i < len - mod; i++, j += 2)
            {
                cmd[i] = this.transHex(ptr[j], ptr[j + 1]);
            }
            if (mod == 1)
                cmd[len - 1] = this.transHex(0, ptr[ptr.Length - 1]);
            if (this.isError)
            {
                MessageBox.Show("defineGlyph use hex string command in MB1030 printer !!\r\n" +
                                "such as \"4142430a1d564164\" is :\r\n" +
                                " print string ABC and feed 100 unit line than full cut paper ");
                return;
            }
            // The decoded bytes return to a string through the same Encoding.Default. codeGlyph
            // limits the target code to 32 through 127.
            string pstr = Encoding.Default.GetString(cmd);
            int res = 1;

            try
            {
                res = this.LineDispMB4000.DefineGlyph((int)this.codeGlyph.Value, pstr);
            }
            catch (System.Runtime.InteropServices.SEHException ehex)
            {
                this.resultOut.Text += "unknow DefineGlyph exception ! => " + ehex.Message + "\r\n";
                return;
            }
            this.resultOut.Text += "DefineGlyph : [" + hexDigits + "] " + res + ", res = " + this.LineDispMB4000.ResultCode + "\r\n";
        }

        private void scrollText_Click(object sender, EventArgs e)
        {
            int res = 1;
            try
            {
                // Adding 3 maps LEFT to 3 and RIGHT to 4, the OPOS scroll-left and scroll-right
                // values. n_unit keeps the NumericUpDown default range of 0 to 100.
                res = this.LineDispMB4000.ScrollText(this.cb_scrollDir.SelectedIndex + 3, (int)this.n_unit.Value);
            }
            catch (System.Runtime.InteropServices.SEHException ehex)
            {
                this.resultOut.Text += "unknow ScrollText exception ! => " + ehex.Message + "\r\n";
                return;
            }
            this.resultOut.Text += "ScrollText : " + res + ", res = " + this.LineDispMB4000.ResultCode + "\r\n";
        }
    }
}
