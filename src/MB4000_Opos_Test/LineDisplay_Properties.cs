/*
 * Shows the properties of a line display, read through LineDispMB4000, on a three-tab panel
 * ("general", "window", "char") and writes a few of them back. On Load every control is filled
 * from the device, and most are disabled or read-only so they only display. The spinners, the
 * FreezeEvents box, the character set list and the Set button write to the device from their event
 * handlers; the cursor and window spinners then read the value back. InitializeComponent wires the
 * handlers in the constructor, before Load runs. So when Load or refresh_data changes a spinner,
 * list or box, that handler fires and writes the value back to the device.
 */
using OposLineDisplay_CCO;

namespace MB4000_Opos_Test
{
    public class LineDisplay_Properties:OrgLineDisplay
    {
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose only calls
        /// base.Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.CheckBox cb_CapHMarquee;
        private System.Windows.Forms.CheckBox cb_CapVMarquee;
        private System.Windows.Forms.Label lab_CapReverse;
        private System.Windows.Forms.ComboBox cb_CapReverse;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label lab_CustomGlyphList;
        private System.Windows.Forms.TextBox txt_CustomGlyphList;
        private System.Windows.Forms.TextBox txt_GlyphHeight;
        private System.Windows.Forms.TextBox txt_GlyphWidth;
        private System.Windows.Forms.Label lab_GlyphWidth;
        private System.Windows.Forms.CheckBox cb_CapCustomGlyph;
        private System.Windows.Forms.Label lab_GlyphHeight;
        private System.Windows.Forms.CheckBox cb_CapMapCharacterSet;
        private System.Windows.Forms.CheckBox cb_MapCharacterSet;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label lab_DeviceWindows;
        private System.Windows.Forms.TextBox txt_Columns;
        private System.Windows.Forms.TextBox txt_MaximumY;
        private System.Windows.Forms.TextBox txt_rows;
        private System.Windows.Forms.TextBox txt_MaximumX;
        private System.Windows.Forms.TextBox txt_DeviceColumns;
        private System.Windows.Forms.TextBox txt_DeviceRows;
        private System.Windows.Forms.TextBox txt_DeviceWindows;
        private System.Windows.Forms.Label lab_column;
        private System.Windows.Forms.Label lab_DeviceColumns;
        private System.Windows.Forms.Label lab_MaximumY;
        private System.Windows.Forms.Label lab_Rows;
        private System.Windows.Forms.Label lab_MaximumX;
        private System.Windows.Forms.Label lab_DeviceRows;
        private System.Windows.Forms.CheckBox cb_CapBitmap;
        private System.Windows.Forms.Label lab_CapCursorType;
        private System.Windows.Forms.CheckBox cb_CursorUpdate;
        private System.Windows.Forms.ComboBox cb_CapCursorType;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label lab_BinaryConversion;
        private System.Windows.Forms.TextBox txt_ScreenMode;
        private System.Windows.Forms.TextBox txt_ScreenModeList;
        private System.Windows.Forms.TextBox txt_DeviceDescriptors;
        private System.Windows.Forms.CheckBox chkFreezeEvents;
        private System.Windows.Forms.ComboBox cbBinaryConversion;
        private System.Windows.Forms.Label lab_ScreenMode;
        private System.Windows.Forms.ComboBox cb_CapBlink;
        private System.Windows.Forms.Label lab_CapBlink;
        private System.Windows.Forms.Label lab_ScreenModeList;
        private System.Windows.Forms.CheckBox cb_CapBlinkRate;
        private System.Windows.Forms.Label lab_BlinkRate;
        private System.Windows.Forms.NumericUpDown V_BlinkRate;
        private System.Windows.Forms.CheckBox cb_CapICharWait;
        private System.Windows.Forms.CheckBox cb_CapBrightness;
        private System.Windows.Forms.CheckBox cb_CapReadBack;
        private System.Windows.Forms.CheckBox cb_CapScreenMode;
        private System.Windows.Forms.CheckBox cb_CapDescriptors;
        private System.Windows.Forms.Label lab_DeviceDescriptors;
        private System.Windows.Forms.TabControl tab_info;
        private System.Windows.Forms.NumericUpDown n_DeviceBrightness;
        private System.Windows.Forms.Label lab_DeviceBrightness;
        private System.Windows.Forms.NumericUpDown n_CurrentWindow;
        private System.Windows.Forms.Label lab_CurrentWindow;
        private System.Windows.Forms.CheckBox cb_CapUpdateStatistics;
        private System.Windows.Forms.CheckBox cb_CapUpdateFirmware;
        private System.Windows.Forms.CheckBox cb_CapStatisticsReporting;
        private System.Windows.Forms.CheckBox cb_CapPowerReporting;
        private System.Windows.Forms.CheckBox cb_CapCompareFirmwareVersion;
        private System.Windows.Forms.NumericUpDown n_CursorRow;
        private System.Windows.Forms.NumericUpDown n_CursorColumn;
        private System.Windows.Forms.Label lab_CursorRow;
        private System.Windows.Forms.Label lab_CursorColumn;
        private System.Windows.Forms.ComboBox cb_CharacterSetList;
        private System.Windows.Forms.Label lab_CharacterSet;
        private System.Windows.Forms.ComboBox cb_MarqueeFormat;
        private System.Windows.Forms.Label lab_MarqueeFormat;
        private System.Windows.Forms.ComboBox cb_MarqueeType;
        private System.Windows.Forms.Label lab_MarqueeType;
        private System.Windows.Forms.TextBox txt_MarqueeUnitWait;
        private System.Windows.Forms.Label lab_MarqueeUnitWait;
        private System.Windows.Forms.TextBox txt_MarqueeRepeatWait;
        private System.Windows.Forms.Label lab_MarqueeRepeatWait;
        private System.Windows.Forms.Label pdrv_lab;
        private System.Windows.Forms.TextBox pdrv_text;
        private System.Windows.Forms.Button but_set;
        /// <summary>
        /// List place of the last character set sent to the device. It starts at 0, so selecting
        /// place 0 before any other selection writes nothing.
        /// </summary>
        private int select_index;
        /// <summary>
        /// Builds and wires every control; no device value is read until Load.
        /// </summary>
        public LineDisplay_Properties()
        {
            InitializeComponent();
        }

