using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using OposLineDisplay_CCO;
using Xunit;

namespace MB4000_Opos_Test.Tests
{
    /// <summary>
    /// Drives the main form as Program builds it, as a user would, and reads the log, the
    /// controls and what reached the stand-in: its properties and the rows it prints.
    /// </summary>
    public class MainFormTests : IDisposable
    {
        private readonly TextWriter stdout = Console.Out;
        private readonly StringWriter shown = new StringWriter();
        private readonly MainForm form;
        private readonly LineDisplay_Text text;
        private readonly LineDisplay_Window window;
        private readonly LineDisplay_Properties properties;

        public MainFormTests()
        {
            Console.SetOut(shown);
            form = new MainForm();
            form.Show();
            text = Get<LineDisplay_Text>(form, "lineDisplay_Text");
            window = Get<LineDisplay_Window>(form, "lineDisplay_Window");
            properties = Get<LineDisplay_Properties>(form, "lineDisplay_Properties");
        }

        public void Dispose()
        {
            form.Dispose();
            Console.SetOut(stdout);
        }

        private static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);
        }

        private static void Click(object owner, string button)
        {
            Get<Button>(owner, button).PerformClick();
        }

        private static void Set(object owner, string spinner, int value)
        {
            Get<NumericUpDown>(owner, spinner).Value = value;
        }

        private string Log => Get<TextBox>(form, "resultOut").Text;
        private OPOSLineDisplay Device => Get<OPOSLineDisplay>(form, "LineDispMB4000");

        /// <summary>The two display rows the stand-in printed last.</summary>
        private string[] Rows()
        {
            string[] rows = Array.FindAll(shown.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.None), l => l.StartsWith("|"));
            return new[] { rows[rows.Length - 2], rows[rows.Length - 1] };
        }

        private void Open()
        {
            Click(form, "but_open");
        }

        private void ShowPage(string page)
        {
            Get<TabControl>(form, "tab_main").SelectedTab = Get<TabPage>(form, page);
        }

        private void Display(string input)
        {
            Get<TextBox>(text, "textInput").Text = input;
            Click(text, "vfd_display");
        }

        private void CreateWindow(int row, int col, int viewWidth, int viewHeight, int winWidth, int winHeight)
        {
            Set(window, "n_row", row);
            Set(window, "n_col", col);
            Set(window, "view_w", viewWidth);
            Set(window, "view_h", viewHeight);
            Set(window, "win_w", winWidth);
            Set(window, "win_h", winHeight);
            Click(window, "win_create");
        }

        private const string Blank = "|                    | 00000000000000000000";

        [Fact]
        public void OpenAndCloseEnableAndDisableThePages()
        {
            TabControl pages = Get<TabControl>(form, "tab_main");
            Get<TextBox>(form, "txt_deviceName").Text = "NoSuchDevice";
            Open();
            Assert.Contains("Open :109, res = 109\r\n", Log);
            Assert.False(pages.Enabled);

            Get<TextBox>(form, "txt_deviceName").Text = "LineDisplay";
            Open();
            Assert.EndsWith("Open :0, res = 0\r\nClaimDevice :0, res = 0\r\nDeviceEnabled :True, res = 0\r\n", Log);
            Assert.True(pages.Enabled);

            Click(form, "but_close");
            Assert.EndsWith("DeviceEnabled :False, res = 0\r\nReleaseDevice :0, res = 0\r\nClose :0, res = 0\r\n", Log);
            Assert.False(pages.Enabled);
            Assert.False(Device.DeviceEnabled);
        }

        [Fact]
        public void VfdDisplaySendsTheTextWithItsAttribute()
        {
            Open();
            Get<ComboBox>(text, "cb_attribute").SelectedIndex = 2;
            Display("HI ESC");

            Assert.EndsWith("DisplayText :0, res = 0\r\n", Log);
            Assert.Equal("|HI \x1B                | 22220000000000000000", Rows()[0]);
        }

        [Fact]
        public void VfdDisplayAtWritesAtTheSpinnersRowAndColumn()
        {
            Open();
            Set(text, "n_row", 1);
            Set(text, "n_col", 5);
            Get<TextBox>(text, "textInput").Text = "AT";
            Click(text, "vfd_displayAt");

            Assert.EndsWith("DisplayTextAt :0, res = 0\r\n", Log);
            Assert.Equal(new[] { Blank, "|     AT             | 00000000000000000000" }, Rows());
        }

        [Fact]
        public void VfdClearBlanksTheDisplay()
        {
            Open();
            Display("HELLO");
            Click(text, "vfd_clear");

            Assert.EndsWith("ClearText :0, res = 0\r\n", Log);
            Assert.Equal(new[] { Blank, Blank }, Rows());
        }

        [Fact]
        public void ScrollTextShiftsLeftAndRightByTheUnits()
        {
            Open();
            Display("ABCDEF");
            Set(text, "n_unit", 2);
            Click(text, "scrollText");
            Assert.Equal("|CDEF                | 00000000000000000000", Rows()[0]);

            Get<ComboBox>(text, "cb_scrollDir").SelectedIndex = 1;
            Set(text, "n_unit", 3);
            Click(text, "scrollText");
            Assert.Equal("|   CDEF             | 00000000000000000000", Rows()[0]);
            Assert.EndsWith("ScrollText : 0, res = 0\r\n", Log);

            Set(text, "n_unit", 0);
            Click(text, "scrollText");
            Assert.EndsWith("ScrollText : 106, res = 106\r\n", Log);
        }

        [Fact]
        public void DefineGlyphSendsTheHexStringAsBytes()
        {
            Open();
            Get<TextBox>(text, "dataGlyph").Text = "41 42\r\n430A1";
            Set(text, "codeGlyph", 0x30);
            typeof(LineDisplay_Text).GetMethod("defineGlyph_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(text, new object[] { null, EventArgs.Empty });

            Assert.Contains("Glyph 30: 41 42 43 0A 01" + Environment.NewLine, shown.ToString());
            Assert.EndsWith("DefineGlyph : [4142430A1] 0, res = 0\r\n", Log);

            Assert.Equal(0x9f, text.transHex((byte)'9', (byte)'f'));
            Assert.Equal(0xa0, text.transHex((byte)'a', (byte)'0'));
            Assert.Equal(0x0c, text.transHex(0, (byte)'c'));
            Assert.False(text.isError);
            text.transHex((byte)'4', (byte)'g');
            Assert.True(text.isError);
            text.transHex((byte)'4', (byte)'1');
            Assert.True(text.isError);
            text.isError = false;
            text.transHex((byte)'A', (byte)'1');
            Assert.True(text.isError);
        }

        [Fact]
        public void CreateWindowListsItAndMakesItCurrent()
        {
            Open();
            ShowPage("tabPage_window");
            CreateWindow(1, 10, 10, 1, 15, 2);

            ListBox list = Get<ListBox>(window, "win_list");
            Assert.Equal("1:1,10,10,1,15,2", list.Items[1]);
            Assert.EndsWith("CreateWindow :0, res = 0\r\n", Log);
            Assert.Equal(1, Device.CurrentWindow);
            Assert.Equal(2, Device.Rows);
            Assert.Equal(15, Device.Columns);

            ShowPage("tabPage_text");
            Display("WINDOW");
            Assert.Equal("|          WINDOW    | 00000000000000000000", Rows()[1]);
        }

        [Fact]
        public void SelectingAnEntryFillsTheSpinners()
        {
            Open();
            ShowPage("tabPage_window");
            CreateWindow(1, 10, 10, 1, 15, 2);
            ListBox list = Get<ListBox>(window, "win_list");

            list.SelectedIndex = 0;
            Assert.Equal(new decimal[] { 0, 0, 20, 2, 20, 2 }, Spinners());
            list.SelectedIndex = 1;
            Assert.Equal(new decimal[] { 1, 10, 10, 1, 15, 2 }, Spinners());
        }

        private decimal[] Spinners()
        {
            return Array.ConvertAll(new[] { "n_row", "n_col", "view_w", "view_h", "win_w", "win_h" }, n => Get<NumericUpDown>(window, n).Value);
        }

        [Fact]
        public void RefreshWindowMakesTheSelectedWindowCurrent()
        {
            Open();
            ShowPage("tabPage_window");
            CreateWindow(0, 0, 5, 1, 5, 1);
            CreateWindow(1, 0, 5, 1, 5, 1);
            Assert.Equal(2, Device.CurrentWindow);

            Get<ListBox>(window, "win_list").SelectedIndex = 1;
            Click(window, "win_refresh");
            Assert.EndsWith("RefreshWindow :0, res = 0\r\n", Log);
            Assert.Equal(1, Device.CurrentWindow);
        }

        [Fact]
        public void DestroyWindowRemovesTheSelectedWindowButNeverEntryZero()
        {
            Open();
            ShowPage("tabPage_window");
            CreateWindow(0, 0, 5, 1, 5, 1);
            ShowPage("tabPage_text");
            Display("OVER");
            Assert.Equal("|OVER                | 00000000000000000000", Rows()[0]);

            ShowPage("tabPage_window");
            ListBox list = Get<ListBox>(window, "win_list");
            list.SelectedIndex = 1;
            Click(window, "win_destory");
            Assert.EndsWith("DestroyWindow :0, res = 0\r\n", Log);
            Assert.Equal(new object[] { "0:0,0,20,2,20,2" }, list.Items.Cast<object>());
            Assert.Equal(0, Device.CurrentWindow);
            Assert.Equal(new[] { Blank, Blank }, Rows());

            string before = Log;
            list.SelectedIndex = 0;
            Click(window, "win_destory");
            Assert.Equal(before, Log);
            Assert.Equal(new object[] { "0:0,0,20,2,20,2" }, list.Items.Cast<object>());
        }

        [Fact]
        public void SetAndClearDescriptors()
        {
            Open();
            ShowPage("tabPage_window");
            Set(window, "n_id", 3);
            Get<ComboBox>(window, "cb_attribute").SelectedIndex = 2;
            Click(window, "set_descriptor");
            Assert.EndsWith("SetDescriptor :0, res = 0\r\n", Log);
            Assert.EndsWith("Descriptors: 00020000" + Environment.NewLine, shown.ToString());

            Click(window, "clear_descriptor");
            Assert.EndsWith("ClearDescriptors :0, res = 0\r\n", Log);
            Assert.EndsWith("Descriptors: 00000000" + Environment.NewLine, shown.ToString());

            Set(window, "n_id", 8);
            Click(window, "set_descriptor");
            Assert.EndsWith("SetDescriptor :106, res = 106\r\n", Log);
        }

        [Fact]
        public void PropertiesLoadShowsTheDevicesValues()
        {
            ComboBox characterSets = Get<ComboBox>(properties, "cb_CharacterSetList");
            Assert.Empty(characterSets.Items);
            Open();
            ShowPage("tabPage_properties");

            Assert.Equal("2", Get<TextBox>(properties, "txt_rows").Text);
            Assert.Equal("20", Get<TextBox>(properties, "txt_Columns").Text);
            Assert.Equal("2", Get<TextBox>(properties, "txt_DeviceRows").Text);
            Assert.Equal("20", Get<TextBox>(properties, "txt_DeviceColumns").Text);
            Assert.Equal("4", Get<TextBox>(properties, "txt_DeviceWindows").Text);
            Assert.Equal("8", Get<TextBox>(properties, "txt_DeviceDescriptors").Text);
            Assert.Equal(new object[] { "437", "850", "932" }, characterSets.Items.Cast<object>());
            Assert.Equal("437", characterSets.Text);
            Assert.Equal(Device.ServiceObjectDescription, Get<TextBox>(properties, "pdrv_text").Text);
        }

        [Fact]
        public void PropertiesControlsWriteTheDevice()
        {
            Open();
            ShowPage("tabPage_properties");

            Set(properties, "n_DeviceBrightness", 50);
            Assert.Equal(50, Device.DeviceBrightness);
            Set(properties, "n_DeviceBrightness", 10);
            Assert.Equal(50, Device.DeviceBrightness);

            ComboBox characterSets = Get<ComboBox>(properties, "cb_CharacterSetList");
            characterSets.SelectedIndex = 2;
            Assert.Equal(932, Device.CharacterSet);
            characterSets.SelectedIndex = 0;
            Assert.Equal(437, Device.CharacterSet);

            Get<CheckBox>(properties, "chkFreezeEvents").Checked = true;
            Assert.True(Device.FreezeEvents);
        }

        [Fact]
        public void SetWritesCursorTypeOnlyForItemsZeroAndFour()
        {
            Open();
            ShowPage("tabPage_properties");
            ComboBox cursorTypes = Get<ComboBox>(properties, "cb_CapCursorType");

            Assert.Equal("UNDERLINE", cursorTypes.Text);
            Click(properties, "but_set");
            Assert.Equal(4, Device.CursorType);
            cursorTypes.SelectedIndex = 0;
            Click(properties, "but_set");
            Assert.Equal(0, Device.CursorType);
            cursorTypes.SelectedIndex = 2;
            Click(properties, "but_set");
            Assert.Equal(0, Device.CursorType);
        }

        [Fact]
        public void ReturningToPropertiesRereadsTheRunTimeValues()
        {
            Open();
            ShowPage("tabPage_properties");
            ShowPage("tabPage_window");
            CreateWindow(0, 0, 5, 1, 15, 1);
            ShowPage("tabPage_properties");

            Assert.Equal("15", Get<TextBox>(properties, "txt_Columns").Text);
            Assert.Equal("1", Get<TextBox>(properties, "txt_rows").Text);
            Assert.Equal(1, Get<NumericUpDown>(properties, "n_CurrentWindow").Value);
        }
    }
}
