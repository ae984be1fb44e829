namespace Radar_Tools
{
    partial class ClusterForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClusterForm));
            this.skinPanel4 = new CCWin.SkinControl.SkinPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ts_Main = new System.Windows.Forms.Label();
            this.skinMenuStrip1 = new CCWin.SkinControl.SkinMenuStrip();
            this.ts_Close = new System.Windows.Forms.ToolStripMenuItem();
            this.ts_Sate = new System.Windows.Forms.Label();
            this.chb_All = new CCWin.SkinControl.SkinCheckBox();
            this.chb_Moving = new CCWin.SkinControl.SkinCheckBox();
            this.chb_Stationary = new CCWin.SkinControl.SkinCheckBox();
            this.chb_OnComing = new CCWin.SkinControl.SkinCheckBox();
            this.chb_CrossStationary = new CCWin.SkinControl.SkinCheckBox();
            this.chb_Cross = new CCWin.SkinControl.SkinCheckBox();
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
            this.skinPanel4.Controls.Add(this.ts_Sate);
            this.skinPanel4.Controls.Add(this.chb_All);
            this.skinPanel4.Controls.Add(this.chb_Moving);
            this.skinPanel4.Controls.Add(this.chb_Stationary);
            this.skinPanel4.Controls.Add(this.chb_OnComing);
            this.skinPanel4.Controls.Add(this.chb_CrossStationary);
            this.skinPanel4.Controls.Add(this.chb_Cross);
            this.skinPanel4.Controls.Add(this.but_Application);
            this.skinPanel4.Controls.Add(this.panel1);
            this.skinPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinPanel4.Location = new System.Drawing.Point(0, 0);
            this.skinPanel4.Name = "skinPanel4";
            this.skinPanel4.Size = new System.Drawing.Size(578, 270);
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
            this.panel1.Size = new System.Drawing.Size(576, 31);
            this.panel1.TabIndex = 0;
            // 
            // ts_Main
            // 
            this.ts_Main.AutoSize = true;
            this.ts_Main.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.ts_Main.ForeColor = System.Drawing.Color.White;
            this.ts_Main.Location = new System.Drawing.Point(3, 7);
            this.ts_Main.Name = "ts_Main";
            this.ts_Main.Text = "Cluster State Set";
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
            this.skinMenuStrip1.Location = new System.Drawing.Point(542, 1);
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
            // ts_Sate
            // 
            this.ts_Sate.AutoSize = true;
            this.ts_Sate.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.ts_Sate.ForeColor = System.Drawing.Color.White;
            this.ts_Sate.Location = new System.Drawing.Point(32, 49);
            this.ts_Sate.Name = "ts_Sate";
            this.ts_Sate.Text = "聚类状态";
            // 
            // chb_All
            // 
            this.chb_All.AutoSize = true;
            this.chb_All.BackColor = System.Drawing.Color.Transparent;
            this.chb_All.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.chb_All.ForeColor = System.Drawing.Color.White;
            this.chb_All.Location = new System.Drawing.Point(82, 72);
            this.chb_All.Name = "chb_All";
            this.chb_All.TabIndex = 1;
            this.chb_All.Text = " All Clusters ";
            this.chb_All.UseVisualStyleBackColor = false;
            // 
            // chb_Moving
            // 
            this.chb_Moving.AutoSize = true;
            this.chb_Moving.BackColor = System.Drawing.Color.Transparent;
            this.chb_Moving.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.chb_Moving.ForeColor = System.Drawing.Color.White;
            this.chb_Moving.Location = new System.Drawing.Point(364, 72);
            this.chb_Moving.Name = "chb_Moving";
            this.chb_Moving.TabIndex = 2;
            this.chb_Moving.Text = "Moving Cluster（0）";
            this.chb_Moving.UseVisualStyleBackColor = false;
            // 
            // chb_Stationary
            // 
            this.chb_Stationary.AutoSize = true;
            this.chb_Stationary.BackColor = System.Drawing.Color.Transparent;
            this.chb_Stationary.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.chb_Stationary.ForeColor = System.Drawing.Color.White;
            this.chb_Stationary.Location = new System.Drawing.Point(82, 120);
            this.chb_Stationary.Name = "chb_Stationary";
            this.chb_Stationary.TabIndex = 3;
            this.chb_Stationary.Text = "Stationary Cluster（1）";
            this.chb_Stationary.UseVisualStyleBackColor = false;
            // 
            // chb_OnComing
            // 
            this.chb_OnComing.AutoSize = true;
            this.chb_OnComing.BackColor = System.Drawing.Color.Transparent;
            this.chb_OnComing.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.chb_OnComing.ForeColor = System.Drawing.Color.White;
            this.chb_OnComing.Location = new System.Drawing.Point(364, 120);
            this.chb_OnComing.Name = "chb_OnComing";
            this.chb_OnComing.TabIndex = 4;
            this.chb_OnComing.Text = "OnComing Cluster（2）";
            this.chb_OnComing.UseVisualStyleBackColor = false;
            // 
            // chb_CrossStationary
            // 
            this.chb_CrossStationary.AutoSize = true;
            this.chb_CrossStationary.BackColor = System.Drawing.Color.Transparent;
            this.chb_CrossStationary.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.chb_CrossStationary.ForeColor = System.Drawing.Color.White;
            this.chb_CrossStationary.Location = new System.Drawing.Point(82, 168);
            this.chb_CrossStationary.Name = "chb_CrossStationary";
            this.chb_CrossStationary.TabIndex = 5;
            this.chb_CrossStationary.Text = "Cross Stationary Cluster（5）";
            this.chb_CrossStationary.UseVisualStyleBackColor = false;
            // 
            // chb_Cross
            // 
            this.chb_Cross.AutoSize = true;
            this.chb_Cross.BackColor = System.Drawing.Color.Transparent;
            this.chb_Cross.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.chb_Cross.ForeColor = System.Drawing.Color.White;
            this.chb_Cross.Location = new System.Drawing.Point(364, 168);
            this.chb_Cross.Name = "chb_Cross";
            this.chb_Cross.TabIndex = 6;
            this.chb_Cross.Text = "Cross Cluster（6）";
            this.chb_Cross.UseVisualStyleBackColor = false;
            // 
            // but_Application
            // 
            this.but_Application.BaseColor = System.Drawing.Color.FromArgb(2, 168, 243);
            this.but_Application.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.but_Application.Location = new System.Drawing.Point(243, 220);
            this.but_Application.Name = "but_Application";
            this.but_Application.Size = new System.Drawing.Size(92, 28);
            this.but_Application.TabIndex = 7;
            this.but_Application.Text = "应   用";
            this.but_Application.UseVisualStyleBackColor = false;
            this.but_Application.Click += new System.EventHandler(this.but_Application_Click);
            // 
            // ClusterForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(578, 270);
            this.Controls.Add(this.skinPanel4);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ClusterForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Radar Tools";
            this.Load += new System.EventHandler(this.ClusterForm_Load);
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
        private System.Windows.Forms.Label ts_Sate;
        private CCWin.SkinControl.SkinCheckBox chb_All;
        private CCWin.SkinControl.SkinCheckBox chb_Moving;
        private CCWin.SkinControl.SkinCheckBox chb_Stationary;
        private CCWin.SkinControl.SkinCheckBox chb_OnComing;
        private CCWin.SkinControl.SkinCheckBox chb_CrossStationary;
        private CCWin.SkinControl.SkinCheckBox chb_Cross;
        private CCWin.SkinControl.SkinButton but_Application;
    }
}
