namespace Radar_Tools
{
    partial class TxtForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TxtForm));
            this.skinPanel4 = new CCWin.SkinControl.SkinPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ts_Main = new System.Windows.Forms.Label();
            this.skinMenuStrip1 = new CCWin.SkinControl.SkinMenuStrip();
            this.ts_Close = new System.Windows.Forms.ToolStripMenuItem();
            this.ts_Info = new System.Windows.Forms.Label();
            this.chb_Angle = new CCWin.SkinControl.SkinCheckBox();
            this.chb_Range = new CCWin.SkinControl.SkinCheckBox();
            this.chb_Speed = new CCWin.SkinControl.SkinCheckBox();
            this.chb_RCS = new CCWin.SkinControl.SkinCheckBox();
            this.chb_State = new CCWin.SkinControl.SkinCheckBox();
            this.chb_Type = new CCWin.SkinControl.SkinCheckBox();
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
            this.skinPanel4.Controls.Add(this.ts_Info);
            this.skinPanel4.Controls.Add(this.chb_Angle);
            this.skinPanel4.Controls.Add(this.chb_Range);
            this.skinPanel4.Controls.Add(this.chb_Speed);
            this.skinPanel4.Controls.Add(this.chb_RCS);
            this.skinPanel4.Controls.Add(this.chb_State);
            this.skinPanel4.Controls.Add(this.chb_Type);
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
            this.ts_Main.Text = "标签显示设置";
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
            // ts_Info
            // 
            this.ts_Info.AutoSize = true;
            this.ts_Info.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.ts_Info.ForeColor = System.Drawing.Color.White;
            this.ts_Info.Location = new System.Drawing.Point(32, 49);
            this.ts_Info.Name = "ts_Info";
            this.ts_Info.Text = "标签显示内容";
            // 
            // chb_Angle
            // 
            this.chb_Angle.AutoSize = true;
            this.chb_Angle.BackColor = System.Drawing.Color.Transparent;
            this.chb_Angle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.chb_Angle.ForeColor = System.Drawing.Color.White;
            this.chb_Angle.Location = new System.Drawing.Point(60, 80);
            this.chb_Angle.Name = "chb_Angle";
            this.chb_Angle.TabIndex = 1;
            this.chb_Angle.Text = "角度";
            this.chb_Angle.UseVisualStyleBackColor = false;
            // 
            // chb_Range
            // 
            this.chb_Range.AutoSize = true;
            this.chb_Range.BackColor = System.Drawing.Color.Transparent;
            this.chb_Range.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.chb_Range.ForeColor = System.Drawing.Color.White;
            this.chb_Range.Location = new System.Drawing.Point(180, 80);
            this.chb_Range.Name = "chb_Range";
            this.chb_Range.TabIndex = 2;
            this.chb_Range.Text = "距离";
            this.chb_Range.UseVisualStyleBackColor = false;
            // 
            // chb_Speed
            // 
            this.chb_Speed.AutoSize = true;
            this.chb_Speed.BackColor = System.Drawing.Color.Transparent;
            this.chb_Speed.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.chb_Speed.ForeColor = System.Drawing.Color.White;
            this.chb_Speed.Location = new System.Drawing.Point(300, 80);
            this.chb_Speed.Name = "chb_Speed";
            this.chb_Speed.TabIndex = 3;
            this.chb_Speed.Text = "速度";
            this.chb_Speed.UseVisualStyleBackColor = false;
            // 
            // chb_RCS
            // 
            this.chb_RCS.AutoSize = true;
            this.chb_RCS.BackColor = System.Drawing.Color.Transparent;
            this.chb_RCS.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.chb_RCS.ForeColor = System.Drawing.Color.White;
            this.chb_RCS.Location = new System.Drawing.Point(60, 120);
            this.chb_RCS.Name = "chb_RCS";
            this.chb_RCS.TabIndex = 4;
            this.chb_RCS.Text = "RCS";
            this.chb_RCS.UseVisualStyleBackColor = false;
            // 
            // chb_State
            // 
            this.chb_State.AutoSize = true;
            this.chb_State.BackColor = System.Drawing.Color.Transparent;
            this.chb_State.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.chb_State.ForeColor = System.Drawing.Color.White;
            this.chb_State.Location = new System.Drawing.Point(180, 120);
            this.chb_State.Name = "chb_State";
            this.chb_State.TabIndex = 5;
            this.chb_State.Text = "状态";
            this.chb_State.UseVisualStyleBackColor = false;
            // 
            // chb_Type
            // 
            this.chb_Type.AutoSize = true;
            this.chb_Type.BackColor = System.Drawing.Color.Transparent;
            this.chb_Type.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.chb_Type.ForeColor = System.Drawing.Color.White;
            this.chb_Type.Location = new System.Drawing.Point(300, 120);
            this.chb_Type.Name = "chb_Type";
            this.chb_Type.TabIndex = 6;
            this.chb_Type.Text = "类型";
            this.chb_Type.UseVisualStyleBackColor = false;
            // 
            // but_Application
            // 
            this.but_Application.BaseColor = System.Drawing.Color.FromArgb(2, 168, 243);
            this.but_Application.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.but_Application.Location = new System.Drawing.Point(174, 165);
            this.but_Application.Name = "but_Application";
            this.but_Application.Size = new System.Drawing.Size(92, 28);
            this.but_Application.TabIndex = 7;
            this.but_Application.Text = "应   用";
            this.but_Application.UseVisualStyleBackColor = false;
            this.but_Application.Click += new System.EventHandler(this.but_Application_Click);
            // 
            // TxtForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 215);
            this.Controls.Add(this.skinPanel4);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "TxtForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Radar Tools";
            this.Load += new System.EventHandler(this.TxtForm_Load);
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
        private System.Windows.Forms.Label ts_Info;
        private CCWin.SkinControl.SkinCheckBox chb_Angle;
        private CCWin.SkinControl.SkinCheckBox chb_Range;
        private CCWin.SkinControl.SkinCheckBox chb_Speed;
        private CCWin.SkinControl.SkinCheckBox chb_RCS;
        private CCWin.SkinControl.SkinCheckBox chb_State;
        private CCWin.SkinControl.SkinCheckBox chb_Type;
        private CCWin.SkinControl.SkinButton but_Application;
    }
}
