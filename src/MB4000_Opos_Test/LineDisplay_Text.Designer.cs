namespace MB4000_Opos_Test
{
    partial class LineDisplay_Text
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 元件設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼
        /// 編輯器修改這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_glyph = new System.Windows.Forms.Panel();
            this.codeGlyph = new System.Windows.Forms.NumericUpDown();
            this.defineGlyph = new System.Windows.Forms.Button();
            this.dataGlyph = new System.Windows.Forms.TextBox();
            this.n_unit = new System.Windows.Forms.NumericUpDown();
            this.cb_scrollDir = new System.Windows.Forms.ComboBox();
            this.scrollText = new System.Windows.Forms.Button();
            this.n_col = new System.Windows.Forms.NumericUpDown();
            this.n_row = new System.Windows.Forms.NumericUpDown();
            this.vfd_displayAt = new System.Windows.Forms.Button();
            this.cb_attribute = new System.Windows.Forms.ComboBox();
            this.vfd_clear = new System.Windows.Forms.Button();
            this.textInput = new System.Windows.Forms.TextBox();
            this.vfd_display = new System.Windows.Forms.Button();
            this.panel_glyph.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.codeGlyph)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_unit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_col)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_row)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_glyph
            // 
            this.panel_glyph.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_glyph.Controls.Add(this.codeGlyph);
            this.panel_glyph.Controls.Add(this.defineGlyph);
            this.panel_glyph.Controls.Add(this.dataGlyph);
            this.panel_glyph.Location = new System.Drawing.Point(435, 239);
            this.panel_glyph.Name = "panel_glyph";
            this.panel_glyph.Size = new System.Drawing.Size(89, 50);
            this.panel_glyph.TabIndex = 17;
            this.panel_glyph.Visible = false;
            // 
            // codeGlyph
            // 
            this.codeGlyph.Location = new System.Drawing.Point(108, 7);
            this.codeGlyph.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.codeGlyph.Minimum = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.codeGlyph.Name = "codeGlyph";
            this.codeGlyph.Size = new System.Drawing.Size(55, 22);
            this.codeGlyph.TabIndex = 16;
            this.codeGlyph.Value = new decimal(new int[] {
            32,
            0,
            0,
            0});
            // 
            // defineGlyph
            // 
            this.defineGlyph.Location = new System.Drawing.Point(13, 7);
            this.defineGlyph.Name = "defineGlyph";
            this.defineGlyph.Size = new System.Drawing.Size(89, 24);
            this.defineGlyph.TabIndex = 14;
            this.defineGlyph.Text = "Define Glyph";
            this.defineGlyph.UseVisualStyleBackColor = true;
            this.defineGlyph.Click += new System.EventHandler(this.defineGlyph_Click);
            // 
            // dataGlyph
            // 
            this.dataGlyph.Location = new System.Drawing.Point(13, 39);
            this.dataGlyph.Multiline = true;
            this.dataGlyph.Name = "dataGlyph";
            this.dataGlyph.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGlyph.Size = new System.Drawing.Size(167, 158);
            this.dataGlyph.TabIndex = 15;
            // 
            // n_unit
            // 
            this.n_unit.Location = new System.Drawing.Point(347, 16);
            this.n_unit.Name = "n_unit";
            this.n_unit.Size = new System.Drawing.Size(55, 22);
            this.n_unit.TabIndex = 13;
            // 
            // cb_scrollDir
            // 
            this.cb_scrollDir.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_scrollDir.FormattingEnabled = true;
            this.cb_scrollDir.Items.AddRange(new object[] {
            "LEFT",
            "RIGHT"});
            this.cb_scrollDir.Location = new System.Drawing.Point(347, 45);
            this.cb_scrollDir.Name = "cb_scrollDir";
            this.cb_scrollDir.Size = new System.Drawing.Size(92, 20);
            this.cb_scrollDir.TabIndex = 12;
            // 
            // scrollText
            // 
            this.scrollText.Location = new System.Drawing.Point(419, 16);
            this.scrollText.Name = "scrollText";
            this.scrollText.Size = new System.Drawing.Size(75, 24);
            this.scrollText.TabIndex = 11;
            this.scrollText.Text = "Scroll text";
            this.scrollText.UseVisualStyleBackColor = true;
            this.scrollText.Click += new System.EventHandler(this.scrollText_Click);
            // 
            // n_col
            // 
            this.n_col.Location = new System.Drawing.Point(113, 42);
            this.n_col.Maximum = new decimal(new int[] {
            19,
            0,
            0,
            0});
            this.n_col.Name = "n_col";
            this.n_col.Size = new System.Drawing.Size(55, 22);
            this.n_col.TabIndex = 6;
            // 
            // n_row
            // 
            this.n_row.Location = new System.Drawing.Point(174, 43);
            this.n_row.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.n_row.Name = "n_row";
            this.n_row.Size = new System.Drawing.Size(55, 22);
            this.n_row.TabIndex = 5;
            // 
            // vfd_displayAt
            // 
            this.vfd_displayAt.Location = new System.Drawing.Point(16, 42);
            this.vfd_displayAt.Name = "vfd_displayAt";
            this.vfd_displayAt.Size = new System.Drawing.Size(91, 23);
            this.vfd_displayAt.TabIndex = 4;
            this.vfd_displayAt.Text = "VFD Display At";
            this.vfd_displayAt.UseVisualStyleBackColor = true;
            this.vfd_displayAt.Click += new System.EventHandler(this.vfd_displayAt_Click);
            // 
            // cb_attribute
            // 
            this.cb_attribute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_attribute.FormattingEnabled = true;
            this.cb_attribute.Items.AddRange(new object[] {
            "NORMAL",
            "BLINK",
            "REVERSE",
            "BLINK_REVERSE"});
            this.cb_attribute.Location = new System.Drawing.Point(113, 15);
            this.cb_attribute.Name = "cb_attribute";
            this.cb_attribute.Size = new System.Drawing.Size(116, 20);
            this.cb_attribute.TabIndex = 3;
            // 
            // vfd_clear
            // 
            this.vfd_clear.Location = new System.Drawing.Point(16, 71);
            this.vfd_clear.Name = "vfd_clear";
            this.vfd_clear.Size = new System.Drawing.Size(91, 23);
            this.vfd_clear.TabIndex = 2;
            this.vfd_clear.Text = "VFD Clear";
            this.vfd_clear.UseVisualStyleBackColor = true;
            this.vfd_clear.Click += new System.EventHandler(this.vfd_clear_Click);
            // 
            // textInput
            // 
            this.textInput.Location = new System.Drawing.Point(16, 104);
            this.textInput.Multiline = true;
            this.textInput.Name = "textInput";
            this.textInput.Size = new System.Drawing.Size(264, 90);
            this.textInput.TabIndex = 1;
            // 
            // vfd_display
            // 
            this.vfd_display.Location = new System.Drawing.Point(16, 13);
            this.vfd_display.Name = "vfd_display";
            this.vfd_display.Size = new System.Drawing.Size(91, 23);
            this.vfd_display.TabIndex = 0;
            this.vfd_display.Text = "VFD Display";
            this.vfd_display.UseVisualStyleBackColor = true;
            this.vfd_display.Click += new System.EventHandler(this.vfd_display_Click);
            // 
            // LineDisplay_Text
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel_glyph);
            this.Controls.Add(this.n_unit);
            this.Controls.Add(this.cb_scrollDir);
            this.Controls.Add(this.scrollText);
            this.Controls.Add(this.n_col);
            this.Controls.Add(this.n_row);
            this.Controls.Add(this.vfd_displayAt);
            this.Controls.Add(this.cb_attribute);
            this.Controls.Add(this.vfd_clear);
            this.Controls.Add(this.textInput);
            this.Controls.Add(this.vfd_display);
            this.Name = "LineDisplay_Text";
            this.Size = new System.Drawing.Size(564, 300);
            this.panel_glyph.ResumeLayout(false);
            this.panel_glyph.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.codeGlyph)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_unit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_col)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_row)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button vfd_display;
        private System.Windows.Forms.TextBox textInput;
        private System.Windows.Forms.Button vfd_clear;
        private System.Windows.Forms.ComboBox cb_attribute;
        private System.Windows.Forms.Button vfd_displayAt;
        private System.Windows.Forms.NumericUpDown n_col;
        private System.Windows.Forms.NumericUpDown n_row;
        private System.Windows.Forms.Button scrollText;
        private System.Windows.Forms.ComboBox cb_scrollDir;
        private System.Windows.Forms.NumericUpDown n_unit;
        private System.Windows.Forms.Button defineGlyph;
        private System.Windows.Forms.TextBox dataGlyph;
        private System.Windows.Forms.NumericUpDown codeGlyph;
        private System.Windows.Forms.Panel panel_glyph;
    }
}
