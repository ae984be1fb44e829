namespace Radar_Tools
{
    partial class ClusterFilterForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClusterFilterForm));
            this.ts_Main = new System.Windows.Forms.Label();
            this.but_Def = new CCWin.SkinControl.SkinButton();
            this.txt_RCS_Max = new CCWin.SkinControl.SkinTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_RCS_Min = new CCWin.SkinControl.SkinTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.A6 = new System.Windows.Forms.Label();
            this.txt_Ang_Max = new CCWin.SkinControl.SkinTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txt_Ang_Min = new CCWin.SkinControl.SkinTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.A5 = new System.Windows.Forms.Label();
            this.txt_Dis_Max = new CCWin.SkinControl.SkinTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txt_Dis_Min = new CCWin.SkinControl.SkinTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.A4 = new System.Windows.Forms.Label();
            this.txt_MoSpeed_Max = new CCWin.SkinControl.SkinTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_MoSpeed_Min = new CCWin.SkinControl.SkinTextBox();
            this.ts_Close = new System.Windows.Forms.ToolStripMenuItem();
            this.label8 = new System.Windows.Forms.Label();
            this.A3 = new System.Windows.Forms.Label();
            this.skinMenuStrip1 = new CCWin.SkinControl.SkinMenuStrip();
            this.skinPanel4 = new CCWin.SkinControl.SkinPanel();
            this.cb_A = new CCWin.SkinControl.SkinCheckBox();
            this.cb_F = new CCWin.SkinControl.SkinCheckBox();
            this.cb_E = new CCWin.SkinControl.SkinCheckBox();
            this.cb_D = new CCWin.SkinControl.SkinCheckBox();
            this.cb_C = new CCWin.SkinControl.SkinCheckBox();
            this.cb_B = new CCWin.SkinControl.SkinCheckBox();
            this.txt_OnSpeed_Max = new CCWin.SkinControl.SkinTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_OnSpeed_Min = new CCWin.SkinControl.SkinTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.A2 = new System.Windows.Forms.Label();
            this.txt_Num = new CCWin.SkinControl.SkinTextBox();
            this.A1 = new System.Windows.Forms.Label();
            this.but_Application = new CCWin.SkinControl.SkinButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.skinMenuStrip1.SuspendLayout();
            this.skinPanel4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ts_Main
            // 
            this.ts_Main.AutoSize = true;
            this.ts_Main.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.ts_Main.ForeColor = System.Drawing.Color.White;
            this.ts_Main.Location = new System.Drawing.Point(3, 7);
            this.ts_Main.Name = "ts_Main";
            this.ts_Main.Size = new System.Drawing.Size(102, 17);
            this.ts_Main.TabIndex = 66;
            this.ts_Main.Text = "Cluster Filter Set";
            // 
            // but_Def
            // 
            this.but_Def.BackColor = System.Drawing.Color.FromArgb(33, 117, 235);
            this.but_Def.BaseColor = System.Drawing.Color.FromArgb(2, 168, 243);
            this.but_Def.BorderColor = System.Drawing.Color.FromArgb(33, 117, 235);
            this.but_Def.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.but_Def.DownBack = null;
            this.but_Def.DownBaseColor = System.Drawing.Color.Red;
            this.but_Def.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.but_Def.InnerBorderColor = System.Drawing.Color.FromArgb(33, 117, 235);
            this.but_Def.IsDrawBorder = false;
            this.but_Def.IsDrawGlass = false;
            this.but_Def.Location = new System.Drawing.Point(185, 265);
            this.but_Def.MouseBack = null;
            this.but_Def.MouseBaseColor = System.Drawing.Color.Red;
            this.but_Def.Name = "but_Def";
            this.but_Def.NormlBack = null;
            this.but_Def.Size = new System.Drawing.Size(100, 30);
            this.but_Def.TabIndex = 107;
            this.but_Def.Text = "默   认";
            this.but_Def.UseVisualStyleBackColor = false;
            // 
            // txt_RCS_Max
            // 
            this.txt_RCS_Max.BackColor = System.Drawing.Color.FromArgb(0, 52, 63);
            this.txt_RCS_Max.DownBack = null;
            this.txt_RCS_Max.Icon = null;
            this.txt_RCS_Max.IconIsButton = false;
            this.txt_RCS_Max.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_RCS_Max.IsPasswordChat = '\0';
            this.txt_RCS_Max.IsSystemPasswordChar = false;
            this.txt_RCS_Max.Lines = new string[] {
        "0"};
            this.txt_RCS_Max.Location = new System.Drawing.Point(413, 209);
            this.txt_RCS_Max.Margin = new System.Windows.Forms.Padding(0);
            this.txt_RCS_Max.MaxLength = 3;
            this.txt_RCS_Max.MinimumSize = new System.Drawing.Size(28, 28);
            this.txt_RCS_Max.MouseBack = null;
            this.txt_RCS_Max.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_RCS_Max.Multiline = false;
            this.txt_RCS_Max.Name = "txt_RCS_Max";
            this.txt_RCS_Max.NormlBack = null;
            this.txt_RCS_Max.Padding = new System.Windows.Forms.Padding(5);
            this.txt_RCS_Max.ReadOnly = false;
            this.txt_RCS_Max.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_RCS_Max.Size = new System.Drawing.Size(118, 28);
            // 
            // 
            // 
            this.txt_RCS_Max.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_RCS_Max.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_RCS_Max.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_RCS_Max.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.txt_RCS_Max.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txt_RCS_Max.SkinTxt.MaxLength = 3;
            this.txt_RCS_Max.SkinTxt.Name = "BaseText";
            this.txt_RCS_Max.SkinTxt.Size = new System.Drawing.Size(108, 16);
            this.txt_RCS_Max.SkinTxt.TabIndex = 0;
            this.txt_RCS_Max.SkinTxt.Text = "0";
            this.txt_RCS_Max.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_RCS_Max.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_RCS_Max.SkinTxt.WaterText = "[-50，52]";
            this.txt_RCS_Max.TabIndex = 106;
            this.txt_RCS_Max.Text = "0";
            this.txt_RCS_Max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_RCS_Max.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_RCS_Max.WaterText = "[-50，52]";
            this.txt_RCS_Max.WordWrap = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(375, 215);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(35, 17);
            this.label10.TabIndex = 105;
            this.label10.Text = "To：";
            // 
            // txt_RCS_Min
            // 
            this.txt_RCS_Min.BackColor = System.Drawing.Color.FromArgb(0, 52, 63);
            this.txt_RCS_Min.DownBack = null;
            this.txt_RCS_Min.Icon = null;
            this.txt_RCS_Min.IconIsButton = false;
            this.txt_RCS_Min.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_RCS_Min.IsPasswordChat = '\0';
            this.txt_RCS_Min.IsSystemPasswordChar = false;
            this.txt_RCS_Min.Lines = new string[] {
        "0"};
            this.txt_RCS_Min.Location = new System.Drawing.Point(253, 209);
            this.txt_RCS_Min.Margin = new System.Windows.Forms.Padding(0);
            this.txt_RCS_Min.MaxLength = 3;
            this.txt_RCS_Min.MinimumSize = new System.Drawing.Size(28, 28);
            this.txt_RCS_Min.MouseBack = null;
            this.txt_RCS_Min.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_RCS_Min.Multiline = false;
            this.txt_RCS_Min.Name = "txt_RCS_Min";
            this.txt_RCS_Min.NormlBack = null;
            this.txt_RCS_Min.Padding = new System.Windows.Forms.Padding(5);
            this.txt_RCS_Min.ReadOnly = false;
            this.txt_RCS_Min.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_RCS_Min.Size = new System.Drawing.Size(118, 28);
            // 
            // 
            // 
            this.txt_RCS_Min.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_RCS_Min.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_RCS_Min.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_RCS_Min.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.txt_RCS_Min.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txt_RCS_Min.SkinTxt.MaxLength = 3;
            this.txt_RCS_Min.SkinTxt.Name = "BaseText";
            this.txt_RCS_Min.SkinTxt.Size = new System.Drawing.Size(108, 16);
            this.txt_RCS_Min.SkinTxt.TabIndex = 0;
            this.txt_RCS_Min.SkinTxt.Text = "0";
            this.txt_RCS_Min.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_RCS_Min.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_RCS_Min.SkinTxt.WaterText = "[-50，52]";
            this.txt_RCS_Min.TabIndex = 104;
            this.txt_RCS_Min.Text = "0";
            this.txt_RCS_Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_RCS_Min.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_RCS_Min.WaterText = "[-50，52]";
            this.txt_RCS_Min.WordWrap = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(200, 215);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(50, 17);
            this.label11.TabIndex = 103;
            this.label11.Text = "From：";
            // 
            // A6
            // 
            this.A6.AutoSize = true;
            this.A6.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.A6.ForeColor = System.Drawing.Color.White;
            this.A6.Location = new System.Drawing.Point(85, 216);
            this.A6.Name = "A6";
            this.A6.Size = new System.Drawing.Size(94, 16);
            this.A6.TabIndex = 102;
            this.A6.Text = "探测目标RCS区间";
            // 
            // txt_Ang_Max
            // 
            this.txt_Ang_Max.BackColor = System.Drawing.Color.FromArgb(0, 52, 63);
            this.txt_Ang_Max.DownBack = null;
            this.txt_Ang_Max.Icon = null;
            this.txt_Ang_Max.IconIsButton = false;
            this.txt_Ang_Max.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_Ang_Max.IsPasswordChat = '\0';
            this.txt_Ang_Max.IsSystemPasswordChar = false;
            this.txt_Ang_Max.Lines = new string[] {
        "0"};
            this.txt_Ang_Max.Location = new System.Drawing.Point(413, 178);
            this.txt_Ang_Max.Margin = new System.Windows.Forms.Padding(0);
            this.txt_Ang_Max.MaxLength = 3;
            this.txt_Ang_Max.MinimumSize = new System.Drawing.Size(28, 28);
            this.txt_Ang_Max.MouseBack = null;
            this.txt_Ang_Max.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_Ang_Max.Multiline = false;
            this.txt_Ang_Max.Name = "txt_Ang_Max";
            this.txt_Ang_Max.NormlBack = null;
            this.txt_Ang_Max.Padding = new System.Windows.Forms.Padding(5);
            this.txt_Ang_Max.ReadOnly = false;
            this.txt_Ang_Max.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_Ang_Max.Size = new System.Drawing.Size(118, 28);
            // 
            // 
            // 
            this.txt_Ang_Max.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_Ang_Max.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_Ang_Max.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_Ang_Max.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.txt_Ang_Max.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txt_Ang_Max.SkinTxt.MaxLength = 3;
            this.txt_Ang_Max.SkinTxt.Name = "BaseText";
            this.txt_Ang_Max.SkinTxt.Size = new System.Drawing.Size(108, 16);
            this.txt_Ang_Max.SkinTxt.TabIndex = 0;
            this.txt_Ang_Max.SkinTxt.Text = "0";
            this.txt_Ang_Max.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Ang_Max.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_Ang_Max.SkinTxt.WaterText = "[-50，52]";
            this.txt_Ang_Max.TabIndex = 101;
            this.txt_Ang_Max.Text = "0";
            this.txt_Ang_Max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Ang_Max.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_Ang_Max.WaterText = "[-50，52]";
            this.txt_Ang_Max.WordWrap = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(375, 184);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(35, 17);
            this.label13.TabIndex = 100;
            this.label13.Text = "To：";
            // 
            // txt_Ang_Min
            // 
            this.txt_Ang_Min.BackColor = System.Drawing.Color.FromArgb(0, 52, 63);
            this.txt_Ang_Min.DownBack = null;
            this.txt_Ang_Min.Icon = null;
            this.txt_Ang_Min.IconIsButton = false;
            this.txt_Ang_Min.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_Ang_Min.IsPasswordChat = '\0';
            this.txt_Ang_Min.IsSystemPasswordChar = false;
            this.txt_Ang_Min.Lines = new string[] {
        "0"};
            this.txt_Ang_Min.Location = new System.Drawing.Point(253, 178);
            this.txt_Ang_Min.Margin = new System.Windows.Forms.Padding(0);
            this.txt_Ang_Min.MaxLength = 3;
            this.txt_Ang_Min.MinimumSize = new System.Drawing.Size(28, 28);
            this.txt_Ang_Min.MouseBack = null;
            this.txt_Ang_Min.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_Ang_Min.Multiline = false;
            this.txt_Ang_Min.Name = "txt_Ang_Min";
            this.txt_Ang_Min.NormlBack = null;
            this.txt_Ang_Min.Padding = new System.Windows.Forms.Padding(5);
            this.txt_Ang_Min.ReadOnly = false;
            this.txt_Ang_Min.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_Ang_Min.Size = new System.Drawing.Size(118, 28);
            // 
            // 
            // 
            this.txt_Ang_Min.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_Ang_Min.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_Ang_Min.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_Ang_Min.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.txt_Ang_Min.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txt_Ang_Min.SkinTxt.MaxLength = 3;
            this.txt_Ang_Min.SkinTxt.Name = "BaseText";
            this.txt_Ang_Min.SkinTxt.Size = new System.Drawing.Size(108, 16);
            this.txt_Ang_Min.SkinTxt.TabIndex = 0;
            this.txt_Ang_Min.SkinTxt.Text = "0";
            this.txt_Ang_Min.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Ang_Min.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_Ang_Min.SkinTxt.WaterText = "[-50，52]";
            this.txt_Ang_Min.TabIndex = 99;
            this.txt_Ang_Min.Text = "0";
            this.txt_Ang_Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Ang_Min.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_Ang_Min.WaterText = "[-50，52]";
            this.txt_Ang_Min.WordWrap = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Location = new System.Drawing.Point(200, 184);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(50, 17);
            this.label14.TabIndex = 98;
            this.label14.Text = "From：";
            // 
            // A5
            // 
            this.A5.AutoSize = true;
            this.A5.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.A5.ForeColor = System.Drawing.Color.White;
            this.A5.Location = new System.Drawing.Point(84, 185);
            this.A5.Name = "A5";
            this.A5.Size = new System.Drawing.Size(96, 16);
            this.A5.TabIndex = 97;
            this.A5.Text = "探测目标角度区间";
            // 
            // txt_Dis_Max
            // 
            this.txt_Dis_Max.BackColor = System.Drawing.Color.FromArgb(0, 52, 63);
            this.txt_Dis_Max.DownBack = null;
            this.txt_Dis_Max.Icon = null;
            this.txt_Dis_Max.IconIsButton = false;
            this.txt_Dis_Max.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_Dis_Max.IsPasswordChat = '\0';
            this.txt_Dis_Max.IsSystemPasswordChar = false;
            this.txt_Dis_Max.Lines = new string[] {
        "0"};
            this.txt_Dis_Max.Location = new System.Drawing.Point(413, 147);
            this.txt_Dis_Max.Margin = new System.Windows.Forms.Padding(0);
            this.txt_Dis_Max.MaxLength = 3;
            this.txt_Dis_Max.MinimumSize = new System.Drawing.Size(28, 28);
            this.txt_Dis_Max.MouseBack = null;
            this.txt_Dis_Max.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_Dis_Max.Multiline = false;
            this.txt_Dis_Max.Name = "txt_Dis_Max";
            this.txt_Dis_Max.NormlBack = null;
            this.txt_Dis_Max.Padding = new System.Windows.Forms.Padding(5);
            this.txt_Dis_Max.ReadOnly = false;
            this.txt_Dis_Max.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_Dis_Max.Size = new System.Drawing.Size(118, 28);
            // 
            // 
            // 
            this.txt_Dis_Max.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_Dis_Max.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_Dis_Max.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_Dis_Max.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.txt_Dis_Max.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txt_Dis_Max.SkinTxt.MaxLength = 3;
            this.txt_Dis_Max.SkinTxt.Name = "BaseText";
            this.txt_Dis_Max.SkinTxt.Size = new System.Drawing.Size(108, 16);
            this.txt_Dis_Max.SkinTxt.TabIndex = 0;
            this.txt_Dis_Max.SkinTxt.Text = "0";
            this.txt_Dis_Max.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Dis_Max.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_Dis_Max.SkinTxt.WaterText = "[0-409]";
            this.txt_Dis_Max.TabIndex = 96;
            this.txt_Dis_Max.Text = "0";
            this.txt_Dis_Max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Dis_Max.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_Dis_Max.WaterText = "[0-409]";
            this.txt_Dis_Max.WordWrap = true;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Location = new System.Drawing.Point(375, 153);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(35, 17);
            this.label16.TabIndex = 95;
            this.label16.Text = "To：";
            // 
            // txt_Dis_Min
            // 
            this.txt_Dis_Min.BackColor = System.Drawing.Color.FromArgb(0, 52, 63);
            this.txt_Dis_Min.DownBack = null;
            this.txt_Dis_Min.Icon = null;
            this.txt_Dis_Min.IconIsButton = false;
            this.txt_Dis_Min.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_Dis_Min.IsPasswordChat = '\0';
            this.txt_Dis_Min.IsSystemPasswordChar = false;
            this.txt_Dis_Min.Lines = new string[] {
        "0"};
            this.txt_Dis_Min.Location = new System.Drawing.Point(253, 147);
            this.txt_Dis_Min.Margin = new System.Windows.Forms.Padding(0);
            this.txt_Dis_Min.MaxLength = 3;
            this.txt_Dis_Min.MinimumSize = new System.Drawing.Size(28, 28);
            this.txt_Dis_Min.MouseBack = null;
            this.txt_Dis_Min.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_Dis_Min.Multiline = false;
            this.txt_Dis_Min.Name = "txt_Dis_Min";
            this.txt_Dis_Min.NormlBack = null;
            this.txt_Dis_Min.Padding = new System.Windows.Forms.Padding(5);
            this.txt_Dis_Min.ReadOnly = false;
            this.txt_Dis_Min.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_Dis_Min.Size = new System.Drawing.Size(118, 28);
            // 
            // 
            // 
            this.txt_Dis_Min.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_Dis_Min.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_Dis_Min.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_Dis_Min.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.txt_Dis_Min.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txt_Dis_Min.SkinTxt.MaxLength = 3;
            this.txt_Dis_Min.SkinTxt.Name = "BaseText";
            this.txt_Dis_Min.SkinTxt.Size = new System.Drawing.Size(108, 16);
            this.txt_Dis_Min.SkinTxt.TabIndex = 0;
            this.txt_Dis_Min.SkinTxt.Text = "0";
            this.txt_Dis_Min.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Dis_Min.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_Dis_Min.SkinTxt.WaterText = "[0-409]";
            this.txt_Dis_Min.TabIndex = 94;
            this.txt_Dis_Min.Text = "0";
            this.txt_Dis_Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Dis_Min.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_Dis_Min.WaterText = "[0-409]";
            this.txt_Dis_Min.WordWrap = true;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(200, 153);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(50, 17);
            this.label17.TabIndex = 93;
            this.label17.Text = "From：";
            // 
            // A4
            // 
            this.A4.AutoSize = true;
            this.A4.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.A4.ForeColor = System.Drawing.Color.White;
            this.A4.Location = new System.Drawing.Point(84, 154);
            this.A4.Name = "A4";
            this.A4.Size = new System.Drawing.Size(96, 16);
            this.A4.TabIndex = 92;
            this.A4.Text = "探测目标距离区间";
            // 
            // txt_MoSpeed_Max
            // 
            this.txt_MoSpeed_Max.BackColor = System.Drawing.Color.FromArgb(0, 52, 63);
            this.txt_MoSpeed_Max.DownBack = null;
            this.txt_MoSpeed_Max.Icon = null;
            this.txt_MoSpeed_Max.IconIsButton = false;
            this.txt_MoSpeed_Max.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_MoSpeed_Max.IsPasswordChat = '\0';
            this.txt_MoSpeed_Max.IsSystemPasswordChar = false;
            this.txt_MoSpeed_Max.Lines = new string[] {
        "0"};
            this.txt_MoSpeed_Max.Location = new System.Drawing.Point(413, 116);
            this.txt_MoSpeed_Max.Margin = new System.Windows.Forms.Padding(0);
            this.txt_MoSpeed_Max.MaxLength = 3;
            this.txt_MoSpeed_Max.MinimumSize = new System.Drawing.Size(28, 28);
            this.txt_MoSpeed_Max.MouseBack = null;
            this.txt_MoSpeed_Max.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_MoSpeed_Max.Multiline = false;
            this.txt_MoSpeed_Max.Name = "txt_MoSpeed_Max";
            this.txt_MoSpeed_Max.NormlBack = null;
            this.txt_MoSpeed_Max.Padding = new System.Windows.Forms.Padding(5);
            this.txt_MoSpeed_Max.ReadOnly = false;
            this.txt_MoSpeed_Max.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_MoSpeed_Max.Size = new System.Drawing.Size(118, 28);
            // 
            // 
            // 
            this.txt_MoSpeed_Max.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_MoSpeed_Max.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_MoSpeed_Max.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_MoSpeed_Max.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.txt_MoSpeed_Max.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txt_MoSpeed_Max.SkinTxt.MaxLength = 3;
            this.txt_MoSpeed_Max.SkinTxt.Name = "BaseText";
            this.txt_MoSpeed_Max.SkinTxt.Size = new System.Drawing.Size(108, 16);
            this.txt_MoSpeed_Max.SkinTxt.TabIndex = 0;
            this.txt_MoSpeed_Max.SkinTxt.Text = "0";
            this.txt_MoSpeed_Max.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_MoSpeed_Max.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_MoSpeed_Max.SkinTxt.WaterText = "[0-128]";
            this.txt_MoSpeed_Max.TabIndex = 91;
            this.txt_MoSpeed_Max.Text = "0";
            this.txt_MoSpeed_Max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_MoSpeed_Max.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_MoSpeed_Max.WaterText = "[0-128]";
            this.txt_MoSpeed_Max.WordWrap = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(375, 122);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 17);
            this.label7.TabIndex = 90;
            this.label7.Text = "To：";
            // 
            // txt_MoSpeed_Min
            // 
            this.txt_MoSpeed_Min.BackColor = System.Drawing.Color.FromArgb(0, 52, 63);
            this.txt_MoSpeed_Min.DownBack = null;
            this.txt_MoSpeed_Min.Icon = null;
            this.txt_MoSpeed_Min.IconIsButton = false;
            this.txt_MoSpeed_Min.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_MoSpeed_Min.IsPasswordChat = '\0';
            this.txt_MoSpeed_Min.IsSystemPasswordChar = false;
            this.txt_MoSpeed_Min.Lines = new string[] {
        "0"};
            this.txt_MoSpeed_Min.Location = new System.Drawing.Point(253, 116);
            this.txt_MoSpeed_Min.Margin = new System.Windows.Forms.Padding(0);
            this.txt_MoSpeed_Min.MaxLength = 3;
            this.txt_MoSpeed_Min.MinimumSize = new System.Drawing.Size(28, 28);
            this.txt_MoSpeed_Min.MouseBack = null;
            this.txt_MoSpeed_Min.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_MoSpeed_Min.Multiline = false;
            this.txt_MoSpeed_Min.Name = "txt_MoSpeed_Min";
            this.txt_MoSpeed_Min.NormlBack = null;
            this.txt_MoSpeed_Min.Padding = new System.Windows.Forms.Padding(5);
            this.txt_MoSpeed_Min.ReadOnly = false;
            this.txt_MoSpeed_Min.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_MoSpeed_Min.Size = new System.Drawing.Size(118, 28);
            // 
            // 
            // 
            this.txt_MoSpeed_Min.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_MoSpeed_Min.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_MoSpeed_Min.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_MoSpeed_Min.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.txt_MoSpeed_Min.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txt_MoSpeed_Min.SkinTxt.MaxLength = 3;
            this.txt_MoSpeed_Min.SkinTxt.Name = "BaseText";
            this.txt_MoSpeed_Min.SkinTxt.Size = new System.Drawing.Size(108, 16);
            this.txt_MoSpeed_Min.SkinTxt.TabIndex = 0;
            this.txt_MoSpeed_Min.SkinTxt.Text = "0";
            this.txt_MoSpeed_Min.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_MoSpeed_Min.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_MoSpeed_Min.SkinTxt.WaterText = "[0-128]";
            this.txt_MoSpeed_Min.TabIndex = 89;
            this.txt_MoSpeed_Min.Text = "0";
            this.txt_MoSpeed_Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_MoSpeed_Min.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_MoSpeed_Min.WaterText = "[0-128]";
            this.txt_MoSpeed_Min.WordWrap = true;
            // 
            // ts_Close
            // 
            this.ts_Close.ForeColor = System.Drawing.Color.White;
            this.ts_Close.Name = "ts_Close";
            this.ts_Close.Size = new System.Drawing.Size(32, 24);
            this.ts_Close.Text = "×";
            this.ts_Close.Click += new System.EventHandler(this.ts_Close_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(200, 122);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(50, 17);
            this.label8.TabIndex = 88;
            this.label8.Text = "From：";
            // 
            // A3
            // 
            this.A3.AutoSize = true;
            this.A3.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.A3.ForeColor = System.Drawing.Color.White;
            this.A3.Location = new System.Drawing.Point(84, 123);
            this.A3.Name = "A3";
            this.A3.Size = new System.Drawing.Size(96, 16);
            this.A3.TabIndex = 87;
            this.A3.Text = "远离目标速度区间";
            // 
            // skinMenuStrip1
            // 
            this.skinMenuStrip1.Arrow = System.Drawing.Color.FromArgb(29, 29, 29);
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
            this.skinMenuStrip1.BaseItemBorder = System.Drawing.Color.FromArgb(29, 29, 29);
            this.skinMenuStrip1.BaseItemBorderShow = true;
            this.skinMenuStrip1.BaseItemDown = ((System.Drawing.Image)(resources.GetObject("skinMenuStrip1.BaseItemDown")));
            this.skinMenuStrip1.BaseItemHover = System.Drawing.Color.FromArgb(18, 18, 18);
            this.skinMenuStrip1.BaseItemMouse = ((System.Drawing.Image)(resources.GetObject("skinMenuStrip1.BaseItemMouse")));
            this.skinMenuStrip1.BaseItemPressed = System.Drawing.Color.White;
            this.skinMenuStrip1.BaseItemRadius = 4;
            this.skinMenuStrip1.BaseItemRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinMenuStrip1.BaseItemSplitter = System.Drawing.Color.FromArgb(29, 29, 29);
            this.skinMenuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.skinMenuStrip1.DropDownImageSeparator = System.Drawing.Color.FromArgb(29, 29, 29);
            this.skinMenuStrip1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinMenuStrip1.Fore = System.Drawing.Color.White;
            this.skinMenuStrip1.GripMargin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.skinMenuStrip1.HoverFore = System.Drawing.Color.White;
            this.skinMenuStrip1.ItemAnamorphosis = true;
            this.skinMenuStrip1.ItemBorder = System.Drawing.Color.FromArgb(18, 18, 18);
            this.skinMenuStrip1.ItemBorderShow = true;
            this.skinMenuStrip1.ItemHover = System.Drawing.Color.Transparent;
            this.skinMenuStrip1.ItemPressed = System.Drawing.Color.Transparent;
            this.skinMenuStrip1.ItemRadius = 4;
            this.skinMenuStrip1.ItemRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ts_Close});
            this.skinMenuStrip1.Location = new System.Drawing.Point(528, 1);
            this.skinMenuStrip1.Name = "skinMenuStrip1";
            this.skinMenuStrip1.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.skinMenuStrip1.RadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinMenuStrip1.Size = new System.Drawing.Size(35, 26);
            this.skinMenuStrip1.SkinAllColor = true;
            this.skinMenuStrip1.TabIndex = 64;
            this.skinMenuStrip1.Text = "skinMenuStrip1";
            this.skinMenuStrip1.TitleAnamorphosis = true;
            this.skinMenuStrip1.TitleColor = System.Drawing.Color.FromArgb(209, 228, 236);
            this.skinMenuStrip1.TitleRadius = 4;
            this.skinMenuStrip1.TitleRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            // 
            // skinPanel4
            // 
            this.skinPanel4.BackColor = System.Drawing.Color.FromArgb(0, 52, 63);
            this.skinPanel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.skinPanel4.Controls.Add(this.cb_A);
            this.skinPanel4.Controls.Add(this.cb_F);
            this.skinPanel4.Controls.Add(this.cb_E);
            this.skinPanel4.Controls.Add(this.cb_D);
            this.skinPanel4.Controls.Add(this.cb_C);
            this.skinPanel4.Controls.Add(this.cb_B);
            this.skinPanel4.Controls.Add(this.but_Def);
            this.skinPanel4.Controls.Add(this.txt_RCS_Max);
            this.skinPanel4.Controls.Add(this.label10);
            this.skinPanel4.Controls.Add(this.txt_RCS_Min);
            this.skinPanel4.Controls.Add(this.label11);
            this.skinPanel4.Controls.Add(this.A6);
            this.skinPanel4.Controls.Add(this.txt_Ang_Max);
            this.skinPanel4.Controls.Add(this.label13);
            this.skinPanel4.Controls.Add(this.txt_Ang_Min);
            this.skinPanel4.Controls.Add(this.label14);
            this.skinPanel4.Controls.Add(this.A5);
            this.skinPanel4.Controls.Add(this.txt_Dis_Max);
            this.skinPanel4.Controls.Add(this.label16);
            this.skinPanel4.Controls.Add(this.txt_Dis_Min);
            this.skinPanel4.Controls.Add(this.label17);
            this.skinPanel4.Controls.Add(this.A4);
            this.skinPanel4.Controls.Add(this.txt_MoSpeed_Max);
            this.skinPanel4.Controls.Add(this.label7);
            this.skinPanel4.Controls.Add(this.txt_MoSpeed_Min);
            this.skinPanel4.Controls.Add(this.label8);
            this.skinPanel4.Controls.Add(this.A3);
            this.skinPanel4.Controls.Add(this.txt_OnSpeed_Max);
            this.skinPanel4.Controls.Add(this.label4);
            this.skinPanel4.Controls.Add(this.txt_OnSpeed_Min);
            this.skinPanel4.Controls.Add(this.label5);
            this.skinPanel4.Controls.Add(this.A2);
            this.skinPanel4.Controls.Add(this.txt_Num);
            this.skinPanel4.Controls.Add(this.A1);
            this.skinPanel4.Controls.Add(this.but_Application);
            this.skinPanel4.Controls.Add(this.panel1);
            this.skinPanel4.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinPanel4.DownBack = null;
            this.skinPanel4.Location = new System.Drawing.Point(0, 0);
            this.skinPanel4.MouseBack = null;
            this.skinPanel4.Name = "skinPanel4";
            this.skinPanel4.NormlBack = null;
            this.skinPanel4.Size = new System.Drawing.Size(565, 311);
            this.skinPanel4.TabIndex = 62;
            // 
            // cb_A
            // 
            this.cb_A.AutoSize = true;
            this.cb_A.BackColor = System.Drawing.Color.Transparent;
            this.cb_A.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.cb_A.DownBack = null;
            this.cb_A.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_A.ForeColor = System.Drawing.Color.White;
            this.cb_A.LightEffect = false;
            this.cb_A.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.cb_A.Location = new System.Drawing.Point(19, 58);
            this.cb_A.MouseBack = null;
            this.cb_A.Name = "cb_A";
            this.cb_A.NormlBack = null;
            this.cb_A.SelectedDownBack = null;
            this.cb_A.SelectedMouseBack = null;
            this.cb_A.SelectedNormlBack = null;
            this.cb_A.Size = new System.Drawing.Size(49, 21);
            this.cb_A.TabIndex = 218;
            this.cb_A.Text = "Use";
            this.cb_A.UseVisualStyleBackColor = false;
            // 
            // cb_F
            // 
            this.cb_F.AutoSize = true;
            this.cb_F.BackColor = System.Drawing.Color.Transparent;
            this.cb_F.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.cb_F.DownBack = null;
            this.cb_F.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_F.ForeColor = System.Drawing.Color.White;
            this.cb_F.LightEffect = false;
            this.cb_F.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.cb_F.Location = new System.Drawing.Point(19, 211);
            this.cb_F.MouseBack = null;
            this.cb_F.Name = "cb_F";
            this.cb_F.NormlBack = null;
            this.cb_F.SelectedDownBack = null;
            this.cb_F.SelectedMouseBack = null;
            this.cb_F.SelectedNormlBack = null;
            this.cb_F.Size = new System.Drawing.Size(49, 21);
            this.cb_F.TabIndex = 217;
            this.cb_F.Text = "Use";
            this.cb_F.UseVisualStyleBackColor = false;
            // 
            // cb_E
            // 
            this.cb_E.AutoSize = true;
            this.cb_E.BackColor = System.Drawing.Color.Transparent;
            this.cb_E.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.cb_E.DownBack = null;
            this.cb_E.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_E.ForeColor = System.Drawing.Color.White;
            this.cb_E.LightEffect = false;
            this.cb_E.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.cb_E.Location = new System.Drawing.Point(19, 183);
            this.cb_E.MouseBack = null;
            this.cb_E.Name = "cb_E";
            this.cb_E.NormlBack = null;
            this.cb_E.SelectedDownBack = null;
            this.cb_E.SelectedMouseBack = null;
            this.cb_E.SelectedNormlBack = null;
            this.cb_E.Size = new System.Drawing.Size(49, 21);
            this.cb_E.TabIndex = 216;
            this.cb_E.Text = "Use";
            this.cb_E.UseVisualStyleBackColor = false;
            // 
            // cb_D
            // 
            this.cb_D.AutoSize = true;
            this.cb_D.BackColor = System.Drawing.Color.Transparent;
            this.cb_D.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.cb_D.DownBack = null;
            this.cb_D.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_D.ForeColor = System.Drawing.Color.White;
            this.cb_D.LightEffect = false;
            this.cb_D.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.cb_D.Location = new System.Drawing.Point(19, 152);
            this.cb_D.MouseBack = null;
            this.cb_D.Name = "cb_D";
            this.cb_D.NormlBack = null;
            this.cb_D.SelectedDownBack = null;
            this.cb_D.SelectedMouseBack = null;
            this.cb_D.SelectedNormlBack = null;
            this.cb_D.Size = new System.Drawing.Size(49, 21);
            this.cb_D.TabIndex = 215;
            this.cb_D.Text = "Use";
            this.cb_D.UseVisualStyleBackColor = false;
            // 
            // cb_C
            // 
            this.cb_C.AutoSize = true;
            this.cb_C.BackColor = System.Drawing.Color.Transparent;
            this.cb_C.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.cb_C.DownBack = null;
            this.cb_C.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_C.ForeColor = System.Drawing.Color.White;
            this.cb_C.LightEffect = false;
            this.cb_C.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.cb_C.Location = new System.Drawing.Point(19, 121);
            this.cb_C.MouseBack = null;
            this.cb_C.Name = "cb_C";
            this.cb_C.NormlBack = null;
            this.cb_C.SelectedDownBack = null;
            this.cb_C.SelectedMouseBack = null;
            this.cb_C.SelectedNormlBack = null;
            this.cb_C.Size = new System.Drawing.Size(49, 21);
            this.cb_C.TabIndex = 214;
            this.cb_C.Text = "Use";
            this.cb_C.UseVisualStyleBackColor = false;
            // 
            // cb_B
            // 
            this.cb_B.AutoSize = true;
            this.cb_B.BackColor = System.Drawing.Color.Transparent;
            this.cb_B.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.cb_B.DownBack = null;
            this.cb_B.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_B.ForeColor = System.Drawing.Color.White;
            this.cb_B.LightEffect = false;
            this.cb_B.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.cb_B.Location = new System.Drawing.Point(19, 88);
            this.cb_B.MouseBack = null;
            this.cb_B.Name = "cb_B";
            this.cb_B.NormlBack = null;
            this.cb_B.SelectedDownBack = null;
            this.cb_B.SelectedMouseBack = null;
            this.cb_B.SelectedNormlBack = null;
            this.cb_B.Size = new System.Drawing.Size(49, 21);
            this.cb_B.TabIndex = 213;
            this.cb_B.Text = "Use";
            this.cb_B.UseVisualStyleBackColor = false;
            // 
            // txt_OnSpeed_Max
            // 
            this.txt_OnSpeed_Max.BackColor = System.Drawing.Color.FromArgb(0, 52, 63);
            this.txt_OnSpeed_Max.DownBack = null;
            this.txt_OnSpeed_Max.Icon = null;
            this.txt_OnSpeed_Max.IconIsButton = false;
            this.txt_OnSpeed_Max.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_OnSpeed_Max.IsPasswordChat = '\0';
            this.txt_OnSpeed_Max.IsSystemPasswordChar = false;
            this.txt_OnSpeed_Max.Lines = new string[] {
        "0"};
            this.txt_OnSpeed_Max.Location = new System.Drawing.Point(413, 85);
            this.txt_OnSpeed_Max.Margin = new System.Windows.Forms.Padding(0);
            this.txt_OnSpeed_Max.MaxLength = 3;
            this.txt_OnSpeed_Max.MinimumSize = new System.Drawing.Size(28, 28);
            this.txt_OnSpeed_Max.MouseBack = null;
            this.txt_OnSpeed_Max.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_OnSpeed_Max.Multiline = false;
            this.txt_OnSpeed_Max.Name = "txt_OnSpeed_Max";
            this.txt_OnSpeed_Max.NormlBack = null;
            this.txt_OnSpeed_Max.Padding = new System.Windows.Forms.Padding(5);
            this.txt_OnSpeed_Max.ReadOnly = false;
            this.txt_OnSpeed_Max.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_OnSpeed_Max.Size = new System.Drawing.Size(118, 28);
            // 
            // 
            // 
            this.txt_OnSpeed_Max.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_OnSpeed_Max.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_OnSpeed_Max.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_OnSpeed_Max.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.txt_OnSpeed_Max.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txt_OnSpeed_Max.SkinTxt.MaxLength = 3;
            this.txt_OnSpeed_Max.SkinTxt.Name = "BaseText";
            this.txt_OnSpeed_Max.SkinTxt.Size = new System.Drawing.Size(108, 16);
            this.txt_OnSpeed_Max.SkinTxt.TabIndex = 0;
            this.txt_OnSpeed_Max.SkinTxt.Text = "0";
            this.txt_OnSpeed_Max.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_OnSpeed_Max.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_OnSpeed_Max.SkinTxt.WaterText = "[0-128]";
            this.txt_OnSpeed_Max.TabIndex = 86;
            this.txt_OnSpeed_Max.Text = "0";
            this.txt_OnSpeed_Max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_OnSpeed_Max.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_OnSpeed_Max.WaterText = "[0-128]";
            this.txt_OnSpeed_Max.WordWrap = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(375, 91);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 17);
            this.label4.TabIndex = 85;
            this.label4.Text = "To：";
            // 
            // txt_OnSpeed_Min
            // 
            this.txt_OnSpeed_Min.BackColor = System.Drawing.Color.FromArgb(0, 52, 63);
            this.txt_OnSpeed_Min.DownBack = null;
            this.txt_OnSpeed_Min.Icon = null;
            this.txt_OnSpeed_Min.IconIsButton = false;
            this.txt_OnSpeed_Min.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_OnSpeed_Min.IsPasswordChat = '\0';
            this.txt_OnSpeed_Min.IsSystemPasswordChar = false;
            this.txt_OnSpeed_Min.Lines = new string[] {
        "0"};
            this.txt_OnSpeed_Min.Location = new System.Drawing.Point(253, 85);
            this.txt_OnSpeed_Min.Margin = new System.Windows.Forms.Padding(0);
            this.txt_OnSpeed_Min.MaxLength = 3;
            this.txt_OnSpeed_Min.MinimumSize = new System.Drawing.Size(28, 28);
            this.txt_OnSpeed_Min.MouseBack = null;
            this.txt_OnSpeed_Min.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_OnSpeed_Min.Multiline = false;
            this.txt_OnSpeed_Min.Name = "txt_OnSpeed_Min";
            this.txt_OnSpeed_Min.NormlBack = null;
            this.txt_OnSpeed_Min.Padding = new System.Windows.Forms.Padding(5);
            this.txt_OnSpeed_Min.ReadOnly = false;
            this.txt_OnSpeed_Min.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_OnSpeed_Min.Size = new System.Drawing.Size(118, 28);
            // 
            // 
            // 
            this.txt_OnSpeed_Min.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_OnSpeed_Min.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_OnSpeed_Min.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_OnSpeed_Min.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.txt_OnSpeed_Min.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txt_OnSpeed_Min.SkinTxt.MaxLength = 3;
            this.txt_OnSpeed_Min.SkinTxt.Name = "BaseText";
            this.txt_OnSpeed_Min.SkinTxt.Size = new System.Drawing.Size(108, 16);
            this.txt_OnSpeed_Min.SkinTxt.TabIndex = 0;
            this.txt_OnSpeed_Min.SkinTxt.Text = "0";
            this.txt_OnSpeed_Min.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_OnSpeed_Min.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_OnSpeed_Min.SkinTxt.WaterText = "[0-128]";
            this.txt_OnSpeed_Min.TabIndex = 84;
            this.txt_OnSpeed_Min.Text = "0";
            this.txt_OnSpeed_Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_OnSpeed_Min.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_OnSpeed_Min.WaterText = "[0-128]";
            this.txt_OnSpeed_Min.WordWrap = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(200, 91);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(50, 17);
            this.label5.TabIndex = 83;
            this.label5.Text = "From：";
            // 
            // A2
            // 
            this.A2.AutoSize = true;
            this.A2.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.A2.ForeColor = System.Drawing.Color.White;
            this.A2.Location = new System.Drawing.Point(84, 91);
            this.A2.Name = "A2";
            this.A2.Size = new System.Drawing.Size(96, 16);
            this.A2.TabIndex = 82;
            this.A2.Text = "靠近目标速度区间";
            // 
            // txt_Num
            // 
            this.txt_Num.BackColor = System.Drawing.Color.FromArgb(0, 52, 63);
            this.txt_Num.DownBack = null;
            this.txt_Num.Icon = null;
            this.txt_Num.IconIsButton = false;
            this.txt_Num.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_Num.IsPasswordChat = '\0';
            this.txt_Num.IsSystemPasswordChar = false;
            this.txt_Num.Lines = new string[] {
        "0"};
            this.txt_Num.Location = new System.Drawing.Point(253, 54);
            this.txt_Num.Margin = new System.Windows.Forms.Padding(0);
            this.txt_Num.MaxLength = 3;
            this.txt_Num.MinimumSize = new System.Drawing.Size(28, 28);
            this.txt_Num.MouseBack = null;
            this.txt_Num.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_Num.Multiline = false;
            this.txt_Num.Name = "txt_Num";
            this.txt_Num.NormlBack = null;
            this.txt_Num.Padding = new System.Windows.Forms.Padding(5);
            this.txt_Num.ReadOnly = false;
            this.txt_Num.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_Num.Size = new System.Drawing.Size(118, 28);
            // 
            // 
            // 
            this.txt_Num.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_Num.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_Num.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_Num.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.txt_Num.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txt_Num.SkinTxt.MaxLength = 3;
            this.txt_Num.SkinTxt.Name = "BaseText";
            this.txt_Num.SkinTxt.Size = new System.Drawing.Size(108, 16);
            this.txt_Num.SkinTxt.TabIndex = 0;
            this.txt_Num.SkinTxt.Text = "0";
            this.txt_Num.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Num.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_Num.SkinTxt.WaterText = "[1-250]";
            this.txt_Num.TabIndex = 79;
            this.txt_Num.Text = "0";
            this.txt_Num.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Num.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_Num.WaterText = "[1-250]";
            this.txt_Num.WordWrap = true;
            // 
            // A1
            // 
            this.A1.AutoSize = true;
            this.A1.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.A1.ForeColor = System.Drawing.Color.White;
            this.A1.Location = new System.Drawing.Point(84, 61);
            this.A1.Name = "A1";
            this.A1.Size = new System.Drawing.Size(96, 16);
            this.A1.TabIndex = 77;
            this.A1.Text = "显示最大目标数目";
            // 
            // but_Application
            // 
            this.but_Application.BackColor = System.Drawing.Color.FromArgb(33, 117, 235);
            this.but_Application.BaseColor = System.Drawing.Color.FromArgb(2, 168, 243);
            this.but_Application.BorderColor = System.Drawing.Color.FromArgb(33, 117, 235);
            this.but_Application.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.but_Application.DownBack = null;
            this.but_Application.DownBaseColor = System.Drawing.Color.Red;
            this.but_Application.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.but_Application.InnerBorderColor = System.Drawing.Color.FromArgb(33, 117, 235);
            this.but_Application.IsDrawBorder = false;
            this.but_Application.IsDrawGlass = false;
            this.but_Application.Location = new System.Drawing.Point(295, 265);
            this.but_Application.MouseBack = null;
            this.but_Application.MouseBaseColor = System.Drawing.Color.Red;
            this.but_Application.Name = "but_Application";
            this.but_Application.NormlBack = null;
            this.but_Application.Size = new System.Drawing.Size(100, 30);
            this.but_Application.TabIndex = 70;
            this.but_Application.Text = "应   用";
            this.but_Application.UseVisualStyleBackColor = false;
            this.but_Application.Click += new System.EventHandler(this.but_Application_Click);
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
            this.panel1.Size = new System.Drawing.Size(563, 31);
            this.panel1.TabIndex = 69;
            // 
            // ClusterFilterForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(565, 311);
            this.Controls.Add(this.skinPanel4);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ClusterFilterForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "过滤参数";
            this.Load += new System.EventHandler(this.ClusterFilterForm_Load);
            this.skinMenuStrip1.ResumeLayout(false);
            this.skinMenuStrip1.PerformLayout();
            this.skinPanel4.ResumeLayout(false);
            this.skinPanel4.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        //窗体界面标题
        private System.Windows.Forms.Label ts_Main, A3, A1, A2, A4, A5, A6;
        //默认
        private CCWin.SkinControl.SkinButton but_Def, but_Application;
        //最大值
        private CCWin.SkinControl.SkinTextBox txt_RCS_Max, txt_Ang_Max, txt_Dis_Max, txt_MoSpeed_Max, txt_OnSpeed_Max;
        //最大最小值标签
        private System.Windows.Forms.Label label10, label11, label13, label14, label16, label17, label7, label8, label4, label5;
        //最小值
        private CCWin.SkinControl.SkinTextBox txt_RCS_Min, txt_Ang_Min, txt_Dis_Min, txt_MoSpeed_Min, txt_OnSpeed_Min;
        private System.Windows.Forms.ToolStripMenuItem ts_Close;
        private CCWin.SkinControl.SkinMenuStrip skinMenuStrip1;
        private CCWin.SkinControl.SkinPanel skinPanel4;
        //跟踪数目
        private CCWin.SkinControl.SkinTextBox txt_Num;
        private System.Windows.Forms.Panel panel1;
        //勾选框
        private CCWin.SkinControl.SkinCheckBox cb_A;
        private CCWin.SkinControl.SkinCheckBox cb_F, cb_E, cb_D, cb_C, cb_B;
    }
}
