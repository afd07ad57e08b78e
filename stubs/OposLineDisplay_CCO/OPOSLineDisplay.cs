// Stand-in for the OPOS line display control object and the 2-row, 20-column display behind it.
// There is no COM and no device here: this class keeps the display in memory, in-process, and
// prints the two display rows to standard output after each change to what is shown.
using System;
using System.Text;

namespace OposLineDisplay_CCO
{
    public class OPOSLineDisplay
    {
        private const int OPOS_SUCCESS = 0;
        private const int OPOS_E_CLOSED = 101;
        private const int OPOS_E_NOTCLAIMED = 103;
        private const int OPOS_E_DISABLED = 105;
        private const int OPOS_E_ILLEGAL = 106;
        private const int OPOS_E_NOEXIST = 109;

        private struct Cell
        {
            public char Character;
            public int Attribute;
        }

        private static readonly Cell blank = new Cell { Character = ' ' };

        private class Window
        {
            public int ViewportRow, ViewportColumn, ViewportHeight, ViewportWidth, Row, Column;
            public Cell[,] Cells;

            public Window(int viewportRow, int viewportColumn, int viewportHeight, int viewportWidth, int height, int width)
            {
                ViewportRow = viewportRow;
                ViewportColumn = viewportColumn;
                ViewportHeight = viewportHeight;
                ViewportWidth = viewportWidth;
                Cells = new Cell[height, width];
                Clear();
            }

            public int Height => Cells.GetLength(0);
            public int Width => Cells.GetLength(1);

            public void Clear()
            {
                for (int r = 0; r < Height; r++)
                    for (int c = 0; c < Width; c++)
                        Cells[r, c] = blank;
                Row = Column = 0;
            }
        }

        private bool opened, claimed, enabled, freezeEvents;
        // Window 0 is the whole display; 1 to DeviceWindows are created by CreateWindow.
        private readonly Window[] windows = new Window[5];
        private int current;
        private readonly int[] descriptors = new int[8];
        private int blinkRate = 500, characterSet = 437, cursorType, deviceBrightness = 100;

        public OPOSLineDisplay()
        {
            windows[0] = new Window(0, 0, DeviceRows, DeviceColumns, DeviceRows, DeviceColumns);
        }

        public int ResultCode { get; private set; }

        public int BinaryConversion => 0;
        public bool CapBitmap => false;
        public int CapBlink => 2;
        public bool CapBlinkRate => true;
        public bool CapBrightness => true;
        public bool CapCompareFirmwareVersion => false;
        public int CapCursorType => 8 | 16;
        public bool CapCustomGlyph => true;
        public bool CapDescriptors => true;
        public bool CapHMarquee => false;
        public bool CapICharWait => false;
        public bool CapMapCharacterSet => false;
        public int CapPowerReporting => 0;
        public int CapReadBack => 0;
        public int CapReverse => 2;
        public bool CapScreenMode => false;
        public bool CapStatisticsReporting => false;
        public bool CapUpdateFirmware => false;
        public bool CapUpdateStatistics => false;
        public bool CapVMarquee => false;
        public string CharacterSetList => "437,850,932";
        public int Columns => windows[current].Width;
        public bool CursorUpdate => true;
        public string CustomGlyphList => "20-7F";
        public int DeviceColumns => 20;
        public int DeviceDescriptors => descriptors.Length;
        public int DeviceRows => 2;
        public int DeviceWindows => windows.Length - 1;
        public int GlyphHeight => 7;
        public int GlyphWidth => 5;
        public bool MapCharacterSet => false;
        public int MarqueeFormat => 0;
        public int MarqueeRepeatWait => 0;
        public int MarqueeType => 0;
        public int MarqueeUnitWait => 0;
        public int Rows => windows[current].Height;
        public int ScreenMode => 0;
        public string ScreenModeList => "";
        public string ServiceObjectDescription => "OPOSLineDisplay stand-in, no device";

        public int BlinkRate
        {
            get { return blinkRate; }
            set { if (Check(value > 0) == OPOS_SUCCESS) blinkRate = value; }
        }

        /// <summary>A code page from CharacterSetList.</summary>
        public int CharacterSet
        {
            get { return characterSet; }
            set { if (Check(Array.IndexOf(CharacterSetList.Split(','), value + "") >= 0) == OPOS_SUCCESS) characterSet = value; }
        }

