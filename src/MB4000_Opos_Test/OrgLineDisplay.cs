using System.Windows.Forms;
using OposLineDisplay_CCO;

namespace MB4000_Opos_Test
{
    /// <summary>
    /// Base of the panels. The main form hands every panel the same LineDispMB4000 and its
    /// result log resultOut.
    /// </summary>
    public class OrgLineDisplay : UserControl
    {
        public OPOSLineDisplay LineDispMB4000;
        public TextBox resultOut;
        /// <summary>
        /// Set by transHex on a character that is no hex digit; only the caller clears it.
        /// </summary>
        public bool isError;

        /// <summary>
        /// Two lower-case hex characters give one byte, the first as the high nibble. A 0 passed
        /// as the first stands for nibble 0.
        /// </summary>
        public byte transHex(byte high, byte low)
        {
            return (byte)(((high == 0) ? 0 : hexNibble(high)) << 4 | hexNibble(low));
        }

        private int hexNibble(byte c)
        {
            if (c >= '0' && c <= '9')
                return c - '0';
            if (c >= 'a' && c <= 'f')
                return c - 'a' + 10;
            isError = true;
            return 0;
        }
    }
}
