using System;
using System.Windows.Forms;
using OposLineDisplay_CCO;

namespace MB4000_Opos_Test
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// The one line display that all three panels drive.
        /// </summary>
        private OPOSLineDisplay LineDispMB4000 = new OPOSLineDisplay();
        /// <summary>
        /// Set once the Properties panel's Load has filled its controls; refresh_data waits for it.
        /// </summary>
        private bool properties_loaded;

        public MainForm()
        {
            InitializeComponent();
            foreach (OrgLineDisplay panel in new OrgLineDisplay[] { lineDisplay_Text, lineDisplay_Window, lineDisplay_Properties })
            {
                panel.LineDispMB4000 = LineDispMB4000;
                panel.resultOut = resultOut;
            }
            lineDisplay_Properties.Load += delegate { properties_loaded = true; };
        }

        private void but_open_Click(object sender, EventArgs e)
        {
            int res = LineDispMB4000.Open(txt_deviceName.Text);
            resultOut.Text += "Open :" + res + ", res = " + LineDispMB4000.ResultCode + "\r\n";
            res = LineDispMB4000.ClaimDevice(1000);
            resultOut.Text += "ClaimDevice :" + res + ", res = " + LineDispMB4000.ResultCode + "\r\n";
            LineDispMB4000.DeviceEnabled = true;
            resultOut.Text += "DeviceEnabled :" + LineDispMB4000.DeviceEnabled + ", res = " + LineDispMB4000.ResultCode + "\r\n";
            // The panels, the Properties Load among them, need an enabled device.
            tab_main.Enabled = LineDispMB4000.DeviceEnabled;
        }

        private void but_close_Click(object sender, EventArgs e)
        {
            tab_main.Enabled = false;
            LineDispMB4000.DeviceEnabled = false;
            resultOut.Text += "DeviceEnabled :" + LineDispMB4000.DeviceEnabled + ", res = " + LineDispMB4000.ResultCode + "\r\n";
            int res = LineDispMB4000.ReleaseDevice();
            resultOut.Text += "ReleaseDevice :" + res + ", res = " + LineDispMB4000.ResultCode + "\r\n";
            res = LineDispMB4000.Close();
            resultOut.Text += "Close :" + res + ", res = " + LineDispMB4000.ResultCode + "\r\n";
        }

        private void tab_main_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Before Load the character set list is empty, so refresh_data waits for it.
            if (tab_main.SelectedTab == tabPage_properties && properties_loaded)
                lineDisplay_Properties.refresh_data();
        }
    }
}
