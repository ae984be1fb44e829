namespace Radar_Tools
{
    partial class MainForm
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.skinPanel1 = new CCWin.SkinControl.SkinPanel();
            this.skinPanel3 = new CCWin.SkinControl.SkinPanel();
            this.pic_Logo = new CCWin.SkinControl.SkinPictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.skinMenuStrip1 = new CCWin.SkinControl.SkinMenuStrip();
            this.ts_System = new System.Windows.Forms.ToolStripMenuItem();
            this.ts_System_Pass = new System.Windows.Forms.ToolStripMenuItem();
            this.ts_System_Save = new System.Windows.Forms.ToolStripMenuItem();
            this.ts_System_Txt = new System.Windows.Forms.ToolStripMenuItem();
            this.ts_RadarSet = new System.Windows.Forms.ToolStripMenuItem();
            this.ts_ParamsConfig = new System.Windows.Forms.ToolStripMenuItem();
            this.ts_AreaConfig = new System.Windows.Forms.ToolStripMenuItem();
            this.ts_Cluster = new System.Windows.Forms.ToolStripMenuItem();
            this.ts_Cluster_Type = new System.Windows.Forms.ToolStripMenuItem();
            this.ts_Cluster_Filter = new System.Windows.Forms.ToolStripMenuItem();
            this.ts_Object = new System.Windows.Forms.ToolStripMenuItem();
            this.ts_Object_Type = new System.Windows.Forms.ToolStripMenuItem();
            this.ts_Object_Filter = new System.Windows.Forms.ToolStripMenuItem();
            this.ts_Object_Collent = new System.Windows.Forms.ToolStripMenuItem();
            this.ts_TI_Alive = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.DataVeiwToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.DataSaveToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.skinMenuStrip2 = new CCWin.SkinControl.SkinMenuStrip();
            this.la_Language = new System.Windows.Forms.ToolStripMenuItem();
            this.la_Chinese = new System.Windows.Forms.ToolStripMenuItem();
            this.la_English = new System.Windows.Forms.ToolStripMenuItem();
            this.la_Clear = new System.Windows.Forms.ToolStripMenuItem();
            this.la_Save = new System.Windows.Forms.ToolStripMenuItem();
            this.l_Close = new CCWin.SkinControl.SkinMenuStrip();
            this.ts_Min = new System.Windows.Forms.ToolStripMenuItem();
            this.la_Close = new System.Windows.Forms.ToolStripMenuItem();
            this.miniToolStrip = new CCWin.SkinControl.SkinMenuStrip();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lbFrame = new System.Windows.Forms.Label();
            this.lbFrameNum = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblMeasCount = new System.Windows.Forms.Label();
            this.radarVer = new System.Windows.Forms.Label();
            this.skinSplitContainer1 = new CCWin.SkinControl.SkinSplitContainer();
            this.skinTabControl1 = new CCWin.SkinControl.SkinTabControl();
            this.stp_DeviceLink = new CCWin.SkinControl.SkinTabPage();
            this.skinPanel6 = new CCWin.SkinControl.SkinPanel();
            this.B1 = new System.Windows.Forms.Label();
            this.cb_Type = new System.Windows.Forms.ComboBox();
            this.B3 = new System.Windows.Forms.Label();
            this.cb_Mode = new System.Windows.Forms.ComboBox();
            this.B2 = new System.Windows.Forms.Label();
            this.txt_Num = new CCWin.SkinControl.SkinTextBox();
            this.lb_Baud = new System.Windows.Forms.Label();
            this.cbb_Baud_CAN = new System.Windows.Forms.ComboBox();
            this.pan_ConnType = new CCWin.SkinControl.SkinPanel();
            this.lb_canType = new System.Windows.Forms.Label();
            this.skinPanel11 = new CCWin.SkinControl.SkinPanel();
            this.cbb_CAN_Tools = new System.Windows.Forms.ComboBox();
            this.but_OPEN = new CCWin.SkinControl.SkinButton();
            this.skinPanel8 = new CCWin.SkinControl.SkinPanel();
            this.F1 = new System.Windows.Forms.Label();
            this.txt_X = new System.Windows.Forms.TextBox();
            this.F2 = new System.Windows.Forms.Label();
            this.txt_Y = new System.Windows.Forms.TextBox();
            this.F4 = new System.Windows.Forms.Label();
            this.txt_Angle = new System.Windows.Forms.TextBox();
            this.but_Chart = new CCWin.SkinControl.SkinButton();
            this.skinPanel12 = new CCWin.SkinControl.SkinPanel();
            this.A1 = new System.Windows.Forms.Label();
            this.cb_Manufacturer = new System.Windows.Forms.ComboBox();
            this.A2 = new System.Windows.Forms.Label();
            this.txt_Name = new CCWin.SkinControl.SkinTextBox();
            this.A3 = new System.Windows.Forms.Label();
            this.txt_Pass = new CCWin.SkinControl.SkinTextBox();
            this.A4 = new System.Windows.Forms.Label();
            this.txt_IP = new CCWin.SkinControl.SkinTextBox();
            this.but_Video = new CCWin.SkinControl.SkinButton();
            this.skinPanel2 = new CCWin.SkinControl.SkinPanel();
            this.skinPanel5 = new CCWin.SkinControl.SkinPanel();
            this.skinPanel10 = new CCWin.SkinControl.SkinPanel();
            this.pic_Video = new System.Windows.Forms.PictureBox();
            this.pic_videoSource = new AForge.Controls.VideoSourcePlayer();
            this.skinPanel7 = new CCWin.SkinControl.SkinPanel();
            this.myPlot = new NPlot.Windows.PlotSurface2D();
            this.skinPanel9 = new CCWin.SkinControl.SkinPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pic_Ar0 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pic_Ar1 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.pic_Ar2 = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.pic_Ar3 = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.pic_Ar4 = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.pic_Ar5 = new System.Windows.Forms.PictureBox();
            this.label7 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.pic_Ar6 = new System.Windows.Forms.PictureBox();
            this.label8 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.pic_Ar7 = new System.Windows.Forms.PictureBox();
            this.label9 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.skinPanel1.SuspendLayout();
            this.skinPanel3.SuspendLayout();
            this.skinMenuStrip1.SuspendLayout();
            this.skinMenuStrip2.SuspendLayout();
            this.l_Close.SuspendLayout();
            this.panel4.SuspendLayout();
            this.skinSplitContainer1.Panel1.SuspendLayout();
            this.skinSplitContainer1.Panel2.SuspendLayout();
            this.skinSplitContainer1.SuspendLayout();
            this.skinTabControl1.SuspendLayout();
            this.stp_DeviceLink.SuspendLayout();
            this.skinPanel6.SuspendLayout();
            this.pan_ConnType.SuspendLayout();
            this.skinPanel8.SuspendLayout();
            this.skinPanel12.SuspendLayout();
            this.skinPanel2.SuspendLayout();
            this.skinPanel5.SuspendLayout();
            this.skinPanel10.SuspendLayout();
            this.skinPanel7.SuspendLayout();
            this.skinPanel9.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel1
            // 
            this.skinPanel1.BackColor = System.Drawing.Color.FromArgb(0, 52, 63);
            this.skinPanel1.Controls.Add(this.skinSplitContainer1);
            this.skinPanel1.Controls.Add(this.panel4);
            this.skinPanel1.Controls.Add(this.skinPanel3);
            this.skinPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinPanel1.Location = new System.Drawing.Point(0, 0);
            this.skinPanel1.Name = "skinPanel1";
            this.skinPanel1.Size = new System.Drawing.Size(1280, 760);
            this.skinPanel1.TabIndex = 0;
            // 
            // skinPanel3: title bar, dragged to move the window
            // 
            this.skinPanel3.BackColor = System.Drawing.Color.FromArgb(0, 52, 63);
            this.skinPanel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.skinPanel3.Controls.Add(this.skinMenuStrip1);
            this.skinPanel3.Controls.Add(this.skinMenuStrip2);
            this.skinPanel3.Controls.Add(this.l_Close);
            this.skinPanel3.Controls.Add(this.label3);
            this.skinPanel3.Controls.Add(this.pic_Logo);
            this.skinPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.skinPanel3.Location = new System.Drawing.Point(0, 0);
            this.skinPanel3.Name = "skinPanel3";
            this.skinPanel3.Size = new System.Drawing.Size(1280, 40);
            this.skinPanel3.TabIndex = 1;
            this.skinPanel3.Paint += new System.Windows.Forms.PaintEventHandler(this.skinPanel3_Paint);
            // 
            // pic_Logo
            // 
            this.pic_Logo.BackColor = System.Drawing.Color.Transparent;
            this.pic_Logo.Dock = System.Windows.Forms.DockStyle.Left;
            this.pic_Logo.Name = "pic_Logo";
            this.pic_Logo.Size = new System.Drawing.Size(48, 38);
            this.pic_Logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_Logo.TabIndex = 0;
            this.pic_Logo.TabStop = false;
            this.pic_Logo.Click += new System.EventHandler(this.pic_Logo_Click);
            // 
            // label3: the title; three clicks open the hidden administrator entry
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(52, 8);
            this.label3.Name = "label3";
            this.label3.TabIndex = 1;
            this.label3.Text = "Radar Tools";
            this.label3.Click += new System.EventHandler(this.label3_Click);
            // 
            // skinMenuStrip1: the main menu
            // 
            this.skinMenuStrip1.BaseFore = System.Drawing.Color.White;
            this.skinMenuStrip1.BaseItemDown = ((System.Drawing.Image)(resources.GetObject("skinMenuStrip1.BaseItemDown")));
            this.skinMenuStrip1.BaseItemMouse = ((System.Drawing.Image)(resources.GetObject("skinMenuStrip1.BaseItemMouse")));
            this.skinMenuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.skinMenuStrip1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.skinMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ts_System,
            this.ts_RadarSet,
            this.ts_Cluster,
            this.ts_Object,
            this.ts_TI_Alive,
            this.toolStripMenuItem1,
            this.HelpFileToolStripMenuItem});
            this.skinMenuStrip1.Location = new System.Drawing.Point(240, 6);
            this.skinMenuStrip1.Name = "skinMenuStrip1";
            this.skinMenuStrip1.Size = new System.Drawing.Size(700, 28);
            this.skinMenuStrip1.TabIndex = 2;
            // 
            // ts_System
            // 
            this.ts_System.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ts_System_Pass,
            this.ts_System_Save,
            this.ts_System_Txt});
            this.ts_System.Name = "ts_System";
            this.ts_System.Text = "系统设置";
            this.ts_System_Pass.Name = "ts_System_Pass";
            this.ts_System_Pass.Text = "密码修改";
            this.ts_System_Pass.Click += new System.EventHandler(this.ts_System_Pass_Click);
            this.ts_System_Save.Name = "ts_System_Save";
            this.ts_System_Save.Text = "数据保存";
            this.ts_System_Save.Click += new System.EventHandler(this.ts_System_Save_Click);
            this.ts_System_Txt.Name = "ts_System_Txt";
            this.ts_System_Txt.Text = "标签显示";
            this.ts_System_Txt.Click += new System.EventHandler(this.ts_System_Txt_Click);
            // 
            // ts_RadarSet
            // 
            this.ts_RadarSet.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ts_ParamsConfig,
            this.ts_AreaConfig});
            this.ts_RadarSet.Name = "ts_RadarSet";
            this.ts_RadarSet.Text = "雷达设置";
            this.ts_RadarSet.Click += new System.EventHandler(this.ts_RadarSet_Click);
            this.ts_ParamsConfig.Name = "ts_ParamsConfig";
            this.ts_ParamsConfig.Text = "参数配置";
            this.ts_ParamsConfig.Click += new System.EventHandler(this.ts_ParamsConfig_Click);
            this.ts_AreaConfig.Name = "ts_AreaConfig";
            this.ts_AreaConfig.Text = "区域配置";
            this.ts_AreaConfig.Click += new System.EventHandler(this.ts_AreaConfig_Click);
            // 
            // ts_Cluster: shown in cluster mode
            // 
            this.ts_Cluster.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ts_Cluster_Type,
            this.ts_Cluster_Filter});
            this.ts_Cluster.Name = "ts_Cluster";
            this.ts_Cluster.Text = "聚类";
            this.ts_Cluster_Type.Name = "ts_Cluster_Type";
            this.ts_Cluster_Type.Text = "聚类状态";
            this.ts_Cluster_Type.Click += new System.EventHandler(this.ts_Cluster_Click);
            this.ts_Cluster_Filter.Name = "ts_Cluster_Filter";
            this.ts_Cluster_Filter.Text = "聚类过滤";
            this.ts_Cluster_Filter.Click += new System.EventHandler(this.ts_Cluster_Filter_Click);
            // 
            // ts_Object: shown in object mode
            // 
            this.ts_Object.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ts_Object_Type,
            this.ts_Object_Filter,
            this.ts_Object_Collent});
            this.ts_Object.Name = "ts_Object";
            this.ts_Object.Text = "目标";
            this.ts_Object_Type.Name = "ts_Object_Type";
            this.ts_Object_Type.Text = "目标类型";
            this.ts_Object_Type.Click += new System.EventHandler(this.ts_Object_Type_Click);
            this.ts_Object_Filter.Name = "ts_Object_Filter";
            this.ts_Object_Filter.Text = "目标过滤";
            this.ts_Object_Filter.Click += new System.EventHandler(this.ts_Object_Filter_Click);
            this.ts_Object_Collent.Name = "ts_Object_Collent";
            this.ts_Object_Collent.Text = "碰撞设置";
            this.ts_Object_Collent.Click += new System.EventHandler(this.ts_Object_Collent_Click);
            // 
            // ts_TI_Alive
            // 
            this.ts_TI_Alive.Name = "ts_TI_Alive";
            this.ts_TI_Alive.Text = "报文统计";
            this.ts_TI_Alive.Click += new System.EventHandler(this.ts_TI_Alive_Click);
            // 
            // toolStripMenuItem1: data
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.DataVeiwToolStripMenuItem1,
            this.DataSaveToolStripMenuItem1});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Text = "数据";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            this.DataVeiwToolStripMenuItem1.Name = "DataVeiwToolStripMenuItem1";
            this.DataVeiwToolStripMenuItem1.Text = "数据查看";
            this.DataVeiwToolStripMenuItem1.Click += new System.EventHandler(this.DataVeiwToolStripMenuItem1_Click);
            this.DataSaveToolStripMenuItem1.Name = "DataSaveToolStripMenuItem1";
            this.DataSaveToolStripMenuItem1.Text = "数据存储";
            this.DataSaveToolStripMenuItem1.Click += new System.EventHandler(this.DataSaveToolStripMenuItem1_Click);
            // 
            // HelpFileToolStripMenuItem
            // 
            this.HelpFileToolStripMenuItem.Name = "HelpFileToolStripMenuItem";
            this.HelpFileToolStripMenuItem.Text = "帮助";
            this.HelpFileToolStripMenuItem.Click += new System.EventHandler(this.HelpFileToolStripMenuItem_Click);
            // 
            // skinMenuStrip2: language
            // 
            this.skinMenuStrip2.BaseFore = System.Drawing.Color.White;
            this.skinMenuStrip2.Dock = System.Windows.Forms.DockStyle.None;
            this.skinMenuStrip2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.skinMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.la_Language,
            this.la_Clear,
            this.la_Save});
            this.skinMenuStrip2.Location = new System.Drawing.Point(1100, 6);
            this.skinMenuStrip2.Name = "skinMenuStrip2";
            this.skinMenuStrip2.Size = new System.Drawing.Size(80, 28);
            this.skinMenuStrip2.TabIndex = 3;
            this.la_Language.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.la_Chinese,
            this.la_English});
            this.la_Language.Name = "la_Language";
            this.la_Language.Text = "语言";
            this.la_Chinese.Name = "la_Chinese";
            this.la_Chinese.Text = "简体中文(默认)";
            this.la_Chinese.Click += new System.EventHandler(this.la_Chinese_Click);
            this.la_English.Name = "la_English";
            this.la_English.Text = "English";
            this.la_English.Click += new System.EventHandler(this.la_English_Click);
            this.la_Clear.Name = "la_Clear";
            this.la_Clear.Text = "清除";
            this.la_Clear.Visible = false;
            this.la_Save.Name = "la_Save";
            this.la_Save.Text = "保存";
            this.la_Save.Visible = false;
            // 
            // l_Close: minimise and close
            // 
            this.l_Close.BaseFore = System.Drawing.Color.White;
            this.l_Close.Dock = System.Windows.Forms.DockStyle.None;
            this.l_Close.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.l_Close.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ts_Min,
            this.la_Close});
            this.l_Close.Location = new System.Drawing.Point(1200, 6);
            this.l_Close.Name = "l_Close";
            this.l_Close.Size = new System.Drawing.Size(72, 28);
            this.l_Close.TabIndex = 4;
            this.ts_Min.Name = "ts_Min";
            this.ts_Min.Text = "-";
            this.ts_Min.Click += new System.EventHandler(this.ts_Min_Click);
            this.la_Close.Name = "la_Close";
            this.la_Close.Text = "×";
            this.la_Close.Click += new System.EventHandler(this.la_Close_Click);
            // 
            // miniToolStrip
            // 
            this.miniToolStrip.AutoSize = false;
            this.miniToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.miniToolStrip.Location = new System.Drawing.Point(0, 0);
            this.miniToolStrip.Name = "miniToolStrip";
            this.miniToolStrip.Size = new System.Drawing.Size(35, 26);
            this.miniToolStrip.TabIndex = 0;
            // 
            // panel4: status line
            // 
            this.panel4.Controls.Add(this.radarVer);
            this.panel4.Controls.Add(this.lblMeasCount);
            this.panel4.Controls.Add(this.label10);
            this.panel4.Controls.Add(this.lbFrameNum);
            this.panel4.Controls.Add(this.lbFrame);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.ForeColor = System.Drawing.Color.White;
            this.panel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1280, 26);
            this.panel4.TabIndex = 2;
            this.panel4.Paint += new System.Windows.Forms.PaintEventHandler(this.panel4_Paint);
            this.lbFrame.AutoSize = true;
            this.lbFrame.Location = new System.Drawing.Point(10, 5);
            this.lbFrame.Name = "lbFrame";
            this.lbFrame.Text = "帧率:";
            this.lbFrameNum.AutoSize = true;
            this.lbFrameNum.Location = new System.Drawing.Point(90, 5);
            this.lbFrameNum.Name = "lbFrameNum";
            this.lbFrameNum.Text = "0Hz";
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(180, 5);
            this.label10.Name = "label10";
            this.label10.Text = "测量计数:";
            this.label10.Click += new System.EventHandler(this.label10_Click);
            this.lblMeasCount.AutoSize = true;
            this.lblMeasCount.Location = new System.Drawing.Point(260, 5);
            this.lblMeasCount.Name = "lblMeasCount";
            this.lblMeasCount.Text = "0";
            this.radarVer.AutoSize = true;
            this.radarVer.Location = new System.Drawing.Point(360, 5);
            this.radarVer.Name = "radarVer";
            this.radarVer.Text = "雷达版本:";
            this.radarVer.Click += new System.EventHandler(this.radarVer_Click_1);
            // 
            // skinSplitContainer1: settings on the left, chart on the right
            // 
            this.skinSplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinSplitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.skinSplitContainer1.Name = "skinSplitContainer1";
            this.skinSplitContainer1.Panel1.Controls.Add(this.skinTabControl1);
            this.skinSplitContainer1.Panel2.Controls.Add(this.skinPanel7);
            this.skinSplitContainer1.Size = new System.Drawing.Size(1280, 694);
            this.skinSplitContainer1.SplitterDistance = 300;
            this.skinSplitContainer1.TabIndex = 0;
            // 
            // skinTabControl1
            // 
            this.skinTabControl1.Controls.Add(this.stp_DeviceLink);
            this.skinTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinTabControl1.Name = "skinTabControl1";
            this.skinTabControl1.SelectedIndex = 0;
            this.skinTabControl1.TabIndex = 0;
            // 
            // stp_DeviceLink
            // 
            this.stp_DeviceLink.BackColor = System.Drawing.Color.FromArgb(0, 52, 63);
            this.stp_DeviceLink.Controls.Add(this.skinPanel2);
            this.stp_DeviceLink.Controls.Add(this.skinPanel12);
            this.stp_DeviceLink.Controls.Add(this.skinPanel8);
            this.stp_DeviceLink.Controls.Add(this.skinPanel6);
            this.stp_DeviceLink.Name = "stp_DeviceLink";
            this.stp_DeviceLink.Text = "设备连接";
            // 
            // skinPanel6: radar link
            // 
            this.skinPanel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.skinPanel6.Controls.Add(this.B1);
            this.skinPanel6.Controls.Add(this.cb_Type);
            this.skinPanel6.Controls.Add(this.B3);
            this.skinPanel6.Controls.Add(this.cb_Mode);
            this.skinPanel6.Controls.Add(this.B2);
            this.skinPanel6.Controls.Add(this.txt_Num);
            this.skinPanel6.Controls.Add(this.lb_Baud);
            this.skinPanel6.Controls.Add(this.cbb_Baud_CAN);
            this.skinPanel6.Controls.Add(this.pan_ConnType);
            this.skinPanel6.Controls.Add(this.but_OPEN);
            this.skinPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.skinPanel6.ForeColor = System.Drawing.Color.White;
            this.skinPanel6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinPanel6.Name = "skinPanel6";
            this.skinPanel6.Size = new System.Drawing.Size(292, 236);
            this.skinPanel6.TabIndex = 0;
            this.B1.AutoSize = true;
            this.B1.Location = new System.Drawing.Point(10, 14);
            this.B1.Name = "B1";
            this.B1.Text = "雷达型号";
            this.cb_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Type.Location = new System.Drawing.Point(120, 10);
            this.cb_Type.Name = "cb_Type";
            this.cb_Type.Size = new System.Drawing.Size(160, 25);
            this.cb_Type.TabIndex = 0;
            this.cb_Type.SelectedIndexChanged += new System.EventHandler(this.cb_Type_SelectedIndexChanged);
            this.B3.AutoSize = true;
            this.B3.Location = new System.Drawing.Point(10, 46);
            this.B3.Name = "B3";
            this.B3.Text = "输出模式";
            this.cb_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Mode.Items.AddRange(new object[] {
            "Cluster",
            "Object"});
            this.cb_Mode.Location = new System.Drawing.Point(120, 42);
            this.cb_Mode.Name = "cb_Mode";
            this.cb_Mode.Size = new System.Drawing.Size(160, 25);
            this.cb_Mode.TabIndex = 1;
            this.B2.AutoSize = true;
            this.B2.Location = new System.Drawing.Point(10, 78);
            this.B2.Name = "B2";
            this.B2.Text = "雷达编号";
            this.txt_Num.Location = new System.Drawing.Point(120, 72);
            this.txt_Num.MaxLength = 1;
            this.txt_Num.Name = "txt_Num";
            this.txt_Num.Padding = new System.Windows.Forms.Padding(4);
            this.txt_Num.Size = new System.Drawing.Size(160, 28);
            this.txt_Num.TabIndex = 2;
            this.txt_Num.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Num.WaterText = "[0-7]";
            this.txt_Num.Paint += new System.Windows.Forms.PaintEventHandler(this.txt_Num_Paint);
            this.lb_Baud.AutoSize = true;
            this.lb_Baud.Location = new System.Drawing.Point(10, 110);
            this.lb_Baud.Name = "lb_Baud";
            this.lb_Baud.Text = "CAN波特率";
            this.cbb_Baud_CAN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_Baud_CAN.Items.AddRange(new object[] {
            "250K",
            "500K",
            "1M"});
            this.cbb_Baud_CAN.Location = new System.Drawing.Point(120, 106);
            this.cbb_Baud_CAN.Name = "cbb_Baud_CAN";
            this.cbb_Baud_CAN.Size = new System.Drawing.Size(160, 25);
            this.cbb_Baud_CAN.TabIndex = 3;
            this.cbb_Baud_CAN.SelectedIndexChanged += new System.EventHandler(this.cbb_Baud_CAN_SelectedIndexChanged);
            // 
            // pan_ConnType: the adapter chosen at sign-in
            // 
            this.pan_ConnType.Controls.Add(this.lb_canType);
            this.pan_ConnType.Controls.Add(this.skinPanel11);
            this.pan_ConnType.Location = new System.Drawing.Point(6, 138);
            this.pan_ConnType.Name = "pan_ConnType";
            this.pan_ConnType.Size = new System.Drawing.Size(278, 42);
            this.pan_ConnType.TabIndex = 4;
            this.pan_ConnType.Paint += new System.Windows.Forms.PaintEventHandler(this.pan_ConnType_Paint);
            this.lb_canType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_canType.Name = "lb_canType";
            this.lb_canType.Click += new System.EventHandler(this.lb_canType_Click);
            this.skinPanel11.Controls.Add(this.cbb_CAN_Tools);
            this.skinPanel11.Dock = System.Windows.Forms.DockStyle.Right;
            this.skinPanel11.Name = "skinPanel11";
            this.skinPanel11.Size = new System.Drawing.Size(0, 42);
            this.skinPanel11.Visible = false;
            this.cbb_CAN_Tools.Items.AddRange(new object[] {
            "创芯科技",
            "zlg"});
            this.cbb_CAN_Tools.Name = "cbb_CAN_Tools";
            this.but_OPEN.BaseColor = System.Drawing.Color.FromArgb(33, 117, 235);
            this.but_OPEN.Location = new System.Drawing.Point(10, 190);
            this.but_OPEN.Name = "but_OPEN";
            this.but_OPEN.Size = new System.Drawing.Size(270, 32);
            this.but_OPEN.TabIndex = 5;
            this.but_OPEN.Text = "连   接";
            this.but_OPEN.UseVisualStyleBackColor = false;
            this.but_OPEN.Click += new System.EventHandler(this.but_OPEN_Click);
            // 
            // skinPanel8: chart ranges
            // 
            this.skinPanel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.skinPanel8.Controls.Add(this.F1);
            this.skinPanel8.Controls.Add(this.txt_X);
            this.skinPanel8.Controls.Add(this.F2);
            this.skinPanel8.Controls.Add(this.txt_Y);
            this.skinPanel8.Controls.Add(this.F4);
            this.skinPanel8.Controls.Add(this.txt_Angle);
            this.skinPanel8.Controls.Add(this.but_Chart);
            this.skinPanel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.skinPanel8.ForeColor = System.Drawing.Color.White;
            this.skinPanel8.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinPanel8.Name = "skinPanel8";
            this.skinPanel8.Size = new System.Drawing.Size(292, 146);
            this.skinPanel8.TabIndex = 1;
            this.skinPanel8.Paint += new System.Windows.Forms.PaintEventHandler(this.skinPanel8_Paint);
            this.F1.AutoSize = true;
            this.F1.Location = new System.Drawing.Point(10, 12);
            this.F1.Name = "F1";
            this.F1.Text = "X轴范围(m)";
            this.txt_X.Location = new System.Drawing.Point(120, 8);
            this.txt_X.Name = "txt_X";
            this.txt_X.Size = new System.Drawing.Size(160, 23);
            this.txt_X.TabIndex = 0;
            this.F2.AutoSize = true;
            this.F2.Location = new System.Drawing.Point(10, 42);
            this.F2.Name = "F2";
            this.F2.Text = "Y轴范围(m)";
            this.txt_Y.Location = new System.Drawing.Point(120, 38);
            this.txt_Y.Name = "txt_Y";
            this.txt_Y.Size = new System.Drawing.Size(160, 23);
            this.txt_Y.TabIndex = 1;
            this.F4.AutoSize = true;
            this.F4.Location = new System.Drawing.Point(10, 72);
            this.F4.Name = "F4";
            this.F4.Text = "方位角(°)";
            this.txt_Angle.Location = new System.Drawing.Point(120, 68);
            this.txt_Angle.Name = "txt_Angle";
            this.txt_Angle.Size = new System.Drawing.Size(160, 23);
            this.txt_Angle.TabIndex = 2;
            this.but_Chart.BaseColor = System.Drawing.Color.FromArgb(33, 117, 235);
            this.but_Chart.Location = new System.Drawing.Point(10, 102);
            this.but_Chart.Name = "but_Chart";
            this.but_Chart.Size = new System.Drawing.Size(270, 32);
            this.but_Chart.TabIndex = 3;
            this.but_Chart.Text = "应   用";
            this.but_Chart.UseVisualStyleBackColor = false;
            this.but_Chart.Click += new System.EventHandler(this.but_Chart_Click);
            // 
            // skinPanel12: camera login
            // 
            this.skinPanel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.skinPanel12.Controls.Add(this.A1);
            this.skinPanel12.Controls.Add(this.cb_Manufacturer);
            this.skinPanel12.Controls.Add(this.A2);
            this.skinPanel12.Controls.Add(this.txt_Name);
            this.skinPanel12.Controls.Add(this.A3);
            this.skinPanel12.Controls.Add(this.txt_Pass);
            this.skinPanel12.Controls.Add(this.A4);
            this.skinPanel12.Controls.Add(this.txt_IP);
            this.skinPanel12.Controls.Add(this.but_Video);
            this.skinPanel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.skinPanel12.ForeColor = System.Drawing.Color.White;
            this.skinPanel12.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinPanel12.Name = "skinPanel12";
            this.skinPanel12.Size = new System.Drawing.Size(292, 180);
            this.skinPanel12.TabIndex = 2;
            this.A1.AutoSize = true;
            this.A1.Location = new System.Drawing.Point(10, 12);
            this.A1.Name = "A1";
            this.A1.Text = "摄像头";
            this.cb_Manufacturer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Manufacturer.Items.AddRange(new object[] {
            "Hikvision",
            "Dahua"});
            this.cb_Manufacturer.Location = new System.Drawing.Point(120, 8);
            this.cb_Manufacturer.Name = "cb_Manufacturer";
            this.cb_Manufacturer.Size = new System.Drawing.Size(160, 25);
            this.cb_Manufacturer.TabIndex = 0;
            this.cb_Manufacturer.DropDown += new System.EventHandler(this.cb_Manufacturer_DropDown);
            this.cb_Manufacturer.SelectedIndexChanged += new System.EventHandler(this.cb_Manufacturer_SelectedIndexChanged);
            this.A2.AutoSize = true;
            this.A2.Location = new System.Drawing.Point(10, 44);
            this.A2.Name = "A2";
            this.A2.Text = "用户名";
            this.txt_Name.Location = new System.Drawing.Point(120, 38);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Padding = new System.Windows.Forms.Padding(4);
            this.txt_Name.Size = new System.Drawing.Size(160, 28);
            this.txt_Name.TabIndex = 1;
            this.A3.AutoSize = true;
            this.A3.Location = new System.Drawing.Point(10, 76);
            this.A3.Name = "A3";
            this.A3.Text = "密码";
            this.txt_Pass.IsPasswordChat = '*';
            this.txt_Pass.Location = new System.Drawing.Point(120, 70);
            this.txt_Pass.Name = "txt_Pass";
            this.txt_Pass.Padding = new System.Windows.Forms.Padding(4);
            this.txt_Pass.Size = new System.Drawing.Size(160, 28);
            this.txt_Pass.TabIndex = 2;
            this.A4.AutoSize = true;
            this.A4.Location = new System.Drawing.Point(10, 108);
            this.A4.Name = "A4";
            this.A4.Text = "IP地址";
            this.txt_IP.Location = new System.Drawing.Point(120, 102);
            this.txt_IP.Name = "txt_IP";
            this.txt_IP.Padding = new System.Windows.Forms.Padding(4);
            this.txt_IP.Size = new System.Drawing.Size(160, 28);
            this.txt_IP.TabIndex = 3;
            this.but_Video.BaseColor = System.Drawing.Color.FromArgb(33, 117, 235);
            this.but_Video.Location = new System.Drawing.Point(10, 138);
            this.but_Video.Name = "but_Video";
            this.but_Video.Size = new System.Drawing.Size(270, 32);
            this.but_Video.TabIndex = 4;
            this.but_Video.Text = "打开摄像头";
            this.but_Video.UseVisualStyleBackColor = false;
            this.but_Video.Click += new System.EventHandler(this.but_Video_Click);
            // 
            // skinPanel2: camera preview
            // 
            this.skinPanel2.Controls.Add(this.skinPanel5);
            this.skinPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinPanel2.Name = "skinPanel2";
            this.skinPanel2.Padding = new System.Windows.Forms.Padding(4);
            this.skinPanel2.TabIndex = 3;
            this.skinPanel5.Controls.Add(this.skinPanel10);
            this.skinPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinPanel5.Name = "skinPanel5";
            this.skinPanel5.Paint += new System.Windows.Forms.PaintEventHandler(this.skinPanel5_Paint);
            this.skinPanel10.Controls.Add(this.pic_videoSource);
            this.skinPanel10.Controls.Add(this.pic_Video);
            this.skinPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinPanel10.Name = "skinPanel10";
            this.pic_Video.BackColor = System.Drawing.Color.Black;
            this.pic_Video.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pic_Video.Name = "pic_Video";
            this.pic_Video.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_Video.TabStop = false;
            this.pic_Video.Click += new System.EventHandler(this.pic_Video_Click);
            this.pic_Video.DoubleClick += new System.EventHandler(this.pic_Video_DoubleClick);
            this.pic_videoSource.BackColor = System.Drawing.Color.Black;
            this.pic_videoSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pic_videoSource.Name = "pic_videoSource";
            this.pic_videoSource.DoubleClick += new System.EventHandler(this.pic_videoSource_DoubleClick);
            // 
            // skinPanel7: the chart and the alarm icons
            // 
            this.skinPanel7.Controls.Add(this.myPlot);
            this.skinPanel7.Controls.Add(this.skinPanel9);
            this.skinPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinPanel7.Name = "skinPanel7";
            this.skinPanel7.TabIndex = 0;
            this.myPlot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPlot.Name = "myPlot";
            this.myPlot.TabIndex = 0;
            this.myPlot.Click += new System.EventHandler(this.myPlot_Click);
            this.skinPanel9.Controls.Add(this.panel2);
            this.skinPanel9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.skinPanel9.Name = "skinPanel9";
            this.skinPanel9.Size = new System.Drawing.Size(976, 30);
            this.skinPanel9.TabIndex = 1;
            // 
            // panel2: one panel per collision warning region, icon and label
            // 
            this.panel2.Controls.Add(this.panel10);
            this.panel2.Controls.Add(this.panel9);
            this.panel2.Controls.Add(this.panel8);
            this.panel2.Controls.Add(this.panel7);
            this.panel2.Controls.Add(this.panel6);
            this.panel2.Controls.Add(this.panel5);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Controls.Add(this.panel1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.ForeColor = System.Drawing.Color.White;
            this.panel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panel2.Name = "panel2";
            this.AlarmPanel(this.panel1, this.pic_Ar0, this.label1, "区域0");
            this.AlarmPanel(this.panel3, this.pic_Ar1, this.label2, "区域1");
            this.AlarmPanel(this.panel5, this.pic_Ar2, this.label4, "区域2");
            this.AlarmPanel(this.panel6, this.pic_Ar3, this.label5, "区域3");
            this.AlarmPanel(this.panel7, this.pic_Ar4, this.label6, "区域4");
            this.AlarmPanel(this.panel8, this.pic_Ar5, this.label7, "区域5");
            this.AlarmPanel(this.panel9, this.pic_Ar6, this.label8, "区域6");
            this.AlarmPanel(this.panel10, this.pic_Ar7, this.label9, "区域7");
            // 
            // timer1: chart refresh and version read while connected
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // MainForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1280, 760);
            this.Controls.Add(this.skinPanel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Radar Tools";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.SizeChanged += new System.EventHandler(this.MainForm_SizeChanged);
            this.panel2.ResumeLayout(false);
            this.skinPanel9.ResumeLayout(false);
            this.skinPanel7.ResumeLayout(false);
            this.skinPanel10.ResumeLayout(false);
            this.skinPanel5.ResumeLayout(false);
            this.skinPanel2.ResumeLayout(false);
            this.skinPanel12.ResumeLayout(false);
            this.skinPanel12.PerformLayout();
            this.skinPanel8.ResumeLayout(false);
            this.skinPanel8.PerformLayout();
            this.pan_ConnType.ResumeLayout(false);
            this.skinPanel6.ResumeLayout(false);
            this.skinPanel6.PerformLayout();
            this.stp_DeviceLink.ResumeLayout(false);
            this.skinTabControl1.ResumeLayout(false);
            this.skinSplitContainer1.Panel1.ResumeLayout(false);
            this.skinSplitContainer1.Panel2.ResumeLayout(false);
            this.skinSplitContainer1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.l_Close.ResumeLayout(false);
            this.l_Close.PerformLayout();
            this.skinMenuStrip2.ResumeLayout(false);
            this.skinMenuStrip2.PerformLayout();
            this.skinMenuStrip1.ResumeLayout(false);
            this.skinMenuStrip1.PerformLayout();
            this.skinPanel3.ResumeLayout(false);
            this.skinPanel3.PerformLayout();
            this.skinPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// One alarm slot of the status bar: a red icon and its label, hidden until the radar
        /// reports a warning in that region.
        /// </summary>
        private void AlarmPanel(System.Windows.Forms.Panel panel, System.Windows.Forms.PictureBox icon, System.Windows.Forms.Label label, string text)
        {
            icon.BackColor = System.Drawing.Color.Red;
            icon.Location = new System.Drawing.Point(6, 7);
            icon.Size = new System.Drawing.Size(16, 16);
            icon.Visible = false;
            label.AutoSize = true;
            label.Location = new System.Drawing.Point(26, 6);
            label.Text = text;
            label.Visible = false;
            panel.Controls.Add(icon);
            panel.Controls.Add(label);
            panel.Dock = System.Windows.Forms.DockStyle.Left;
            panel.Size = new System.Drawing.Size(90, 30);
        }

        #endregion
    }
}
