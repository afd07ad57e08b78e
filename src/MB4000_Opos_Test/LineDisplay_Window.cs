/*
 * Drives line-display window and descriptor calls on LineDispMB4000 from the form's controls, and
 * writes each call's return value and ResultCode to resultOut. win_list mirrors the windows made
 * here. A successful CreateWindow adds an entry under the next counter value, and selecting an
 * entry copies its stored geometry back into the numeric controls. Refresh and destroy read the id
 * before the colon. The preset first entry, id 0, is never refreshed or destroyed from here. Each
 * handler catches SEHException from its call, reports it and returns without printing a result
 * line.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using OposLineDisplay_CCO;

namespace MB4000_Opos_Test
{
    public partial class LineDisplay_Window : OrgLineDisplay
    {
        /// <summary>
        /// Next id for a created window; it starts at 1 because entry 0 is preset for window 0, and
        /// grows only on success, so ids are not reused after a destroy.
        /// </summary>
        private int win_cnt = 1;
        public LineDisplay_Window()
        {
            InitializeComponent();
            // Index 1 selects "ON  ( 1 )"; set_descriptor passes the index itself as the
            // attribute, so the item order must match the numbers in the labels.
            cb_attribute.SelectedIndex = 1;
        }

        private void set_descriptor_Click(object sender, EventArgs e)
        {
            int res = 1;
            try
            {
                res = LineDispMB4000.SetDescriptor((int)n_id.Value, cb_attribute.SelectedIndex);
            }
            catch (System.Runtime.InteropServices.SEHException ee)
            {
                resultOut.Text += "unknow SetDescriptor exception ! => " + ee.Message + "\r\n";
                return;
            }
            resultOut.Text += "SetDescriptor :" + res + ", res = " + LineDispMB4000.ResultCode + "\r\n";
        }

        private void clear_descriptor_Click(object sender, EventArgs e)
        {
            int res = 1;
            try
            {
                res = LineDispMB4000.ClearDescriptors();
            }
            catch (System.Runtime.InteropServices.SEHException ee)
            {
                resultOut.Text += "unknow ClearDescriptors exception ! => " + ee.Message + "\r\n";
                return;
            }
            resultOut.Text += "ClearDescriptors :" + res + ", res = " + LineDispMB4000.ResultCode + "\r\n";
        }

        private void win_create_Click(object sender, EventArgs e)
        {
            int res = 1;

            try
            {
                // Arguments go as row, col, view_h, view_w, win_h, win_w, while the list entry
                // stores each width before its height; win_list_SelectedIndexChanged reads entries
                // by position, so both orders must change together.
                res = LineDispMB4000.CreateWindow((int)n_row.Value, (int)n_col.Value, (int)view_h.Value, (int)view_w.Value, (int)win_h.Value, (int)win_w.Value);
            }
            catch (System.Runtime.InteropServices.SEHException ee)
            {
                resultOut.Text += "unknow CreateWindow exception ! => " + ee.Message + "\r\n";
                return;
            }
            // Entries use the form "id:row,col,view_w,view_h,win_w,win_h". Only a window that
            // CreateWindow made gets an entry and advances the counter.
            if (res == 0)
            {
                win_list.Items.Add(win_cnt + ":" + (int)n_row.Value + "," + (int)n_col.Value + "," + (int)view_w.Value + "," + (int)view_h.Value + "," + (int)win_w.Value + "," + (int)win_h.Value);
                ++win_cnt;
            }
            resultOut.Text += "CreateWindow :" + res + ", res = " + LineDispMB4000.ResultCode + "\r\n";
        }

        private void win_destory_Click(object sender, EventArgs e)
        {
            // Index -1 (nothing selected) and index 0 (the preset window 0) both return without a
            // message.
            if(win_list.SelectedIndex <= 0)
                return;

            string str_sel = win_list.SelectedItem.ToString();
            string[] items = str_sel.Split(':');
            int id = int.Parse(items[0]);
            int res = 1;
            try
            {
                // DestroyWindow takes no id, so CurrentWindow must be set to the selected id
                // before it runs.
                LineDispMB4000.CurrentWindow = id;
                res = LineDispMB4000.DestroyWindow();
            }
            catch (System.Runtime.InteropServices.SEHException ee)
            {
                resultOut.Text += "unknow DestroyWindow exception ! => " + ee.Message + "\r\n";
                return;
            }
            // The entry is removed only when the window was destroyed.
            if (res == 0)
                win_list.Items.Remove(win_list.SelectedItem);
            resultOut.Text += "DestroyWindow :" + res + ", res = " + LineDispMB4000.ResultCode + "\r\n";
        }

        private void win_refresh_Click(object sender, EventArgs e)
        {
            int res = 1;
            string[] items = null;
            // Same guard as destroy, but here a message box reports it.
            if (win_list.SelectedIndex <= 0)
            {
                MessageBox.Show("Select Error");
                return;
            }

            string str_sel = win_list.SelectedItem.ToString();
            items = str_sel.Split(':');
            int id = int.Parse(items[0]);
            try
            {
                res = LineDispMB4000.RefreshWindow(id);
            }
            catch (System.Runtime.InteropServices.SEHException ee)
            {
                resultOut.Text += "unknow RefreshWindow exception ! => " + ee.Message + "\r\n";
                return;
            }
            resultOut.Text += "RefreshWindow :" + res + ", res = " + LineDispMB4000.ResultCode + "\r\n";
        }

        private void win_list_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null SelectedItem, as when no entry is selected, leaves the controls unchanged.
            if (win_list.SelectedItem == null)
                return;
            string str_sel = win_list.SelectedItem.ToString();
            // Splitting on both separators gives seven fields; "0:0,0,20,2,20,2" yields the id at
            // [0], then row 0, col 0, view_w 20, view_h 2, win_w 20, win_h 2 at [1] to [6].
            string[] items = str_sel.Split(':', ',');
            n_row.Value = int.Parse(items[1]);
            n_col.Value = int.Parse(items[2]);
            view_w.Value = int.Parse(items[3]);
            view_h.Value = int.Parse(items[4]);
            win_w.Value = int.Parse(items[5]);
            win_h.Value = int.Parse(items[6]);
        }
    }
}
