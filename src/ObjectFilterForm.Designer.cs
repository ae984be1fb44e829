namespace Radar_Tools
{
    partial class ObjectFilterForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 过滤参数窗体的使用标志位
        /// </summary>
        public bool con_Sign = false;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObjectFilterForm));
            this.skinMenuStrip1 = new CCWin.SkinControl.SkinMenuStrip();
            this.ts_Close = new System.Windows.Forms.ToolStripMenuItem();
            this.but_Application = new CCWin.SkinControl.SkinButton();
            this.skinPanel4 = new CCWin.SkinControl.SkinPanel();
            this.cb_Con_Max = new System.Windows.Forms.ComboBox();
            this.cb_Con_Min = new System.Windows.Forms.ComboBox();
            this.cb_J = new CCWin.SkinControl.SkinCheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.A10 = new System.Windows.Forms.Label();
            this.cb_I = new CCWin.SkinControl.SkinCheckBox();
            this.cb_H = new CCWin.SkinControl.SkinCheckBox();
            this.cb_G = new CCWin.SkinControl.SkinCheckBox();
            this.cb_F = new CCWin.SkinControl.SkinCheckBox();
            this.cb_E = new CCWin.SkinControl.SkinCheckBox();
            this.cb_D = new CCWin.SkinControl.SkinCheckBox();
            this.cb_C = new CCWin.SkinControl.SkinCheckBox();
            this.cb_B = new CCWin.SkinControl.SkinCheckBox();
            this.cb_A = new CCWin.SkinControl.SkinCheckBox();
            this.but_Def = new CCWin.SkinControl.SkinButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txt_AREA_Max = new CCWin.SkinControl.SkinTextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txt_AREA_Min = new CCWin.SkinControl.SkinTextBox();
            this.A5 = new System.Windows.Forms.Label();
            this.txt_SPRTL_Max = new CCWin.SkinControl.SkinTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txt_SPRTL_Min = new CCWin.SkinControl.SkinTextBox();
            this.A9 = new System.Windows.Forms.Label();
            this.txt_ProM_Max = new CCWin.SkinControl.SkinTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txt_ProM_Min = new CCWin.SkinControl.SkinTextBox();
            this.A4 = new System.Windows.Forms.Label();
            this.txt_SPLTR_Max = new CCWin.SkinControl.SkinTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txt_SPLTR_Min = new CCWin.SkinControl.SkinTextBox();
            this.A8 = new System.Windows.Forms.Label();
            this.txt_ProN_Max = new CCWin.SkinControl.SkinTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txt_ProN_Min = new CCWin.SkinControl.SkinTextBox();
            this.A3 = new System.Windows.Forms.Label();
            this.txt_RCS_Max = new CCWin.SkinControl.SkinTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txt_RCS_Min = new CCWin.SkinControl.SkinTextBox();
            this.A6 = new System.Windows.Forms.Label();
            this.txt_Tra_Max = new CCWin.SkinControl.SkinTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_Tra_Min = new CCWin.SkinControl.SkinTextBox();
            this.A7 = new System.Windows.Forms.Label();
            this.txt_Por_Max = new CCWin.SkinControl.SkinTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_Por_Min = new CCWin.SkinControl.SkinTextBox();
            this.A2 = new System.Windows.Forms.Label();
            this.txt_Num = new CCWin.SkinControl.SkinTextBox();
            this.A1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ts_Main = new System.Windows.Forms.Label();
            this.skinMenuStrip1.SuspendLayout();
            this.skinPanel4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinMenuStrip1
            // 
            this.skinMenuStrip1.Arrow = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.skinMenuStrip1.Back = System.Drawing.SystemColors.Control;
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
            this.skinMenuStrip1.Location = new System.Drawing.Point(568, 0);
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
            this.but_Application.Location = new System.Drawing.Point(308, 393);
            this.but_Application.MouseBack = null;
            this.but_Application.MouseBaseColor = System.Drawing.Color.Red;
            this.but_Application.Name = "but_Application";
            this.but_Application.NormlBack = null;
            this.but_Application.Size = new System.Drawing.Size(100, 30);
            this.but_Application.TabIndex = 211;
            this.but_Application.Text = "应   用";
            this.but_Application.UseVisualStyleBackColor = false;
            this.but_Application.Click += new System.EventHandler(this.but_Application_Click);
            // 
            // skinPanel4
            // 
            this.skinPanel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.skinPanel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.skinPanel4.Controls.Add(this.cb_Con_Max);
            this.skinPanel4.Controls.Add(this.cb_Con_Min);
            this.skinPanel4.Controls.Add(this.cb_J);
            this.skinPanel4.Controls.Add(this.label1);
            this.skinPanel4.Controls.Add(this.label16);
            this.skinPanel4.Controls.Add(this.A10);
            this.skinPanel4.Controls.Add(this.cb_I);
            this.skinPanel4.Controls.Add(this.cb_H);
            this.skinPanel4.Controls.Add(this.cb_G);
            this.skinPanel4.Controls.Add(this.cb_F);
            this.skinPanel4.Controls.Add(this.cb_E);
            this.skinPanel4.Controls.Add(this.cb_D);
            this.skinPanel4.Controls.Add(this.cb_C);
            this.skinPanel4.Controls.Add(this.cb_B);
            this.skinPanel4.Controls.Add(this.cb_A);
            this.skinPanel4.Controls.Add(this.but_Def);
            this.skinPanel4.Controls.Add(this.label2);
            this.skinPanel4.Controls.Add(this.label5);
            this.skinPanel4.Controls.Add(this.label6);
            this.skinPanel4.Controls.Add(this.label7);
            this.skinPanel4.Controls.Add(this.label8);
            this.skinPanel4.Controls.Add(this.label10);
            this.skinPanel4.Controls.Add(this.label12);
            this.skinPanel4.Controls.Add(this.label14);
            this.skinPanel4.Controls.Add(this.but_Application);
            this.skinPanel4.Controls.Add(this.txt_AREA_Max);
            this.skinPanel4.Controls.Add(this.label33);
            this.skinPanel4.Controls.Add(this.txt_AREA_Min);
            this.skinPanel4.Controls.Add(this.A5);
            this.skinPanel4.Controls.Add(this.txt_SPRTL_Max);
            this.skinPanel4.Controls.Add(this.label11);
            this.skinPanel4.Controls.Add(this.txt_SPRTL_Min);
            this.skinPanel4.Controls.Add(this.A9);
            this.skinPanel4.Controls.Add(this.txt_ProM_Max);
            this.skinPanel4.Controls.Add(this.label13);
            this.skinPanel4.Controls.Add(this.txt_ProM_Min);
            this.skinPanel4.Controls.Add(this.A4);
            this.skinPanel4.Controls.Add(this.txt_SPLTR_Max);
            this.skinPanel4.Controls.Add(this.label15);
            this.skinPanel4.Controls.Add(this.txt_SPLTR_Min);
            this.skinPanel4.Controls.Add(this.A8);
            this.skinPanel4.Controls.Add(this.txt_ProN_Max);
            this.skinPanel4.Controls.Add(this.label17);
            this.skinPanel4.Controls.Add(this.txt_ProN_Min);
            this.skinPanel4.Controls.Add(this.A3);
            this.skinPanel4.Controls.Add(this.txt_RCS_Max);
            this.skinPanel4.Controls.Add(this.label9);
            this.skinPanel4.Controls.Add(this.txt_RCS_Min);
            this.skinPanel4.Controls.Add(this.A6);
            this.skinPanel4.Controls.Add(this.txt_Tra_Max);
            this.skinPanel4.Controls.Add(this.label3);
            this.skinPanel4.Controls.Add(this.txt_Tra_Min);
            this.skinPanel4.Controls.Add(this.A7);
            this.skinPanel4.Controls.Add(this.txt_Por_Max);
            this.skinPanel4.Controls.Add(this.label4);
            this.skinPanel4.Controls.Add(this.txt_Por_Min);
            this.skinPanel4.Controls.Add(this.A2);
            this.skinPanel4.Controls.Add(this.txt_Num);
            this.skinPanel4.Controls.Add(this.A1);
            this.skinPanel4.Controls.Add(this.panel1);
            this.skinPanel4.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinPanel4.DownBack = null;
            this.skinPanel4.Location = new System.Drawing.Point(0, 0);
            this.skinPanel4.MouseBack = null;
            this.skinPanel4.Name = "skinPanel4";
            this.skinPanel4.NormlBack = null;
            this.skinPanel4.Size = new System.Drawing.Size(605, 437);
            this.skinPanel4.TabIndex = 63;
            this.skinPanel4.Paint += new System.Windows.Forms.PaintEventHandler(this.skinPanel4_Paint);
            // 
            // cb_Con_Max
            // 
            this.cb_Con_Max.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Con_Max.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_Con_Max.FormattingEnabled = true;
            this.cb_Con_Max.Location = new System.Drawing.Point(439, 84);
            this.cb_Con_Max.Name = "cb_Con_Max";
            this.cb_Con_Max.Size = new System.Drawing.Size(120, 25);
            this.cb_Con_Max.TabIndex = 238;
            // 
            // cb_Con_Min
            // 
            this.cb_Con_Min.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Con_Min.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_Con_Min.FormattingEnabled = true;
            this.cb_Con_Min.Location = new System.Drawing.Point(262, 85);
            this.cb_Con_Min.Name = "cb_Con_Min";
            this.cb_Con_Min.Size = new System.Drawing.Size(120, 25);
            this.cb_Con_Min.TabIndex = 237;
            // 
            // cb_J
            // 
            this.cb_J.AutoSize = true;
            this.cb_J.BackColor = System.Drawing.Color.Transparent;
            this.cb_J.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.cb_J.DownBack = null;
            this.cb_J.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_J.ForeColor = System.Drawing.Color.White;
            this.cb_J.LightEffect = false;
            this.cb_J.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.cb_J.Location = new System.Drawing.Point(37, 84);
            this.cb_J.MouseBack = null;
            this.cb_J.Name = "cb_J";
            this.cb_J.NormlBack = null;
            this.cb_J.SelectedDownBack = null;
            this.cb_J.SelectedMouseBack = null;
            this.cb_J.SelectedNormlBack = null;
            this.cb_J.Size = new System.Drawing.Size(49, 21);
            this.cb_J.TabIndex = 236;
            this.cb_J.Text = "Use";
            this.cb_J.UseVisualStyleBackColor = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(209, 89);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 17);
            this.label1.TabIndex = 235;
            this.label1.Text = "From：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Location = new System.Drawing.Point(401, 88);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(35, 17);
            this.label16.TabIndex = 233;
            this.label16.Text = "To：";
            // 
            // A10
            // 
            this.A10.AutoSize = true;
            this.A10.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.A10.ForeColor = System.Drawing.Color.White;
            this.A10.Location = new System.Drawing.Point(95, 88);
            this.A10.Name = "A10";
            this.A10.Size = new System.Drawing.Size(96, 16);
            this.A10.TabIndex = 231;
            this.A10.Text = "可输出置信度区间";
            // 
            // cb_I
            // 
            this.cb_I.AutoSize = true;
            this.cb_I.BackColor = System.Drawing.Color.Transparent;
            this.cb_I.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.cb_I.DownBack = null;
            this.cb_I.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_I.ForeColor = System.Drawing.Color.White;
            this.cb_I.LightEffect = false;
            this.cb_I.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.cb_I.Location = new System.Drawing.Point(37, 353);
            this.cb_I.MouseBack = null;
            this.cb_I.Name = "cb_I";
            this.cb_I.NormlBack = null;
            this.cb_I.SelectedDownBack = null;
            this.cb_I.SelectedMouseBack = null;
            this.cb_I.SelectedNormlBack = null;
            this.cb_I.Size = new System.Drawing.Size(49, 21);
            this.cb_I.TabIndex = 230;
            this.cb_I.Text = "Use";
            this.cb_I.UseVisualStyleBackColor = false;
            // 
            // cb_H
            // 
            this.cb_H.AutoSize = true;
            this.cb_H.BackColor = System.Drawing.Color.Transparent;
            this.cb_H.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.cb_H.DownBack = null;
            this.cb_H.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_H.ForeColor = System.Drawing.Color.White;
            this.cb_H.LightEffect = false;
            this.cb_H.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.cb_H.Location = new System.Drawing.Point(37, 319);
            this.cb_H.MouseBack = null;
            this.cb_H.Name = "cb_H";
            this.cb_H.NormlBack = null;
            this.cb_H.SelectedDownBack = null;
            this.cb_H.SelectedMouseBack = null;
            this.cb_H.SelectedNormlBack = null;
            this.cb_H.Size = new System.Drawing.Size(49, 21);
            this.cb_H.TabIndex = 229;
            this.cb_H.Text = "Use";
            this.cb_H.UseVisualStyleBackColor = false;
            // 
            // cb_G
            // 
            this.cb_G.AutoSize = true;
            this.cb_G.BackColor = System.Drawing.Color.Transparent;
            this.cb_G.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.cb_G.DownBack = null;
            this.cb_G.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_G.ForeColor = System.Drawing.Color.White;
            this.cb_G.LightEffect = false;
            this.cb_G.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.cb_G.Location = new System.Drawing.Point(37, 285);
            this.cb_G.MouseBack = null;
            this.cb_G.Name = "cb_G";
            this.cb_G.NormlBack = null;
            this.cb_G.SelectedDownBack = null;
            this.cb_G.SelectedMouseBack = null;
            this.cb_G.SelectedNormlBack = null;
            this.cb_G.Size = new System.Drawing.Size(49, 21);
            this.cb_G.TabIndex = 228;
            this.cb_G.Text = "Use";
            this.cb_G.UseVisualStyleBackColor = false;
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
            this.cb_F.Location = new System.Drawing.Point(37, 253);
            this.cb_F.MouseBack = null;
            this.cb_F.Name = "cb_F";
            this.cb_F.NormlBack = null;
            this.cb_F.SelectedDownBack = null;
            this.cb_F.SelectedMouseBack = null;
            this.cb_F.SelectedNormlBack = null;
            this.cb_F.Size = new System.Drawing.Size(49, 21);
            this.cb_F.TabIndex = 227;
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
            this.cb_E.Location = new System.Drawing.Point(37, 219);
            this.cb_E.MouseBack = null;
            this.cb_E.Name = "cb_E";
            this.cb_E.NormlBack = null;
            this.cb_E.SelectedDownBack = null;
            this.cb_E.SelectedMouseBack = null;
            this.cb_E.SelectedNormlBack = null;
            this.cb_E.Size = new System.Drawing.Size(49, 21);
            this.cb_E.TabIndex = 226;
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
            this.cb_D.Location = new System.Drawing.Point(37, 187);
            this.cb_D.MouseBack = null;
            this.cb_D.Name = "cb_D";
            this.cb_D.NormlBack = null;
            this.cb_D.SelectedDownBack = null;
            this.cb_D.SelectedMouseBack = null;
            this.cb_D.SelectedNormlBack = null;
            this.cb_D.Size = new System.Drawing.Size(49, 21);
            this.cb_D.TabIndex = 225;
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
            this.cb_C.Location = new System.Drawing.Point(37, 151);
            this.cb_C.MouseBack = null;
            this.cb_C.Name = "cb_C";
            this.cb_C.NormlBack = null;
            this.cb_C.SelectedDownBack = null;
            this.cb_C.SelectedMouseBack = null;
            this.cb_C.SelectedNormlBack = null;
            this.cb_C.Size = new System.Drawing.Size(49, 21);
            this.cb_C.TabIndex = 224;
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
            this.cb_B.Location = new System.Drawing.Point(37, 117);
            this.cb_B.MouseBack = null;
            this.cb_B.Name = "cb_B";
            this.cb_B.NormlBack = null;
            this.cb_B.SelectedDownBack = null;
            this.cb_B.SelectedMouseBack = null;
            this.cb_B.SelectedNormlBack = null;
            this.cb_B.Size = new System.Drawing.Size(49, 21);
            this.cb_B.TabIndex = 223;
            this.cb_B.Text = "Use";
            this.cb_B.UseVisualStyleBackColor = false;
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
            this.cb_A.Location = new System.Drawing.Point(37, 52);
            this.cb_A.MouseBack = null;
            this.cb_A.Name = "cb_A";
            this.cb_A.NormlBack = null;
            this.cb_A.SelectedDownBack = null;
            this.cb_A.SelectedMouseBack = null;
            this.cb_A.SelectedNormlBack = null;
            this.cb_A.Size = new System.Drawing.Size(49, 21);
            this.cb_A.TabIndex = 222;
            this.cb_A.Text = "Use";
            this.cb_A.UseVisualStyleBackColor = false;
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
            this.but_Def.Location = new System.Drawing.Point(197, 393);
            this.but_Def.MouseBack = null;
            this.but_Def.MouseBaseColor = System.Drawing.Color.Red;
            this.but_Def.Name = "but_Def";
            this.but_Def.NormlBack = null;
            this.but_Def.Size = new System.Drawing.Size(100, 30);
            this.but_Def.TabIndex = 221;
            this.but_Def.Text = "默   认";
            this.but_Def.UseVisualStyleBackColor = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(209, 224);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 17);
            this.label2.TabIndex = 219;
            this.label2.Text = "From：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(210, 356);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(50, 17);
            this.label5.TabIndex = 218;
            this.label5.Text = "From：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(209, 191);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(50, 17);
            this.label6.TabIndex = 217;
            this.label6.Text = "From：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(210, 323);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(50, 17);
            this.label7.TabIndex = 216;
            this.label7.Text = "From：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(209, 156);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(50, 17);
            this.label8.TabIndex = 215;
            this.label8.Text = "From：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(210, 257);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(50, 17);
            this.label10.TabIndex = 214;
            this.label10.Text = "From：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(210, 290);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(50, 17);
            this.label12.TabIndex = 213;
            this.label12.Text = "From：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Location = new System.Drawing.Point(209, 122);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(50, 17);
            this.label14.TabIndex = 212;
            this.label14.Text = "From：";
            // 
            // txt_AREA_Max
            // 
            this.txt_AREA_Max.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.txt_AREA_Max.DownBack = null;
            this.txt_AREA_Max.Icon = null;
            this.txt_AREA_Max.IconIsButton = false;
            this.txt_AREA_Max.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_AREA_Max.IsPasswordChat = '\0';
            this.txt_AREA_Max.IsSystemPasswordChar = false;
            this.txt_AREA_Max.Lines = new string[] {
        "0"};
            this.txt_AREA_Max.Location = new System.Drawing.Point(439, 218);
            this.txt_AREA_Max.Margin = new System.Windows.Forms.Padding(0);
            this.txt_AREA_Max.MaxLength = 3;
            this.txt_AREA_Max.MinimumSize = new System.Drawing.Size(28, 28);
            this.txt_AREA_Max.MouseBack = null;
            this.txt_AREA_Max.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_AREA_Max.Multiline = false;
            this.txt_AREA_Max.Name = "txt_AREA_Max";
            this.txt_AREA_Max.NormlBack = null;
            this.txt_AREA_Max.Padding = new System.Windows.Forms.Padding(5);
            this.txt_AREA_Max.ReadOnly = false;
            this.txt_AREA_Max.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_AREA_Max.Size = new System.Drawing.Size(120, 28);
            this.txt_AREA_Max.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_AREA_Max.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AREA_Max.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_AREA_Max.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.txt_AREA_Max.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txt_AREA_Max.SkinTxt.MaxLength = 3;
            this.txt_AREA_Max.SkinTxt.Name = "BaseText";
            this.txt_AREA_Max.SkinTxt.Size = new System.Drawing.Size(110, 16);
            this.txt_AREA_Max.SkinTxt.TabIndex = 0;
            this.txt_AREA_Max.SkinTxt.Text = "0";
            this.txt_AREA_Max.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_AREA_Max.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_AREA_Max.SkinTxt.WaterText = "[0-102]";
            this.txt_AREA_Max.TabIndex = 141;
            this.txt_AREA_Max.Text = "0";
            this.txt_AREA_Max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_AREA_Max.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_AREA_Max.WaterText = "[0-102]";
            this.txt_AREA_Max.WordWrap = true;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label33.ForeColor = System.Drawing.Color.White;
            this.label33.Location = new System.Drawing.Point(401, 223);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(35, 17);
            this.label33.TabIndex = 140;
            this.label33.Text = "To：";
            // 
            // txt_AREA_Min
            // 
            this.txt_AREA_Min.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.txt_AREA_Min.DownBack = null;
            this.txt_AREA_Min.Icon = null;
            this.txt_AREA_Min.IconIsButton = false;
            this.txt_AREA_Min.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_AREA_Min.IsPasswordChat = '\0';
            this.txt_AREA_Min.IsSystemPasswordChar = false;
            this.txt_AREA_Min.Lines = new string[] {
        "0"};
            this.txt_AREA_Min.Location = new System.Drawing.Point(262, 218);
            this.txt_AREA_Min.Margin = new System.Windows.Forms.Padding(0);
            this.txt_AREA_Min.MaxLength = 3;
            this.txt_AREA_Min.MinimumSize = new System.Drawing.Size(28, 28);
            this.txt_AREA_Min.MouseBack = null;
            this.txt_AREA_Min.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_AREA_Min.Multiline = false;
            this.txt_AREA_Min.Name = "txt_AREA_Min";
            this.txt_AREA_Min.NormlBack = null;
            this.txt_AREA_Min.Padding = new System.Windows.Forms.Padding(5);
            this.txt_AREA_Min.ReadOnly = false;
            this.txt_AREA_Min.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_AREA_Min.Size = new System.Drawing.Size(120, 28);
            this.txt_AREA_Min.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_AREA_Min.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_AREA_Min.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_AREA_Min.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.txt_AREA_Min.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txt_AREA_Min.SkinTxt.MaxLength = 3;
            this.txt_AREA_Min.SkinTxt.Name = "BaseText";
            this.txt_AREA_Min.SkinTxt.Size = new System.Drawing.Size(110, 16);
            this.txt_AREA_Min.SkinTxt.TabIndex = 0;
            this.txt_AREA_Min.SkinTxt.Text = "0";
            this.txt_AREA_Min.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_AREA_Min.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_AREA_Min.SkinTxt.WaterText = "[0-102]";
            this.txt_AREA_Min.TabIndex = 139;
            this.txt_AREA_Min.Text = "0";
            this.txt_AREA_Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_AREA_Min.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_AREA_Min.WaterText = "[0-102]";
            this.txt_AREA_Min.WordWrap = true;
            // 
            // A5
            // 
            this.A5.AutoSize = true;
            this.A5.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.A5.ForeColor = System.Drawing.Color.White;
            this.A5.Location = new System.Drawing.Point(96, 223);
            this.A5.Name = "A5";
            this.A5.Size = new System.Drawing.Size(96, 16);
            this.A5.TabIndex = 138;
            this.A5.Text = "探测目标面积区间";
            // 
            // txt_SPRTL_Max
            // 
            this.txt_SPRTL_Max.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.txt_SPRTL_Max.DownBack = null;
            this.txt_SPRTL_Max.Icon = null;
            this.txt_SPRTL_Max.IconIsButton = false;
            this.txt_SPRTL_Max.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_SPRTL_Max.IsPasswordChat = '\0';
            this.txt_SPRTL_Max.IsSystemPasswordChar = false;
            this.txt_SPRTL_Max.Lines = new string[] {
        "0"};
            this.txt_SPRTL_Max.Location = new System.Drawing.Point(439, 350);
            this.txt_SPRTL_Max.Margin = new System.Windows.Forms.Padding(0);
            this.txt_SPRTL_Max.MaxLength = 3;
            this.txt_SPRTL_Max.MinimumSize = new System.Drawing.Size(28, 28);
            this.txt_SPRTL_Max.MouseBack = null;
            this.txt_SPRTL_Max.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_SPRTL_Max.Multiline = false;
            this.txt_SPRTL_Max.Name = "txt_SPRTL_Max";
            this.txt_SPRTL_Max.NormlBack = null;
            this.txt_SPRTL_Max.Padding = new System.Windows.Forms.Padding(5);
            this.txt_SPRTL_Max.ReadOnly = false;
            this.txt_SPRTL_Max.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_SPRTL_Max.Size = new System.Drawing.Size(120, 28);
            this.txt_SPRTL_Max.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_SPRTL_Max.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_SPRTL_Max.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_SPRTL_Max.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.txt_SPRTL_Max.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txt_SPRTL_Max.SkinTxt.MaxLength = 3;
            this.txt_SPRTL_Max.SkinTxt.Name = "BaseText";
            this.txt_SPRTL_Max.SkinTxt.Size = new System.Drawing.Size(110, 16);
            this.txt_SPRTL_Max.SkinTxt.TabIndex = 0;
            this.txt_SPRTL_Max.SkinTxt.Text = "0";
            this.txt_SPRTL_Max.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_SPRTL_Max.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_SPRTL_Max.SkinTxt.WaterText = "[0-128]";
            this.txt_SPRTL_Max.TabIndex = 137;
            this.txt_SPRTL_Max.Text = "0";
            this.txt_SPRTL_Max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_SPRTL_Max.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_SPRTL_Max.WaterText = "[0-128]";
            this.txt_SPRTL_Max.WordWrap = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(402, 355);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(35, 17);
            this.label11.TabIndex = 136;
            this.label11.Text = "To：";
            // 
            // txt_SPRTL_Min
            // 
            this.txt_SPRTL_Min.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.txt_SPRTL_Min.DownBack = null;
            this.txt_SPRTL_Min.Icon = null;
            this.txt_SPRTL_Min.IconIsButton = false;
            this.txt_SPRTL_Min.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_SPRTL_Min.IsPasswordChat = '\0';
            this.txt_SPRTL_Min.IsSystemPasswordChar = false;
            this.txt_SPRTL_Min.Lines = new string[] {
        "0"};
            this.txt_SPRTL_Min.Location = new System.Drawing.Point(262, 350);
            this.txt_SPRTL_Min.Margin = new System.Windows.Forms.Padding(0);
            this.txt_SPRTL_Min.MaxLength = 3;
            this.txt_SPRTL_Min.MinimumSize = new System.Drawing.Size(28, 28);
            this.txt_SPRTL_Min.MouseBack = null;
            this.txt_SPRTL_Min.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_SPRTL_Min.Multiline = false;
            this.txt_SPRTL_Min.Name = "txt_SPRTL_Min";
            this.txt_SPRTL_Min.NormlBack = null;
            this.txt_SPRTL_Min.Padding = new System.Windows.Forms.Padding(5);
            this.txt_SPRTL_Min.ReadOnly = false;
            this.txt_SPRTL_Min.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_SPRTL_Min.Size = new System.Drawing.Size(120, 28);
            this.txt_SPRTL_Min.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_SPRTL_Min.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_SPRTL_Min.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_SPRTL_Min.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.txt_SPRTL_Min.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txt_SPRTL_Min.SkinTxt.MaxLength = 3;
            this.txt_SPRTL_Min.SkinTxt.Name = "BaseText";
            this.txt_SPRTL_Min.SkinTxt.Size = new System.Drawing.Size(110, 16);
            this.txt_SPRTL_Min.SkinTxt.TabIndex = 0;
            this.txt_SPRTL_Min.SkinTxt.Text = "0";
            this.txt_SPRTL_Min.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_SPRTL_Min.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_SPRTL_Min.SkinTxt.WaterText = "[0-128]";
            this.txt_SPRTL_Min.TabIndex = 135;
            this.txt_SPRTL_Min.Text = "0";
            this.txt_SPRTL_Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_SPRTL_Min.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_SPRTL_Min.WaterText = "[0-128]";
            this.txt_SPRTL_Min.WordWrap = true;
            // 
            // A9
            // 
            this.A9.AutoSize = true;
            this.A9.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.A9.ForeColor = System.Drawing.Color.White;
            this.A9.Location = new System.Drawing.Point(96, 355);
            this.A9.Name = "A9";
            this.A9.Size = new System.Drawing.Size(96, 16);
            this.A9.TabIndex = 134;
            this.A9.Text = "从右至左速度区间";
            // 
            // txt_ProM_Max
            // 
            this.txt_ProM_Max.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.txt_ProM_Max.DownBack = null;
            this.txt_ProM_Max.Icon = null;
            this.txt_ProM_Max.IconIsButton = false;
            this.txt_ProM_Max.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_ProM_Max.IsPasswordChat = '\0';
            this.txt_ProM_Max.IsSystemPasswordChar = false;
            this.txt_ProM_Max.Lines = new string[] {
        "0"};
            this.txt_ProM_Max.Location = new System.Drawing.Point(439, 185);
            this.txt_ProM_Max.Margin = new System.Windows.Forms.Padding(0);
            this.txt_ProM_Max.MaxLength = 3;
            this.txt_ProM_Max.MinimumSize = new System.Drawing.Size(28, 28);
            this.txt_ProM_Max.MouseBack = null;
            this.txt_ProM_Max.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_ProM_Max.Multiline = false;
            this.txt_ProM_Max.Name = "txt_ProM_Max";
            this.txt_ProM_Max.NormlBack = null;
            this.txt_ProM_Max.Padding = new System.Windows.Forms.Padding(5);
            this.txt_ProM_Max.ReadOnly = false;
            this.txt_ProM_Max.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_ProM_Max.Size = new System.Drawing.Size(120, 28);
            this.txt_ProM_Max.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_ProM_Max.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_ProM_Max.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_ProM_Max.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.txt_ProM_Max.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txt_ProM_Max.SkinTxt.MaxLength = 3;
            this.txt_ProM_Max.SkinTxt.Name = "BaseText";
            this.txt_ProM_Max.SkinTxt.Size = new System.Drawing.Size(110, 16);
            this.txt_ProM_Max.SkinTxt.TabIndex = 0;
            this.txt_ProM_Max.SkinTxt.Text = "0";
            this.txt_ProM_Max.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_ProM_Max.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_ProM_Max.SkinTxt.WaterText = "[0-128]";
            this.txt_ProM_Max.TabIndex = 133;
            this.txt_ProM_Max.Text = "0";
            this.txt_ProM_Max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_ProM_Max.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_ProM_Max.WaterText = "[0-128]";
            this.txt_ProM_Max.WordWrap = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(401, 190);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(35, 17);
            this.label13.TabIndex = 132;
            this.label13.Text = "To：";
            // 
            // txt_ProM_Min
            // 
            this.txt_ProM_Min.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.txt_ProM_Min.DownBack = null;
            this.txt_ProM_Min.Icon = null;
            this.txt_ProM_Min.IconIsButton = false;
            this.txt_ProM_Min.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_ProM_Min.IsPasswordChat = '\0';
            this.txt_ProM_Min.IsSystemPasswordChar = false;
            this.txt_ProM_Min.Lines = new string[] {
        "0"};
            this.txt_ProM_Min.Location = new System.Drawing.Point(262, 185);
            this.txt_ProM_Min.Margin = new System.Windows.Forms.Padding(0);
            this.txt_ProM_Min.MaxLength = 3;
            this.txt_ProM_Min.MinimumSize = new System.Drawing.Size(28, 28);
            this.txt_ProM_Min.MouseBack = null;
            this.txt_ProM_Min.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_ProM_Min.Multiline = false;
            this.txt_ProM_Min.Name = "txt_ProM_Min";
            this.txt_ProM_Min.NormlBack = null;
            this.txt_ProM_Min.Padding = new System.Windows.Forms.Padding(5);
            this.txt_ProM_Min.ReadOnly = false;
            this.txt_ProM_Min.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_ProM_Min.Size = new System.Drawing.Size(120, 28);
            this.txt_ProM_Min.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_ProM_Min.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_ProM_Min.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_ProM_Min.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.txt_ProM_Min.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txt_ProM_Min.SkinTxt.MaxLength = 3;
            this.txt_ProM_Min.SkinTxt.Name = "BaseText";
            this.txt_ProM_Min.SkinTxt.Size = new System.Drawing.Size(110, 16);
            this.txt_ProM_Min.SkinTxt.TabIndex = 0;
            this.txt_ProM_Min.SkinTxt.Text = "0";
            this.txt_ProM_Min.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_ProM_Min.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_ProM_Min.SkinTxt.WaterText = "[0-128]";
            this.txt_ProM_Min.TabIndex = 131;
            this.txt_ProM_Min.Text = "0";
            this.txt_ProM_Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_ProM_Min.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_ProM_Min.WaterText = "[0-128]";
            this.txt_ProM_Min.WordWrap = true;
            // 
            // A4
            // 
            this.A4.AutoSize = true;
            this.A4.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.A4.ForeColor = System.Drawing.Color.White;
            this.A4.Location = new System.Drawing.Point(96, 190);
            this.A4.Name = "A4";
            this.A4.Size = new System.Drawing.Size(96, 16);
            this.A4.TabIndex = 130;
            this.A4.Text = "纵向远离速度区间";
            // 
            // txt_SPLTR_Max
            // 
            this.txt_SPLTR_Max.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.txt_SPLTR_Max.DownBack = null;
            this.txt_SPLTR_Max.Icon = null;
            this.txt_SPLTR_Max.IconIsButton = false;
            this.txt_SPLTR_Max.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_SPLTR_Max.IsPasswordChat = '\0';
            this.txt_SPLTR_Max.IsSystemPasswordChar = false;
            this.txt_SPLTR_Max.Lines = new string[] {
        "0"};
            this.txt_SPLTR_Max.Location = new System.Drawing.Point(439, 317);
            this.txt_SPLTR_Max.Margin = new System.Windows.Forms.Padding(0);
            this.txt_SPLTR_Max.MaxLength = 3;
            this.txt_SPLTR_Max.MinimumSize = new System.Drawing.Size(28, 28);
            this.txt_SPLTR_Max.MouseBack = null;
            this.txt_SPLTR_Max.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_SPLTR_Max.Multiline = false;
            this.txt_SPLTR_Max.Name = "txt_SPLTR_Max";
            this.txt_SPLTR_Max.NormlBack = null;
            this.txt_SPLTR_Max.Padding = new System.Windows.Forms.Padding(5);
            this.txt_SPLTR_Max.ReadOnly = false;
            this.txt_SPLTR_Max.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_SPLTR_Max.Size = new System.Drawing.Size(120, 28);
            this.txt_SPLTR_Max.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_SPLTR_Max.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_SPLTR_Max.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_SPLTR_Max.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.txt_SPLTR_Max.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txt_SPLTR_Max.SkinTxt.MaxLength = 3;
            this.txt_SPLTR_Max.SkinTxt.Name = "BaseText";
            this.txt_SPLTR_Max.SkinTxt.Size = new System.Drawing.Size(110, 16);
            this.txt_SPLTR_Max.SkinTxt.TabIndex = 0;
            this.txt_SPLTR_Max.SkinTxt.Text = "0";
            this.txt_SPLTR_Max.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_SPLTR_Max.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_SPLTR_Max.SkinTxt.WaterText = "[0-128]";
            this.txt_SPLTR_Max.TabIndex = 129;
            this.txt_SPLTR_Max.Text = "0";
            this.txt_SPLTR_Max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_SPLTR_Max.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_SPLTR_Max.WaterText = "[0-128]";
            this.txt_SPLTR_Max.WordWrap = true;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.ForeColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(402, 322);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(35, 17);
            this.label15.TabIndex = 128;
            this.label15.Text = "To：";
            // 
            // txt_SPLTR_Min
            // 
            this.txt_SPLTR_Min.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.txt_SPLTR_Min.DownBack = null;
            this.txt_SPLTR_Min.Icon = null;
            this.txt_SPLTR_Min.IconIsButton = false;
            this.txt_SPLTR_Min.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_SPLTR_Min.IsPasswordChat = '\0';
            this.txt_SPLTR_Min.IsSystemPasswordChar = false;
            this.txt_SPLTR_Min.Lines = new string[] {
        "0"};
            this.txt_SPLTR_Min.Location = new System.Drawing.Point(262, 317);
            this.txt_SPLTR_Min.Margin = new System.Windows.Forms.Padding(0);
            this.txt_SPLTR_Min.MaxLength = 3;
            this.txt_SPLTR_Min.MinimumSize = new System.Drawing.Size(28, 28);
            this.txt_SPLTR_Min.MouseBack = null;
            this.txt_SPLTR_Min.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_SPLTR_Min.Multiline = false;
            this.txt_SPLTR_Min.Name = "txt_SPLTR_Min";
            this.txt_SPLTR_Min.NormlBack = null;
            this.txt_SPLTR_Min.Padding = new System.Windows.Forms.Padding(5);
            this.txt_SPLTR_Min.ReadOnly = false;
            this.txt_SPLTR_Min.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_SPLTR_Min.Size = new System.Drawing.Size(120, 28);
            this.txt_SPLTR_Min.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_SPLTR_Min.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_SPLTR_Min.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_SPLTR_Min.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.txt_SPLTR_Min.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txt_SPLTR_Min.SkinTxt.MaxLength = 3;
            this.txt_SPLTR_Min.SkinTxt.Name = "BaseText";
            this.txt_SPLTR_Min.SkinTxt.Size = new System.Drawing.Size(110, 16);
            this.txt_SPLTR_Min.SkinTxt.TabIndex = 0;
            this.txt_SPLTR_Min.SkinTxt.Text = "0";
            this.txt_SPLTR_Min.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_SPLTR_Min.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_SPLTR_Min.SkinTxt.WaterText = "[0-128]";
            this.txt_SPLTR_Min.TabIndex = 127;
            this.txt_SPLTR_Min.Text = "0";
            this.txt_SPLTR_Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_SPLTR_Min.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_SPLTR_Min.WaterText = "[0-128]";
            this.txt_SPLTR_Min.WordWrap = true;
            // 
            // A8
            // 
            this.A8.AutoSize = true;
            this.A8.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.A8.ForeColor = System.Drawing.Color.White;
            this.A8.Location = new System.Drawing.Point(96, 322);
            this.A8.Name = "A8";
            this.A8.Size = new System.Drawing.Size(96, 16);
            this.A8.TabIndex = 126;
            this.A8.Text = "从左至右速度区间";
            // 
            // txt_ProN_Max
            // 
            this.txt_ProN_Max.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.txt_ProN_Max.DownBack = null;
            this.txt_ProN_Max.Icon = null;
            this.txt_ProN_Max.IconIsButton = false;
            this.txt_ProN_Max.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_ProN_Max.IsPasswordChat = '\0';
            this.txt_ProN_Max.IsSystemPasswordChar = false;
            this.txt_ProN_Max.Lines = new string[] {
        "0"};
            this.txt_ProN_Max.Location = new System.Drawing.Point(439, 150);
            this.txt_ProN_Max.Margin = new System.Windows.Forms.Padding(0);
            this.txt_ProN_Max.MaxLength = 3;
            this.txt_ProN_Max.MinimumSize = new System.Drawing.Size(28, 28);
            this.txt_ProN_Max.MouseBack = null;
            this.txt_ProN_Max.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_ProN_Max.Multiline = false;
            this.txt_ProN_Max.Name = "txt_ProN_Max";
            this.txt_ProN_Max.NormlBack = null;
            this.txt_ProN_Max.Padding = new System.Windows.Forms.Padding(5);
            this.txt_ProN_Max.ReadOnly = false;
            this.txt_ProN_Max.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_ProN_Max.Size = new System.Drawing.Size(120, 28);
            this.txt_ProN_Max.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_ProN_Max.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_ProN_Max.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_ProN_Max.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.txt_ProN_Max.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txt_ProN_Max.SkinTxt.MaxLength = 3;
            this.txt_ProN_Max.SkinTxt.Name = "BaseText";
            this.txt_ProN_Max.SkinTxt.Size = new System.Drawing.Size(110, 16);
            this.txt_ProN_Max.SkinTxt.TabIndex = 0;
            this.txt_ProN_Max.SkinTxt.Text = "0";
            this.txt_ProN_Max.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_ProN_Max.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_ProN_Max.SkinTxt.WaterText = "[0-128]";
            this.txt_ProN_Max.TabIndex = 125;
            this.txt_ProN_Max.Text = "0";
            this.txt_ProN_Max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_ProN_Max.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_ProN_Max.WaterText = "[0-128]";
            this.txt_ProN_Max.WordWrap = true;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(401, 155);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(35, 17);
            this.label17.TabIndex = 124;
            this.label17.Text = "To：";
            // 
            // txt_ProN_Min
            // 
            this.txt_ProN_Min.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.txt_ProN_Min.DownBack = null;
            this.txt_ProN_Min.Icon = null;
            this.txt_ProN_Min.IconIsButton = false;
            this.txt_ProN_Min.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_ProN_Min.IsPasswordChat = '\0';
            this.txt_ProN_Min.IsSystemPasswordChar = false;
            this.txt_ProN_Min.Lines = new string[] {
        "0"};
            this.txt_ProN_Min.Location = new System.Drawing.Point(262, 150);
            this.txt_ProN_Min.Margin = new System.Windows.Forms.Padding(0);
            this.txt_ProN_Min.MaxLength = 3;
            this.txt_ProN_Min.MinimumSize = new System.Drawing.Size(28, 28);
            this.txt_ProN_Min.MouseBack = null;
            this.txt_ProN_Min.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_ProN_Min.Multiline = false;
            this.txt_ProN_Min.Name = "txt_ProN_Min";
            this.txt_ProN_Min.NormlBack = null;
            this.txt_ProN_Min.Padding = new System.Windows.Forms.Padding(5);
            this.txt_ProN_Min.ReadOnly = false;
            this.txt_ProN_Min.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_ProN_Min.Size = new System.Drawing.Size(120, 28);
            this.txt_ProN_Min.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_ProN_Min.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_ProN_Min.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_ProN_Min.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.txt_ProN_Min.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txt_ProN_Min.SkinTxt.MaxLength = 3;
            this.txt_ProN_Min.SkinTxt.Name = "BaseText";
            this.txt_ProN_Min.SkinTxt.Size = new System.Drawing.Size(110, 16);
            this.txt_ProN_Min.SkinTxt.TabIndex = 0;
            this.txt_ProN_Min.SkinTxt.Text = "0";
            this.txt_ProN_Min.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_ProN_Min.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_ProN_Min.SkinTxt.WaterText = "[0-128]";
            this.txt_ProN_Min.TabIndex = 123;
            this.txt_ProN_Min.Text = "0";
            this.txt_ProN_Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_ProN_Min.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_ProN_Min.WaterText = "[0-128]";
            this.txt_ProN_Min.WordWrap = true;
            // 
            // A3
            // 
            this.A3.AutoSize = true;
            this.A3.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.A3.ForeColor = System.Drawing.Color.White;
            this.A3.Location = new System.Drawing.Point(96, 155);
            this.A3.Name = "A3";
            this.A3.Size = new System.Drawing.Size(96, 16);
            this.A3.TabIndex = 122;
            this.A3.Text = "纵向靠近速度区间";
            // 
            // txt_RCS_Max
            // 
            this.txt_RCS_Max.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.txt_RCS_Max.DownBack = null;
            this.txt_RCS_Max.Icon = null;
            this.txt_RCS_Max.IconIsButton = false;
            this.txt_RCS_Max.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_RCS_Max.IsPasswordChat = '\0';
            this.txt_RCS_Max.IsSystemPasswordChar = false;
            this.txt_RCS_Max.Lines = new string[] {
        "0"};
            this.txt_RCS_Max.Location = new System.Drawing.Point(439, 251);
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
            this.txt_RCS_Max.Size = new System.Drawing.Size(120, 28);
            this.txt_RCS_Max.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_RCS_Max.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_RCS_Max.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_RCS_Max.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.txt_RCS_Max.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txt_RCS_Max.SkinTxt.MaxLength = 3;
            this.txt_RCS_Max.SkinTxt.Name = "BaseText";
            this.txt_RCS_Max.SkinTxt.Size = new System.Drawing.Size(110, 16);
            this.txt_RCS_Max.SkinTxt.TabIndex = 0;
            this.txt_RCS_Max.SkinTxt.Text = "0";
            this.txt_RCS_Max.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_RCS_Max.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_RCS_Max.SkinTxt.WaterText = "[-50，52]";
            this.txt_RCS_Max.TabIndex = 117;
            this.txt_RCS_Max.Text = "0";
            this.txt_RCS_Max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_RCS_Max.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_RCS_Max.WaterText = "[-50，52]";
            this.txt_RCS_Max.WordWrap = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(402, 256);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(35, 17);
            this.label9.TabIndex = 116;
            this.label9.Text = "To：";
            // 
            // txt_RCS_Min
            // 
            this.txt_RCS_Min.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.txt_RCS_Min.DownBack = null;
            this.txt_RCS_Min.Icon = null;
            this.txt_RCS_Min.IconIsButton = false;
            this.txt_RCS_Min.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_RCS_Min.IsPasswordChat = '\0';
            this.txt_RCS_Min.IsSystemPasswordChar = false;
            this.txt_RCS_Min.Lines = new string[] {
        "0"};
            this.txt_RCS_Min.Location = new System.Drawing.Point(262, 251);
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
            this.txt_RCS_Min.Size = new System.Drawing.Size(120, 28);
            this.txt_RCS_Min.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_RCS_Min.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_RCS_Min.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_RCS_Min.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.txt_RCS_Min.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txt_RCS_Min.SkinTxt.MaxLength = 3;
            this.txt_RCS_Min.SkinTxt.Name = "BaseText";
            this.txt_RCS_Min.SkinTxt.Size = new System.Drawing.Size(110, 16);
            this.txt_RCS_Min.SkinTxt.TabIndex = 0;
            this.txt_RCS_Min.SkinTxt.Text = "0";
            this.txt_RCS_Min.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_RCS_Min.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_RCS_Min.SkinTxt.WaterText = "[-50，52]";
            this.txt_RCS_Min.TabIndex = 115;
            this.txt_RCS_Min.Text = "0";
            this.txt_RCS_Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_RCS_Min.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_RCS_Min.WaterText = "[-50，52]";
            this.txt_RCS_Min.WordWrap = true;
            // 
            // A6
            // 
            this.A6.AutoSize = true;
            this.A6.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.A6.ForeColor = System.Drawing.Color.White;
            this.A6.Location = new System.Drawing.Point(98, 256);
            this.A6.Name = "A6";
            this.A6.Size = new System.Drawing.Size(94, 16);
            this.A6.TabIndex = 114;
            this.A6.Text = "探测目标RCS区间";
            // 
            // txt_Tra_Max
            // 
            this.txt_Tra_Max.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.txt_Tra_Max.DownBack = null;
            this.txt_Tra_Max.Icon = null;
            this.txt_Tra_Max.IconIsButton = false;
            this.txt_Tra_Max.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_Tra_Max.IsPasswordChat = '\0';
            this.txt_Tra_Max.IsSystemPasswordChar = false;
            this.txt_Tra_Max.Lines = new string[] {
        "0"};
            this.txt_Tra_Max.Location = new System.Drawing.Point(439, 284);
            this.txt_Tra_Max.Margin = new System.Windows.Forms.Padding(0);
            this.txt_Tra_Max.MaxLength = 4;
            this.txt_Tra_Max.MinimumSize = new System.Drawing.Size(28, 28);
            this.txt_Tra_Max.MouseBack = null;
            this.txt_Tra_Max.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_Tra_Max.Multiline = false;
            this.txt_Tra_Max.Name = "txt_Tra_Max";
            this.txt_Tra_Max.NormlBack = null;
            this.txt_Tra_Max.Padding = new System.Windows.Forms.Padding(5);
            this.txt_Tra_Max.ReadOnly = false;
            this.txt_Tra_Max.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_Tra_Max.Size = new System.Drawing.Size(120, 28);
            this.txt_Tra_Max.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_Tra_Max.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_Tra_Max.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_Tra_Max.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.txt_Tra_Max.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txt_Tra_Max.SkinTxt.MaxLength = 4;
            this.txt_Tra_Max.SkinTxt.Name = "BaseText";
            this.txt_Tra_Max.SkinTxt.Size = new System.Drawing.Size(110, 16);
            this.txt_Tra_Max.SkinTxt.TabIndex = 0;
            this.txt_Tra_Max.SkinTxt.Text = "0";
            this.txt_Tra_Max.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Tra_Max.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_Tra_Max.SkinTxt.WaterText = "[-409，409]";
            this.txt_Tra_Max.TabIndex = 113;
            this.txt_Tra_Max.Text = "0";
            this.txt_Tra_Max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Tra_Max.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_Tra_Max.WaterText = "[-409，409]";
            this.txt_Tra_Max.WordWrap = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(402, 289);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 17);
            this.label3.TabIndex = 112;
            this.label3.Text = "To：";
            // 
            // txt_Tra_Min
            // 
            this.txt_Tra_Min.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.txt_Tra_Min.DownBack = null;
            this.txt_Tra_Min.Icon = null;
            this.txt_Tra_Min.IconIsButton = false;
            this.txt_Tra_Min.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_Tra_Min.IsPasswordChat = '\0';
            this.txt_Tra_Min.IsSystemPasswordChar = false;
            this.txt_Tra_Min.Lines = new string[] {
        "0"};
            this.txt_Tra_Min.Location = new System.Drawing.Point(262, 284);
            this.txt_Tra_Min.Margin = new System.Windows.Forms.Padding(0);
            this.txt_Tra_Min.MaxLength = 4;
            this.txt_Tra_Min.MinimumSize = new System.Drawing.Size(28, 28);
            this.txt_Tra_Min.MouseBack = null;
            this.txt_Tra_Min.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_Tra_Min.Multiline = false;
            this.txt_Tra_Min.Name = "txt_Tra_Min";
            this.txt_Tra_Min.NormlBack = null;
            this.txt_Tra_Min.Padding = new System.Windows.Forms.Padding(5);
            this.txt_Tra_Min.ReadOnly = false;
            this.txt_Tra_Min.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_Tra_Min.Size = new System.Drawing.Size(120, 28);
            this.txt_Tra_Min.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_Tra_Min.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_Tra_Min.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_Tra_Min.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.txt_Tra_Min.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txt_Tra_Min.SkinTxt.MaxLength = 4;
            this.txt_Tra_Min.SkinTxt.Name = "BaseText";
            this.txt_Tra_Min.SkinTxt.Size = new System.Drawing.Size(110, 16);
            this.txt_Tra_Min.SkinTxt.TabIndex = 0;
            this.txt_Tra_Min.SkinTxt.Text = "0";
            this.txt_Tra_Min.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Tra_Min.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_Tra_Min.SkinTxt.WaterText = "[-409，409]";
            this.txt_Tra_Min.TabIndex = 111;
            this.txt_Tra_Min.Text = "0";
            this.txt_Tra_Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Tra_Min.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_Tra_Min.WaterText = "[-409，409]";
            this.txt_Tra_Min.WordWrap = true;
            // 
            // A7
            // 
            this.A7.AutoSize = true;
            this.A7.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.A7.ForeColor = System.Drawing.Color.White;
            this.A7.Location = new System.Drawing.Point(96, 289);
            this.A7.Name = "A7";
            this.A7.Size = new System.Drawing.Size(96, 16);
            this.A7.TabIndex = 110;
            this.A7.Text = "目标横向距离区间";
            // 
            // txt_Por_Max
            // 
            this.txt_Por_Max.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.txt_Por_Max.DownBack = null;
            this.txt_Por_Max.Icon = null;
            this.txt_Por_Max.IconIsButton = false;
            this.txt_Por_Max.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_Por_Max.IsPasswordChat = '\0';
            this.txt_Por_Max.IsSystemPasswordChar = false;
            this.txt_Por_Max.Lines = new string[] {
        "0"};
            this.txt_Por_Max.Location = new System.Drawing.Point(439, 116);
            this.txt_Por_Max.Margin = new System.Windows.Forms.Padding(0);
            this.txt_Por_Max.MaxLength = 4;
            this.txt_Por_Max.MinimumSize = new System.Drawing.Size(28, 28);
            this.txt_Por_Max.MouseBack = null;
            this.txt_Por_Max.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_Por_Max.Multiline = false;
            this.txt_Por_Max.Name = "txt_Por_Max";
            this.txt_Por_Max.NormlBack = null;
            this.txt_Por_Max.Padding = new System.Windows.Forms.Padding(5);
            this.txt_Por_Max.ReadOnly = false;
            this.txt_Por_Max.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_Por_Max.Size = new System.Drawing.Size(120, 28);
            this.txt_Por_Max.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_Por_Max.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_Por_Max.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_Por_Max.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.txt_Por_Max.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txt_Por_Max.SkinTxt.MaxLength = 4;
            this.txt_Por_Max.SkinTxt.Name = "BaseText";
            this.txt_Por_Max.SkinTxt.Size = new System.Drawing.Size(110, 16);
            this.txt_Por_Max.SkinTxt.TabIndex = 0;
            this.txt_Por_Max.SkinTxt.Text = "0";
            this.txt_Por_Max.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Por_Max.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_Por_Max.SkinTxt.WaterText = "[-500，1138]";
            this.txt_Por_Max.TabIndex = 86;
            this.txt_Por_Max.Text = "0";
            this.txt_Por_Max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Por_Max.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_Por_Max.WaterText = "[-500，1138]";
            this.txt_Por_Max.WordWrap = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(401, 121);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 17);
            this.label4.TabIndex = 85;
            this.label4.Text = "To：";
            // 
            // txt_Por_Min
            // 
            this.txt_Por_Min.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.txt_Por_Min.DownBack = null;
            this.txt_Por_Min.Icon = null;
            this.txt_Por_Min.IconIsButton = false;
            this.txt_Por_Min.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_Por_Min.IsPasswordChat = '\0';
            this.txt_Por_Min.IsSystemPasswordChar = false;
            this.txt_Por_Min.Lines = new string[] {
        "0"};
            this.txt_Por_Min.Location = new System.Drawing.Point(262, 116);
            this.txt_Por_Min.Margin = new System.Windows.Forms.Padding(0);
            this.txt_Por_Min.MaxLength = 4;
            this.txt_Por_Min.MinimumSize = new System.Drawing.Size(28, 28);
            this.txt_Por_Min.MouseBack = null;
            this.txt_Por_Min.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_Por_Min.Multiline = false;
            this.txt_Por_Min.Name = "txt_Por_Min";
            this.txt_Por_Min.NormlBack = null;
            this.txt_Por_Min.Padding = new System.Windows.Forms.Padding(5);
            this.txt_Por_Min.ReadOnly = false;
            this.txt_Por_Min.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_Por_Min.Size = new System.Drawing.Size(120, 28);
            this.txt_Por_Min.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_Por_Min.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_Por_Min.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_Por_Min.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.txt_Por_Min.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txt_Por_Min.SkinTxt.MaxLength = 4;
            this.txt_Por_Min.SkinTxt.Name = "BaseText";
            this.txt_Por_Min.SkinTxt.Size = new System.Drawing.Size(110, 16);
            this.txt_Por_Min.SkinTxt.TabIndex = 0;
            this.txt_Por_Min.SkinTxt.Text = "0";
            this.txt_Por_Min.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Por_Min.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_Por_Min.SkinTxt.WaterText = "[-500，1138]";
            this.txt_Por_Min.TabIndex = 84;
            this.txt_Por_Min.Text = "0";
            this.txt_Por_Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Por_Min.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_Por_Min.WaterText = "[-500，1138]";
            this.txt_Por_Min.WordWrap = true;
            // 
            // A2
            // 
            this.A2.AutoSize = true;
            this.A2.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.A2.ForeColor = System.Drawing.Color.White;
            this.A2.Location = new System.Drawing.Point(96, 121);
            this.A2.Name = "A2";
            this.A2.Size = new System.Drawing.Size(96, 16);
            this.A2.TabIndex = 82;
            this.A2.Text = "目标纵向距离区间";
            // 
            // txt_Num
            // 
            this.txt_Num.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.txt_Num.DownBack = null;
            this.txt_Num.Icon = null;
            this.txt_Num.IconIsButton = false;
            this.txt_Num.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_Num.IsPasswordChat = '\0';
            this.txt_Num.IsSystemPasswordChar = false;
            this.txt_Num.Lines = new string[] {
        "0"};
            this.txt_Num.Location = new System.Drawing.Point(262, 49);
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
            this.txt_Num.Size = new System.Drawing.Size(120, 28);
            this.txt_Num.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_Num.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_Num.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_Num.SkinTxt.ForeColor = System.Drawing.Color.Black;
            this.txt_Num.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txt_Num.SkinTxt.MaxLength = 3;
            this.txt_Num.SkinTxt.Name = "BaseText";
            this.txt_Num.SkinTxt.Size = new System.Drawing.Size(110, 16);
            this.txt_Num.SkinTxt.TabIndex = 0;
            this.txt_Num.SkinTxt.Text = "0";
            this.txt_Num.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Num.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_Num.SkinTxt.WaterText = "[1-100]";
            this.txt_Num.TabIndex = 79;
            this.txt_Num.Text = "0";
            this.txt_Num.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Num.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_Num.WaterText = "[1-100]";
            this.txt_Num.WordWrap = true;
            // 
            // A1
            // 
            this.A1.AutoSize = true;
            this.A1.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.A1.ForeColor = System.Drawing.Color.White;
            this.A1.Location = new System.Drawing.Point(96, 54);
            this.A1.Name = "A1";
            this.A1.Size = new System.Drawing.Size(96, 16);
            this.A1.TabIndex = 77;
            this.A1.Text = "显示最大目标数目";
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
            this.panel1.Size = new System.Drawing.Size(603, 31);
            this.panel1.TabIndex = 69;
            // 
            // ts_Main
            // 
            this.ts_Main.AutoSize = true;
            this.ts_Main.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.ts_Main.ForeColor = System.Drawing.Color.White;
            this.ts_Main.Location = new System.Drawing.Point(3, 7);
            this.ts_Main.Name = "ts_Main";
            this.ts_Main.Size = new System.Drawing.Size(100, 17);
            this.ts_Main.TabIndex = 66;
            this.ts_Main.Text = "Object Filter Set";
            // 
            // ObjectFilterForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(605, 437);
            this.Controls.Add(this.skinPanel4);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ObjectFilterForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "过滤参数";
            this.Load += new System.EventHandler(this.ObjectFilterForm_Load);
            this.skinMenuStrip1.ResumeLayout(false);
            this.skinMenuStrip1.PerformLayout();
            this.skinPanel4.ResumeLayout(false);
            this.skinPanel4.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private CCWin.SkinControl.SkinMenuStrip skinMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ts_Close;
        private CCWin.SkinControl.SkinButton but_Application;
        private CCWin.SkinControl.SkinPanel skinPanel4;
        private CCWin.SkinControl.SkinTextBox txt_AREA_Max;
        private System.Windows.Forms.Label label33;
        private CCWin.SkinControl.SkinTextBox txt_AREA_Min;
        private System.Windows.Forms.Label A5;
        private CCWin.SkinControl.SkinTextBox txt_SPRTL_Max;
        private System.Windows.Forms.Label label11;
        private CCWin.SkinControl.SkinTextBox txt_SPRTL_Min;
        private System.Windows.Forms.Label A9;
        private CCWin.SkinControl.SkinTextBox txt_ProM_Max;
        private System.Windows.Forms.Label label13;
        private CCWin.SkinControl.SkinTextBox txt_ProM_Min;
        private System.Windows.Forms.Label A4;
        private CCWin.SkinControl.SkinTextBox txt_SPLTR_Max;
        private System.Windows.Forms.Label label15;
        private CCWin.SkinControl.SkinTextBox txt_SPLTR_Min;
        private System.Windows.Forms.Label A8;
        private CCWin.SkinControl.SkinTextBox txt_ProN_Max;
        private System.Windows.Forms.Label label17;
        private CCWin.SkinControl.SkinTextBox txt_ProN_Min;
        private System.Windows.Forms.Label A3;
        private CCWin.SkinControl.SkinTextBox txt_RCS_Max;
        private System.Windows.Forms.Label label9;
        private CCWin.SkinControl.SkinTextBox txt_RCS_Min;
        private System.Windows.Forms.Label A6;
        private CCWin.SkinControl.SkinTextBox txt_Tra_Max;
        private System.Windows.Forms.Label label3;
        private CCWin.SkinControl.SkinTextBox txt_Tra_Min;
        private System.Windows.Forms.Label A7;
        private CCWin.SkinControl.SkinTextBox txt_Por_Max;
        private System.Windows.Forms.Label label4;
        private CCWin.SkinControl.SkinTextBox txt_Por_Min;
        private System.Windows.Forms.Label A2;
        private CCWin.SkinControl.SkinTextBox txt_Num;
        private System.Windows.Forms.Label A1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label ts_Main;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private CCWin.SkinControl.SkinButton but_Def;
        private CCWin.SkinControl.SkinCheckBox cb_A;
        private CCWin.SkinControl.SkinCheckBox cb_I;
        private CCWin.SkinControl.SkinCheckBox cb_H;
        private CCWin.SkinControl.SkinCheckBox cb_G;
        private CCWin.SkinControl.SkinCheckBox cb_F;
        private CCWin.SkinControl.SkinCheckBox cb_E;
        private CCWin.SkinControl.SkinCheckBox cb_D;
        private CCWin.SkinControl.SkinCheckBox cb_C;
        private CCWin.SkinControl.SkinCheckBox cb_B;
        private CCWin.SkinControl.SkinCheckBox cb_J;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label A10;
        private System.Windows.Forms.ComboBox cb_Con_Min;
        private System.Windows.Forms.ComboBox cb_Con_Max;
    }
}