        private void LineDisplay_Properties_Load(object sender, System.EventArgs e)
        {
            // The device value is used directly as the item position, so it must be -1 to 2 here,
            // and ComboBox throws ArgumentOutOfRangeException for any other index. The same holds
            // below for CapBlink, CapReverse, MarqueeFormat and MarqueeType against their own
            // lists.
            cbBinaryConversion.SelectedIndex = LineDispMB4000.BinaryConversion;
            // NumericUpDown throws ArgumentOutOfRangeException for a value outside the spinner's 0
            // to 10000 range. A change from the spinner's starting 0 raises
            // V_BlinkRate_ValueChanged, which writes the same rate back to the device.
            V_BlinkRate.Value = LineDispMB4000.BlinkRate;
            chkFreezeEvents.Checked = LineDispMB4000.FreezeEvents;

            cb_CapBitmap.Checked = LineDispMB4000.CapBitmap;
            cb_CapBlinkRate.Checked = LineDispMB4000.CapBlinkRate;
            cb_CapBrightness.Checked = LineDispMB4000.CapBrightness;
            cb_CapCustomGlyph.Checked = LineDispMB4000.CapCustomGlyph;
            cb_CapDescriptors.Checked = LineDispMB4000.CapDescriptors;
            cb_CapHMarquee.Checked = LineDispMB4000.CapHMarquee;
            cb_CapICharWait.Checked = LineDispMB4000.CapICharWait;
            cb_CapMapCharacterSet.Checked = LineDispMB4000.CapMapCharacterSet;
            // Only exactly 1 checks the box, and 2 or any other value leaves it clear.
            // CapPowerReporting below instead counts any nonzero value.
            cb_CapReadBack.Checked = (LineDispMB4000.CapReadBack == 1) ? true : false;
            cb_CapScreenMode.Checked = LineDispMB4000.CapScreenMode;
            cb_CapVMarquee.Checked = LineDispMB4000.CapVMarquee;
            cb_CursorUpdate.Checked = LineDispMB4000.CursorUpdate;
            cb_MapCharacterSet.Checked = LineDispMB4000.MapCharacterSet;

            cb_CapBlink.SelectedIndex = LineDispMB4000.CapBlink;
            cb_CapReverse.SelectedIndex = LineDispMB4000.CapReverse;
            // Picks the lowest set bit among bits 0 to 6 of CapCursorType, and bit k selects item
            // k+1. For 0x0C (binary 1100) bits 0 and 1 are clear, so the loop stops at j = 3 and
            // shows HALFBLOCK. If none of those bits is set, for example 0, idx stays 0 and NONE
            // is shown.
            int idx = 0;
            int i = LineDispMB4000.CapCursorType;
            for (int j = 1; j < cb_CapCursorType.Items.Count; j++)
            {
                if ((i & 0x01) != 0)
                {
                    idx = j;
                    break;
                }
                i >>= 1;
            }
            cb_CapCursorType.SelectedIndex = idx;

            // Appending an empty string turns the integer into its decimal text; the other numeric
            // text boxes below do the same.
            txt_rows.Text = LineDispMB4000.Rows + "";
            txt_Columns.Text = LineDispMB4000.Columns + "";
            // A null list is shown as empty text; ScreenModeList below is handled the same way.
            txt_CustomGlyphList.Text = LineDispMB4000.CustomGlyphList == null ? "" : LineDispMB4000.CustomGlyphList;
            txt_DeviceColumns.Text = LineDispMB4000.DeviceColumns + "";
            txt_DeviceRows.Text = LineDispMB4000.DeviceRows + "";
            txt_DeviceDescriptors.Text = LineDispMB4000.DeviceDescriptors + "";
            txt_DeviceWindows.Text = LineDispMB4000.DeviceWindows + "";
            txt_GlyphHeight.Text = LineDispMB4000.GlyphHeight + "";
            txt_GlyphWidth.Text = LineDispMB4000.GlyphWidth + "";

            txt_ScreenModeList.Text = LineDispMB4000.ScreenModeList == null ? "" : LineDispMB4000.ScreenModeList;
            txt_ScreenMode.Text = LineDispMB4000.ScreenMode + "";

            // The spinner keeps the default 0 to 100 range with steps of 25, so a brightness above
            // 100 throws here. Its handler finds the device already at this value and writes
            // nothing.
            n_DeviceBrightness.Value = LineDispMB4000.DeviceBrightness;
            cb_CapCompareFirmwareVersion.Checked = LineDispMB4000.CapCompareFirmwareVersion;
            cb_CapPowerReporting.Checked = (LineDispMB4000.CapPowerReporting == 0) ? false : true;
            cb_CapStatisticsReporting.Checked = LineDispMB4000.CapStatisticsReporting;
            cb_CapUpdateFirmware.Checked = LineDispMB4000.CapUpdateFirmware;
            cb_CapUpdateStatistics.Checked = LineDispMB4000.CapUpdateStatistics;

            // The spinners limit the column to 0 to 128 and the row to 0 to 64. A changed value
            // raises their handlers, which write it back and read it again.
            n_CursorColumn.Value = LineDispMB4000.CursorColumn;
            n_CursorRow.Value = LineDispMB4000.CursorRow;

            // Items are the raw comma-separated parts, so "437,850" gives "437" and "850", while
            // "437, 850" keeps the space in " 850".
            string[] substrings = LineDispMB4000.CharacterSetList.Split(new char[] { ',' });

            cb_CharacterSetList.Items.AddRange(substrings);
            // CharacterSet is a code page from the list, selected at its place in the split list.
            // This raises cb_CharacterSetList_SelectedIndexChanged, which writes it back when that
            // place is not 0.
            cb_CharacterSetList.SelectedIndex = cb_CharacterSetList.Items.IndexOf(LineDispMB4000.CharacterSet + "");

            cb_MarqueeFormat.SelectedIndex = LineDispMB4000.MarqueeFormat;
            txt_MarqueeRepeatWait.Text = LineDispMB4000.MarqueeRepeatWait + "";
            cb_MarqueeType.SelectedIndex = LineDispMB4000.MarqueeType;
            txt_MarqueeUnitWait.Text = LineDispMB4000.MarqueeUnitWait + "";
            pdrv_text.Text = LineDispMB4000.ServiceObjectDescription;
        }
        /// <summary>
        /// Re-reads columns, rows, cursor position, character set, brightness and current window
        /// from the device. A spinner whose value changes here raises its handler, so the cursor
        /// and window handlers write the value just read straight back. CurrentWindow is shown only
        /// through this method, not on Load.
        /// </summary>
        public void refresh_data()
        {
            txt_Columns.Text = LineDispMB4000.Columns + "";
            txt_rows.Text = LineDispMB4000.Rows + "";
            n_CursorColumn.Value = LineDispMB4000.CursorColumn;
            n_CursorRow.Value = LineDispMB4000.CursorRow;
            cb_CharacterSetList.SelectedIndex = cb_CharacterSetList.Items.IndexOf(LineDispMB4000.CharacterSet + "");
            n_DeviceBrightness.Value = LineDispMB4000.DeviceBrightness;
            n_CurrentWindow.Value = LineDispMB4000.CurrentWindow;
        }
        /// <summary>
        /// The cursor-type list is disabled, so its selection is the one Load derived from
        /// CapCursorType. Set therefore writes 0 when no bit 0 to 6 is set, and 4 when bit 3 is the
        /// lowest set bit.
        /// </summary>
        private void but_set_Click(object sender, System.EventArgs e)
        {
            // chkFreezeEvents_CheckedChanged already wrote this value when the box changed; Set
            // writes it again.
            LineDispMB4000.FreezeEvents = chkFreezeEvents.Checked;
            
            // Only items 0 and 4 are written, and an item's place is its OPOS CursorType value: 0 for
            // NONE and 4 for UNDERLINE. Any other selection leaves CursorType unchanged.
            if (cb_CapCursorType.SelectedIndex == 0 || cb_CapCursorType.SelectedIndex == 4)
            {
                LineDispMB4000.CursorType = cb_CapCursorType.SelectedIndex;
            }
        }

        private void V_BlinkRate_ValueChanged(object sender, System.EventArgs e)
        {
            LineDispMB4000.BlinkRate = (int)(V_BlinkRate.Value);
        }

        private void n_DeviceBrightness_ValueChanged(object sender, System.EventArgs e)
        {
            // Only 25 to 100 is written, which with the spinner's step of 25 means 25, 50, 75 or
            // 100. Stepping down from 25 to 0 writes nothing, so the device stays at 25 while the
            // spinner shows 0.
            if (n_DeviceBrightness.Value >= 25 && n_DeviceBrightness.Value <= 100)
            {
                // Skipping equal values avoids a device write when Load or refresh_data set the
                // spinner to the value just read.
                if (LineDispMB4000.DeviceBrightness != (int)n_DeviceBrightness.Value)
                {
                    LineDispMB4000.DeviceBrightness = (int)n_DeviceBrightness.Value;
                }
            }
        }

        /// <summary>
        /// After writing, the spinner takes the value the device reports. Setting Value to the
        /// number it already holds raises no event, so this ends. If the spinner shows 5 and the
        /// device reports 1, the handler runs once more with 1, writes 1, reads 1 and stops. The
        /// spinner allows 0 to 9.
        /// </summary>
        private void n_CurrentWindow_ValueChanged(object sender, System.EventArgs e)
        {
            LineDispMB4000.CurrentWindow = (int)n_CurrentWindow.Value;
            n_CurrentWindow.Value = LineDispMB4000.CurrentWindow;
        }

        /// <summary>
        /// Same write-then-read-back pattern as n_CurrentWindow_ValueChanged, within the spinner's
        /// 0 to 64 range.
        /// </summary>
        private void n_CursorRow_ValueChanged(object sender, System.EventArgs e)
        {
            LineDispMB4000.CursorRow = (int)n_CursorRow.Value;
            n_CursorRow.Value = LineDispMB4000.CursorRow;
        }

        /// <summary>
        /// Same write-then-read-back pattern as n_CurrentWindow_ValueChanged, within the spinner's
        /// 0 to 128 range.
        /// </summary>
        private void n_CursorColumn_ValueChanged(object sender, System.EventArgs e)
        {
            LineDispMB4000.CursorColumn = (int)n_CursorColumn.Value;
            n_CursorColumn.Value = LineDispMB4000.CursorColumn;
        }

        private void cb_CharacterSetList_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Writes the selected code page only when its place differs from the last one sent.
            // Repeated events for the same selection cause no device call.
            if (select_index != cb_CharacterSetList.SelectedIndex)
            {
                // SelectedItem is one of the split strings. int.Parse accepts leading and trailing
                // spaces, so " 850" gives 850.
                LineDispMB4000.CharacterSet = int.Parse(cb_CharacterSetList.SelectedItem + "");
                // Recorded only after the write returns, so if parsing or the setter throws, the
                // same selection is written again on the next event.
                select_index = cb_CharacterSetList.SelectedIndex;
            }
            
        }

