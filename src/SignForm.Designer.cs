namespace Radar_Tools
{
	partial class SignForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SignForm));
            this.skinPanel4 = new CCWin.SkinControl.SkinPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.CanIndex = new System.Windows.Forms.ComboBox();
            this.cbb_CAN_Tools = new System.Windows.Forms.ComboBox();
            this.txt_PassWord = new CCWin.SkinControl.SkinTextBox();
            this.txt_Name = new CCWin.SkinControl.SkinTextBox();
            this.but_Autho = new CCWin.SkinControl.SkinButton();
            this.skinMenuStrip1 = new CCWin.SkinControl.SkinMenuStrip();
            this.ts_System = new System.Windows.Forms.ToolStripMenuItem();
            this.ts_Chinese = new System.Windows.Forms.ToolStripMenuItem();
            this.ts_English = new System.Windows.Forms.ToolStripMenuItem();
            this.ts_Color = new System.Windows.Forms.ToolStripMenuItem();
            this.ts_Min = new System.Windows.Forms.ToolStripMenuItem();
            this.ts_Close = new System.Windows.Forms.ToolStripMenuItem();
            this.skinPictureBox1 = new CCWin.SkinControl.SkinPictureBox();
            this.ts_Info = new System.Windows.Forms.Label();
            this.but_Login = new CCWin.SkinControl.SkinButton();
            this.chb_Rem = new CCWin.SkinControl.SkinCheckBox();
            this.MyColorDialog = new System.Windows.Forms.ColorDialog();
            this.skinPanel4.SuspendLayout();
            this.skinMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.skinPictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // skinPanel4
            // 
            this.skinPanel4.BackColor = System.Drawing.SystemColors.Control;
            this.skinPanel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.skinPanel4.Controls.Add(this.label1);
            this.skinPanel4.Controls.Add(this.CanIndex);
            this.skinPanel4.Controls.Add(this.cbb_CAN_Tools);
            this.skinPanel4.Controls.Add(this.txt_PassWord);
            this.skinPanel4.Controls.Add(this.txt_Name);
            this.skinPanel4.Controls.Add(this.but_Autho);
            this.skinPanel4.Controls.Add(this.skinMenuStrip1);
            this.skinPanel4.Controls.Add(this.skinPictureBox1);
            this.skinPanel4.Controls.Add(this.ts_Info);
            this.skinPanel4.Controls.Add(this.but_Login);
            this.skinPanel4.Controls.Add(this.chb_Rem);
            this.skinPanel4.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinPanel4.DownBack = null;
            this.skinPanel4.Location = new System.Drawing.Point(0, 0);
            this.skinPanel4.MouseBack = null;
            this.skinPanel4.Name = "skinPanel4";
            this.skinPanel4.NormlBack = null;
            this.skinPanel4.Size = new System.Drawing.Size(439, 347);
            this.skinPanel4.TabIndex = 59;
            this.skinPanel4.Paint += new System.Windows.Forms.PaintEventHandler(this.skinPanel4_Paint);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ForeColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(221, 285);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 12);
            this.label1.TabIndex = 67;
            this.label1.Text = "CAN通道";
            this.label1.Click += new System.EventHandler(this.label1_Click_1);
            // 
            // CanIndex
            // 
            this.CanIndex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CanIndex.FormattingEnabled = true;
            this.CanIndex.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CanIndex.Location = new System.Drawing.Point(274, 281);
            this.CanIndex.Name = "CanIndex";
            this.CanIndex.Size = new System.Drawing.Size(32, 20);
            this.CanIndex.TabIndex = 66;
            this.CanIndex.SelectedIndexChanged += new System.EventHandler(this.CanIndex_SelectedIndexChanged_1);
            // 
            // cbb_CAN_Tools
            // 
            this.cbb_CAN_Tools.FormattingEnabled = true;
            this.cbb_CAN_Tools.Items.AddRange(new object[] {
            "创芯科技",
            "zlg"});
            this.cbb_CAN_Tools.Location = new System.Drawing.Point(223, 258);
            this.cbb_CAN_Tools.Name = "cbb_CAN_Tools";
            this.cbb_CAN_Tools.Size = new System.Drawing.Size(83, 20);
            this.cbb_CAN_Tools.TabIndex = 20;
            this.cbb_CAN_Tools.SelectedIndexChanged += new System.EventHandler(this.cbb_CAN_Tools_SelectedIndexChanged);
            // 
            // txt_PassWord
            // 
            this.txt_PassWord.BackColor = System.Drawing.Color.FromArgb(0, 52, 63);
            this.txt_PassWord.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_PassWord.DownBack = null;
            this.txt_PassWord.Icon = null;
            this.txt_PassWord.IconIsButton = false;
            this.txt_PassWord.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_PassWord.IsPasswordChat = '*';
            this.txt_PassWord.IsSystemPasswordChar = false;
            this.txt_PassWord.Lines = new string[] {
        "123456"};
            this.txt_PassWord.Location = new System.Drawing.Point(136, 227);
            this.txt_PassWord.Margin = new System.Windows.Forms.Padding(0);
            this.txt_PassWord.MaxLength = 32767;
            this.txt_PassWord.MinimumSize = new System.Drawing.Size(28, 28);
            this.txt_PassWord.MouseBack = null;
            this.txt_PassWord.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_PassWord.Multiline = false;
            this.txt_PassWord.Name = "txt_PassWord";
            this.txt_PassWord.NormlBack = null;
            this.txt_PassWord.Padding = new System.Windows.Forms.Padding(5);
            this.txt_PassWord.ReadOnly = false;
            this.txt_PassWord.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_PassWord.Size = new System.Drawing.Size(170, 28);
            // 
            // 
            // 
            this.txt_PassWord.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_PassWord.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_PassWord.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txt_PassWord.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txt_PassWord.SkinTxt.Name = "BaseText";
            this.txt_PassWord.SkinTxt.PasswordChar = '*';
            this.txt_PassWord.SkinTxt.Size = new System.Drawing.Size(158, 16);
            this.txt_PassWord.SkinTxt.TabIndex = 0;
            this.txt_PassWord.SkinTxt.Text = "123456";
            this.txt_PassWord.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_PassWord.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_PassWord.SkinTxt.WaterText = "密码";
            this.txt_PassWord.TabIndex = 1;
            this.txt_PassWord.Text = "123456";
            this.txt_PassWord.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_PassWord.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_PassWord.WaterText = "密码";
            this.txt_PassWord.WordWrap = true;
            this.txt_PassWord.Paint += new System.Windows.Forms.PaintEventHandler(this.txt_PassWord_Paint);
            // 
            // txt_Name
            // 
            this.txt_Name.BackColor = System.Drawing.Color.FromArgb(0, 52, 63);
            this.txt_Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_Name.DownBack = null;
            this.txt_Name.Icon = null;
            this.txt_Name.IconIsButton = false;
            this.txt_Name.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_Name.IsPasswordChat = '\0';
            this.txt_Name.IsSystemPasswordChar = false;
            this.txt_Name.Lines = new string[] {
        "admin"};
            this.txt_Name.Location = new System.Drawing.Point(136, 199);
            this.txt_Name.Margin = new System.Windows.Forms.Padding(0);
            this.txt_Name.MaxLength = 32767;
            this.txt_Name.MinimumSize = new System.Drawing.Size(28, 28);
            this.txt_Name.MouseBack = null;
            this.txt_Name.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_Name.Multiline = false;
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.NormlBack = null;
            this.txt_Name.Padding = new System.Windows.Forms.Padding(5);
            this.txt_Name.ReadOnly = false;
            this.txt_Name.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_Name.Size = new System.Drawing.Size(170, 28);
            // 
            // 
            // 
            this.txt_Name.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_Name.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_Name.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txt_Name.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txt_Name.SkinTxt.Name = "BaseText";
            this.txt_Name.SkinTxt.Size = new System.Drawing.Size(158, 16);
            this.txt_Name.SkinTxt.TabIndex = 0;
            this.txt_Name.SkinTxt.Text = "admin";
            this.txt_Name.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Name.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_Name.SkinTxt.WaterText = "用户名";
            this.txt_Name.TabIndex = 0;
            this.txt_Name.Text = "admin";
            this.txt_Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Name.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_Name.WaterText = "用户名";
            this.txt_Name.WordWrap = true;
            // 
            // but_Autho
            // 
            this.but_Autho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(117)))), ((int)(((byte)(235)))));
            this.but_Autho.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(168)))), ((int)(((byte)(243)))));
            this.but_Autho.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(117)))), ((int)(((byte)(235)))));
            this.but_Autho.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.but_Autho.DownBack = null;
            this.but_Autho.DownBaseColor = System.Drawing.Color.Red;
            this.but_Autho.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.but_Autho.InnerBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(117)))), ((int)(((byte)(235)))));
            this.but_Autho.IsDrawBorder = false;
            this.but_Autho.IsDrawGlass = false;
            this.but_Autho.Location = new System.Drawing.Point(134, 305);
            this.but_Autho.MouseBack = null;
            this.but_Autho.MouseBaseColor = System.Drawing.Color.Red;
            this.but_Autho.Name = "but_Autho";
            this.but_Autho.NormlBack = null;
            this.but_Autho.Size = new System.Drawing.Size(172, 28);
            this.but_Autho.TabIndex = 65;
            this.but_Autho.Text = "授   权";
            this.but_Autho.UseVisualStyleBackColor = false;
            this.but_Autho.Visible = false;
            this.but_Autho.Click += new System.EventHandler(this.but_Autho_Click);
            // 
            // skinMenuStrip1
            // 
            this.skinMenuStrip1.Arrow = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.skinMenuStrip1.Back = System.Drawing.SystemColors.Control;
            this.skinMenuStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(168)))), ((int)(((byte)(243)))));
            this.skinMenuStrip1.BackRadius = 4;
            this.skinMenuStrip1.BackRectangle = new System.Drawing.Rectangle(10, 10, 10, 10);
            this.skinMenuStrip1.Base = System.Drawing.Color.Transparent;
            this.skinMenuStrip1.BaseFore = System.Drawing.Color.White;
            this.skinMenuStrip1.BaseForeAnamorphosis = false;
            this.skinMenuStrip1.BaseForeAnamorphosisBorder = 4;
            this.skinMenuStrip1.BaseForeAnamorphosisColor = System.Drawing.Color.White;
            this.skinMenuStrip1.BaseHoverFore = System.Drawing.Color.White;
            this.skinMenuStrip1.BaseItemAnamorphosis = true;
            this.skinMenuStrip1.BaseItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.skinMenuStrip1.BaseItemBorderShow = true;
            this.skinMenuStrip1.BaseItemDown = ((System.Drawing.Image)(resources.GetObject("skinMenuStrip1.BaseItemDown")));
            this.skinMenuStrip1.BaseItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.skinMenuStrip1.BaseItemMouse = ((System.Drawing.Image)(resources.GetObject("skinMenuStrip1.BaseItemMouse")));
            this.skinMenuStrip1.BaseItemPressed = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.skinMenuStrip1.BaseItemRadius = 4;
            this.skinMenuStrip1.BaseItemRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinMenuStrip1.BaseItemSplitter = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.skinMenuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.skinMenuStrip1.DropDownImageSeparator = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.skinMenuStrip1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinMenuStrip1.Fore = System.Drawing.Color.Black;
            this.skinMenuStrip1.GripMargin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.skinMenuStrip1.HoverFore = System.Drawing.Color.White;
            this.skinMenuStrip1.ItemAnamorphosis = true;
            this.skinMenuStrip1.ItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.skinMenuStrip1.ItemBorderShow = true;
            this.skinMenuStrip1.ItemHover = System.Drawing.Color.Transparent;
            this.skinMenuStrip1.ItemPressed = System.Drawing.Color.Transparent;
            this.skinMenuStrip1.ItemRadius = 4;
            this.skinMenuStrip1.ItemRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ts_System,
            this.ts_Color,
            this.ts_Min,
            this.ts_Close});
            this.skinMenuStrip1.Location = new System.Drawing.Point(345, 2);
            this.skinMenuStrip1.Name = "skinMenuStrip1";
            this.skinMenuStrip1.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.skinMenuStrip1.RadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinMenuStrip1.Size = new System.Drawing.Size(92, 26);
            this.skinMenuStrip1.SkinAllColor = true;
            this.skinMenuStrip1.TabIndex = 64;
            this.skinMenuStrip1.Text = "skinMenuStrip1";
            this.skinMenuStrip1.TitleAnamorphosis = true;
            this.skinMenuStrip1.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(228)))), ((int)(((byte)(236)))));
            this.skinMenuStrip1.TitleRadius = 4;
            this.skinMenuStrip1.TitleRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            // 
            // ts_System
            // 
            this.ts_System.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ts_System.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ts_Chinese,
            this.ts_English});
            this.ts_System.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.ts_System.Name = "ts_System";
            this.ts_System.Size = new System.Drawing.Size(30, 24);
            this.ts_System.Text = "▽";
            // 
            // ts_Chinese
            // 
            this.ts_Chinese.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.ts_Chinese.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ts_Chinese.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ts_Chinese.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.ts_Chinese.Name = "ts_Chinese";
            this.ts_Chinese.Size = new System.Drawing.Size(157, 22);
            this.ts_Chinese.Text = "简体中文(默认)";
            this.ts_Chinese.Click += new System.EventHandler(this.ts_Chinese_Click);
            // 
            // ts_English
            // 
            this.ts_English.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.ts_English.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ts_English.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ts_English.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.ts_English.Name = "ts_English";
            this.ts_English.Size = new System.Drawing.Size(157, 22);
            this.ts_English.Text = "English";
            this.ts_English.Click += new System.EventHandler(this.ts_English_Click);
            // 
            // ts_Color
            // 
            this.ts_Color.Name = "ts_Color";
            this.ts_Color.Size = new System.Drawing.Size(42, 24);
            this.ts_Color.Text = "❤";
            this.ts_Color.Visible = false;
            this.ts_Color.Click += new System.EventHandler(this.ts_Color_Click);
            // 
            // ts_Min
            // 
            this.ts_Min.Name = "ts_Min";
            this.ts_Min.Size = new System.Drawing.Size(27, 24);
            this.ts_Min.Text = "-";
            this.ts_Min.Click += new System.EventHandler(this.ts_Min_Click);
            // 
            // ts_Close
            // 
            this.ts_Close.Name = "ts_Close";
            this.ts_Close.Size = new System.Drawing.Size(32, 24);
            this.ts_Close.Text = "×";
            this.ts_Close.Click += new System.EventHandler(this.ts_Close_Click);
            // 
            // skinPictureBox1
            // 
            this.skinPictureBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(168)))), ((int)(((byte)(243)))));
            this.skinPictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.skinPictureBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.skinPictureBox1.Image = global::Radar_Tools.Properties.Resources.C;
            this.skinPictureBox1.Location = new System.Drawing.Point(0, 0);
            this.skinPictureBox1.Name = "skinPictureBox1";
            this.skinPictureBox1.Size = new System.Drawing.Size(437, 184);
            this.skinPictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.skinPictureBox1.TabIndex = 0;
            this.skinPictureBox1.TabStop = false;
            this.skinPictureBox1.Click += new System.EventHandler(this.skinPictureBox1_Click);
            // 
            // ts_Info
            // 
            this.ts_Info.AutoSize = true;
            this.ts_Info.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.ts_Info.ForeColor = System.Drawing.Color.Red;
            this.ts_Info.Location = new System.Drawing.Point(133, 285);
            this.ts_Info.Name = "ts_Info";
            this.ts_Info.Size = new System.Drawing.Size(0, 16);
            this.ts_Info.TabIndex = 56;
            this.ts_Info.Click += new System.EventHandler(this.but_Autho_Click);
            // 
            // but_Login
            // 
            this.but_Login.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(117)))), ((int)(((byte)(235)))));
            this.but_Login.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(168)))), ((int)(((byte)(243)))));
            this.but_Login.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(117)))), ((int)(((byte)(235)))));
            this.but_Login.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.but_Login.DownBack = null;
            this.but_Login.DownBaseColor = System.Drawing.Color.Red;
            this.but_Login.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.but_Login.InnerBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(117)))), ((int)(((byte)(235)))));
            this.but_Login.IsDrawBorder = false;
            this.but_Login.IsDrawGlass = false;
            this.but_Login.Location = new System.Drawing.Point(134, 305);
            this.but_Login.MouseBack = null;
            this.but_Login.MouseBaseColor = System.Drawing.Color.Red;
            this.but_Login.Name = "but_Login";
            this.but_Login.NormlBack = null;
            this.but_Login.Size = new System.Drawing.Size(172, 28);
            this.but_Login.TabIndex = 54;
            this.but_Login.Text = "登   录";
            this.but_Login.UseVisualStyleBackColor = false;
            this.but_Login.Click += new System.EventHandler(this.but_Login_Click);
            // 
            // chb_Rem
            // 
            this.chb_Rem.AutoSize = true;
            this.chb_Rem.BackColor = System.Drawing.Color.Transparent;
            this.chb_Rem.Checked = true;
            this.chb_Rem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chb_Rem.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.chb_Rem.DownBack = null;
            this.chb_Rem.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chb_Rem.ForeColor = System.Drawing.Color.White;
            this.chb_Rem.LightEffect = false;
            this.chb_Rem.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.chb_Rem.Location = new System.Drawing.Point(136, 258);
            this.chb_Rem.MouseBack = null;
            this.chb_Rem.Name = "chb_Rem";
            this.chb_Rem.NormlBack = null;
            this.chb_Rem.SelectedDownBack = null;
            this.chb_Rem.SelectedMouseBack = null;
            this.chb_Rem.SelectedNormlBack = null;
            this.chb_Rem.Size = new System.Drawing.Size(75, 21);
            this.chb_Rem.TabIndex = 46;
            this.chb_Rem.Text = "记住密码";
            this.chb_Rem.UseVisualStyleBackColor = false;
            // 
            // MyColorDialog
            // 
            this.MyColorDialog.AnyColor = true;
            this.MyColorDialog.Color = System.Drawing.Color.CadetBlue;
            // 
            // SignForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(439, 347);
            this.Controls.Add(this.skinPanel4);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("mzb_log.ico")));
            this.Name = "SignForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mainland Tools";
            this.Load += new System.EventHandler(this.SignForm_Load);
            this.skinPanel4.ResumeLayout(false);
            this.skinPanel4.PerformLayout();
            this.skinMenuStrip1.ResumeLayout(false);
            this.skinMenuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.skinPictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private CCWin.SkinControl.SkinPanel skinPanel4;
        private CCWin.SkinControl.SkinPictureBox skinPictureBox1;
        private CCWin.SkinControl.SkinButton but_Login;
        private CCWin.SkinControl.SkinCheckBox chb_Rem;
        private System.Windows.Forms.Label ts_Info;
        private CCWin.SkinControl.SkinMenuStrip skinMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ts_System;
        private System.Windows.Forms.ToolStripMenuItem ts_Chinese;
        private System.Windows.Forms.ToolStripMenuItem ts_English;
        private System.Windows.Forms.ToolStripMenuItem ts_Min;
        private System.Windows.Forms.ToolStripMenuItem ts_Close;
        private CCWin.SkinControl.SkinButton but_Autho;
        private CCWin.SkinControl.SkinTextBox txt_PassWord;
        private CCWin.SkinControl.SkinTextBox txt_Name;
        private System.Windows.Forms.ToolStripMenuItem ts_Color;
        private System.Windows.Forms.ColorDialog MyColorDialog;
        private System.Windows.Forms.ComboBox cbb_CAN_Tools;
        public System.Windows.Forms.ComboBox CanIndex;
        private System.Windows.Forms.Label label1;
	}
}
