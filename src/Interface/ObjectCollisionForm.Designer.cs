namespace Radar_Tools.Interface
{
    partial class ObjectCollisionForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObjectCollisionForm));
            this.skinPanel1 = new CCWin.SkinControl.SkinPanel();
            this.cb_Activation = new CCWin.SkinControl.SkinCheckBox();
            this.lab_MinTime = new System.Windows.Forms.Label();
            this.tb_MinTime = new CCWin.SkinControl.SkinTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cb_Reset = new CCWin.SkinControl.SkinCheckBox();
            this.cb_Clear = new CCWin.SkinControl.SkinCheckBox();
            this.but_Application = new CCWin.SkinControl.SkinButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ts_Main = new System.Windows.Forms.Label();
            this.skinMenuStrip1 = new CCWin.SkinControl.SkinMenuStrip();
            this.ts_Close = new System.Windows.Forms.ToolStripMenuItem();
            this.skinPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.skinMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel1
            // 
            this.skinPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.skinPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.skinPanel1.Controls.Add(this.cb_Activation);
            this.skinPanel1.Controls.Add(this.lab_MinTime);
            this.skinPanel1.Controls.Add(this.tb_MinTime);
            this.skinPanel1.Controls.Add(this.label1);
            this.skinPanel1.Controls.Add(this.cb_Reset);
            this.skinPanel1.Controls.Add(this.cb_Clear);
            this.skinPanel1.Controls.Add(this.but_Application);
            this.skinPanel1.Controls.Add(this.panel1);
            this.skinPanel1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinPanel1.DownBack = null;
            this.skinPanel1.Location = new System.Drawing.Point(0, 0);
            this.skinPanel1.MouseBack = null;
            this.skinPanel1.Name = "skinPanel1";
            this.skinPanel1.NormlBack = null;
            this.skinPanel1.Size = new System.Drawing.Size(320, 260);
            this.skinPanel1.TabIndex = 0;
            // 
            // cb_Activation
            // 
            this.cb_Activation.AutoSize = true;
            this.cb_Activation.BackColor = System.Drawing.Color.Transparent;
            this.cb_Activation.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.cb_Activation.DownBack = null;
            this.cb_Activation.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_Activation.ForeColor = System.Drawing.Color.White;
            this.cb_Activation.LightEffect = false;
            this.cb_Activation.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.cb_Activation.Location = new System.Drawing.Point(30, 50);
            this.cb_Activation.MouseBack = null;
            this.cb_Activation.Name = "cb_Activation";
            this.cb_Activation.NormlBack = null;
            this.cb_Activation.SelectedDownBack = null;
            this.cb_Activation.SelectedMouseBack = null;
            this.cb_Activation.SelectedNormlBack = null;
            this.cb_Activation.Size = new System.Drawing.Size(99, 21);
            this.cb_Activation.TabIndex = 200;
            this.cb_Activation.Text = "激活碰撞检测";
            this.cb_Activation.UseVisualStyleBackColor = false;
            // 
            // lab_MinTime
            // 
            this.lab_MinTime.AutoSize = true;
            this.lab_MinTime.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lab_MinTime.ForeColor = System.Drawing.Color.White;
            this.lab_MinTime.Location = new System.Drawing.Point(30, 93);
            this.lab_MinTime.Name = "lab_MinTime";
            this.lab_MinTime.Size = new System.Drawing.Size(80, 17);
            this.lab_MinTime.TabIndex = 201;
            this.lab_MinTime.Text = "最小碰撞时间";
            this.lab_MinTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tb_MinTime
            // 
            this.tb_MinTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.tb_MinTime.DownBack = null;
            this.tb_MinTime.Icon = null;
            this.tb_MinTime.IconIsButton = false;
            this.tb_MinTime.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.tb_MinTime.IsPasswordChat = '\0';
            this.tb_MinTime.IsSystemPasswordChar = false;
            this.tb_MinTime.Lines = new string[] {
        ""};
            this.tb_MinTime.Location = new System.Drawing.Point(150, 88);
            this.tb_MinTime.Margin = new System.Windows.Forms.Padding(0);
            this.tb_MinTime.MaxLength = 4;
            this.tb_MinTime.MinimumSize = new System.Drawing.Size(28, 28);
            this.tb_MinTime.MouseBack = null;
            this.tb_MinTime.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.tb_MinTime.Multiline = false;
            this.tb_MinTime.Name = "tb_MinTime";
            this.tb_MinTime.NormlBack = null;
            this.tb_MinTime.Padding = new System.Windows.Forms.Padding(5);
            this.tb_MinTime.ReadOnly = false;
            this.tb_MinTime.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tb_MinTime.Size = new System.Drawing.Size(110, 28);
            // 
            // 
            // 
            this.tb_MinTime.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_MinTime.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_MinTime.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_MinTime.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.tb_MinTime.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.tb_MinTime.SkinTxt.MaxLength = 4;
            this.tb_MinTime.SkinTxt.Name = "BaseText";
            this.tb_MinTime.SkinTxt.Size = new System.Drawing.Size(100, 16);
            this.tb_MinTime.SkinTxt.TabIndex = 0;
            this.tb_MinTime.SkinTxt.Text = "";
            this.tb_MinTime.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_MinTime.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.tb_MinTime.SkinTxt.WaterText = "[0-25.5]";
            this.tb_MinTime.TabIndex = 202;
            this.tb_MinTime.Text = "";
            this.tb_MinTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_MinTime.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.tb_MinTime.WaterText = "[0-25.5]";
            this.tb_MinTime.WordWrap = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(263, 93);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 17);
            this.label1.TabIndex = 203;
            this.label1.Text = "s";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cb_Reset
            // 
            this.cb_Reset.AutoSize = true;
            this.cb_Reset.BackColor = System.Drawing.Color.Transparent;
            this.cb_Reset.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.cb_Reset.DownBack = null;
            this.cb_Reset.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_Reset.ForeColor = System.Drawing.Color.White;
            this.cb_Reset.LightEffect = false;
            this.cb_Reset.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.cb_Reset.Location = new System.Drawing.Point(30, 133);
            this.cb_Reset.MouseBack = null;
            this.cb_Reset.Name = "cb_Reset";
            this.cb_Reset.NormlBack = null;
            this.cb_Reset.SelectedDownBack = null;
            this.cb_Reset.SelectedMouseBack = null;
            this.cb_Reset.SelectedNormlBack = null;
            this.cb_Reset.Size = new System.Drawing.Size(75, 21);
            this.cb_Reset.TabIndex = 204;
            this.cb_Reset.Text = "告警复位";
            this.cb_Reset.UseVisualStyleBackColor = false;
            // 
            // cb_Clear
            // 
            this.cb_Clear.AutoSize = true;
            this.cb_Clear.BackColor = System.Drawing.Color.Transparent;
            this.cb_Clear.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.cb_Clear.DownBack = null;
            this.cb_Clear.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_Clear.ForeColor = System.Drawing.Color.White;
            this.cb_Clear.LightEffect = false;
            this.cb_Clear.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.cb_Clear.Location = new System.Drawing.Point(30, 168);
            this.cb_Clear.MouseBack = null;
            this.cb_Clear.Name = "cb_Clear";
            this.cb_Clear.NormlBack = null;
            this.cb_Clear.SelectedDownBack = null;
            this.cb_Clear.SelectedMouseBack = null;
            this.cb_Clear.SelectedNormlBack = null;
            this.cb_Clear.Size = new System.Drawing.Size(75, 21);
            this.cb_Clear.TabIndex = 205;
            this.cb_Clear.Text = "清除区域";
            this.cb_Clear.UseVisualStyleBackColor = false;
            // 
            // but_Application
            // 
            this.but_Application.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(117)))), ((int)(((byte)(235)))));
            this.but_Application.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(168)))), ((int)(((byte)(243)))));
            this.but_Application.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(117)))), ((int)(((byte)(235)))));
            this.but_Application.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.but_Application.DownBack = null;
            this.but_Application.DownBaseColor = System.Drawing.Color.Red;
            this.but_Application.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.but_Application.InnerBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(117)))), ((int)(((byte)(235)))));
            this.but_Application.IsDrawBorder = false;
            this.but_Application.IsDrawGlass = false;
            this.but_Application.Location = new System.Drawing.Point(110, 210);
            this.but_Application.MouseBack = null;
            this.but_Application.MouseBaseColor = System.Drawing.Color.Red;
            this.but_Application.Name = "but_Application";
            this.but_Application.NormlBack = null;
            this.but_Application.Size = new System.Drawing.Size(100, 30);
            this.but_Application.TabIndex = 206;
            this.but_Application.Text = "应   用";
            this.but_Application.UseVisualStyleBackColor = false;
            this.but_Application.Click += new System.EventHandler(this.but_Application_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(168)))), ((int)(((byte)(243)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.ts_Main);
            this.panel1.Controls.Add(this.skinMenuStrip1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(318, 31);
            this.panel1.TabIndex = 70;
            // 
            // ts_Main
            // 
            this.ts_Main.AutoSize = true;
            this.ts_Main.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.ts_Main.ForeColor = System.Drawing.Color.White;
            this.ts_Main.Location = new System.Drawing.Point(3, 7);
            this.ts_Main.Name = "ts_Main";
            this.ts_Main.Size = new System.Drawing.Size(104, 17);
            this.ts_Main.TabIndex = 66;
            this.ts_Main.Text = "Collision Detection";
            // 
            // skinMenuStrip1
            // 
            this.skinMenuStrip1.Arrow = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.skinMenuStrip1.Back = System.Drawing.SystemColors.Control;
            this.skinMenuStrip1.BackColor = System.Drawing.Color.Transparent;
            this.skinMenuStrip1.BackRadius = 4;
            this.skinMenuStrip1.BackRectangle = new System.Drawing.Rectangle(10, 10, 10, 10);
            this.skinMenuStrip1.Base = System.Drawing.Color.Transparent;
            this.skinMenuStrip1.BaseFore = System.Drawing.Color.White;
            this.skinMenuStrip1.BaseForeAnamorphosis = false;
            this.skinMenuStrip1.BaseForeAnamorphosisBorder = 4;
            this.skinMenuStrip1.BaseForeAnamorphosisColor = System.Drawing.Color.White;
            this.skinMenuStrip1.BaseHoverFore = System.Drawing.Color.White;
            this.skinMenuStrip1.BaseItemAnamorphosis = true;
            this.skinMenuStrip1.BaseItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.skinMenuStrip1.BaseItemBorderShow = true;
            this.skinMenuStrip1.BaseItemDown = ((System.Drawing.Image)(resources.GetObject("skinMenuStrip1.BaseItemDown")));
            this.skinMenuStrip1.BaseItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.skinMenuStrip1.BaseItemMouse = ((System.Drawing.Image)(resources.GetObject("skinMenuStrip1.BaseItemMouse")));
            this.skinMenuStrip1.BaseItemPressed = System.Drawing.Color.White;
            this.skinMenuStrip1.BaseItemRadius = 4;
            this.skinMenuStrip1.BaseItemRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinMenuStrip1.BaseItemSplitter = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.skinMenuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.skinMenuStrip1.DropDownImageSeparator = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.skinMenuStrip1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinMenuStrip1.Fore = System.Drawing.Color.White;
            this.skinMenuStrip1.GripMargin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.skinMenuStrip1.HoverFore = System.Drawing.Color.White;
            this.skinMenuStrip1.ItemAnamorphosis = true;
            this.skinMenuStrip1.ItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.skinMenuStrip1.ItemBorderShow = true;
            this.skinMenuStrip1.ItemHover = System.Drawing.Color.Transparent;
            this.skinMenuStrip1.ItemPressed = System.Drawing.Color.Transparent;
            this.skinMenuStrip1.ItemRadius = 4;
            this.skinMenuStrip1.ItemRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ts_Close});
            this.skinMenuStrip1.Location = new System.Drawing.Point(280, 3);
            this.skinMenuStrip1.Name = "skinMenuStrip1";
            this.skinMenuStrip1.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.skinMenuStrip1.RadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinMenuStrip1.Size = new System.Drawing.Size(35, 26);
            this.skinMenuStrip1.SkinAllColor = true;
            this.skinMenuStrip1.TabIndex = 64;
            this.skinMenuStrip1.Text = "skinMenuStrip1";
            this.skinMenuStrip1.TitleAnamorphosis = true;
            this.skinMenuStrip1.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(228)))), ((int)(((byte)(236)))));
            this.skinMenuStrip1.TitleRadius = 4;
            this.skinMenuStrip1.TitleRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            // 
            // ts_Close
            // 
            this.ts_Close.ForeColor = System.Drawing.Color.White;
            this.ts_Close.Name = "ts_Close";
            this.ts_Close.Size = new System.Drawing.Size(32, 24);
            this.ts_Close.Text = "×";
            this.ts_Close.Click += new System.EventHandler(this.ts_Close_Click);
            // 
            // ObjectCollisionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 260);
            this.Controls.Add(this.skinPanel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ObjectCollisionForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Collision Detection";
            this.Load += new System.EventHandler(this.ObjectCollisionForm_Load);
            this.skinPanel1.ResumeLayout(false);
            this.skinPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.skinMenuStrip1.ResumeLayout(false);
            this.skinMenuStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        private CCWin.SkinControl.SkinPanel skinPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label ts_Main;
        private CCWin.SkinControl.SkinMenuStrip skinMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ts_Close;
        private CCWin.SkinControl.SkinCheckBox cb_Activation;
        private System.Windows.Forms.Label lab_MinTime;
        private CCWin.SkinControl.SkinTextBox tb_MinTime;
        private System.Windows.Forms.Label label1;
        private CCWin.SkinControl.SkinCheckBox cb_Reset;
        private CCWin.SkinControl.SkinCheckBox cb_Clear;
        private CCWin.SkinControl.SkinButton but_Application;
    }
}