        /// <summary>
        /// Writes on every change of the box, including the change Load makes when FreezeEvents
        /// reads true.
        /// </summary>
        private void chkFreezeEvents_CheckedChanged(object sender, System.EventArgs e)
        {
            LineDispMB4000.FreezeEvents = chkFreezeEvents.Checked;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cb_CapHMarquee = new System.Windows.Forms.CheckBox();
            this.cb_CapVMarquee = new System.Windows.Forms.CheckBox();
            this.lab_CapReverse = new System.Windows.Forms.Label();
            this.cb_CapReverse = new System.Windows.Forms.ComboBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.cb_CharacterSetList = new System.Windows.Forms.ComboBox();
            this.lab_CharacterSet = new System.Windows.Forms.Label();
            this.lab_CustomGlyphList = new System.Windows.Forms.Label();
            this.txt_CustomGlyphList = new System.Windows.Forms.TextBox();
            this.txt_GlyphHeight = new System.Windows.Forms.TextBox();
            this.txt_GlyphWidth = new System.Windows.Forms.TextBox();
            this.lab_GlyphWidth = new System.Windows.Forms.Label();
            this.cb_CapCustomGlyph = new System.Windows.Forms.CheckBox();
            this.lab_GlyphHeight = new System.Windows.Forms.Label();
            this.cb_CapMapCharacterSet = new System.Windows.Forms.CheckBox();
            this.cb_MapCharacterSet = new System.Windows.Forms.CheckBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.txt_MarqueeUnitWait = new System.Windows.Forms.TextBox();
            this.lab_MarqueeUnitWait = new System.Windows.Forms.Label();
            this.txt_MarqueeRepeatWait = new System.Windows.Forms.TextBox();
            this.lab_MarqueeRepeatWait = new System.Windows.Forms.Label();
            this.cb_MarqueeFormat = new System.Windows.Forms.ComboBox();
            this.lab_MarqueeFormat = new System.Windows.Forms.Label();
            this.cb_MarqueeType = new System.Windows.Forms.ComboBox();
            this.lab_MarqueeType = new System.Windows.Forms.Label();
            this.n_CursorRow = new System.Windows.Forms.NumericUpDown();
            this.n_CursorColumn = new System.Windows.Forms.NumericUpDown();
            this.lab_CursorRow = new System.Windows.Forms.Label();
            this.lab_CursorColumn = new System.Windows.Forms.Label();
            this.n_CurrentWindow = new System.Windows.Forms.NumericUpDown();
            this.lab_CurrentWindow = new System.Windows.Forms.Label();
            this.lab_DeviceWindows = new System.Windows.Forms.Label();
            this.txt_Columns = new System.Windows.Forms.TextBox();
            this.txt_MaximumY = new System.Windows.Forms.TextBox();
            this.txt_rows = new System.Windows.Forms.TextBox();
            this.txt_MaximumX = new System.Windows.Forms.TextBox();
            this.txt_DeviceColumns = new System.Windows.Forms.TextBox();
            this.txt_DeviceRows = new System.Windows.Forms.TextBox();
            this.txt_DeviceWindows = new System.Windows.Forms.TextBox();
            this.lab_column = new System.Windows.Forms.Label();
            this.lab_DeviceColumns = new System.Windows.Forms.Label();
            this.lab_MaximumY = new System.Windows.Forms.Label();
            this.lab_Rows = new System.Windows.Forms.Label();
            this.lab_MaximumX = new System.Windows.Forms.Label();
            this.lab_DeviceRows = new System.Windows.Forms.Label();
            this.cb_CapBitmap = new System.Windows.Forms.CheckBox();
            this.lab_CapCursorType = new System.Windows.Forms.Label();
            this.cb_CursorUpdate = new System.Windows.Forms.CheckBox();
            this.cb_CapCursorType = new System.Windows.Forms.ComboBox();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.but_set = new System.Windows.Forms.Button();
            this.pdrv_text = new System.Windows.Forms.TextBox();
            this.pdrv_lab = new System.Windows.Forms.Label();
            this.cb_CapUpdateStatistics = new System.Windows.Forms.CheckBox();
            this.cb_CapUpdateFirmware = new System.Windows.Forms.CheckBox();
            this.cb_CapStatisticsReporting = new System.Windows.Forms.CheckBox();
            this.cb_CapPowerReporting = new System.Windows.Forms.CheckBox();
            this.cb_CapCompareFirmwareVersion = new System.Windows.Forms.CheckBox();
            this.n_DeviceBrightness = new System.Windows.Forms.NumericUpDown();
            this.lab_DeviceBrightness = new System.Windows.Forms.Label();
            this.lab_BinaryConversion = new System.Windows.Forms.Label();
            this.txt_ScreenMode = new System.Windows.Forms.TextBox();
            this.txt_ScreenModeList = new System.Windows.Forms.TextBox();
            this.txt_DeviceDescriptors = new System.Windows.Forms.TextBox();
            this.chkFreezeEvents = new System.Windows.Forms.CheckBox();
            this.cbBinaryConversion = new System.Windows.Forms.ComboBox();
            this.lab_ScreenMode = new System.Windows.Forms.Label();
            this.cb_CapBlink = new System.Windows.Forms.ComboBox();
            this.lab_CapBlink = new System.Windows.Forms.Label();
            this.lab_ScreenModeList = new System.Windows.Forms.Label();
            this.cb_CapBlinkRate = new System.Windows.Forms.CheckBox();
            this.lab_BlinkRate = new System.Windows.Forms.Label();
            this.V_BlinkRate = new System.Windows.Forms.NumericUpDown();
            this.cb_CapICharWait = new System.Windows.Forms.CheckBox();
            this.cb_CapBrightness = new System.Windows.Forms.CheckBox();
            this.cb_CapReadBack = new System.Windows.Forms.CheckBox();
            this.cb_CapScreenMode = new System.Windows.Forms.CheckBox();
            this.cb_CapDescriptors = new System.Windows.Forms.CheckBox();
            this.lab_DeviceDescriptors = new System.Windows.Forms.Label();
            this.tab_info = new System.Windows.Forms.TabControl();
            this.tabPage3.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.n_CursorRow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_CursorColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_CurrentWindow)).BeginInit();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.n_DeviceBrightness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.V_BlinkRate)).BeginInit();
            this.tab_info.SuspendLayout();
            this.SuspendLayout();
            // 
            // cb_CapHMarquee
            // 
            this.cb_CapHMarquee.AutoSize = true;
            this.cb_CapHMarquee.Enabled = false;
            this.cb_CapHMarquee.Location = new System.Drawing.Point(234, 180);
            this.cb_CapHMarquee.Name = "cb_CapHMarquee";
            this.cb_CapHMarquee.Size = new System.Drawing.Size(92, 16);
            this.cb_CapHMarquee.TabIndex = 130;
            this.cb_CapHMarquee.Text = "CapHMarquee";
            this.cb_CapHMarquee.UseVisualStyleBackColor = true;
            // 
            // cb_CapVMarquee
            // 
            this.cb_CapVMarquee.AutoSize = true;
            this.cb_CapVMarquee.Enabled = false;
            this.cb_CapVMarquee.Location = new System.Drawing.Point(334, 180);
            this.cb_CapVMarquee.Name = "cb_CapVMarquee";
            this.cb_CapVMarquee.Size = new System.Drawing.Size(92, 16);
            this.cb_CapVMarquee.TabIndex = 138;
            this.cb_CapVMarquee.Text = "CapVMarquee";
            this.cb_CapVMarquee.UseVisualStyleBackColor = true;
            // 
            // lab_CapReverse
            // 
            this.lab_CapReverse.AutoSize = true;
            this.lab_CapReverse.Location = new System.Drawing.Point(9, 181);
            this.lab_CapReverse.Name = "lab_CapReverse";
            this.lab_CapReverse.Size = new System.Drawing.Size(61, 12);
            this.lab_CapReverse.TabIndex = 139;
            this.lab_CapReverse.Text = "CapReverse";
            // 
            // cb_CapReverse
            // 
            this.cb_CapReverse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_CapReverse.Enabled = false;
            this.cb_CapReverse.ItemHeight = 12;
            this.cb_CapReverse.Items.AddRange(new object[] {
            "NONE",
            "REVERSE ALL",
            "REVERSE EACH"});
            this.cb_CapReverse.Location = new System.Drawing.Point(76, 177);
            this.cb_CapReverse.Name = "cb_CapReverse";
            this.cb_CapReverse.Size = new System.Drawing.Size(139, 20);
            this.cb_CapReverse.TabIndex = 140;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.cb_CharacterSetList);
            this.tabPage3.Controls.Add(this.lab_CharacterSet);
            this.tabPage3.Controls.Add(this.lab_CustomGlyphList);
            this.tabPage3.Controls.Add(this.txt_CustomGlyphList);
            this.tabPage3.Controls.Add(this.txt_GlyphHeight);
            this.tabPage3.Controls.Add(this.txt_GlyphWidth);
            this.tabPage3.Controls.Add(this.lab_GlyphWidth);
            this.tabPage3.Controls.Add(this.cb_CapCustomGlyph);
            this.tabPage3.Controls.Add(this.lab_GlyphHeight);
            this.tabPage3.Controls.Add(this.cb_CapMapCharacterSet);
            this.tabPage3.Controls.Add(this.cb_MapCharacterSet);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(543, 297);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "char";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // cb_CharacterSetList
            // 
            this.cb_CharacterSetList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_CharacterSetList.FormattingEnabled = true;
            this.cb_CharacterSetList.Location = new System.Drawing.Point(338, 71);
            this.cb_CharacterSetList.Name = "cb_CharacterSetList";
            this.cb_CharacterSetList.Size = new System.Drawing.Size(81, 20);
            this.cb_CharacterSetList.TabIndex = 168;
            this.cb_CharacterSetList.SelectedIndexChanged += new System.EventHandler(this.cb_CharacterSetList_SelectedIndexChanged);
            // 
            // lab_CharacterSet
            // 
            this.lab_CharacterSet.AutoSize = true;
            this.lab_CharacterSet.Location = new System.Drawing.Point(269, 75);
            this.lab_CharacterSet.Name = "lab_CharacterSet";
            this.lab_CharacterSet.Size = new System.Drawing.Size(64, 12);
            this.lab_CharacterSet.TabIndex = 167;
            this.lab_CharacterSet.Text = "CharacterSet";
            // 
            // lab_CustomGlyphList
            // 
            this.lab_CustomGlyphList.AutoSize = true;
            this.lab_CustomGlyphList.Location = new System.Drawing.Point(235, 40);
            this.lab_CustomGlyphList.Name = "lab_CustomGlyphList";
            this.lab_CustomGlyphList.Size = new System.Drawing.Size(87, 12);
            this.lab_CustomGlyphList.TabIndex = 151;
            this.lab_CustomGlyphList.Text = "CustomGlyphList";
            // 
            // txt_CustomGlyphList
            // 
            this.txt_CustomGlyphList.BackColor = System.Drawing.SystemColors.Control;
            this.txt_CustomGlyphList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_CustomGlyphList.Location = new System.Drawing.Point(327, 35);
            this.txt_CustomGlyphList.Name = "txt_CustomGlyphList";
            this.txt_CustomGlyphList.ReadOnly = true;
            this.txt_CustomGlyphList.Size = new System.Drawing.Size(42, 22);
            this.txt_CustomGlyphList.TabIndex = 152;
            // 
            // txt_GlyphHeight
            // 
            this.txt_GlyphHeight.BackColor = System.Drawing.SystemColors.Control;
            this.txt_GlyphHeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_GlyphHeight.Location = new System.Drawing.Point(83, 35);
            this.txt_GlyphHeight.Name = "txt_GlyphHeight";
            this.txt_GlyphHeight.ReadOnly = true;
            this.txt_GlyphHeight.Size = new System.Drawing.Size(30, 22);
            this.txt_GlyphHeight.TabIndex = 166;
            // 
            // txt_GlyphWidth
            // 
            this.txt_GlyphWidth.BackColor = System.Drawing.SystemColors.Control;
            this.txt_GlyphWidth.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_GlyphWidth.Location = new System.Drawing.Point(194, 35);
            this.txt_GlyphWidth.Name = "txt_GlyphWidth";
            this.txt_GlyphWidth.ReadOnly = true;
            this.txt_GlyphWidth.Size = new System.Drawing.Size(28, 22);
            this.txt_GlyphWidth.TabIndex = 162;
            // 
            // lab_GlyphWidth
            // 
            this.lab_GlyphWidth.AutoSize = true;
            this.lab_GlyphWidth.Location = new System.Drawing.Point(126, 40);
            this.lab_GlyphWidth.Name = "lab_GlyphWidth";
            this.lab_GlyphWidth.Size = new System.Drawing.Size(63, 12);
            this.lab_GlyphWidth.TabIndex = 161;
            this.lab_GlyphWidth.Text = "GlyphWidth";
            // 
            // cb_CapCustomGlyph
            // 
            this.cb_CapCustomGlyph.AutoSize = true;
            this.cb_CapCustomGlyph.Enabled = false;
            this.cb_CapCustomGlyph.Location = new System.Drawing.Point(10, 16);
            this.cb_CapCustomGlyph.Name = "cb_CapCustomGlyph";
            this.cb_CapCustomGlyph.Size = new System.Drawing.Size(108, 16);
            this.cb_CapCustomGlyph.TabIndex = 128;
            this.cb_CapCustomGlyph.TabStop = false;
            this.cb_CapCustomGlyph.Text = "CapCustomGlyph";
            this.cb_CapCustomGlyph.UseVisualStyleBackColor = true;
            // 
            // lab_GlyphHeight
            // 
            this.lab_GlyphHeight.AutoSize = true;
            this.lab_GlyphHeight.Location = new System.Drawing.Point(13, 40);
            this.lab_GlyphHeight.Name = "lab_GlyphHeight";
            this.lab_GlyphHeight.Size = new System.Drawing.Size(65, 12);
            this.lab_GlyphHeight.TabIndex = 165;
            this.lab_GlyphHeight.Text = "GlyphHeight";
            // 
            // cb_CapMapCharacterSet
            // 
            this.cb_CapMapCharacterSet.AutoSize = true;
            this.cb_CapMapCharacterSet.Enabled = false;
            this.cb_CapMapCharacterSet.Location = new System.Drawing.Point(10, 74);
            this.cb_CapMapCharacterSet.Name = "cb_CapMapCharacterSet";
            this.cb_CapMapCharacterSet.Size = new System.Drawing.Size(123, 16);
            this.cb_CapMapCharacterSet.TabIndex = 133;
            this.cb_CapMapCharacterSet.TabStop = false;
            this.cb_CapMapCharacterSet.Text = "CapMapCharacterSet";
            this.cb_CapMapCharacterSet.UseVisualStyleBackColor = true;
            // 
            // cb_MapCharacterSet
            // 
            this.cb_MapCharacterSet.AutoSize = true;
            this.cb_MapCharacterSet.Enabled = false;
            this.cb_MapCharacterSet.Location = new System.Drawing.Point(148, 74);
            this.cb_MapCharacterSet.Name = "cb_MapCharacterSet";
            this.cb_MapCharacterSet.Size = new System.Drawing.Size(104, 16);
            this.cb_MapCharacterSet.TabIndex = 136;
            this.cb_MapCharacterSet.TabStop = false;
            this.cb_MapCharacterSet.Text = "MapCharacterSet";
            this.cb_MapCharacterSet.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.txt_MarqueeUnitWait);
            this.tabPage2.Controls.Add(this.lab_MarqueeUnitWait);
            this.tabPage2.Controls.Add(this.txt_MarqueeRepeatWait);
            this.tabPage2.Controls.Add(this.lab_MarqueeRepeatWait);
            this.tabPage2.Controls.Add(this.cb_MarqueeFormat);
            this.tabPage2.Controls.Add(this.lab_MarqueeFormat);
            this.tabPage2.Controls.Add(this.cb_MarqueeType);
            this.tabPage2.Controls.Add(this.lab_MarqueeType);
            this.tabPage2.Controls.Add(this.n_CursorRow);
            this.tabPage2.Controls.Add(this.n_CursorColumn);
            this.tabPage2.Controls.Add(this.lab_CursorRow);
            this.tabPage2.Controls.Add(this.lab_CursorColumn);
            this.tabPage2.Controls.Add(this.n_CurrentWindow);
            this.tabPage2.Controls.Add(this.lab_CurrentWindow);
            this.tabPage2.Controls.Add(this.cb_CapHMarquee);
            this.tabPage2.Controls.Add(this.lab_DeviceWindows);
            this.tabPage2.Controls.Add(this.txt_Columns);
            this.tabPage2.Controls.Add(this.cb_CapVMarquee);
            this.tabPage2.Controls.Add(this.txt_MaximumY);
            this.tabPage2.Controls.Add(this.lab_CapReverse);
            this.tabPage2.Controls.Add(this.txt_rows);
            this.tabPage2.Controls.Add(this.cb_CapReverse);
            this.tabPage2.Controls.Add(this.txt_MaximumX);
            this.tabPage2.Controls.Add(this.txt_DeviceColumns);
            this.tabPage2.Controls.Add(this.txt_DeviceRows);
            this.tabPage2.Controls.Add(this.txt_DeviceWindows);
            this.tabPage2.Controls.Add(this.lab_column);
            this.tabPage2.Controls.Add(this.lab_DeviceColumns);
            this.tabPage2.Controls.Add(this.lab_MaximumY);
            this.tabPage2.Controls.Add(this.lab_Rows);
            this.tabPage2.Controls.Add(this.lab_MaximumX);
            this.tabPage2.Controls.Add(this.lab_DeviceRows);
            this.tabPage2.Controls.Add(this.cb_CapBitmap);
            this.tabPage2.Controls.Add(this.lab_CapCursorType);
            this.tabPage2.Controls.Add(this.cb_CursorUpdate);
            this.tabPage2.Controls.Add(this.cb_CapCursorType);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(543, 297);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "window";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // txt_MarqueeUnitWait
            // 
            this.txt_MarqueeUnitWait.BackColor = System.Drawing.SystemColors.Control;
            this.txt_MarqueeUnitWait.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_MarqueeUnitWait.Location = new System.Drawing.Point(108, 129);
            this.txt_MarqueeUnitWait.Name = "txt_MarqueeUnitWait";
            this.txt_MarqueeUnitWait.ReadOnly = true;
            this.txt_MarqueeUnitWait.Size = new System.Drawing.Size(28, 22);
            this.txt_MarqueeUnitWait.TabIndex = 192;
            // 
            // lab_MarqueeUnitWait
            // 
            this.lab_MarqueeUnitWait.AutoSize = true;
            this.lab_MarqueeUnitWait.Location = new System.Drawing.Point(14, 134);
            this.lab_MarqueeUnitWait.Name = "lab_MarqueeUnitWait";
            this.lab_MarqueeUnitWait.Size = new System.Drawing.Size(88, 12);
            this.lab_MarqueeUnitWait.TabIndex = 191;
            this.lab_MarqueeUnitWait.Text = "MarqueeUnitWait";
            // 
            // txt_MarqueeRepeatWait
            // 
            this.txt_MarqueeRepeatWait.BackColor = System.Drawing.SystemColors.Control;
            this.txt_MarqueeRepeatWait.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_MarqueeRepeatWait.Location = new System.Drawing.Point(338, 101);
            this.txt_MarqueeRepeatWait.Name = "txt_MarqueeRepeatWait";
            this.txt_MarqueeRepeatWait.ReadOnly = true;
            this.txt_MarqueeRepeatWait.Size = new System.Drawing.Size(28, 22);
            this.txt_MarqueeRepeatWait.TabIndex = 190;
            // 
            // lab_MarqueeRepeatWait
            // 
            this.lab_MarqueeRepeatWait.AutoSize = true;
            this.lab_MarqueeRepeatWait.Location = new System.Drawing.Point(232, 106);
            this.lab_MarqueeRepeatWait.Name = "lab_MarqueeRepeatWait";
            this.lab_MarqueeRepeatWait.Size = new System.Drawing.Size(100, 12);
            this.lab_MarqueeRepeatWait.TabIndex = 189;
            this.lab_MarqueeRepeatWait.Text = "MarqueeRepeatWait";
            // 
            // cb_MarqueeFormat
            // 
            this.cb_MarqueeFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_MarqueeFormat.Enabled = false;
            this.cb_MarqueeFormat.ItemHeight = 12;
            this.cb_MarqueeFormat.Items.AddRange(new object[] {
            "WALK",
            "PLACE"});
            this.cb_MarqueeFormat.Location = new System.Drawing.Point(97, 102);
            this.cb_MarqueeFormat.Name = "cb_MarqueeFormat";
            this.cb_MarqueeFormat.Size = new System.Drawing.Size(93, 20);
            this.cb_MarqueeFormat.TabIndex = 188;
            // 
            // lab_MarqueeFormat
            // 
            this.lab_MarqueeFormat.AutoSize = true;
            this.lab_MarqueeFormat.Location = new System.Drawing.Point(13, 106);
            this.lab_MarqueeFormat.Name = "lab_MarqueeFormat";
            this.lab_MarqueeFormat.Size = new System.Drawing.Size(79, 12);
            this.lab_MarqueeFormat.TabIndex = 187;
            this.lab_MarqueeFormat.Text = "MarqueeFormat";
            // 
            // cb_MarqueeType
            // 
            this.cb_MarqueeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_MarqueeType.Enabled = false;
            this.cb_MarqueeType.ItemHeight = 12;
            this.cb_MarqueeType.Items.AddRange(new object[] {
            "NONE",
            "UP",
            "DOWN",
            "LEFT",
            "RIGHT",
            "INIT"});
            this.cb_MarqueeType.Location = new System.Drawing.Point(251, 130);
            this.cb_MarqueeType.Name = "cb_MarqueeType";
            this.cb_MarqueeType.Size = new System.Drawing.Size(84, 20);
            this.cb_MarqueeType.TabIndex = 186;
            // 
            // lab_MarqueeType
            // 
            this.lab_MarqueeType.AutoSize = true;
            this.lab_MarqueeType.Location = new System.Drawing.Point(175, 134);
            this.lab_MarqueeType.Name = "lab_MarqueeType";
            this.lab_MarqueeType.Size = new System.Drawing.Size(70, 12);
            this.lab_MarqueeType.TabIndex = 185;
            this.lab_MarqueeType.Text = "MarqueeType";
            // 
            // n_CursorRow
            // 
            this.n_CursorRow.Location = new System.Drawing.Point(231, 210);
            this.n_CursorRow.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.n_CursorRow.Name = "n_CursorRow";
            this.n_CursorRow.Size = new System.Drawing.Size(37, 22);
            this.n_CursorRow.TabIndex = 182;
            this.n_CursorRow.Visible = false;
            this.n_CursorRow.ValueChanged += new System.EventHandler(this.n_CursorRow_ValueChanged);
            // 
            // n_CursorColumn
            // 
            this.n_CursorColumn.Location = new System.Drawing.Point(368, 210);
            this.n_CursorColumn.Maximum = new decimal(new int[] {
            128,
            0,
            0,
            0});
            this.n_CursorColumn.Name = "n_CursorColumn";
            this.n_CursorColumn.Size = new System.Drawing.Size(48, 22);
            this.n_CursorColumn.TabIndex = 181;
            this.n_CursorColumn.Visible = false;
            this.n_CursorColumn.ValueChanged += new System.EventHandler(this.n_CursorColumn_ValueChanged);
            // 
            // lab_CursorRow
            // 
            this.lab_CursorRow.AutoSize = true;
            this.lab_CursorRow.Location = new System.Drawing.Point(168, 215);
            this.lab_CursorRow.Name = "lab_CursorRow";
            this.lab_CursorRow.Size = new System.Drawing.Size(59, 12);
            this.lab_CursorRow.TabIndex = 180;
            this.lab_CursorRow.Text = "CursorRow";
            this.lab_CursorRow.Visible = false;
            // 
            // lab_CursorColumn
            // 
            this.lab_CursorColumn.AutoSize = true;
            this.lab_CursorColumn.Location = new System.Drawing.Point(287, 215);
            this.lab_CursorColumn.Name = "lab_CursorColumn";
            this.lab_CursorColumn.Size = new System.Drawing.Size(75, 12);
            this.lab_CursorColumn.TabIndex = 178;
            this.lab_CursorColumn.Text = "CursorColumn";
            this.lab_CursorColumn.Visible = false;
            // 
            // n_CurrentWindow
            // 
            this.n_CurrentWindow.Location = new System.Drawing.Point(97, 210);
            this.n_CurrentWindow.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.n_CurrentWindow.Name = "n_CurrentWindow";
            this.n_CurrentWindow.Size = new System.Drawing.Size(45, 22);
            this.n_CurrentWindow.TabIndex = 176;
            this.n_CurrentWindow.Visible = false;
            this.n_CurrentWindow.ValueChanged += new System.EventHandler(this.n_CurrentWindow_ValueChanged);
            // 
            // lab_CurrentWindow
            // 
            this.lab_CurrentWindow.AutoSize = true;
            this.lab_CurrentWindow.Location = new System.Drawing.Point(9, 215);
            this.lab_CurrentWindow.Name = "lab_CurrentWindow";
            this.lab_CurrentWindow.Size = new System.Drawing.Size(81, 12);
            this.lab_CurrentWindow.TabIndex = 175;
            this.lab_CurrentWindow.Text = "CurrentWindow";
            this.lab_CurrentWindow.Visible = false;
            // 
            // lab_DeviceWindows
            // 
            this.lab_DeviceWindows.AutoSize = true;
            this.lab_DeviceWindows.Location = new System.Drawing.Point(102, 15);
            this.lab_DeviceWindows.Name = "lab_DeviceWindows";
            this.lab_DeviceWindows.Size = new System.Drawing.Size(81, 12);
            this.lab_DeviceWindows.TabIndex = 159;
            this.lab_DeviceWindows.Text = "DeviceWindows";
            // 
            // txt_Columns
            // 
            this.txt_Columns.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txt_Columns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_Columns.Location = new System.Drawing.Point(143, 40);
            this.txt_Columns.Name = "txt_Columns";
            this.txt_Columns.ReadOnly = true;
            this.txt_Columns.Size = new System.Drawing.Size(35, 22);
            this.txt_Columns.TabIndex = 150;
            // 
            // txt_MaximumY
            // 
            this.txt_MaximumY.BackColor = System.Drawing.SystemColors.Control;
            this.txt_MaximumY.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_MaximumY.Location = new System.Drawing.Point(182, 255);
            this.txt_MaximumY.Name = "txt_MaximumY";
            this.txt_MaximumY.ReadOnly = true;
            this.txt_MaximumY.Size = new System.Drawing.Size(28, 22);
            this.txt_MaximumY.TabIndex = 168;
            this.txt_MaximumY.Visible = false;
            // 
            // txt_rows
            // 
            this.txt_rows.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txt_rows.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_rows.Location = new System.Drawing.Point(50, 40);
            this.txt_rows.Name = "txt_rows";
            this.txt_rows.ReadOnly = true;
            this.txt_rows.Size = new System.Drawing.Size(24, 22);
            this.txt_rows.TabIndex = 148;
            // 
            // txt_MaximumX
            // 
            this.txt_MaximumX.BackColor = System.Drawing.SystemColors.Control;
            this.txt_MaximumX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_MaximumX.Location = new System.Drawing.Point(79, 255);
            this.txt_MaximumX.Name = "txt_MaximumX";
            this.txt_MaximumX.ReadOnly = true;
            this.txt_MaximumX.Size = new System.Drawing.Size(28, 22);
            this.txt_MaximumX.TabIndex = 164;
            this.txt_MaximumX.Visible = false;
            // 
            // txt_DeviceColumns
            // 
            this.txt_DeviceColumns.BackColor = System.Drawing.SystemColors.Control;
            this.txt_DeviceColumns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_DeviceColumns.Location = new System.Drawing.Point(317, 10);
            this.txt_DeviceColumns.Name = "txt_DeviceColumns";
            this.txt_DeviceColumns.ReadOnly = true;
            this.txt_DeviceColumns.Size = new System.Drawing.Size(35, 22);
            this.txt_DeviceColumns.TabIndex = 154;
            // 
            // txt_DeviceRows
            // 
            this.txt_DeviceRows.BackColor = System.Drawing.SystemColors.Control;
            this.txt_DeviceRows.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_DeviceRows.Location = new System.Drawing.Point(435, 10);
            this.txt_DeviceRows.Name = "txt_DeviceRows";
            this.txt_DeviceRows.ReadOnly = true;
            this.txt_DeviceRows.Size = new System.Drawing.Size(28, 22);
            this.txt_DeviceRows.TabIndex = 156;
            // 
            // txt_DeviceWindows
            // 
            this.txt_DeviceWindows.BackColor = System.Drawing.SystemColors.Control;
            this.txt_DeviceWindows.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_DeviceWindows.Location = new System.Drawing.Point(187, 10);
            this.txt_DeviceWindows.Name = "txt_DeviceWindows";
            this.txt_DeviceWindows.ReadOnly = true;
            this.txt_DeviceWindows.Size = new System.Drawing.Size(28, 22);
            this.txt_DeviceWindows.TabIndex = 160;
            // 
            // lab_column
            // 
            this.lab_column.AutoSize = true;
            this.lab_column.Location = new System.Drawing.Point(89, 45);
            this.lab_column.Name = "lab_column";
            this.lab_column.Size = new System.Drawing.Size(47, 12);
            this.lab_column.TabIndex = 149;
            this.lab_column.Text = "Columns";
            // 
            // lab_DeviceColumns
            // 
            this.lab_DeviceColumns.AutoSize = true;
            this.lab_DeviceColumns.Location = new System.Drawing.Point(232, 15);
            this.lab_DeviceColumns.Name = "lab_DeviceColumns";
            this.lab_DeviceColumns.Size = new System.Drawing.Size(79, 12);
            this.lab_DeviceColumns.TabIndex = 153;
            this.lab_DeviceColumns.Text = "DeviceColumns";
            // 
            // lab_MaximumY
            // 
            this.lab_MaximumY.AutoSize = true;
            this.lab_MaximumY.Location = new System.Drawing.Point(117, 260);
            this.lab_MaximumY.Name = "lab_MaximumY";
            this.lab_MaximumY.Size = new System.Drawing.Size(61, 12);
            this.lab_MaximumY.TabIndex = 167;
            this.lab_MaximumY.Text = "MaximumY";
            this.lab_MaximumY.Visible = false;
            // 
            // lab_Rows
            // 
            this.lab_Rows.AutoSize = true;
            this.lab_Rows.Location = new System.Drawing.Point(13, 45);
            this.lab_Rows.Name = "lab_Rows";
            this.lab_Rows.Size = new System.Drawing.Size(31, 12);
            this.lab_Rows.TabIndex = 147;
            this.lab_Rows.Text = "Rows";
            // 
            // lab_MaximumX
            // 
            this.lab_MaximumX.AutoSize = true;
            this.lab_MaximumX.Location = new System.Drawing.Point(14, 260);
            this.lab_MaximumX.Name = "lab_MaximumX";
            this.lab_MaximumX.Size = new System.Drawing.Size(61, 12);
            this.lab_MaximumX.TabIndex = 163;
            this.lab_MaximumX.Text = "MaximumX";
            this.lab_MaximumX.Visible = false;
            // 
            // lab_DeviceRows
            // 
            this.lab_DeviceRows.AutoSize = true;
            this.lab_DeviceRows.Location = new System.Drawing.Point(366, 15);
            this.lab_DeviceRows.Name = "lab_DeviceRows";
            this.lab_DeviceRows.Size = new System.Drawing.Size(63, 12);
            this.lab_DeviceRows.TabIndex = 155;
            this.lab_DeviceRows.Text = "DeviceRows";
            // 
            // cb_CapBitmap
            // 
            this.cb_CapBitmap.AutoSize = true;
            this.cb_CapBitmap.Enabled = false;
            this.cb_CapBitmap.Location = new System.Drawing.Point(11, 13);
            this.cb_CapBitmap.Name = "cb_CapBitmap";
            this.cb_CapBitmap.Size = new System.Drawing.Size(77, 16);
            this.cb_CapBitmap.TabIndex = 123;
            this.cb_CapBitmap.TabStop = false;
            this.cb_CapBitmap.Text = "CapBitmap";
            this.cb_CapBitmap.UseVisualStyleBackColor = true;
            // 
            // lab_CapCursorType
            // 
            this.lab_CapCursorType.AutoSize = true;
            this.lab_CapCursorType.Location = new System.Drawing.Point(118, 73);
            this.lab_CapCursorType.Name = "lab_CapCursorType";
            this.lab_CapCursorType.Size = new System.Drawing.Size(80, 12);
            this.lab_CapCursorType.TabIndex = 141;
            this.lab_CapCursorType.Text = "CapCursorType";
            // 
            // cb_CursorUpdate
            // 
            this.cb_CursorUpdate.AutoSize = true;
            this.cb_CursorUpdate.Enabled = false;
            this.cb_CursorUpdate.Location = new System.Drawing.Point(14, 72);
            this.cb_CursorUpdate.Name = "cb_CursorUpdate";
            this.cb_CursorUpdate.Size = new System.Drawing.Size(89, 16);
            this.cb_CursorUpdate.TabIndex = 137;
            this.cb_CursorUpdate.TabStop = false;
            this.cb_CursorUpdate.Text = "CursorUpdate";
            this.cb_CursorUpdate.UseVisualStyleBackColor = true;
            // 
            // cb_CapCursorType
            // 
            this.cb_CapCursorType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_CapCursorType.Enabled = false;
            this.cb_CapCursorType.ItemHeight = 12;
            this.cb_CapCursorType.Items.AddRange(new object[] {
            "NONE",
            "FIXED",
            "BLOCK",
            "HALFBLOCK",
            "UNDERLINE",
            "REVERSE",
            "BLINKA",
            "OTHER"});
            this.cb_CapCursorType.Location = new System.Drawing.Point(204, 68);
            this.cb_CapCursorType.Name = "cb_CapCursorType";
            this.cb_CapCursorType.Size = new System.Drawing.Size(93, 20);
            this.cb_CapCursorType.TabIndex = 142;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.but_set);
            this.tabPage1.Controls.Add(this.pdrv_text);
            this.tabPage1.Controls.Add(this.pdrv_lab);
            this.tabPage1.Controls.Add(this.cb_CapUpdateStatistics);
            this.tabPage1.Controls.Add(this.cb_CapUpdateFirmware);
            this.tabPage1.Controls.Add(this.cb_CapStatisticsReporting);
            this.tabPage1.Controls.Add(this.cb_CapPowerReporting);
            this.tabPage1.Controls.Add(this.cb_CapCompareFirmwareVersion);
            this.tabPage1.Controls.Add(this.n_DeviceBrightness);
            this.tabPage1.Controls.Add(this.lab_DeviceBrightness);
            this.tabPage1.Controls.Add(this.lab_BinaryConversion);
            this.tabPage1.Controls.Add(this.txt_ScreenMode);
            this.tabPage1.Controls.Add(this.txt_ScreenModeList);
            this.tabPage1.Controls.Add(this.txt_DeviceDescriptors);
            this.tabPage1.Controls.Add(this.chkFreezeEvents);
            this.tabPage1.Controls.Add(this.cbBinaryConversion);
            this.tabPage1.Controls.Add(this.lab_ScreenMode);
            this.tabPage1.Controls.Add(this.cb_CapBlink);
            this.tabPage1.Controls.Add(this.lab_CapBlink);
            this.tabPage1.Controls.Add(this.lab_ScreenModeList);
            this.tabPage1.Controls.Add(this.cb_CapBlinkRate);
            this.tabPage1.Controls.Add(this.lab_BlinkRate);
            this.tabPage1.Controls.Add(this.V_BlinkRate);
            this.tabPage1.Controls.Add(this.cb_CapICharWait);
            this.tabPage1.Controls.Add(this.cb_CapBrightness);
            this.tabPage1.Controls.Add(this.cb_CapReadBack);
            this.tabPage1.Controls.Add(this.cb_CapScreenMode);
            this.tabPage1.Controls.Add(this.cb_CapDescriptors);
            this.tabPage1.Controls.Add(this.lab_DeviceDescriptors);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(543, 297);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "general";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // but_set
            // 
            this.but_set.Location = new System.Drawing.Point(333, 53);
            this.but_set.Name = "but_set";
            this.but_set.Size = new System.Drawing.Size(75, 23);
            this.but_set.TabIndex = 182;
            this.but_set.Text = "Set";
            this.but_set.UseVisualStyleBackColor = true;
            this.but_set.Click += new System.EventHandler(this.but_set_Click);
            // 
            // pdrv_text
            // 
            this.pdrv_text.BackColor = System.Drawing.SystemColors.Control;
            this.pdrv_text.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pdrv_text.Location = new System.Drawing.Point(123, 238);
            this.pdrv_text.Name = "pdrv_text";
            this.pdrv_text.ReadOnly = true;
            this.pdrv_text.Size = new System.Drawing.Size(255, 22);
            this.pdrv_text.TabIndex = 181;
            // 
            // pdrv_lab
            // 
            this.pdrv_lab.AutoSize = true;
            this.pdrv_lab.Location = new System.Drawing.Point(12, 240);
            this.pdrv_lab.Name = "pdrv_lab";
            this.pdrv_lab.Size = new System.Drawing.Size(110, 12);
            this.pdrv_lab.TabIndex = 180;
            this.pdrv_lab.Text = "Dorvanex OPOS  Driver:";
            // 
            // cb_CapUpdateStatistics
            // 
            this.cb_CapUpdateStatistics.AutoSize = true;
            this.cb_CapUpdateStatistics.Enabled = false;
            this.cb_CapUpdateStatistics.Location = new System.Drawing.Point(195, 32);
            this.cb_CapUpdateStatistics.Name = "cb_CapUpdateStatistics";
            this.cb_CapUpdateStatistics.Size = new System.Drawing.Size(115, 16);
            this.cb_CapUpdateStatistics.TabIndex = 179;
            this.cb_CapUpdateStatistics.TabStop = false;
            this.cb_CapUpdateStatistics.Text = "CapUpdateStatistics";
            this.cb_CapUpdateStatistics.UseVisualStyleBackColor = true;
            // 
            // cb_CapUpdateFirmware
            // 
            this.cb_CapUpdateFirmware.AutoSize = true;
            this.cb_CapUpdateFirmware.Enabled = false;
            this.cb_CapUpdateFirmware.Location = new System.Drawing.Point(14, 32);
            this.cb_CapUpdateFirmware.Name = "cb_CapUpdateFirmware";
            this.cb_CapUpdateFirmware.Size = new System.Drawing.Size(120, 16);
            this.cb_CapUpdateFirmware.TabIndex = 178;
            this.cb_CapUpdateFirmware.TabStop = false;
            this.cb_CapUpdateFirmware.Text = "CapUpdateFirmware";
            this.cb_CapUpdateFirmware.UseVisualStyleBackColor = true;
            // 
            // cb_CapStatisticsReporting
            // 
            this.cb_CapStatisticsReporting.AutoSize = true;
            this.cb_CapStatisticsReporting.Enabled = false;
            this.cb_CapStatisticsReporting.Location = new System.Drawing.Point(333, 10);
            this.cb_CapStatisticsReporting.Name = "cb_CapStatisticsReporting";
            this.cb_CapStatisticsReporting.Size = new System.Drawing.Size(129, 16);
            this.cb_CapStatisticsReporting.TabIndex = 177;
            this.cb_CapStatisticsReporting.TabStop = false;
            this.cb_CapStatisticsReporting.Text = "CapStatisticsReporting";
            this.cb_CapStatisticsReporting.UseVisualStyleBackColor = true;
            // 
            // cb_CapPowerReporting
            // 
            this.cb_CapPowerReporting.AutoSize = true;
            this.cb_CapPowerReporting.Enabled = false;
            this.cb_CapPowerReporting.Location = new System.Drawing.Point(195, 10);
            this.cb_CapPowerReporting.Name = "cb_CapPowerReporting";
            this.cb_CapPowerReporting.Size = new System.Drawing.Size(119, 16);
            this.cb_CapPowerReporting.TabIndex = 176;
            this.cb_CapPowerReporting.TabStop = false;
            this.cb_CapPowerReporting.Text = "CapPowerReporting";
            this.cb_CapPowerReporting.UseVisualStyleBackColor = true;
            // 
            // cb_CapCompareFirmwareVersion
            // 
            this.cb_CapCompareFirmwareVersion.AutoSize = true;
            this.cb_CapCompareFirmwareVersion.Enabled = false;
            this.cb_CapCompareFirmwareVersion.Location = new System.Drawing.Point(14, 10);
            this.cb_CapCompareFirmwareVersion.Name = "cb_CapCompareFirmwareVersion";
            this.cb_CapCompareFirmwareVersion.Size = new System.Drawing.Size(166, 16);
            this.cb_CapCompareFirmwareVersion.TabIndex = 175;
            this.cb_CapCompareFirmwareVersion.TabStop = false;
            this.cb_CapCompareFirmwareVersion.Text = "CapCompareFirmwareVersion";
            this.cb_CapCompareFirmwareVersion.UseVisualStyleBackColor = true;
            // 
            // n_DeviceBrightness
            // 
            this.n_DeviceBrightness.Increment = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.n_DeviceBrightness.Location = new System.Drawing.Point(107, 192);
            this.n_DeviceBrightness.Name = "n_DeviceBrightness";
            this.n_DeviceBrightness.Size = new System.Drawing.Size(54, 22);
            this.n_DeviceBrightness.TabIndex = 174;
            this.n_DeviceBrightness.ValueChanged += new System.EventHandler(this.n_DeviceBrightness_ValueChanged);
            // 
            // lab_DeviceBrightness
            // 
            this.lab_DeviceBrightness.AutoSize = true;
            this.lab_DeviceBrightness.Location = new System.Drawing.Point(12, 197);
            this.lab_DeviceBrightness.Name = "lab_DeviceBrightness";
            this.lab_DeviceBrightness.Size = new System.Drawing.Size(86, 12);
            this.lab_DeviceBrightness.TabIndex = 173;
            this.lab_DeviceBrightness.Text = "DeviceBrightness";
            // 
            // lab_BinaryConversion
            // 
            this.lab_BinaryConversion.Location = new System.Drawing.Point(12, 51);
            this.lab_BinaryConversion.Name = "lab_BinaryConversion";
            this.lab_BinaryConversion.Size = new System.Drawing.Size(79, 18);
            this.lab_BinaryConversion.TabIndex = 117;
            this.lab_BinaryConversion.Text = "BinConversion";
            this.lab_BinaryConversion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_ScreenMode
            // 
            this.txt_ScreenMode.BackColor = System.Drawing.SystemColors.Control;
            this.txt_ScreenMode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_ScreenMode.Location = new System.Drawing.Point(333, 107);
            this.txt_ScreenMode.Name = "txt_ScreenMode";
            this.txt_ScreenMode.ReadOnly = true;
            this.txt_ScreenMode.Size = new System.Drawing.Size(42, 22);
            this.txt_ScreenMode.TabIndex = 172;
            // 
            // txt_ScreenModeList
            // 
            this.txt_ScreenModeList.BackColor = System.Drawing.SystemColors.Control;
            this.txt_ScreenModeList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_ScreenModeList.Location = new System.Drawing.Point(207, 107);
            this.txt_ScreenModeList.Name = "txt_ScreenModeList";
            this.txt_ScreenModeList.ReadOnly = true;
            this.txt_ScreenModeList.Size = new System.Drawing.Size(42, 22);
            this.txt_ScreenModeList.TabIndex = 170;
            // 
            // txt_DeviceDescriptors
            // 
            this.txt_DeviceDescriptors.BackColor = System.Drawing.SystemColors.Control;
            this.txt_DeviceDescriptors.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_DeviceDescriptors.Location = new System.Drawing.Point(212, 136);
            this.txt_DeviceDescriptors.Name = "txt_DeviceDescriptors";
            this.txt_DeviceDescriptors.ReadOnly = true;
            this.txt_DeviceDescriptors.Size = new System.Drawing.Size(25, 22);
            this.txt_DeviceDescriptors.TabIndex = 158;
            // 
            // chkFreezeEvents
            // 
            this.chkFreezeEvents.Location = new System.Drawing.Point(333, 31);
            this.chkFreezeEvents.Name = "chkFreezeEvents";
            this.chkFreezeEvents.Size = new System.Drawing.Size(85, 19);
            this.chkFreezeEvents.TabIndex = 115;
            this.chkFreezeEvents.Text = "FreezeEvents";
            this.chkFreezeEvents.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkFreezeEvents.CheckedChanged += new System.EventHandler(this.chkFreezeEvents_CheckedChanged);
            // 
            // cbBinaryConversion
            // 
            this.cbBinaryConversion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBinaryConversion.Enabled = false;
            this.cbBinaryConversion.ItemHeight = 12;
            this.cbBinaryConversion.Items.AddRange(new object[] {
            "OPOS_BC_NONE",
            "OPOS_BC_NIBBLE",
            "OPOS_BC_DECIMAL"});
            this.cbBinaryConversion.Location = new System.Drawing.Point(98, 49);
            this.cbBinaryConversion.Name = "cbBinaryConversion";
            this.cbBinaryConversion.Size = new System.Drawing.Size(113, 20);
            this.cbBinaryConversion.TabIndex = 118;
            // 
            // lab_ScreenMode
            // 
            this.lab_ScreenMode.AutoSize = true;
            this.lab_ScreenMode.Location = new System.Drawing.Point(264, 112);
            this.lab_ScreenMode.Name = "lab_ScreenMode";
            this.lab_ScreenMode.Size = new System.Drawing.Size(63, 12);
            this.lab_ScreenMode.TabIndex = 171;
            this.lab_ScreenMode.Text = "ScreenMode";
            // 
            // cb_CapBlink
            // 
            this.cb_CapBlink.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_CapBlink.Enabled = false;
            this.cb_CapBlink.ItemHeight = 12;
            this.cb_CapBlink.Items.AddRange(new object[] {
            "NONE",
            "BLINK ALL",
            "BLINK EACH"});
            this.cb_CapBlink.Location = new System.Drawing.Point(177, 165);
            this.cb_CapBlink.Name = "cb_CapBlink";
            this.cb_CapBlink.Size = new System.Drawing.Size(118, 20);
            this.cb_CapBlink.TabIndex = 143;
            // 
            // lab_CapBlink
            // 
            this.lab_CapBlink.AutoSize = true;
            this.lab_CapBlink.Location = new System.Drawing.Point(119, 169);
            this.lab_CapBlink.Name = "lab_CapBlink";
            this.lab_CapBlink.Size = new System.Drawing.Size(50, 12);
            this.lab_CapBlink.TabIndex = 144;
            this.lab_CapBlink.Text = "CapBlink";
            // 
            // lab_ScreenModeList
            // 
            this.lab_ScreenModeList.AutoSize = true;
            this.lab_ScreenModeList.Location = new System.Drawing.Point(121, 112);
            this.lab_ScreenModeList.Name = "lab_ScreenModeList";
            this.lab_ScreenModeList.Size = new System.Drawing.Size(80, 12);
            this.lab_ScreenModeList.TabIndex = 169;
            this.lab_ScreenModeList.Text = "ScreenModeList";
            // 
            // cb_CapBlinkRate
            // 
            this.cb_CapBlinkRate.AutoSize = true;
            this.cb_CapBlinkRate.Enabled = false;
            this.cb_CapBlinkRate.Location = new System.Drawing.Point(14, 167);
            this.cb_CapBlinkRate.Name = "cb_CapBlinkRate";
            this.cb_CapBlinkRate.Size = new System.Drawing.Size(90, 16);
            this.cb_CapBlinkRate.TabIndex = 124;
            this.cb_CapBlinkRate.TabStop = false;
            this.cb_CapBlinkRate.Text = "CapBlinkRate";
            this.cb_CapBlinkRate.UseVisualStyleBackColor = true;
            // 
            // lab_BlinkRate
            // 
            this.lab_BlinkRate.AutoSize = true;
            this.lab_BlinkRate.Location = new System.Drawing.Point(331, 169);
            this.lab_BlinkRate.Name = "lab_BlinkRate";
            this.lab_BlinkRate.Size = new System.Drawing.Size(52, 12);
            this.lab_BlinkRate.TabIndex = 119;
            this.lab_BlinkRate.Text = "BlinkRate";
            this.lab_BlinkRate.Visible = false;
            // 
            // V_BlinkRate
            // 
            this.V_BlinkRate.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.V_BlinkRate.Location = new System.Drawing.Point(389, 164);
            this.V_BlinkRate.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.V_BlinkRate.Name = "V_BlinkRate";
            this.V_BlinkRate.Size = new System.Drawing.Size(54, 22);
            this.V_BlinkRate.TabIndex = 120;
            this.V_BlinkRate.Visible = false;
            this.V_BlinkRate.ValueChanged += new System.EventHandler(this.V_BlinkRate_ValueChanged);
            // 
            // cb_CapICharWait
            // 
            this.cb_CapICharWait.AutoSize = true;
            this.cb_CapICharWait.Enabled = false;
            this.cb_CapICharWait.Location = new System.Drawing.Point(14, 85);
            this.cb_CapICharWait.Name = "cb_CapICharWait";
            this.cb_CapICharWait.Size = new System.Drawing.Size(92, 16);
            this.cb_CapICharWait.TabIndex = 131;
            this.cb_CapICharWait.TabStop = false;
            this.cb_CapICharWait.Text = "CapICharWait";
            this.cb_CapICharWait.UseVisualStyleBackColor = true;
            // 
            // cb_CapBrightness
            // 
            this.cb_CapBrightness.AutoSize = true;
            this.cb_CapBrightness.Enabled = false;
            this.cb_CapBrightness.Location = new System.Drawing.Point(121, 85);
            this.cb_CapBrightness.Name = "cb_CapBrightness";
            this.cb_CapBrightness.Size = new System.Drawing.Size(92, 16);
            this.cb_CapBrightness.TabIndex = 125;
            this.cb_CapBrightness.TabStop = false;
            this.cb_CapBrightness.Text = "CapBrightness";
            this.cb_CapBrightness.UseVisualStyleBackColor = true;
            // 
            // cb_CapReadBack
            // 
            this.cb_CapReadBack.AutoSize = true;
            this.cb_CapReadBack.Enabled = false;
            this.cb_CapReadBack.Location = new System.Drawing.Point(228, 85);
            this.cb_CapReadBack.Name = "cb_CapReadBack";
            this.cb_CapReadBack.Size = new System.Drawing.Size(91, 16);
            this.cb_CapReadBack.TabIndex = 132;
            this.cb_CapReadBack.TabStop = false;
            this.cb_CapReadBack.Text = "CapReadBack";
            this.cb_CapReadBack.UseVisualStyleBackColor = true;
            // 
            // cb_CapScreenMode
            // 
            this.cb_CapScreenMode.AutoSize = true;
            this.cb_CapScreenMode.Enabled = false;
            this.cb_CapScreenMode.Location = new System.Drawing.Point(14, 110);
            this.cb_CapScreenMode.Name = "cb_CapScreenMode";
            this.cb_CapScreenMode.Size = new System.Drawing.Size(101, 16);
            this.cb_CapScreenMode.TabIndex = 135;
            this.cb_CapScreenMode.TabStop = false;
            this.cb_CapScreenMode.Text = "CapScreenMode";
            this.cb_CapScreenMode.UseVisualStyleBackColor = true;
            // 
            // cb_CapDescriptors
            // 
            this.cb_CapDescriptors.AutoSize = true;
            this.cb_CapDescriptors.Enabled = false;
            this.cb_CapDescriptors.Location = new System.Drawing.Point(14, 139);
            this.cb_CapDescriptors.Name = "cb_CapDescriptors";
            this.cb_CapDescriptors.Size = new System.Drawing.Size(95, 16);
            this.cb_CapDescriptors.TabIndex = 129;
            this.cb_CapDescriptors.Text = "CapDescriptors";
            this.cb_CapDescriptors.UseVisualStyleBackColor = true;
            // 
            // lab_DeviceDescriptors
            // 
            this.lab_DeviceDescriptors.AutoSize = true;
            this.lab_DeviceDescriptors.Location = new System.Drawing.Point(116, 141);
            this.lab_DeviceDescriptors.Name = "lab_DeviceDescriptors";
            this.lab_DeviceDescriptors.Size = new System.Drawing.Size(89, 12);
            this.lab_DeviceDescriptors.TabIndex = 157;
            this.lab_DeviceDescriptors.Text = "DeviceDescriptors";
            // 
            // tab_info
            // 
            this.tab_info.Controls.Add(this.tabPage1);
            this.tab_info.Controls.Add(this.tabPage2);
            this.tab_info.Controls.Add(this.tabPage3);
            this.tab_info.Location = new System.Drawing.Point(3, 3);
            this.tab_info.Name = "tab_info";
            this.tab_info.SelectedIndex = 0;
            this.tab_info.Size = new System.Drawing.Size(551, 323);
            this.tab_info.TabIndex = 173;
            // 
            // LineDisplay_Properties
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tab_info);
            this.Name = "LineDisplay_Properties";
            this.Size = new System.Drawing.Size(566, 333);
            this.Load += new System.EventHandler(this.LineDisplay_Properties_Load);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.n_CursorRow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_CursorColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_CurrentWindow)).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.n_DeviceBrightness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.V_BlinkRate)).EndInit();
            this.tab_info.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