        public int CurrentWindow
        {
            get { return current; }
            set { if (Check(Exists(value)) == OPOS_SUCCESS) current = value; }
        }

        public int CursorColumn
        {
            get { return windows[current].Column; }
            set { if (Check(value >= 0 && value < Columns) == OPOS_SUCCESS) windows[current].Column = value; }
        }

        public int CursorRow
        {
            get { return windows[current].Row; }
            set { if (Check(value >= 0 && value < Rows) == OPOS_SUCCESS) windows[current].Row = value; }
        }

        /// <summary>0 for none, else type n (FIXED 1 to OTHER 6) when CapCursorType has bit n - 1; no blink.</summary>
        public int CursorType
        {
            get { return cursorType; }
            set { if (Check(value == 0 || value >= 1 && value <= 6 && (CapCursorType & 1 << (value - 1)) != 0) == OPOS_SUCCESS) cursorType = value; }
        }

        public int DeviceBrightness
        {
            get { return deviceBrightness; }
            set { if (Check(value >= 0 && value <= 100) == OPOS_SUCCESS) deviceBrightness = value; }
        }

        public bool DeviceEnabled
        {
            get { return enabled; }
            set
            {
                ResultCode = ClaimState();
                if (ResultCode == OPOS_SUCCESS)
                    enabled = value;
            }
        }

        public bool FreezeEvents
        {
            get { return freezeEvents; }
            set
            {
                freezeEvents = value;
                ResultCode = OPOS_SUCCESS;
            }
        }

        public int Open(string deviceName)
        {
            ResultCode = opened ? OPOS_E_ILLEGAL : deviceName != "LineDisplay" ? OPOS_E_NOEXIST : OPOS_SUCCESS;
            if (ResultCode == OPOS_SUCCESS)
                opened = true;
            return ResultCode;
        }

        public int ClaimDevice(int timeout)
        {
            ResultCode = opened ? OPOS_SUCCESS : OPOS_E_CLOSED;
            if (ResultCode == OPOS_SUCCESS)
                claimed = true;
            return ResultCode;
        }

        public int ReleaseDevice()
        {
            ResultCode = ClaimState();
            if (ResultCode == OPOS_SUCCESS)
                claimed = enabled = false;
            return ResultCode;
        }

        public int Close()
        {
            ResultCode = opened ? OPOS_SUCCESS : OPOS_E_CLOSED;
            opened = claimed = enabled = false;
            return ResultCode;
        }

        public int DisplayText(string data, int attribute)
        {
            if (Check(attribute >= 0 && attribute <= 3) == OPOS_SUCCESS)
                Write(data, attribute);
            return ResultCode;
        }

        public int DisplayTextAt(int row, int column, string data, int attribute)
        {
            Window w = windows[current];
            if (Check(row >= 0 && row < w.Height && column >= 0 && column < w.Width && attribute >= 0 && attribute <= 3) == OPOS_SUCCESS)
            {
                w.Row = row;
                w.Column = column;
                Write(data, attribute);
            }
            return ResultCode;
        }

        public int ClearText()
        {
            if (Check(true) == OPOS_SUCCESS)
            {
                windows[current].Clear();
                Show();
            }
            return ResultCode;
        }

        /// <summary>Direction 1 up, 2 down, 3 left, 4 right; what scrolls in is blank.</summary>
        public int ScrollText(int direction, int units)
        {
            if (Check(direction >= 1 && direction <= 4 && units >= 1) == OPOS_SUCCESS)
            {
                Window w = windows[current];
                int dr = (direction == 1) ? units : (direction == 2) ? -units : 0;
                int dc = (direction == 3) ? units : (direction == 4) ? -units : 0;
                Cell[,] old = (Cell[,])w.Cells.Clone();
                for (int r = 0; r < w.Height; r++)
                    for (int c = 0; c < w.Width; c++)
                    {
                        int sr = r + dr, sc = c + dc;
                        w.Cells[r, c] = (sr >= 0 && sr < w.Height && sc >= 0 && sc < w.Width) ? old[sr, sc] : blank;
                    }
                Show();
            }
            return ResultCode;
        }

        public int DefineGlyph(int glyphCode, string glyph)
        {
            if (Check(glyphCode >= 0x20 && glyphCode <= 0x7F && !string.IsNullOrEmpty(glyph)) == OPOS_SUCCESS)
            {
                StringBuilder line = new StringBuilder("Glyph " + glyphCode.ToString("X2") + ":");
                foreach (char c in glyph)
                    line.Append(" " + ((int)c).ToString("X2"));
                Console.WriteLine(line);
            }
            return ResultCode;
        }

