namespace Radar_Tools.Interface
{
    partial class RadarModeSetForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RadarModeSetForm));
            this.skinPanel1 = new CCWin.SkinControl.SkinPanel();
            this.cb_Baud = new CCWin.SkinControl.SkinCheckBox();
            this.cbb_Baud = new System.Windows.Forms.ComboBox();
            this.but_Read = new CCWin.SkinControl.SkinButton();
            this.but_Def = new CCWin.SkinControl.SkinButton();
            this.but_Application = new CCWin.SkinControl.SkinButton();
            this.cb_Mode = new CCWin.SkinControl.SkinCheckBox();
            this.cbb_Mode = new System.Windows.Forms.ComboBox();
            this.cb_Id = new CCWin.SkinControl.SkinCheckBox();
            this.tb_Id = new CCWin.SkinControl.SkinTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ts_Main = new System.Windows.Forms.Label();
            this.skinMenuStrip1 = new CCWin.SkinControl.SkinMenuStrip();
            this.ts_Close = new System.Windows.Forms.ToolStripMenuItem();
            this.cbb_Calibration = new System.Windows.Forms.ComboBox();
            this.cb_Calibration = new CCWin.SkinControl.SkinCheckBox();
            this.cbb_RCS = new System.Windows.Forms.ComboBox();
            this.cb_RCS = new CCWin.SkinControl.SkinCheckBox();
            this.cbb_Nvm = new System.Windows.Forms.ComboBox();
            this.cb_Nvm = new CCWin.SkinControl.SkinCheckBox();
            this.cbb_Order = new System.Windows.Forms.ComboBox();
            this.cb_Order = new CCWin.SkinControl.SkinCheckBox();
            this.cbb_ExtInfo = new System.Windows.Forms.ComboBox();
            this.cbb_Quality = new System.Windows.Forms.ComboBox();
            this.cb_ExtInfo = new CCWin.SkinControl.SkinCheckBox();
            this.cb_Quality = new CCWin.SkinControl.SkinCheckBox();
            this.cb_Power = new CCWin.SkinControl.SkinCheckBox();
            this.cbb_Power = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbb_Rlay = new System.Windows.Forms.ComboBox();
            this.cb_RlayMode = new CCWin.SkinControl.SkinCheckBox();
            this.cb_MaxDis = new CCWin.SkinControl.SkinCheckBox();
            this.tb_MaxDis = new CCWin.SkinControl.SkinTextBox();
            this.skinPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.skinMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel1
            // 
            this.skinPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.skinPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.skinPanel1.Controls.Add(this.cb_Baud);
            this.skinPanel1.Controls.Add(this.cbb_Baud);
            this.skinPanel1.Controls.Add(this.but_Read);
            this.skinPanel1.Controls.Add(this.but_Def);
            this.skinPanel1.Controls.Add(this.but_Application);
            this.skinPanel1.Controls.Add(this.cb_Mode);
            this.skinPanel1.Controls.Add(this.cbb_Mode);
            this.skinPanel1.Controls.Add(this.cb_Id);
            this.skinPanel1.Controls.Add(this.tb_Id);
            this.skinPanel1.Controls.Add(this.panel1);
            this.skinPanel1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinPanel1.DownBack = null;
            this.skinPanel1.Location = new System.Drawing.Point(0, 0);
            this.skinPanel1.MouseBack = null;
            this.skinPanel1.Name = "skinPanel1";
            this.skinPanel1.NormlBack = null;
            this.skinPanel1.Size = new System.Drawing.Size(565, 351);
            this.skinPanel1.TabIndex = 0;
            this.skinPanel1.Paint += new System.Windows.Forms.PaintEventHandler(this.skinPanel1_Paint);
            // 
            // cb_Baud
            // 
            this.cb_Baud.AutoSize = true;
            this.cb_Baud.BackColor = System.Drawing.Color.Transparent;
            this.cb_Baud.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.cb_Baud.DownBack = null;
            this.cb_Baud.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_Baud.ForeColor = System.Drawing.Color.White;
            this.cb_Baud.LightEffect = false;
            this.cb_Baud.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.cb_Baud.Location = new System.Drawing.Point(165, 213);
            this.cb_Baud.MouseBack = null;
            this.cb_Baud.Name = "cb_Baud";
            this.cb_Baud.NormlBack = null;
            this.cb_Baud.SelectedDownBack = null;
            this.cb_Baud.SelectedMouseBack = null;
            this.cb_Baud.SelectedNormlBack = null;
            this.cb_Baud.Size = new System.Drawing.Size(71, 21);
            this.cb_Baud.TabIndex = 246;
            this.cb_Baud.Text = "波 特 率";
            this.cb_Baud.UseVisualStyleBackColor = false;
            this.cb_Baud.CheckedChanged += new System.EventHandler(this.cb_Baud_CheckedChanged);
            // 
            // cbb_Baud
            // 
            this.cbb_Baud.BackColor = System.Drawing.SystemColors.Control;
            this.cbb_Baud.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_Baud.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_Baud.ForeColor = System.Drawing.Color.Black;
            this.cbb_Baud.FormattingEnabled = true;
            this.cbb_Baud.Items.AddRange(new object[] {
            "250Kbps",
            "500Kbps",
            "1Mbps"});
            this.cbb_Baud.Location = new System.Drawing.Point(255, 211);
            this.cbb_Baud.Name = "cbb_Baud";
            this.cbb_Baud.Size = new System.Drawing.Size(118, 25);
            this.cbb_Baud.TabIndex = 245;
            this.cbb_Baud.SelectedIndexChanged += new System.EventHandler(this.cbb_Baud_SelectedIndexChanged);
            // 
            // but_Read
            // 
            this.but_Read.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(117)))), ((int)(((byte)(235)))));
            this.but_Read.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(168)))), ((int)(((byte)(243)))));
            this.but_Read.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(117)))), ((int)(((byte)(235)))));
            this.but_Read.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.but_Read.DownBack = null;
            this.but_Read.DownBaseColor = System.Drawing.Color.Red;
            this.but_Read.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.but_Read.InnerBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(117)))), ((int)(((byte)(235)))));
            this.but_Read.IsDrawBorder = false;
            this.but_Read.IsDrawGlass = false;
            this.but_Read.Location = new System.Drawing.Point(233, 308);
            this.but_Read.MouseBack = null;
            this.but_Read.MouseBaseColor = System.Drawing.Color.Red;
            this.but_Read.Name = "but_Read";
            this.but_Read.NormlBack = null;
            this.but_Read.Size = new System.Drawing.Size(100, 30);
            this.but_Read.TabIndex = 244;
            this.but_Read.Text = "读   取";
            this.but_Read.UseVisualStyleBackColor = false;
            this.but_Read.Click += new System.EventHandler(this.but_Read_Click);
            // 
            // but_Def
            // 
            this.but_Def.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(117)))), ((int)(((byte)(235)))));
            this.but_Def.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(168)))), ((int)(((byte)(243)))));
            this.but_Def.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(117)))), ((int)(((byte)(235)))));
            this.but_Def.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.but_Def.DownBack = null;
            this.but_Def.DownBaseColor = System.Drawing.Color.Red;
            this.but_Def.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.but_Def.InnerBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(117)))), ((int)(((byte)(235)))));
            this.but_Def.IsDrawBorder = false;
            this.but_Def.IsDrawGlass = false;
            this.but_Def.Location = new System.Drawing.Point(85, 308);
            this.but_Def.MouseBack = null;
            this.but_Def.MouseBaseColor = System.Drawing.Color.Red;
            this.but_Def.Name = "but_Def";
            this.but_Def.NormlBack = null;
            this.but_Def.Size = new System.Drawing.Size(100, 30);
            this.but_Def.TabIndex = 242;
            this.but_Def.Text = "默   认";
            this.but_Def.UseVisualStyleBackColor = false;
            this.but_Def.Click += new System.EventHandler(this.but_Def_Click);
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
            this.but_Application.Location = new System.Drawing.Point(386, 308);
            this.but_Application.MouseBack = null;
            this.but_Application.MouseBaseColor = System.Drawing.Color.Red;
            this.but_Application.Name = "but_Application";
            this.but_Application.NormlBack = null;
            this.but_Application.Size = new System.Drawing.Size(100, 30);
            this.but_Application.TabIndex = 241;
            this.but_Application.Text = "应   用";
            this.but_Application.UseVisualStyleBackColor = false;
            this.but_Application.Click += new System.EventHandler(this.but_Application_Click);
            // 
            // cb_Mode
            // 
            this.cb_Mode.AutoSize = true;
            this.cb_Mode.BackColor = System.Drawing.Color.Transparent;
            this.cb_Mode.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.cb_Mode.DownBack = null;
            this.cb_Mode.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_Mode.ForeColor = System.Drawing.Color.White;
            this.cb_Mode.LightEffect = false;
            this.cb_Mode.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.cb_Mode.Location = new System.Drawing.Point(165, 147);
            this.cb_Mode.MouseBack = null;
            this.cb_Mode.Name = "cb_Mode";
            this.cb_Mode.NormlBack = null;
            this.cb_Mode.SelectedDownBack = null;
            this.cb_Mode.SelectedMouseBack = null;
            this.cb_Mode.SelectedNormlBack = null;
            this.cb_Mode.Size = new System.Drawing.Size(75, 21);
            this.cb_Mode.TabIndex = 228;
            this.cb_Mode.Text = "雷达模式";
            this.cb_Mode.UseVisualStyleBackColor = false;
            this.cb_Mode.CheckedChanged += new System.EventHandler(this.cb_Mode_CheckedChanged);
            // 
            // cbb_Mode
            // 
            this.cbb_Mode.BackColor = System.Drawing.SystemColors.Control;
            this.cbb_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_Mode.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_Mode.ForeColor = System.Drawing.Color.Black;
            this.cbb_Mode.FormattingEnabled = true;
            this.cbb_Mode.Items.AddRange(new object[] {
            "None",
            "Object",
            "Cluster"});
            this.cbb_Mode.Location = new System.Drawing.Point(255, 145);
            this.cbb_Mode.Name = "cbb_Mode";
            this.cbb_Mode.Size = new System.Drawing.Size(118, 25);
            this.cbb_Mode.TabIndex = 227;
            this.cbb_Mode.SelectedIndexChanged += new System.EventHandler(this.cbb_Mode_SelectedIndexChanged);
            // 
            // cb_Id
            // 
            this.cb_Id.AutoSize = true;
            this.cb_Id.BackColor = System.Drawing.Color.Transparent;
            this.cb_Id.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.cb_Id.DownBack = null;
            this.cb_Id.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_Id.ForeColor = System.Drawing.Color.White;
            this.cb_Id.LightEffect = false;
            this.cb_Id.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.cb_Id.Location = new System.Drawing.Point(165, 86);
            this.cb_Id.MouseBack = null;
            this.cb_Id.Name = "cb_Id";
            this.cb_Id.NormlBack = null;
            this.cb_Id.SelectedDownBack = null;
            this.cb_Id.SelectedMouseBack = null;
            this.cb_Id.SelectedNormlBack = null;
            this.cb_Id.Size = new System.Drawing.Size(72, 21);
            this.cb_Id.TabIndex = 224;
            this.cb_Id.Text = "雷 达 ID";
            this.cb_Id.UseVisualStyleBackColor = false;
            // 
            // tb_Id
            // 
            this.tb_Id.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.tb_Id.DownBack = null;
            this.tb_Id.Icon = null;
            this.tb_Id.IconIsButton = false;
            this.tb_Id.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.tb_Id.IsPasswordChat = '\0';
            this.tb_Id.IsSystemPasswordChar = false;
            this.tb_Id.Lines = new string[] {
        "0"};
            this.tb_Id.Location = new System.Drawing.Point(255, 79);
            this.tb_Id.Margin = new System.Windows.Forms.Padding(0);
            this.tb_Id.MaxLength = 2;
            this.tb_Id.MinimumSize = new System.Drawing.Size(28, 28);
            this.tb_Id.MouseBack = null;
            this.tb_Id.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.tb_Id.Multiline = false;
            this.tb_Id.Name = "tb_Id";
            this.tb_Id.NormlBack = null;
            this.tb_Id.Padding = new System.Windows.Forms.Padding(5);
            this.tb_Id.ReadOnly = false;
            this.tb_Id.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tb_Id.Size = new System.Drawing.Size(118, 28);
            // 
            // 
            // 
            this.tb_Id.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_Id.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_Id.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_Id.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.tb_Id.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.tb_Id.SkinTxt.MaxLength = 2;
            this.tb_Id.SkinTxt.Name = "BaseText";
            this.tb_Id.SkinTxt.Size = new System.Drawing.Size(108, 16);
            this.tb_Id.SkinTxt.TabIndex = 0;
            this.tb_Id.SkinTxt.Text = "0";
            this.tb_Id.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Id.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.tb_Id.SkinTxt.WaterText = "[0-7]";
            this.tb_Id.TabIndex = 223;
            this.tb_Id.Text = "0";
            this.tb_Id.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Id.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.tb_Id.WaterText = "[0-7]";
            this.tb_Id.WordWrap = true;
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
            this.panel1.Size = new System.Drawing.Size(563, 31);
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
            this.ts_Main.Text = "Radar Mode Set";
            this.ts_Main.Click += new System.EventHandler(this.ts_Main_Click);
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
            this.skinMenuStrip1.Location = new System.Drawing.Point(525, 3);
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
            // cbb_Calibration
            // 
            this.cbb_Calibration.BackColor = System.Drawing.SystemColors.Control;
            this.cbb_Calibration.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_Calibration.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_Calibration.ForeColor = System.Drawing.Color.Black;
            this.cbb_Calibration.FormattingEnabled = true;
            this.cbb_Calibration.Items.AddRange(new object[] {
            "Enabled",
            "Init Recovery"});
            this.cbb_Calibration.Location = new System.Drawing.Point(379, 90);
            this.cbb_Calibration.Name = "cbb_Calibration";
            this.cbb_Calibration.Size = new System.Drawing.Size(118, 25);
            this.cbb_Calibration.TabIndex = 240;
            // 
            // cb_Calibration
            // 
            this.cb_Calibration.AutoSize = true;
            this.cb_Calibration.BackColor = System.Drawing.Color.Transparent;
            this.cb_Calibration.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.cb_Calibration.DownBack = null;
            this.cb_Calibration.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_Calibration.ForeColor = System.Drawing.Color.White;
            this.cb_Calibration.LightEffect = false;
            this.cb_Calibration.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.cb_Calibration.Location = new System.Drawing.Point(293, 91);
            this.cb_Calibration.MouseBack = null;
            this.cb_Calibration.Name = "cb_Calibration";
            this.cb_Calibration.NormlBack = null;
            this.cb_Calibration.SelectedDownBack = null;
            this.cb_Calibration.SelectedMouseBack = null;
            this.cb_Calibration.SelectedNormlBack = null;
            this.cb_Calibration.Size = new System.Drawing.Size(75, 21);
            this.cb_Calibration.TabIndex = 239;
            this.cb_Calibration.Text = "通道校准";
            this.cb_Calibration.UseVisualStyleBackColor = false;
            this.cb_Calibration.CheckedChanged += new System.EventHandler(this.cb_Calibration_CheckedChanged);
            // 
            // cbb_RCS
            // 
            this.cbb_RCS.BackColor = System.Drawing.SystemColors.Control;
            this.cbb_RCS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_RCS.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_RCS.ForeColor = System.Drawing.Color.Black;
            this.cbb_RCS.FormattingEnabled = true;
            this.cbb_RCS.Items.AddRange(new object[] {
            "Standard",
            "High Sensitivity"});
            this.cbb_RCS.Location = new System.Drawing.Point(379, 216);
            this.cbb_RCS.Name = "cbb_RCS";
            this.cbb_RCS.Size = new System.Drawing.Size(118, 25);
            this.cbb_RCS.TabIndex = 238;
            // 
            // cb_RCS
            // 
            this.cb_RCS.AutoSize = true;
            this.cb_RCS.BackColor = System.Drawing.Color.Transparent;
            this.cb_RCS.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.cb_RCS.DownBack = null;
            this.cb_RCS.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_RCS.ForeColor = System.Drawing.Color.White;
            this.cb_RCS.LightEffect = false;
            this.cb_RCS.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.cb_RCS.Location = new System.Drawing.Point(305, 217);
            this.cb_RCS.MouseBack = null;
            this.cb_RCS.Name = "cb_RCS";
            this.cb_RCS.NormlBack = null;
            this.cb_RCS.SelectedDownBack = null;
            this.cb_RCS.SelectedMouseBack = null;
            this.cb_RCS.SelectedNormlBack = null;
            this.cb_RCS.Size = new System.Drawing.Size(63, 21);
            this.cb_RCS.TabIndex = 237;
            this.cb_RCS.Text = "灵敏度";
            this.cb_RCS.UseVisualStyleBackColor = false;
            // 
            // cbb_Nvm
            // 
            this.cbb_Nvm.BackColor = System.Drawing.SystemColors.Control;
            this.cbb_Nvm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_Nvm.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_Nvm.ForeColor = System.Drawing.Color.Black;
            this.cbb_Nvm.FormattingEnabled = true;
            this.cbb_Nvm.Items.AddRange(new object[] {
            "Inactive",
            "Active"});
            this.cbb_Nvm.Location = new System.Drawing.Point(130, 220);
            this.cbb_Nvm.Name = "cbb_Nvm";
            this.cbb_Nvm.Size = new System.Drawing.Size(118, 25);
            this.cbb_Nvm.TabIndex = 236;
            // 
            // cb_Nvm
            // 
            this.cb_Nvm.AutoSize = true;
            this.cb_Nvm.BackColor = System.Drawing.Color.Transparent;
            this.cb_Nvm.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.cb_Nvm.DownBack = null;
            this.cb_Nvm.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_Nvm.ForeColor = System.Drawing.Color.White;
            this.cb_Nvm.LightEffect = false;
            this.cb_Nvm.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.cb_Nvm.Location = new System.Drawing.Point(39, 221);
            this.cb_Nvm.MouseBack = null;
            this.cb_Nvm.Name = "cb_Nvm";
            this.cb_Nvm.NormlBack = null;
            this.cb_Nvm.SelectedDownBack = null;
            this.cb_Nvm.SelectedMouseBack = null;
            this.cb_Nvm.SelectedNormlBack = null;
            this.cb_Nvm.Size = new System.Drawing.Size(81, 21);
            this.cb_Nvm.TabIndex = 235;
            this.cb_Nvm.Text = "NVM保存";
            this.cb_Nvm.UseVisualStyleBackColor = false;
            // 
            // cbb_Order
            // 
            this.cbb_Order.BackColor = System.Drawing.SystemColors.Control;
            this.cbb_Order.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_Order.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_Order.ForeColor = System.Drawing.Color.Black;
            this.cbb_Order.FormattingEnabled = true;
            this.cbb_Order.Items.AddRange(new object[] {
            "No Sorting",
            "By Range",
            "By RCS"});
            this.cbb_Order.Location = new System.Drawing.Point(379, 132);
            this.cbb_Order.Name = "cbb_Order";
            this.cbb_Order.Size = new System.Drawing.Size(118, 25);
            this.cbb_Order.TabIndex = 234;
            // 
            // cb_Order
            // 
            this.cb_Order.AutoSize = true;
            this.cb_Order.BackColor = System.Drawing.Color.Transparent;
            this.cb_Order.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.cb_Order.DownBack = null;
            this.cb_Order.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_Order.ForeColor = System.Drawing.Color.White;
            this.cb_Order.LightEffect = false;
            this.cb_Order.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.cb_Order.Location = new System.Drawing.Point(293, 133);
            this.cb_Order.MouseBack = null;
            this.cb_Order.Name = "cb_Order";
            this.cb_Order.NormlBack = null;
            this.cb_Order.SelectedDownBack = null;
            this.cb_Order.SelectedMouseBack = null;
            this.cb_Order.SelectedNormlBack = null;
            this.cb_Order.Size = new System.Drawing.Size(75, 21);
            this.cb_Order.TabIndex = 233;
            this.cb_Order.Text = "输出排序";
            this.cb_Order.UseVisualStyleBackColor = false;
            // 
            // cbb_ExtInfo
            // 
            this.cbb_ExtInfo.BackColor = System.Drawing.SystemColors.Control;
            this.cbb_ExtInfo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_ExtInfo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_ExtInfo.ForeColor = System.Drawing.Color.Black;
            this.cbb_ExtInfo.FormattingEnabled = true;
            this.cbb_ExtInfo.Items.AddRange(new object[] {
            "Inactive",
            "Active"});
            this.cbb_ExtInfo.Location = new System.Drawing.Point(379, 174);
            this.cbb_ExtInfo.Name = "cbb_ExtInfo";
            this.cbb_ExtInfo.Size = new System.Drawing.Size(118, 25);
            this.cbb_ExtInfo.TabIndex = 232;
            // 
            // cbb_Quality
            // 
            this.cbb_Quality.BackColor = System.Drawing.SystemColors.Control;
            this.cbb_Quality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_Quality.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_Quality.ForeColor = System.Drawing.Color.Black;
            this.cbb_Quality.FormattingEnabled = true;
            this.cbb_Quality.Items.AddRange(new object[] {
            "Inactive",
            "Active"});
            this.cbb_Quality.Location = new System.Drawing.Point(130, 177);
            this.cbb_Quality.Name = "cbb_Quality";
            this.cbb_Quality.Size = new System.Drawing.Size(118, 25);
            this.cbb_Quality.TabIndex = 231;
            // 
            // cb_ExtInfo
            // 
            this.cb_ExtInfo.AutoSize = true;
            this.cb_ExtInfo.BackColor = System.Drawing.Color.Transparent;
            this.cb_ExtInfo.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.cb_ExtInfo.DownBack = null;
            this.cb_ExtInfo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_ExtInfo.ForeColor = System.Drawing.Color.White;
            this.cb_ExtInfo.LightEffect = false;
            this.cb_ExtInfo.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.cb_ExtInfo.Location = new System.Drawing.Point(293, 175);
            this.cb_ExtInfo.MouseBack = null;
            this.cb_ExtInfo.Name = "cb_ExtInfo";
            this.cb_ExtInfo.NormlBack = null;
            this.cb_ExtInfo.SelectedDownBack = null;
            this.cb_ExtInfo.SelectedMouseBack = null;
            this.cb_ExtInfo.SelectedNormlBack = null;
            this.cb_ExtInfo.Size = new System.Drawing.Size(75, 21);
            this.cb_ExtInfo.TabIndex = 230;
            this.cb_ExtInfo.Text = "扩展信息";
            this.cb_ExtInfo.UseVisualStyleBackColor = false;
            // 
            // cb_Quality
            // 
            this.cb_Quality.AutoSize = true;
            this.cb_Quality.BackColor = System.Drawing.Color.Transparent;
            this.cb_Quality.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.cb_Quality.DownBack = null;
            this.cb_Quality.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_Quality.ForeColor = System.Drawing.Color.White;
            this.cb_Quality.LightEffect = false;
            this.cb_Quality.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.cb_Quality.Location = new System.Drawing.Point(45, 178);
            this.cb_Quality.MouseBack = null;
            this.cb_Quality.Name = "cb_Quality";
            this.cb_Quality.NormlBack = null;
            this.cb_Quality.SelectedDownBack = null;
            this.cb_Quality.SelectedMouseBack = null;
            this.cb_Quality.SelectedNormlBack = null;
            this.cb_Quality.Size = new System.Drawing.Size(75, 21);
            this.cb_Quality.TabIndex = 229;
            this.cb_Quality.Text = "质量信息";
            this.cb_Quality.UseVisualStyleBackColor = false;
            // 
            // cb_Power
            // 
            this.cb_Power.AutoSize = true;
            this.cb_Power.BackColor = System.Drawing.Color.Transparent;
            this.cb_Power.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.cb_Power.DownBack = null;
            this.cb_Power.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_Power.ForeColor = System.Drawing.Color.White;
            this.cb_Power.LightEffect = false;
            this.cb_Power.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.cb_Power.Location = new System.Drawing.Point(45, 135);
            this.cb_Power.MouseBack = null;
            this.cb_Power.Name = "cb_Power";
            this.cb_Power.NormlBack = null;
            this.cb_Power.SelectedDownBack = null;
            this.cb_Power.SelectedMouseBack = null;
            this.cb_Power.SelectedNormlBack = null;
            this.cb_Power.Size = new System.Drawing.Size(75, 21);
            this.cb_Power.TabIndex = 226;
            this.cb_Power.Text = "雷达功率";
            this.cb_Power.UseVisualStyleBackColor = false;
            // 
            // cbb_Power
            // 
            this.cbb_Power.BackColor = System.Drawing.SystemColors.Control;
            this.cbb_Power.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_Power.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_Power.ForeColor = System.Drawing.Color.Black;
            this.cbb_Power.FormattingEnabled = true;
            this.cbb_Power.Items.AddRange(new object[] {
            "Standard",
            "-3dB",
            "-6dB",
            "-9dB"});
            this.cbb_Power.Location = new System.Drawing.Point(130, 134);
            this.cbb_Power.Name = "cbb_Power";
            this.cbb_Power.Size = new System.Drawing.Size(118, 25);
            this.cbb_Power.TabIndex = 225;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(500, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(19, 17);
            this.label1.TabIndex = 243;
            this.label1.Text = "m";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // cbb_Rlay
            // 
            this.cbb_Rlay.BackColor = System.Drawing.SystemColors.Control;
            this.cbb_Rlay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_Rlay.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_Rlay.ForeColor = System.Drawing.Color.Black;
            this.cbb_Rlay.FormattingEnabled = true;
            this.cbb_Rlay.Items.AddRange(new object[] {
            "Inactive",
            "Active"});
            this.cbb_Rlay.Location = new System.Drawing.Point(379, 257);
            this.cbb_Rlay.Name = "cbb_Rlay";
            this.cbb_Rlay.Size = new System.Drawing.Size(118, 25);
            this.cbb_Rlay.TabIndex = 248;
            // 
            // cb_RlayMode
            // 
            this.cb_RlayMode.AutoSize = true;
            this.cb_RlayMode.BackColor = System.Drawing.Color.Transparent;
            this.cb_RlayMode.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.cb_RlayMode.DownBack = null;
            this.cb_RlayMode.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_RlayMode.ForeColor = System.Drawing.Color.White;
            this.cb_RlayMode.LightEffect = false;
            this.cb_RlayMode.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.cb_RlayMode.Location = new System.Drawing.Point(293, 258);
            this.cb_RlayMode.MouseBack = null;
            this.cb_RlayMode.Name = "cb_RlayMode";
            this.cb_RlayMode.NormlBack = null;
            this.cb_RlayMode.SelectedDownBack = null;
            this.cb_RlayMode.SelectedMouseBack = null;
            this.cb_RlayMode.SelectedNormlBack = null;
            this.cb_RlayMode.Size = new System.Drawing.Size(75, 21);
            this.cb_RlayMode.TabIndex = 247;
            this.cb_RlayMode.Text = "Rlay模式";
            this.cb_RlayMode.UseVisualStyleBackColor = false;
            // 
            // cb_MaxDis
            // 
            this.cb_MaxDis.AutoSize = true;
            this.cb_MaxDis.BackColor = System.Drawing.Color.Transparent;
            this.cb_MaxDis.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.cb_MaxDis.DownBack = null;
            this.cb_MaxDis.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_MaxDis.ForeColor = System.Drawing.Color.White;
            this.cb_MaxDis.LightEffect = false;
            this.cb_MaxDis.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.cb_MaxDis.Location = new System.Drawing.Point(293, 49);
            this.cb_MaxDis.MouseBack = null;
            this.cb_MaxDis.Name = "cb_MaxDis";
            this.cb_MaxDis.NormlBack = null;
            this.cb_MaxDis.SelectedDownBack = null;
            this.cb_MaxDis.SelectedMouseBack = null;
            this.cb_MaxDis.SelectedNormlBack = null;
            this.cb_MaxDis.Size = new System.Drawing.Size(75, 21);
            this.cb_MaxDis.TabIndex = 221;
            this.cb_MaxDis.Text = "最大距离";
            this.cb_MaxDis.UseVisualStyleBackColor = false;
            // 
            // tb_MaxDis
            // 
            this.tb_MaxDis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.tb_MaxDis.DownBack = null;
            this.tb_MaxDis.Icon = null;
            this.tb_MaxDis.IconIsButton = false;
            this.tb_MaxDis.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.tb_MaxDis.IsPasswordChat = '\0';
            this.tb_MaxDis.IsSystemPasswordChar = false;
            this.tb_MaxDis.Lines = new string[] {
        "160"};
            this.tb_MaxDis.Location = new System.Drawing.Point(379, 45);
            this.tb_MaxDis.Margin = new System.Windows.Forms.Padding(0);
            this.tb_MaxDis.MaxLength = 3;
            this.tb_MaxDis.MinimumSize = new System.Drawing.Size(28, 28);
            this.tb_MaxDis.MouseBack = null;
            this.tb_MaxDis.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.tb_MaxDis.Multiline = false;
            this.tb_MaxDis.Name = "tb_MaxDis";
            this.tb_MaxDis.NormlBack = null;
            this.tb_MaxDis.Padding = new System.Windows.Forms.Padding(5);
            this.tb_MaxDis.ReadOnly = false;
            this.tb_MaxDis.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tb_MaxDis.Size = new System.Drawing.Size(118, 28);
            // 
            // 
            // 
            this.tb_MaxDis.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_MaxDis.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_MaxDis.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_MaxDis.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.tb_MaxDis.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.tb_MaxDis.SkinTxt.MaxLength = 3;
            this.tb_MaxDis.SkinTxt.Name = "BaseText";
            this.tb_MaxDis.SkinTxt.Size = new System.Drawing.Size(108, 16);
            this.tb_MaxDis.SkinTxt.TabIndex = 0;
            this.tb_MaxDis.SkinTxt.Text = "160";
            this.tb_MaxDis.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_MaxDis.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.tb_MaxDis.SkinTxt.WaterText = "";
            this.tb_MaxDis.TabIndex = 220;
            this.tb_MaxDis.Text = "160";
            this.tb_MaxDis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_MaxDis.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.tb_MaxDis.WaterText = "";
            this.tb_MaxDis.WordWrap = true;
            // 
            // RadarModeSetForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(565, 351);
            this.Controls.Add(this.skinPanel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RadarModeSetForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Radar Mode Set";
            this.Load += new System.EventHandler(this.RadarModeSetForm_Load);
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
        private CCWin.SkinControl.SkinCheckBox cb_MaxDis;
        private CCWin.SkinControl.SkinTextBox tb_MaxDis;
        private CCWin.SkinControl.SkinCheckBox cb_Id;
        private CCWin.SkinControl.SkinTextBox tb_Id;
        private CCWin.SkinControl.SkinCheckBox cb_Power;
        private System.Windows.Forms.ComboBox cbb_Power;
        private CCWin.SkinControl.SkinCheckBox cb_Mode;
        private System.Windows.Forms.ComboBox cbb_Mode;
        private System.Windows.Forms.ComboBox cbb_ExtInfo;
        private System.Windows.Forms.ComboBox cbb_Quality;
        private CCWin.SkinControl.SkinCheckBox cb_ExtInfo;
        private CCWin.SkinControl.SkinCheckBox cb_Quality;
        private CCWin.SkinControl.SkinCheckBox cb_Order;
        private System.Windows.Forms.ComboBox cbb_Order;
        private CCWin.SkinControl.SkinCheckBox cb_Nvm;
        private System.Windows.Forms.ComboBox cbb_Nvm;
        private CCWin.SkinControl.SkinCheckBox cb_RCS;
        private System.Windows.Forms.ComboBox cbb_RCS;
        private System.Windows.Forms.ComboBox cbb_Calibration;
        private CCWin.SkinControl.SkinCheckBox cb_Calibration;
        private CCWin.SkinControl.SkinButton but_Application;
        private CCWin.SkinControl.SkinButton but_Def;
        private System.Windows.Forms.Label label1;
        private CCWin.SkinControl.SkinButton but_Read;
        private System.Windows.Forms.ComboBox cbb_Rlay;
        private CCWin.SkinControl.SkinCheckBox cb_RlayMode;
        private CCWin.SkinControl.SkinCheckBox cb_Baud;
        private System.Windows.Forms.ComboBox cbb_Baud;
    }
}
