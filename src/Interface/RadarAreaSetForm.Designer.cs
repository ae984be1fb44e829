namespace Radar_Tools.Interface
{
    partial class RadarAreaSetForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RadarAreaSetForm));
            this.skinPanel1 = new CCWin.SkinControl.SkinPanel();
            this.lab_AreaNo = new System.Windows.Forms.Label();
            this.tb_AreaNo = new CCWin.SkinControl.SkinTextBox();
            this.lab_MaxNum = new System.Windows.Forms.Label();
            this.tb_MaxNum = new CCWin.SkinControl.SkinTextBox();
            this.lab_LongOne = new System.Windows.Forms.Label();
            this.tb_LongOne = new CCWin.SkinControl.SkinTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lab_LatOne = new System.Windows.Forms.Label();
            this.tb_LatOne = new CCWin.SkinControl.SkinTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lab_LongTwo = new System.Windows.Forms.Label();
            this.tb_LongTwo = new CCWin.SkinControl.SkinTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lab_LatTwo = new System.Windows.Forms.Label();
            this.tb_LatTwo = new CCWin.SkinControl.SkinTextBox();
            this.label4 = new System.Windows.Forms.Label();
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
            this.skinPanel1.Controls.Add(this.lab_AreaNo);
            this.skinPanel1.Controls.Add(this.tb_AreaNo);
            this.skinPanel1.Controls.Add(this.lab_MaxNum);
            this.skinPanel1.Controls.Add(this.tb_MaxNum);
            this.skinPanel1.Controls.Add(this.lab_LongOne);
            this.skinPanel1.Controls.Add(this.tb_LongOne);
            this.skinPanel1.Controls.Add(this.label1);
            this.skinPanel1.Controls.Add(this.lab_LatOne);
            this.skinPanel1.Controls.Add(this.tb_LatOne);
            this.skinPanel1.Controls.Add(this.label2);
            this.skinPanel1.Controls.Add(this.lab_LongTwo);
            this.skinPanel1.Controls.Add(this.tb_LongTwo);
            this.skinPanel1.Controls.Add(this.label3);
            this.skinPanel1.Controls.Add(this.lab_LatTwo);
            this.skinPanel1.Controls.Add(this.tb_LatTwo);
            this.skinPanel1.Controls.Add(this.label4);
            this.skinPanel1.Controls.Add(this.but_Application);
            this.skinPanel1.Controls.Add(this.panel1);
            this.skinPanel1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinPanel1.DownBack = null;
            this.skinPanel1.Location = new System.Drawing.Point(0, 0);
            this.skinPanel1.MouseBack = null;
            this.skinPanel1.Name = "skinPanel1";
            this.skinPanel1.NormlBack = null;
            this.skinPanel1.Size = new System.Drawing.Size(530, 245);
            this.skinPanel1.TabIndex = 0;
            // 
            // lab_AreaNo
            // 
            this.lab_AreaNo.AutoSize = true;
            this.lab_AreaNo.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lab_AreaNo.ForeColor = System.Drawing.Color.White;
            this.lab_AreaNo.Location = new System.Drawing.Point(20, 55);
            this.lab_AreaNo.Name = "lab_AreaNo";
            this.lab_AreaNo.Size = new System.Drawing.Size(80, 17);
            this.lab_AreaNo.TabIndex = 200;
            this.lab_AreaNo.Text = "区域编号";
            this.lab_AreaNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tb_AreaNo
            // 
            this.tb_AreaNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.tb_AreaNo.DownBack = null;
            this.tb_AreaNo.Icon = null;
            this.tb_AreaNo.IconIsButton = false;
            this.tb_AreaNo.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.tb_AreaNo.IsPasswordChat = '\0';
            this.tb_AreaNo.IsSystemPasswordChar = false;
            this.tb_AreaNo.Lines = new string[] {
        "0"};
            this.tb_AreaNo.Location = new System.Drawing.Point(125, 50);
            this.tb_AreaNo.Margin = new System.Windows.Forms.Padding(0);
            this.tb_AreaNo.MaxLength = 1;
            this.tb_AreaNo.MinimumSize = new System.Drawing.Size(28, 28);
            this.tb_AreaNo.MouseBack = null;
            this.tb_AreaNo.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.tb_AreaNo.Multiline = false;
            this.tb_AreaNo.Name = "tb_AreaNo";
            this.tb_AreaNo.NormlBack = null;
            this.tb_AreaNo.Padding = new System.Windows.Forms.Padding(5);
            this.tb_AreaNo.ReadOnly = false;
            this.tb_AreaNo.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tb_AreaNo.Size = new System.Drawing.Size(110, 28);
            // 
            // 
            // 
            this.tb_AreaNo.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_AreaNo.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_AreaNo.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_AreaNo.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.tb_AreaNo.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.tb_AreaNo.SkinTxt.MaxLength = 1;
            this.tb_AreaNo.SkinTxt.Name = "BaseText";
            this.tb_AreaNo.SkinTxt.Size = new System.Drawing.Size(100, 16);
            this.tb_AreaNo.SkinTxt.TabIndex = 0;
            this.tb_AreaNo.SkinTxt.Text = "0";
            this.tb_AreaNo.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_AreaNo.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.tb_AreaNo.SkinTxt.WaterText = "[0-3]";
            this.tb_AreaNo.TabIndex = 201;
            this.tb_AreaNo.Text = "0";
            this.tb_AreaNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_AreaNo.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.tb_AreaNo.WaterText = "[0-3]";
            this.tb_AreaNo.WordWrap = true;
            // 
            // lab_MaxNum
            // 
            this.lab_MaxNum.AutoSize = true;
            this.lab_MaxNum.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lab_MaxNum.ForeColor = System.Drawing.Color.White;
            this.lab_MaxNum.Location = new System.Drawing.Point(275, 55);
            this.lab_MaxNum.Name = "lab_MaxNum";
            this.lab_MaxNum.Size = new System.Drawing.Size(80, 17);
            this.lab_MaxNum.TabIndex = 202;
            this.lab_MaxNum.Text = "最大输出数目";
            this.lab_MaxNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tb_MaxNum
            // 
            this.tb_MaxNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.tb_MaxNum.DownBack = null;
            this.tb_MaxNum.Icon = null;
            this.tb_MaxNum.IconIsButton = false;
            this.tb_MaxNum.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.tb_MaxNum.IsPasswordChat = '\0';
            this.tb_MaxNum.IsSystemPasswordChar = false;
            this.tb_MaxNum.Lines = new string[] {
        "63"};
            this.tb_MaxNum.Location = new System.Drawing.Point(380, 50);
            this.tb_MaxNum.Margin = new System.Windows.Forms.Padding(0);
            this.tb_MaxNum.MaxLength = 2;
            this.tb_MaxNum.MinimumSize = new System.Drawing.Size(28, 28);
            this.tb_MaxNum.MouseBack = null;
            this.tb_MaxNum.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.tb_MaxNum.Multiline = false;
            this.tb_MaxNum.Name = "tb_MaxNum";
            this.tb_MaxNum.NormlBack = null;
            this.tb_MaxNum.Padding = new System.Windows.Forms.Padding(5);
            this.tb_MaxNum.ReadOnly = false;
            this.tb_MaxNum.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tb_MaxNum.Size = new System.Drawing.Size(110, 28);
            // 
            // 
            // 
            this.tb_MaxNum.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_MaxNum.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_MaxNum.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_MaxNum.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.tb_MaxNum.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.tb_MaxNum.SkinTxt.MaxLength = 2;
            this.tb_MaxNum.SkinTxt.Name = "BaseText";
            this.tb_MaxNum.SkinTxt.Size = new System.Drawing.Size(100, 16);
            this.tb_MaxNum.SkinTxt.TabIndex = 0;
            this.tb_MaxNum.SkinTxt.Text = "63";
            this.tb_MaxNum.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_MaxNum.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.tb_MaxNum.SkinTxt.WaterText = "[0-63]";
            this.tb_MaxNum.TabIndex = 203;
            this.tb_MaxNum.Text = "63";
            this.tb_MaxNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_MaxNum.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.tb_MaxNum.WaterText = "[0-63]";
            this.tb_MaxNum.WordWrap = true;
            // 
            // lab_LongOne
            // 
            this.lab_LongOne.AutoSize = true;
            this.lab_LongOne.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lab_LongOne.ForeColor = System.Drawing.Color.White;
            this.lab_LongOne.Location = new System.Drawing.Point(20, 100);
            this.lab_LongOne.Name = "lab_LongOne";
            this.lab_LongOne.Size = new System.Drawing.Size(80, 17);
            this.lab_LongOne.TabIndex = 204;
            this.lab_LongOne.Text = "角点一纵向";
            this.lab_LongOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tb_LongOne
            // 
            this.tb_LongOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.tb_LongOne.DownBack = null;
            this.tb_LongOne.Icon = null;
            this.tb_LongOne.IconIsButton = false;
            this.tb_LongOne.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.tb_LongOne.IsPasswordChat = '\0';
            this.tb_LongOne.IsSystemPasswordChar = false;
            this.tb_LongOne.Lines = new string[] {
        ""};
            this.tb_LongOne.Location = new System.Drawing.Point(125, 95);
            this.tb_LongOne.Margin = new System.Windows.Forms.Padding(0);
            this.tb_LongOne.MaxLength = 7;
            this.tb_LongOne.MinimumSize = new System.Drawing.Size(28, 28);
            this.tb_LongOne.MouseBack = null;
            this.tb_LongOne.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.tb_LongOne.Multiline = false;
            this.tb_LongOne.Name = "tb_LongOne";
            this.tb_LongOne.NormlBack = null;
            this.tb_LongOne.Padding = new System.Windows.Forms.Padding(5);
            this.tb_LongOne.ReadOnly = false;
            this.tb_LongOne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tb_LongOne.Size = new System.Drawing.Size(110, 28);
            // 
            // 
            // 
            this.tb_LongOne.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_LongOne.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_LongOne.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_LongOne.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.tb_LongOne.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.tb_LongOne.SkinTxt.MaxLength = 7;
            this.tb_LongOne.SkinTxt.Name = "BaseText";
            this.tb_LongOne.SkinTxt.Size = new System.Drawing.Size(100, 16);
            this.tb_LongOne.SkinTxt.TabIndex = 0;
            this.tb_LongOne.SkinTxt.Text = "";
            this.tb_LongOne.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_LongOne.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.tb_LongOne.SkinTxt.WaterText = "[-500-1138.2]";
            this.tb_LongOne.TabIndex = 205;
            this.tb_LongOne.Text = "";
            this.tb_LongOne.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_LongOne.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.tb_LongOne.WaterText = "[-500-1138.2]";
            this.tb_LongOne.WordWrap = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(238, 100);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(19, 17);
            this.label1.TabIndex = 206;
            this.label1.Text = "m";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lab_LatOne
            // 
            this.lab_LatOne.AutoSize = true;
            this.lab_LatOne.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lab_LatOne.ForeColor = System.Drawing.Color.White;
            this.lab_LatOne.Location = new System.Drawing.Point(275, 100);
            this.lab_LatOne.Name = "lab_LatOne";
            this.lab_LatOne.Size = new System.Drawing.Size(80, 17);
            this.lab_LatOne.TabIndex = 207;
            this.lab_LatOne.Text = "角点一横向";
            this.lab_LatOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tb_LatOne
            // 
            this.tb_LatOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.tb_LatOne.DownBack = null;
            this.tb_LatOne.Icon = null;
            this.tb_LatOne.IconIsButton = false;
            this.tb_LatOne.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.tb_LatOne.IsPasswordChat = '\0';
            this.tb_LatOne.IsSystemPasswordChar = false;
            this.tb_LatOne.Lines = new string[] {
        ""};
            this.tb_LatOne.Location = new System.Drawing.Point(380, 95);
            this.tb_LatOne.Margin = new System.Windows.Forms.Padding(0);
            this.tb_LatOne.MaxLength = 6;
            this.tb_LatOne.MinimumSize = new System.Drawing.Size(28, 28);
            this.tb_LatOne.MouseBack = null;
            this.tb_LatOne.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.tb_LatOne.Multiline = false;
            this.tb_LatOne.Name = "tb_LatOne";
            this.tb_LatOne.NormlBack = null;
            this.tb_LatOne.Padding = new System.Windows.Forms.Padding(5);
            this.tb_LatOne.ReadOnly = false;
            this.tb_LatOne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tb_LatOne.Size = new System.Drawing.Size(110, 28);
            // 
            // 
            // 
            this.tb_LatOne.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_LatOne.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_LatOne.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_LatOne.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.tb_LatOne.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.tb_LatOne.SkinTxt.MaxLength = 6;
            this.tb_LatOne.SkinTxt.Name = "BaseText";
            this.tb_LatOne.SkinTxt.Size = new System.Drawing.Size(100, 16);
            this.tb_LatOne.SkinTxt.TabIndex = 0;
            this.tb_LatOne.SkinTxt.Text = "";
            this.tb_LatOne.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_LatOne.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.tb_LatOne.SkinTxt.WaterText = "[-204.6-204.8]";
            this.tb_LatOne.TabIndex = 208;
            this.tb_LatOne.Text = "";
            this.tb_LatOne.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_LatOne.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.tb_LatOne.WaterText = "[-204.6-204.8]";
            this.tb_LatOne.WordWrap = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(493, 100);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 17);
            this.label2.TabIndex = 209;
            this.label2.Text = "m";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lab_LongTwo
            // 
            this.lab_LongTwo.AutoSize = true;
            this.lab_LongTwo.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lab_LongTwo.ForeColor = System.Drawing.Color.White;
            this.lab_LongTwo.Location = new System.Drawing.Point(20, 145);
            this.lab_LongTwo.Name = "lab_LongTwo";
            this.lab_LongTwo.Size = new System.Drawing.Size(80, 17);
            this.lab_LongTwo.TabIndex = 210;
            this.lab_LongTwo.Text = "角点二纵向";
            this.lab_LongTwo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tb_LongTwo
            // 
            this.tb_LongTwo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.tb_LongTwo.DownBack = null;
            this.tb_LongTwo.Icon = null;
            this.tb_LongTwo.IconIsButton = false;
            this.tb_LongTwo.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.tb_LongTwo.IsPasswordChat = '\0';
            this.tb_LongTwo.IsSystemPasswordChar = false;
            this.tb_LongTwo.Lines = new string[] {
        ""};
            this.tb_LongTwo.Location = new System.Drawing.Point(125, 140);
            this.tb_LongTwo.Margin = new System.Windows.Forms.Padding(0);
            this.tb_LongTwo.MaxLength = 7;
            this.tb_LongTwo.MinimumSize = new System.Drawing.Size(28, 28);
            this.tb_LongTwo.MouseBack = null;
            this.tb_LongTwo.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.tb_LongTwo.Multiline = false;
            this.tb_LongTwo.Name = "tb_LongTwo";
            this.tb_LongTwo.NormlBack = null;
            this.tb_LongTwo.Padding = new System.Windows.Forms.Padding(5);
            this.tb_LongTwo.ReadOnly = false;
            this.tb_LongTwo.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tb_LongTwo.Size = new System.Drawing.Size(110, 28);
            // 
            // 
            // 
            this.tb_LongTwo.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_LongTwo.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_LongTwo.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_LongTwo.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.tb_LongTwo.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.tb_LongTwo.SkinTxt.MaxLength = 7;
            this.tb_LongTwo.SkinTxt.Name = "BaseText";
            this.tb_LongTwo.SkinTxt.Size = new System.Drawing.Size(100, 16);
            this.tb_LongTwo.SkinTxt.TabIndex = 0;
            this.tb_LongTwo.SkinTxt.Text = "";
            this.tb_LongTwo.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_LongTwo.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.tb_LongTwo.SkinTxt.WaterText = "[-500-1138.2]";
            this.tb_LongTwo.TabIndex = 211;
            this.tb_LongTwo.Text = "";
            this.tb_LongTwo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_LongTwo.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.tb_LongTwo.WaterText = "[-500-1138.2]";
            this.tb_LongTwo.WordWrap = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(238, 145);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 17);
            this.label3.TabIndex = 212;
            this.label3.Text = "m";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lab_LatTwo
            // 
            this.lab_LatTwo.AutoSize = true;
            this.lab_LatTwo.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lab_LatTwo.ForeColor = System.Drawing.Color.White;
            this.lab_LatTwo.Location = new System.Drawing.Point(275, 145);
            this.lab_LatTwo.Name = "lab_LatTwo";
            this.lab_LatTwo.Size = new System.Drawing.Size(80, 17);
            this.lab_LatTwo.TabIndex = 213;
            this.lab_LatTwo.Text = "角点二横向";
            this.lab_LatTwo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tb_LatTwo
            // 
            this.tb_LatTwo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.tb_LatTwo.DownBack = null;
            this.tb_LatTwo.Icon = null;
            this.tb_LatTwo.IconIsButton = false;
            this.tb_LatTwo.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.tb_LatTwo.IsPasswordChat = '\0';
            this.tb_LatTwo.IsSystemPasswordChar = false;
            this.tb_LatTwo.Lines = new string[] {
        ""};
            this.tb_LatTwo.Location = new System.Drawing.Point(380, 140);
            this.tb_LatTwo.Margin = new System.Windows.Forms.Padding(0);
            this.tb_LatTwo.MaxLength = 6;
            this.tb_LatTwo.MinimumSize = new System.Drawing.Size(28, 28);
            this.tb_LatTwo.MouseBack = null;
            this.tb_LatTwo.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.tb_LatTwo.Multiline = false;
            this.tb_LatTwo.Name = "tb_LatTwo";
            this.tb_LatTwo.NormlBack = null;
            this.tb_LatTwo.Padding = new System.Windows.Forms.Padding(5);
            this.tb_LatTwo.ReadOnly = false;
            this.tb_LatTwo.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tb_LatTwo.Size = new System.Drawing.Size(110, 28);
            // 
            // 
            // 
            this.tb_LatTwo.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_LatTwo.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_LatTwo.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_LatTwo.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.tb_LatTwo.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.tb_LatTwo.SkinTxt.MaxLength = 6;
            this.tb_LatTwo.SkinTxt.Name = "BaseText";
            this.tb_LatTwo.SkinTxt.Size = new System.Drawing.Size(100, 16);
            this.tb_LatTwo.SkinTxt.TabIndex = 0;
            this.tb_LatTwo.SkinTxt.Text = "";
            this.tb_LatTwo.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_LatTwo.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.tb_LatTwo.SkinTxt.WaterText = "[-204.6-204.8]";
            this.tb_LatTwo.TabIndex = 214;
            this.tb_LatTwo.Text = "";
            this.tb_LatTwo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_LatTwo.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.tb_LatTwo.WaterText = "[-204.6-204.8]";
            this.tb_LatTwo.WordWrap = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(493, 145);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(19, 17);
            this.label4.TabIndex = 215;
            this.label4.Text = "m";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.but_Application.Location = new System.Drawing.Point(215, 195);
            this.but_Application.MouseBack = null;
            this.but_Application.MouseBaseColor = System.Drawing.Color.Red;
            this.but_Application.Name = "but_Application";
            this.but_Application.NormlBack = null;
            this.but_Application.Size = new System.Drawing.Size(100, 30);
            this.but_Application.TabIndex = 216;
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
            this.panel1.Size = new System.Drawing.Size(528, 31);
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
            this.ts_Main.Text = "Radar Area Set";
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
            this.skinMenuStrip1.Location = new System.Drawing.Point(490, 3);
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
            // RadarAreaSetForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(530, 245);
            this.Controls.Add(this.skinPanel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RadarAreaSetForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Radar Area Set";
            this.Load += new System.EventHandler(this.RadarAreaSetForm_Load);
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
        private System.Windows.Forms.Label lab_AreaNo;
        private CCWin.SkinControl.SkinTextBox tb_AreaNo;
        private System.Windows.Forms.Label lab_MaxNum;
        private CCWin.SkinControl.SkinTextBox tb_MaxNum;
        private System.Windows.Forms.Label lab_LongOne;
        private CCWin.SkinControl.SkinTextBox tb_LongOne;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lab_LatOne;
        private CCWin.SkinControl.SkinTextBox tb_LatOne;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lab_LongTwo;
        private CCWin.SkinControl.SkinTextBox tb_LongTwo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lab_LatTwo;
        private CCWin.SkinControl.SkinTextBox tb_LatTwo;
        private System.Windows.Forms.Label label4;
        private CCWin.SkinControl.SkinButton but_Application;
    }
}