        public int CreateWindow(int viewportRow, int viewportColumn, int viewportHeight, int viewportWidth, int windowHeight, int windowWidth)
        {
            int number = Array.IndexOf(windows, null, 1);
            if (Check(number > 0 && viewportRow >= 0 && viewportColumn >= 0 && viewportHeight >= 1 && viewportWidth >= 1
                      && viewportRow + viewportHeight <= DeviceRows && viewportColumn + viewportWidth <= DeviceColumns
                      && windowHeight >= viewportHeight && windowWidth >= viewportWidth) == OPOS_SUCCESS)
            {
                windows[number] = new Window(viewportRow, viewportColumn, viewportHeight, viewportWidth, windowHeight, windowWidth);
                current = number;
                Show();
            }
            return ResultCode;
        }

        public int DestroyWindow()
        {
            if (Check(current != 0) == OPOS_SUCCESS)
            {
                windows[current] = null;
                current = 0;
                Show();
            }
            return ResultCode;
        }

        public int RefreshWindow(int window)
        {
            if (Check(Exists(window)) == OPOS_SUCCESS)
            {
                current = window;
                Show();
            }
            return ResultCode;
        }

        public int SetDescriptor(int descriptor, int attribute)
        {
            if (Check(descriptor >= 0 && descriptor < DeviceDescriptors && attribute >= 0 && attribute <= 2) == OPOS_SUCCESS)
            {
                descriptors[descriptor] = attribute;
                ShowDescriptors();
            }
            return ResultCode;
        }

        public int ClearDescriptors()
        {
            if (Check(true) == OPOS_SUCCESS)
            {
                Array.Clear(descriptors, 0, descriptors.Length);
                ShowDescriptors();
            }
            return ResultCode;
        }

        /// <summary>Leaves in ResultCode what a call on the device gives: the state's error, else 106 when not legal.</summary>
        private int Check(bool legal)
        {
            int state = ClaimState();
            ResultCode = (state != OPOS_SUCCESS) ? state : !enabled ? OPOS_E_DISABLED : legal ? OPOS_SUCCESS : OPOS_E_ILLEGAL;
            return ResultCode;
        }

        /// <summary>101 when closed, 103 when not claimed, else 0.</summary>
        private int ClaimState()
        {
            return !opened ? OPOS_E_CLOSED : !claimed ? OPOS_E_NOTCLAIMED : OPOS_SUCCESS;
        }

        private bool Exists(int window)
        {
            return window >= 0 && window < windows.Length && windows[window] != null;
        }

        /// <summary>Writes at the cursor and moves it on, row after row; what falls past the end is dropped.</summary>
        private void Write(string data, int attribute)
        {
            Window w = windows[current];
            foreach (char c in data)
            {
                if (w.Row == w.Height)
                    break;
                w.Cells[w.Row, w.Column] = new Cell { Character = c, Attribute = attribute };
                if (++w.Column == w.Width)
                {
                    w.Column = 0;
                    ++w.Row;
                }
            }
            if (w.Row == w.Height)
            {
                w.Row = w.Height - 1;
                w.Column = w.Width - 1;
            }
            Show();
        }

        /// <summary>
        /// Prints window 0 with each window's viewport (its top-left part) over it, one line per
        /// row: the characters between bars, then the attribute of each.
        /// </summary>
        private void Show()
        {
            Cell[,] screen = (Cell[,])windows[0].Cells.Clone();
            for (int n = 1; n < windows.Length; n++)
            {
                Window w = windows[n];
                if (w == null)
                    continue;
                for (int r = 0; r < w.ViewportHeight; r++)
                    for (int c = 0; c < w.ViewportWidth; c++)
                        screen[w.ViewportRow + r, w.ViewportColumn + c] = w.Cells[r, c];
            }
            for (int r = 0; r < DeviceRows; r++)
            {
                StringBuilder text = new StringBuilder(), attributes = new StringBuilder();
                for (int c = 0; c < DeviceColumns; c++)
                {
                    text.Append(screen[r, c].Character);
                    attributes.Append(screen[r, c].Attribute);
                }
                Console.WriteLine("|" + text + "| " + attributes);
            }
        }

        private void ShowDescriptors()
        {
            Console.WriteLine("Descriptors: " + string.Join("", descriptors));
        }
    }
}
