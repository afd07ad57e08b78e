namespace MB4000_Opos_Test
{
    partial class LineDisplay_Window
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.win_create = new System.Windows.Forms.Button();
            this.win_destory = new System.Windows.Forms.Button();
            this.n_row = new System.Windows.Forms.NumericUpDown();
            this.n_col = new System.Windows.Forms.NumericUpDown();
            this.view_h = new System.Windows.Forms.NumericUpDown();
            this.view_w = new System.Windows.Forms.NumericUpDown();
            this.win_h = new System.Windows.Forms.NumericUpDown();
            this.win_w = new System.Windows.Forms.NumericUpDown();
            this.win_refresh = new System.Windows.Forms.Button();
            this.clear_descriptor = new System.Windows.Forms.Button();
            this.set_descriptor = new System.Windows.Forms.Button();
            this.n_id = new System.Windows.Forms.NumericUpDown();
            this.cb_attribute = new System.Windows.Forms.ComboBox();
            this.win_list = new System.Windows.Forms.ListBox();
            ((System.ComponentModel.ISupportInitialize)(this.n_row)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_col)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view_h)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view_w)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.win_h)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.win_w)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_id)).BeginInit();
            this.SuspendLayout();
            // 
            // win_create
            // 
            this.win_create.Location = new System.Drawing.Point(12, 13);
            this.win_create.Name = "win_create";
            this.win_create.Size = new System.Drawing.Size(116, 26);
            this.win_create.TabIndex = 0;
            this.win_create.Text = "Create window";
            this.win_create.UseVisualStyleBackColor = true;
            this.win_create.Click += new System.EventHandler(this.win_create_Click);
            // 
            // win_destory
            // 
            this.win_destory.Location = new System.Drawing.Point(12, 79);
            this.win_destory.Name = "win_destory";
            this.win_destory.Size = new System.Drawing.Size(116, 26);
            this.win_destory.TabIndex = 1;
            this.win_destory.Text = "Destory window";
            this.win_destory.UseVisualStyleBackColor = true;
            this.win_destory.Click += new System.EventHandler(this.win_destory_Click);
            // 
            // n_row
            // 
            this.n_row.Location = new System.Drawing.Point(140, 15);
            this.n_row.Name = "n_row";
            this.n_row.Size = new System.Drawing.Size(55, 22);
            this.n_row.TabIndex = 2;
            // 
            // n_col
            // 
            this.n_col.Location = new System.Drawing.Point(201, 15);
            this.n_col.Name = "n_col";
            this.n_col.Size = new System.Drawing.Size(55, 22);
            this.n_col.TabIndex = 3;
            // 
            // view_h
            // 
            this.view_h.Location = new System.Drawing.Point(323, 15);
            this.view_h.Name = "view_h";
            this.view_h.Size = new System.Drawing.Size(55, 22);
            this.view_h.TabIndex = 5;
            // 
            // view_w
            // 
            this.view_w.Location = new System.Drawing.Point(262, 15);
            this.view_w.Name = "view_w";
            this.view_w.Size = new System.Drawing.Size(55, 22);
            this.view_w.TabIndex = 4;
            // 
            // win_h
            // 
            this.win_h.Location = new System.Drawing.Point(445, 15);
            this.win_h.Name = "win_h";
            this.win_h.Size = new System.Drawing.Size(55, 22);
            this.win_h.TabIndex = 7;
            // 
            // win_w
            // 
            this.win_w.Location = new System.Drawing.Point(384, 15);
            this.win_w.Name = "win_w";
            this.win_w.Size = new System.Drawing.Size(55, 22);
            this.win_w.TabIndex = 6;
            // 
            // win_refresh
            // 
            this.win_refresh.Location = new System.Drawing.Point(12, 47);
            this.win_refresh.Name = "win_refresh";
            this.win_refresh.Size = new System.Drawing.Size(116, 26);
            this.win_refresh.TabIndex = 8;
            this.win_refresh.Text = "Refresh window";
            this.win_refresh.UseVisualStyleBackColor = true;
            this.win_refresh.Click += new System.EventHandler(this.win_refresh_Click);
            // 
            // clear_descriptor
            // 
            this.clear_descriptor.Location = new System.Drawing.Point(289, 238);
            this.clear_descriptor.Name = "clear_descriptor";
            this.clear_descriptor.Size = new System.Drawing.Size(98, 26);
            this.clear_descriptor.TabIndex = 10;
            this.clear_descriptor.Text = "Clear descriptor";
            this.clear_descriptor.UseVisualStyleBackColor = true;
            this.clear_descriptor.Click += new System.EventHandler(this.clear_descriptor_Click);
            // 
            // set_descriptor
            // 
            this.set_descriptor.Location = new System.Drawing.Point(12, 239);
            this.set_descriptor.Name = "set_descriptor";
            this.set_descriptor.Size = new System.Drawing.Size(98, 26);
            this.set_descriptor.TabIndex = 9;
            this.set_descriptor.Text = "Set descriptor";
            this.set_descriptor.UseVisualStyleBackColor = true;
            this.set_descriptor.Click += new System.EventHandler(this.set_descriptor_Click);
            // 
            // n_id
            // 
            this.n_id.Location = new System.Drawing.Point(116, 241);
            this.n_id.Name = "n_id";
            this.n_id.Size = new System.Drawing.Size(55, 22);
            this.n_id.TabIndex = 15;
            // 
            // cb_attribute
            // 
            this.cb_attribute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_attribute.FormattingEnabled = true;
            this.cb_attribute.Items.AddRange(new object[] {
            "OFF ( 0 )",
            "ON  ( 1 )",
            "BLINK  ( 2 )"});
            this.cb_attribute.Location = new System.Drawing.Point(177, 242);
            this.cb_attribute.Name = "cb_attribute";
            this.cb_attribute.Size = new System.Drawing.Size(92, 20);
            this.cb_attribute.TabIndex = 14;
            // 
            // win_list
            // 
            this.win_list.FormattingEnabled = true;
            this.win_list.HorizontalScrollbar = true;
            this.win_list.ItemHeight = 12;
            this.win_list.Items.AddRange(new object[] {
            "0:0,0,20,2,20,2"});
            this.win_list.Location = new System.Drawing.Point(140, 47);
            this.win_list.Name = "win_list";
            this.win_list.Size = new System.Drawing.Size(116, 136);
            this.win_list.TabIndex = 16;
            this.win_list.SelectedIndexChanged += new System.EventHandler(this.win_list_SelectedIndexChanged);
            // 
            // LineDisplay_Window
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.win_list);
            this.Controls.Add(this.n_id);
            this.Controls.Add(this.cb_attribute);
            this.Controls.Add(this.clear_descriptor);
            this.Controls.Add(this.set_descriptor);
            this.Controls.Add(this.win_refresh);
            this.Controls.Add(this.win_h);
            this.Controls.Add(this.win_w);
            this.Controls.Add(this.view_h);
            this.Controls.Add(this.view_w);
            this.Controls.Add(this.n_col);
            this.Controls.Add(this.n_row);
            this.Controls.Add(this.win_destory);
            this.Controls.Add(this.win_create);
            this.Name = "LineDisplay_Window";
            this.Size = new System.Drawing.Size(555, 300);
            ((System.ComponentModel.ISupportInitialize)(this.n_row)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_col)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view_h)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view_w)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.win_h)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.win_w)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_id)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button win_create;
        private System.Windows.Forms.Button win_destory;
        private System.Windows.Forms.NumericUpDown n_row;
        private System.Windows.Forms.NumericUpDown n_col;
        private System.Windows.Forms.NumericUpDown view_h;
        private System.Windows.Forms.NumericUpDown view_w;
        private System.Windows.Forms.NumericUpDown win_h;
        private System.Windows.Forms.NumericUpDown win_w;
        private System.Windows.Forms.Button win_refresh;
        private System.Windows.Forms.Button clear_descriptor;
        private System.Windows.Forms.Button set_descriptor;
        private System.Windows.Forms.NumericUpDown n_id;
        private System.Windows.Forms.ComboBox cb_attribute;
        private System.Windows.Forms.ListBox win_list;
    }
}
