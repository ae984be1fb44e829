namespace Radar_Tools.Interface
{
    partial class AliveForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AliveForm));
            this.skinPanel4 = new CCWin.SkinControl.SkinPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ts_Main = new System.Windows.Forms.Label();
            this.skinMenuStrip1 = new CCWin.SkinControl.SkinMenuStrip();
            this.ts_Close = new System.Windows.Forms.ToolStripMenuItem();
            this.A1 = new System.Windows.Forms.Label();
            this.cbb_Port = new System.Windows.Forms.ComboBox();
            this.A2 = new System.Windows.Forms.Label();
            this.cbb_Baud = new System.Windows.Forms.ComboBox();
            this.A3 = new System.Windows.Forms.Label();
            this.cbb_DataBits = new System.Windows.Forms.ComboBox();
            this.A4 = new System.Windows.Forms.Label();
            this.cbb_Parity = new System.Windows.Forms.ComboBox();
            this.A5 = new System.Windows.Forms.Label();
            this.cbb_StopBits = new System.Windows.Forms.ComboBox();
            this.but_Open = new CCWin.SkinControl.SkinButton();
            this.A6 = new System.Windows.Forms.Label();
            this.lab_Count = new System.Windows.Forms.Label();
            this.lb_Alive = new System.Windows.Forms.ListBox();
            this.skinPanel4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.skinMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel4
            // 
            this.skinPanel4.BackColor = System.Drawing.Color.FromArgb(0, 52, 63);
            this.skinPanel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.skinPanel4.Controls.Add(this.A1);
            this.skinPanel4.Controls.Add(this.cbb_Port);
            this.skinPanel4.Controls.Add(this.A2);
            this.skinPanel4.Controls.Add(this.cbb_Baud);
            this.skinPanel4.Controls.Add(this.A3);
            this.skinPanel4.Controls.Add(this.cbb_DataBits);
            this.skinPanel4.Controls.Add(this.A4);
            this.skinPanel4.Controls.Add(this.cbb_Parity);
            this.skinPanel4.Controls.Add(this.A5);
            this.skinPanel4.Controls.Add(this.cbb_StopBits);
            this.skinPanel4.Controls.Add(this.but_Open);
            this.skinPanel4.Controls.Add(this.A6);
            this.skinPanel4.Controls.Add(this.lab_Count);
            this.skinPanel4.Controls.Add(this.lb_Alive);
            this.skinPanel4.Controls.Add(this.panel1);
            this.skinPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinPanel4.Location = new System.Drawing.Point(0, 0);
            this.skinPanel4.Name = "skinPanel4";
            this.skinPanel4.Size = new System.Drawing.Size(860, 400);
            this.skinPanel4.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(2, 168, 243);
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.ts_Main);
            this.panel1.Controls.Add(this.skinMenuStrip1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(858, 31);
            this.panel1.TabIndex = 0;
            // 
            // ts_Main
            // 
            this.ts_Main.AutoSize = true;
            this.ts_Main.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.ts_Main.ForeColor = System.Drawing.Color.White;
            this.ts_Main.Location = new System.Drawing.Point(3, 7);
            this.ts_Main.Name = "ts_Main";
            this.ts_Main.Text = "报文统计";
            // 
            // skinMenuStrip1
            // 
            this.skinMenuStrip1.BackColor = System.Drawing.Color.FromArgb(2, 168, 243);
            this.skinMenuStrip1.BaseItemDown = ((System.Drawing.Image)(resources.GetObject("skinMenuStrip1.BaseItemDown")));
            this.skinMenuStrip1.BaseItemMouse = ((System.Drawing.Image)(resources.GetObject("skinMenuStrip1.BaseItemMouse")));
            this.skinMenuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.skinMenuStrip1.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.skinMenuStrip1.ForeColor = System.Drawing.Color.White;
            this.skinMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ts_Close});
            this.skinMenuStrip1.Location = new System.Drawing.Point(822, 1);
            this.skinMenuStrip1.Name = "skinMenuStrip1";
            this.skinMenuStrip1.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.skinMenuStrip1.Size = new System.Drawing.Size(35, 26);
            this.skinMenuStrip1.TabIndex = 0;
            // 
            // ts_Close
            // 
            this.ts_Close.Name = "ts_Close";
            this.ts_Close.Size = new System.Drawing.Size(32, 24);
            this.ts_Close.Text = "×";
            this.ts_Close.Click += new System.EventHandler(this.ts_Close_Click);
            // 
            // A1
            // 
            this.A1.AutoSize = true;
            this.A1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.A1.ForeColor = System.Drawing.Color.White;
            this.A1.Location = new System.Drawing.Point(20, 54);
            this.A1.Name = "A1";
            this.A1.Text = "端口";
            // 
            // cbb_Port
            // 
            this.cbb_Port.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_Port.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbb_Port.FormattingEnabled = true;
            this.cbb_Port.Location = new System.Drawing.Point(100, 50);
            this.cbb_Port.Name = "cbb_Port";
            this.cbb_Port.Size = new System.Drawing.Size(150, 25);
            this.cbb_Port.TabIndex = 1;
            // 
            // A2
            // 
            this.A2.AutoSize = true;
            this.A2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.A2.ForeColor = System.Drawing.Color.White;
            this.A2.Location = new System.Drawing.Point(20, 94);
            this.A2.Name = "A2";
            this.A2.Text = "波特率";
            // 
            // cbb_Baud
            // 
            this.cbb_Baud.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_Baud.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbb_Baud.FormattingEnabled = true;
            this.cbb_Baud.Location = new System.Drawing.Point(100, 90);
            this.cbb_Baud.Name = "cbb_Baud";
            this.cbb_Baud.Size = new System.Drawing.Size(150, 25);
            this.cbb_Baud.TabIndex = 2;
            // 
            // A3
            // 
            this.A3.AutoSize = true;
            this.A3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.A3.ForeColor = System.Drawing.Color.White;
            this.A3.Location = new System.Drawing.Point(20, 134);
            this.A3.Name = "A3";
            this.A3.Text = "数据位";
            // 
            // cbb_DataBits
            // 
            this.cbb_DataBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_DataBits.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbb_DataBits.FormattingEnabled = true;
            this.cbb_DataBits.Location = new System.Drawing.Point(100, 130);
            this.cbb_DataBits.Name = "cbb_DataBits";
            this.cbb_DataBits.Size = new System.Drawing.Size(150, 25);
            this.cbb_DataBits.TabIndex = 3;
            // 
            // A4
            // 
            this.A4.AutoSize = true;
            this.A4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.A4.ForeColor = System.Drawing.Color.White;
            this.A4.Location = new System.Drawing.Point(20, 174);
            this.A4.Name = "A4";
            this.A4.Text = "校验位";
            // 
            // cbb_Parity
            // 
            this.cbb_Parity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_Parity.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbb_Parity.FormattingEnabled = true;
            this.cbb_Parity.Location = new System.Drawing.Point(100, 170);
            this.cbb_Parity.Name = "cbb_Parity";
            this.cbb_Parity.Size = new System.Drawing.Size(150, 25);
            this.cbb_Parity.TabIndex = 4;
            // 
            // A5
            // 
            this.A5.AutoSize = true;
            this.A5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.A5.ForeColor = System.Drawing.Color.White;
            this.A5.Location = new System.Drawing.Point(20, 214);
            this.A5.Name = "A5";
            this.A5.Text = "停止位";
            // 
            // cbb_StopBits
            // 
            this.cbb_StopBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_StopBits.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbb_StopBits.FormattingEnabled = true;
            this.cbb_StopBits.Location = new System.Drawing.Point(100, 210);
            this.cbb_StopBits.Name = "cbb_StopBits";
            this.cbb_StopBits.Size = new System.Drawing.Size(150, 25);
            this.cbb_StopBits.TabIndex = 5;
            // 
            // but_Open
            // 
            this.but_Open.BaseColor = System.Drawing.Color.FromArgb(2, 168, 243);
            this.but_Open.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.but_Open.Location = new System.Drawing.Point(20, 255);
            this.but_Open.Name = "but_Open";
            this.but_Open.Size = new System.Drawing.Size(230, 31);
            this.but_Open.TabIndex = 6;
            this.but_Open.Text = "打开串口";
            this.but_Open.UseVisualStyleBackColor = false;
            this.but_Open.Click += new System.EventHandler(this.but_Open_Click);
            // 
            // A6
            // 
            this.A6.AutoSize = true;
            this.A6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.A6.ForeColor = System.Drawing.Color.White;
            this.A6.Location = new System.Drawing.Point(20, 310);
            this.A6.Name = "A6";
            this.A6.Text = "报文数";
            // 
            // lab_Count
            // 
            this.lab_Count.AutoSize = true;
            this.lab_Count.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lab_Count.ForeColor = System.Drawing.Color.White;
            this.lab_Count.Location = new System.Drawing.Point(100, 310);
            this.lab_Count.Name = "lab_Count";
            this.lab_Count.Text = "0";
            // 
            // lb_Alive
            // 
            this.lb_Alive.BackColor = System.Drawing.Color.White;
            this.lb_Alive.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lb_Alive.ForeColor = System.Drawing.Color.Black;
            this.lb_Alive.FormattingEnabled = true;
            this.lb_Alive.HorizontalScrollbar = true;
            this.lb_Alive.IntegralHeight = false;
            this.lb_Alive.Location = new System.Drawing.Point(270, 50);
            this.lb_Alive.Name = "lb_Alive";
            this.lb_Alive.Size = new System.Drawing.Size(570, 330);
            this.lb_Alive.TabIndex = 7;
            // 
            // AliveForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 400);
            this.Controls.Add(this.skinPanel4);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AliveForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Radar Tools";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AliveForm_FormClosing);
            this.Load += new System.EventHandler(this.AliveForm_Load);
            this.skinPanel4.ResumeLayout(false);
            this.skinPanel4.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.skinMenuStrip1.ResumeLayout(false);
            this.skinMenuStrip1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private CCWin.SkinControl.SkinPanel skinPanel4;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label ts_Main;
        private CCWin.SkinControl.SkinMenuStrip skinMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ts_Close;
        private System.Windows.Forms.Label A1;
        private System.Windows.Forms.ComboBox cbb_Port;
        private System.Windows.Forms.Label A2;
        private System.Windows.Forms.ComboBox cbb_Baud;
        private System.Windows.Forms.Label A3;
        private System.Windows.Forms.ComboBox cbb_DataBits;
        private System.Windows.Forms.Label A4;
        private System.Windows.Forms.ComboBox cbb_Parity;
        private System.Windows.Forms.Label A5;
        private System.Windows.Forms.ComboBox cbb_StopBits;
        private CCWin.SkinControl.SkinButton but_Open;
        private System.Windows.Forms.Label A6;
        private System.Windows.Forms.Label lab_Count;
        private System.Windows.Forms.ListBox lb_Alive;
    }
}
