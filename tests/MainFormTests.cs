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
        public void VfdDisplaySendsTheTextWithItsAttribute()
        {
            Open();
            Get<ComboBox>(text, "cb_align").SelectedIndex = 2;
            Display("HI ESC");

            Assert.EndsWith("DisplayText :0, res = 0\r\n", Log);
            Assert.Equal("|HI \x1B                | 22220000000000000000", Rows()[0]);
        }

        [Fact]
        public void SetWritesCursorTypeOnlyForItemsZeroAndFour()
        {
            Open();
            ShowPage("tabPage_properties");
            ComboBox cursorTypes = Get<ComboBox>(properties, "cb_CapCursorType");

            cursorTypes.SelectedIndex = 4;
            Click(properties, "but_set");
            Assert.Equal(16, Device.CursorType);
            cursorTypes.SelectedIndex = 0;
            Click(properties, "but_set");
            Assert.Equal(1, Device.CursorType);
            cursorTypes.SelectedIndex = 2;
            Click(properties, "but_set");
            Assert.Equal(1, Device.CursorType);
        }
    }
}
