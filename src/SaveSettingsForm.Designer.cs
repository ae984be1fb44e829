namespace Radar_Tools
{
    partial class SaveSettingsForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SaveSettingsForm));
            this.skinPanel4 = new CCWin.SkinControl.SkinPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ts_Main = new System.Windows.Forms.Label();
            this.skinMenuStrip1 = new CCWin.SkinControl.SkinMenuStrip();
            this.ts_Close = new System.Windows.Forms.ToolStripMenuItem();
            this.chb_Save = new CCWin.SkinControl.SkinCheckBox();
            this.A1 = new System.Windows.Forms.Label();
            this.txt_Route = new CCWin.SkinControl.SkinTextBox();
            this.but_Route = new CCWin.SkinControl.SkinButton();
            this.but_Application = new CCWin.SkinControl.SkinButton();
            this.skinPanel4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.skinMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel4
            // 
            this.skinPanel4.BackColor = System.Drawing.Color.FromArgb(0, 52, 63);
            this.skinPanel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.skinPanel4.Controls.Add(this.chb_Save);
            this.skinPanel4.Controls.Add(this.A1);
            this.skinPanel4.Controls.Add(this.txt_Route);
            this.skinPanel4.Controls.Add(this.but_Route);
            this.skinPanel4.Controls.Add(this.but_Application);
            this.skinPanel4.Controls.Add(this.panel1);
            this.skinPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinPanel4.Location = new System.Drawing.Point(0, 0);
            this.skinPanel4.Name = "skinPanel4";
            this.skinPanel4.Size = new System.Drawing.Size(440, 215);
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
            this.panel1.Size = new System.Drawing.Size(438, 31);
            this.panel1.TabIndex = 0;
            // 
            // ts_Main
            // 
            this.ts_Main.AutoSize = true;
            this.ts_Main.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.ts_Main.ForeColor = System.Drawing.Color.White;
            this.ts_Main.Location = new System.Drawing.Point(3, 7);
            this.ts_Main.Name = "ts_Main";
            this.ts_Main.Text = "数据保存设置";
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
            this.skinMenuStrip1.Location = new System.Drawing.Point(404, 1);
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
            // chb_Save
            // 
            this.chb_Save.AutoSize = true;
            this.chb_Save.BackColor = System.Drawing.Color.Transparent;
            this.chb_Save.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.chb_Save.ForeColor = System.Drawing.Color.White;
            this.chb_Save.Location = new System.Drawing.Point(40, 55);
            this.chb_Save.Name = "chb_Save";
            this.chb_Save.TabIndex = 1;
            this.chb_Save.Text = "保存目标数据";
            this.chb_Save.UseVisualStyleBackColor = false;
            // 
            // A1
            // 
            this.A1.AutoSize = true;
            this.A1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.A1.ForeColor = System.Drawing.Color.White;
            this.A1.Location = new System.Drawing.Point(40, 104);
            this.A1.Name = "A1";
            this.A1.Text = "保存路径";
            // 
            // txt_Route
            // 
            this.txt_Route.Location = new System.Drawing.Point(120, 96);
            this.txt_Route.Name = "txt_Route";
            this.txt_Route.Padding = new System.Windows.Forms.Padding(5);
            this.txt_Route.Size = new System.Drawing.Size(230, 31);
            this.txt_Route.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txt_Route.TabIndex = 2;
            // 
            // but_Route
            // 
            this.but_Route.BaseColor = System.Drawing.Color.FromArgb(2, 168, 243);
            this.but_Route.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.but_Route.Location = new System.Drawing.Point(356, 96);
            this.but_Route.Name = "but_Route";
            this.but_Route.Size = new System.Drawing.Size(40, 31);
            this.but_Route.TabIndex = 3;
            this.but_Route.Text = "...";
            this.but_Route.UseVisualStyleBackColor = false;
            this.but_Route.Click += new System.EventHandler(this.but_Route_Click);
            // 
            // but_Application
            // 
            this.but_Application.BaseColor = System.Drawing.Color.FromArgb(2, 168, 243);
            this.but_Application.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.but_Application.Location = new System.Drawing.Point(120, 155);
            this.but_Application.Name = "but_Application";
            this.but_Application.Size = new System.Drawing.Size(276, 31);
            this.but_Application.TabIndex = 4;
            this.but_Application.Text = "应   用";
            this.but_Application.UseVisualStyleBackColor = false;
            this.but_Application.Click += new System.EventHandler(this.but_Application_Click);
            // 
            // SaveSettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 215);
            this.Controls.Add(this.skinPanel4);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SaveSettingsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Radar Tools";
            this.Load += new System.EventHandler(this.SaveSettingsForm_Load);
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
        private CCWin.SkinControl.SkinCheckBox chb_Save;
        private System.Windows.Forms.Label A1;
        private CCWin.SkinControl.SkinTextBox txt_Route;
        private CCWin.SkinControl.SkinButton but_Route;
        private CCWin.SkinControl.SkinButton but_Application;
    }
}
