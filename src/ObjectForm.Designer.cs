namespace Radar_Tools
{
    partial class ObjectForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObjectForm));
            this.chb_All = new CCWin.SkinControl.SkinCheckBox();
            this.ts_Info = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ts_Main = new System.Windows.Forms.Label();
            this.skinMenuStrip1 = new CCWin.SkinControl.SkinMenuStrip();
            this.ts_Close = new System.Windows.Forms.ToolStripMenuItem();
            this.miniToolStrip = new CCWin.SkinControl.SkinMenuStrip();
            this.chb_Point = new CCWin.SkinControl.SkinCheckBox();
            this.chb_Pedestrian = new CCWin.SkinControl.SkinCheckBox();
            this.chb_Truck = new CCWin.SkinControl.SkinCheckBox();
            this.chb_Motorcycle = new CCWin.SkinControl.SkinCheckBox();
            this.chb_Wide = new CCWin.SkinControl.SkinCheckBox();
            this.chb_Car = new CCWin.SkinControl.SkinCheckBox();
            this.chb_Bircycle = new CCWin.SkinControl.SkinCheckBox();
            this.but_Application = new CCWin.SkinControl.SkinButton();
            this.skinPanel4 = new CCWin.SkinControl.SkinPanel();
            this.chb_Cross = new CCWin.SkinControl.SkinCheckBox();
            this.chb_CrossStationary = new CCWin.SkinControl.SkinCheckBox();
            this.chb_Stationary = new CCWin.SkinControl.SkinCheckBox();
            this.chb_OnComing = new CCWin.SkinControl.SkinCheckBox();
            this.chb_Moving = new CCWin.SkinControl.SkinCheckBox();
            this.chb_AllT = new CCWin.SkinControl.SkinCheckBox();
            this.ts_Sate = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.skinMenuStrip1.SuspendLayout();
            this.skinPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // chb_All
            // 
            this.chb_All.AutoSize = true;
            this.chb_All.BackColor = System.Drawing.Color.Transparent;
            this.chb_All.Checked = true;
            this.chb_All.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chb_All.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.chb_All.DownBack = null;
            this.chb_All.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chb_All.ForeColor = System.Drawing.Color.White;
            this.chb_All.LightEffect = false;
            this.chb_All.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.chb_All.Location = new System.Drawing.Point(82, 241);
            this.chb_All.MouseBack = null;
            this.chb_All.Name = "chb_All";
            this.chb_All.NormlBack = null;
            this.chb_All.SelectedDownBack = null;
            this.chb_All.SelectedMouseBack = null;
            this.chb_All.SelectedNormlBack = null;
            this.chb_All.Size = new System.Drawing.Size(87, 21);
            this.chb_All.TabIndex = 46;
            this.chb_All.Text = " All Types ";
            this.chb_All.UseVisualStyleBackColor = false;
            // 
            // ts_Info
            // 
            this.ts_Info.AutoSize = true;
            this.ts_Info.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.ts_Info.ForeColor = System.Drawing.Color.White;
            this.ts_Info.Location = new System.Drawing.Point(32, 214);
            this.ts_Info.Name = "ts_Info";
            this.ts_Info.Size = new System.Drawing.Size(52, 16);
            this.ts_Info.TabIndex = 56;
            this.ts_Info.Text = "目标类型";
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
            this.panel1.Size = new System.Drawing.Size(576, 31);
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
            this.ts_Main.Text = "Object Type Set";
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
            this.skinMenuStrip1.Location = new System.Drawing.Point(542, 1);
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
            // miniToolStrip
            // 
            this.miniToolStrip.Arrow = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.miniToolStrip.AutoSize = false;
            this.miniToolStrip.Back = System.Drawing.SystemColors.Control;
            this.miniToolStrip.BackRadius = 4;
            this.miniToolStrip.BackRectangle = new System.Drawing.Rectangle(10, 10, 10, 10);
            this.miniToolStrip.Base = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.miniToolStrip.BaseFore = System.Drawing.Color.White;
            this.miniToolStrip.BaseForeAnamorphosis = false;
            this.miniToolStrip.BaseForeAnamorphosisBorder = 4;
            this.miniToolStrip.BaseForeAnamorphosisColor = System.Drawing.Color.White;
            this.miniToolStrip.BaseHoverFore = System.Drawing.Color.White;
            this.miniToolStrip.BaseItemAnamorphosis = true;
            this.miniToolStrip.BaseItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.miniToolStrip.BaseItemBorderShow = true;
            this.miniToolStrip.BaseItemDown = ((System.Drawing.Image)(resources.GetObject("miniToolStrip.BaseItemDown")));
            this.miniToolStrip.BaseItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.miniToolStrip.BaseItemMouse = ((System.Drawing.Image)(resources.GetObject("miniToolStrip.BaseItemMouse")));
            this.miniToolStrip.BaseItemPressed = System.Drawing.Color.White;
            this.miniToolStrip.BaseItemRadius = 4;
            this.miniToolStrip.BaseItemRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.miniToolStrip.BaseItemSplitter = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.miniToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.miniToolStrip.DropDownImageSeparator = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.miniToolStrip.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.miniToolStrip.Fore = System.Drawing.Color.White;
            this.miniToolStrip.GripMargin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.miniToolStrip.HoverFore = System.Drawing.Color.White;
            this.miniToolStrip.ItemAnamorphosis = true;
            this.miniToolStrip.ItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.miniToolStrip.ItemBorderShow = true;
            this.miniToolStrip.ItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.miniToolStrip.ItemPressed = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.miniToolStrip.ItemRadius = 4;
            this.miniToolStrip.ItemRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.miniToolStrip.Location = new System.Drawing.Point(0, 0);
            this.miniToolStrip.Name = "miniToolStrip";
            this.miniToolStrip.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.miniToolStrip.RadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.miniToolStrip.Size = new System.Drawing.Size(35, 26);
            this.miniToolStrip.SkinAllColor = true;
            this.miniToolStrip.TabIndex = 64;
            this.miniToolStrip.TitleAnamorphosis = true;
            this.miniToolStrip.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(228)))), ((int)(((byte)(236)))));
            this.miniToolStrip.TitleRadius = 4;
            this.miniToolStrip.TitleRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            // 
            // chb_Point
            // 
            this.chb_Point.AutoSize = true;
            this.chb_Point.BackColor = System.Drawing.Color.Transparent;
            this.chb_Point.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.chb_Point.DownBack = null;
            this.chb_Point.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chb_Point.ForeColor = System.Drawing.Color.White;
            this.chb_Point.LightEffect = false;
            this.chb_Point.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.chb_Point.Location = new System.Drawing.Point(365, 241);
            this.chb_Point.MouseBack = null;
            this.chb_Point.Name = "chb_Point";
            this.chb_Point.NormlBack = null;
            this.chb_Point.SelectedDownBack = null;
            this.chb_Point.SelectedMouseBack = null;
            this.chb_Point.SelectedNormlBack = null;
            this.chb_Point.Size = new System.Drawing.Size(129, 21);
            this.chb_Point.TabIndex = 71;
            this.chb_Point.Text = "Point Target（0）";
            this.chb_Point.UseVisualStyleBackColor = false;
            // 
            // chb_Pedestrian
            // 
            this.chb_Pedestrian.AutoSize = true;
            this.chb_Pedestrian.BackColor = System.Drawing.Color.Transparent;
            this.chb_Pedestrian.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.chb_Pedestrian.DownBack = null;
            this.chb_Pedestrian.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chb_Pedestrian.ForeColor = System.Drawing.Color.White;
            this.chb_Pedestrian.LightEffect = false;
            this.chb_Pedestrian.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.chb_Pedestrian.Location = new System.Drawing.Point(82, 339);
            this.chb_Pedestrian.MouseBack = null;
            this.chb_Pedestrian.Name = "chb_Pedestrian";
            this.chb_Pedestrian.NormlBack = null;
            this.chb_Pedestrian.SelectedDownBack = null;
            this.chb_Pedestrian.SelectedMouseBack = null;
            this.chb_Pedestrian.SelectedNormlBack = null;
            this.chb_Pedestrian.Size = new System.Drawing.Size(161, 21);
            this.chb_Pedestrian.TabIndex = 72;
            this.chb_Pedestrian.Text = "Pedestrian Target（3）";
            this.chb_Pedestrian.UseVisualStyleBackColor = false;
            // 
            // chb_Truck
            // 
            this.chb_Truck.AutoSize = true;
            this.chb_Truck.BackColor = System.Drawing.Color.Transparent;
            this.chb_Truck.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.chb_Truck.DownBack = null;
            this.chb_Truck.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chb_Truck.ForeColor = System.Drawing.Color.White;
            this.chb_Truck.LightEffect = false;
            this.chb_Truck.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.chb_Truck.Location = new System.Drawing.Point(365, 290);
            this.chb_Truck.MouseBack = null;
            this.chb_Truck.Name = "chb_Truck";
            this.chb_Truck.NormlBack = null;
            this.chb_Truck.SelectedDownBack = null;
            this.chb_Truck.SelectedMouseBack = null;
            this.chb_Truck.SelectedNormlBack = null;
            this.chb_Truck.Size = new System.Drawing.Size(132, 21);
            this.chb_Truck.TabIndex = 73;
            this.chb_Truck.Text = "Truck Target（2）";
            this.chb_Truck.UseVisualStyleBackColor = false;
            // 
            // chb_Motorcycle
            // 
            this.chb_Motorcycle.AutoSize = true;
            this.chb_Motorcycle.BackColor = System.Drawing.Color.Transparent;
            this.chb_Motorcycle.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.chb_Motorcycle.DownBack = null;
            this.chb_Motorcycle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chb_Motorcycle.ForeColor = System.Drawing.Color.White;
            this.chb_Motorcycle.LightEffect = false;
            this.chb_Motorcycle.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.chb_Motorcycle.Location = new System.Drawing.Point(365, 339);
            this.chb_Motorcycle.MouseBack = null;
            this.chb_Motorcycle.Name = "chb_Motorcycle";
            this.chb_Motorcycle.NormlBack = null;
            this.chb_Motorcycle.SelectedDownBack = null;
            this.chb_Motorcycle.SelectedMouseBack = null;
            this.chb_Motorcycle.SelectedNormlBack = null;
            this.chb_Motorcycle.Size = new System.Drawing.Size(165, 21);
            this.chb_Motorcycle.TabIndex = 74;
            this.chb_Motorcycle.Text = "Motorcycle Target（4）";
            this.chb_Motorcycle.UseVisualStyleBackColor = false;
            // 
            // chb_Wide
            // 
            this.chb_Wide.AutoSize = true;
            this.chb_Wide.BackColor = System.Drawing.Color.Transparent;
            this.chb_Wide.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.chb_Wide.DownBack = null;
            this.chb_Wide.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chb_Wide.ForeColor = System.Drawing.Color.White;
            this.chb_Wide.LightEffect = false;
            this.chb_Wide.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.chb_Wide.Location = new System.Drawing.Point(365, 388);
            this.chb_Wide.MouseBack = null;
            this.chb_Wide.Name = "chb_Wide";
            this.chb_Wide.NormlBack = null;
            this.chb_Wide.SelectedDownBack = null;
            this.chb_Wide.SelectedMouseBack = null;
            this.chb_Wide.SelectedNormlBack = null;
            this.chb_Wide.Size = new System.Drawing.Size(130, 21);
            this.chb_Wide.TabIndex = 75;
            this.chb_Wide.Text = "Wide Target（6）";
            this.chb_Wide.UseVisualStyleBackColor = false;
            // 
            // chb_Car
            // 
            this.chb_Car.AutoSize = true;
            this.chb_Car.BackColor = System.Drawing.Color.Transparent;
            this.chb_Car.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.chb_Car.DownBack = null;
            this.chb_Car.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chb_Car.ForeColor = System.Drawing.Color.White;
            this.chb_Car.LightEffect = false;
            this.chb_Car.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.chb_Car.Location = new System.Drawing.Point(82, 290);
            this.chb_Car.MouseBack = null;
            this.chb_Car.Name = "chb_Car";
            this.chb_Car.NormlBack = null;
            this.chb_Car.SelectedDownBack = null;
            this.chb_Car.SelectedMouseBack = null;
            this.chb_Car.SelectedNormlBack = null;
            this.chb_Car.Size = new System.Drawing.Size(120, 21);
            this.chb_Car.TabIndex = 108;
            this.chb_Car.Text = "Car Target（1）";
            this.chb_Car.UseVisualStyleBackColor = false;
            // 
            // chb_Bircycle
            // 
            this.chb_Bircycle.AutoSize = true;
            this.chb_Bircycle.BackColor = System.Drawing.Color.Transparent;
            this.chb_Bircycle.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.chb_Bircycle.DownBack = null;
            this.chb_Bircycle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chb_Bircycle.ForeColor = System.Drawing.Color.White;
            this.chb_Bircycle.LightEffect = false;
            this.chb_Bircycle.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.chb_Bircycle.Location = new System.Drawing.Point(82, 388);
            this.chb_Bircycle.MouseBack = null;
            this.chb_Bircycle.Name = "chb_Bircycle";
            this.chb_Bircycle.NormlBack = null;
            this.chb_Bircycle.SelectedDownBack = null;
            this.chb_Bircycle.SelectedMouseBack = null;
            this.chb_Bircycle.SelectedNormlBack = null;
            this.chb_Bircycle.Size = new System.Drawing.Size(139, 21);
            this.chb_Bircycle.TabIndex = 109;
            this.chb_Bircycle.Text = "Bicycle Target（5）";
            this.chb_Bircycle.UseVisualStyleBackColor = false;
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
            this.but_Application.Location = new System.Drawing.Point(243, 427);
            this.but_Application.MouseBack = null;
            this.but_Application.MouseBaseColor = System.Drawing.Color.Red;
            this.but_Application.Name = "but_Application";
            this.but_Application.NormlBack = null;
            this.but_Application.Size = new System.Drawing.Size(92, 28);
            this.but_Application.TabIndex = 211;
            this.but_Application.Text = "应   用";
            this.but_Application.UseVisualStyleBackColor = false;
            this.but_Application.Click += new System.EventHandler(this.but_Application_Click);
            // 
            // skinPanel4
            // 
            this.skinPanel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(63)))));
            this.skinPanel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.skinPanel4.Controls.Add(this.chb_Cross);
            this.skinPanel4.Controls.Add(this.chb_CrossStationary);
            this.skinPanel4.Controls.Add(this.chb_Stationary);
            this.skinPanel4.Controls.Add(this.chb_OnComing);
            this.skinPanel4.Controls.Add(this.chb_Moving);
            this.skinPanel4.Controls.Add(this.chb_AllT);
            this.skinPanel4.Controls.Add(this.but_Application);
            this.skinPanel4.Controls.Add(this.chb_Bircycle);
            this.skinPanel4.Controls.Add(this.chb_Car);
            this.skinPanel4.Controls.Add(this.ts_Sate);
            this.skinPanel4.Controls.Add(this.chb_Wide);
            this.skinPanel4.Controls.Add(this.chb_Motorcycle);
            this.skinPanel4.Controls.Add(this.chb_Truck);
            this.skinPanel4.Controls.Add(this.chb_Pedestrian);
            this.skinPanel4.Controls.Add(this.chb_Point);
            this.skinPanel4.Controls.Add(this.panel1);
            this.skinPanel4.Controls.Add(this.ts_Info);
            this.skinPanel4.Controls.Add(this.chb_All);
            this.skinPanel4.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinPanel4.DownBack = null;
            this.skinPanel4.Location = new System.Drawing.Point(0, 0);
            this.skinPanel4.MouseBack = null;
            this.skinPanel4.Name = "skinPanel4";
            this.skinPanel4.NormlBack = null;
            this.skinPanel4.Size = new System.Drawing.Size(578, 477);
            this.skinPanel4.TabIndex = 62;
            this.skinPanel4.Paint += new System.Windows.Forms.PaintEventHandler(this.skinPanel4_Paint);
            // 
            // chb_Cross
            // 
            this.chb_Cross.AutoSize = true;
            this.chb_Cross.BackColor = System.Drawing.Color.Transparent;
            this.chb_Cross.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.chb_Cross.DownBack = null;
            this.chb_Cross.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chb_Cross.ForeColor = System.Drawing.Color.White;
            this.chb_Cross.LightEffect = false;
            this.chb_Cross.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.chb_Cross.Location = new System.Drawing.Point(364, 168);
            this.chb_Cross.MouseBack = null;
            this.chb_Cross.Name = "chb_Cross";
            this.chb_Cross.NormlBack = null;
            this.chb_Cross.SelectedDownBack = null;
            this.chb_Cross.SelectedMouseBack = null;
            this.chb_Cross.SelectedNormlBack = null;
            this.chb_Cross.Size = new System.Drawing.Size(133, 21);
            this.chb_Cross.TabIndex = 217;
            this.chb_Cross.Text = "Cross Target（6）";
            this.chb_Cross.UseVisualStyleBackColor = false;
            // 
            // chb_CrossStationary
            // 
            this.chb_CrossStationary.AutoSize = true;
            this.chb_CrossStationary.BackColor = System.Drawing.Color.Transparent;
            this.chb_CrossStationary.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.chb_CrossStationary.DownBack = null;
            this.chb_CrossStationary.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chb_CrossStationary.ForeColor = System.Drawing.Color.White;
            this.chb_CrossStationary.LightEffect = false;
            this.chb_CrossStationary.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.chb_CrossStationary.Location = new System.Drawing.Point(82, 168);
            this.chb_CrossStationary.MouseBack = null;
            this.chb_CrossStationary.Name = "chb_CrossStationary";
            this.chb_CrossStationary.NormlBack = null;
            this.chb_CrossStationary.SelectedDownBack = null;
            this.chb_CrossStationary.SelectedMouseBack = null;
            this.chb_CrossStationary.SelectedNormlBack = null;
            this.chb_CrossStationary.Size = new System.Drawing.Size(195, 21);
            this.chb_CrossStationary.TabIndex = 216;
            this.chb_CrossStationary.Text = "Cross Stationary Target（5）";
            this.chb_CrossStationary.UseVisualStyleBackColor = false;
            // 
            // chb_Stationary
            // 
            this.chb_Stationary.AutoSize = true;
            this.chb_Stationary.BackColor = System.Drawing.Color.Transparent;
            this.chb_Stationary.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.chb_Stationary.DownBack = null;
            this.chb_Stationary.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chb_Stationary.ForeColor = System.Drawing.Color.White;
            this.chb_Stationary.LightEffect = false;
            this.chb_Stationary.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.chb_Stationary.Location = new System.Drawing.Point(82, 120);
            this.chb_Stationary.MouseBack = null;
            this.chb_Stationary.Name = "chb_Stationary";
            this.chb_Stationary.NormlBack = null;
            this.chb_Stationary.SelectedDownBack = null;
            this.chb_Stationary.SelectedMouseBack = null;
            this.chb_Stationary.SelectedNormlBack = null;
            this.chb_Stationary.Size = new System.Drawing.Size(158, 21);
            this.chb_Stationary.TabIndex = 215;
            this.chb_Stationary.Text = "Stationary Target（1）";
            this.chb_Stationary.UseVisualStyleBackColor = false;
            // 
            // chb_OnComing
            // 
            this.chb_OnComing.AutoSize = true;
            this.chb_OnComing.BackColor = System.Drawing.Color.Transparent;
            this.chb_OnComing.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.chb_OnComing.DownBack = null;
            this.chb_OnComing.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chb_OnComing.ForeColor = System.Drawing.Color.White;
            this.chb_OnComing.LightEffect = false;
            this.chb_OnComing.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.chb_OnComing.Location = new System.Drawing.Point(364, 120);
            this.chb_OnComing.MouseBack = null;
            this.chb_OnComing.Name = "chb_OnComing";
            this.chb_OnComing.NormlBack = null;
            this.chb_OnComing.SelectedDownBack = null;
            this.chb_OnComing.SelectedMouseBack = null;
            this.chb_OnComing.SelectedNormlBack = null;
            this.chb_OnComing.Size = new System.Drawing.Size(162, 21);
            this.chb_OnComing.TabIndex = 214;
            this.chb_OnComing.Text = "OnComing Target（2）";
            this.chb_OnComing.UseVisualStyleBackColor = false;
            // 
            // chb_Moving
            // 
            this.chb_Moving.AutoSize = true;
            this.chb_Moving.BackColor = System.Drawing.Color.Transparent;
            this.chb_Moving.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.chb_Moving.DownBack = null;
            this.chb_Moving.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chb_Moving.ForeColor = System.Drawing.Color.White;
            this.chb_Moving.LightEffect = false;
            this.chb_Moving.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.chb_Moving.Location = new System.Drawing.Point(364, 72);
            this.chb_Moving.MouseBack = null;
            this.chb_Moving.Name = "chb_Moving";
            this.chb_Moving.NormlBack = null;
            this.chb_Moving.SelectedDownBack = null;
            this.chb_Moving.SelectedMouseBack = null;
            this.chb_Moving.SelectedNormlBack = null;
            this.chb_Moving.Size = new System.Drawing.Size(144, 21);
            this.chb_Moving.TabIndex = 213;
            this.chb_Moving.Text = "Moving Target（0）";
            this.chb_Moving.UseVisualStyleBackColor = false;
            // 
            // chb_AllT
            // 
            this.chb_AllT.AutoSize = true;
            this.chb_AllT.BackColor = System.Drawing.Color.Transparent;
            this.chb_AllT.Checked = true;
            this.chb_AllT.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chb_AllT.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.chb_AllT.DownBack = null;
            this.chb_AllT.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chb_AllT.ForeColor = System.Drawing.Color.White;
            this.chb_AllT.LightEffect = false;
            this.chb_AllT.LightEffectBack = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.chb_AllT.Location = new System.Drawing.Point(82, 72);
            this.chb_AllT.MouseBack = null;
            this.chb_AllT.Name = "chb_AllT";
            this.chb_AllT.NormlBack = null;
            this.chb_AllT.SelectedDownBack = null;
            this.chb_AllT.SelectedMouseBack = null;
            this.chb_AllT.SelectedNormlBack = null;
            this.chb_AllT.Size = new System.Drawing.Size(87, 21);
            this.chb_AllT.TabIndex = 212;
            this.chb_AllT.Text = " All Types ";
            this.chb_AllT.UseVisualStyleBackColor = false;
            // 
            // ts_Sate
            // 
            this.ts_Sate.AutoSize = true;
            this.ts_Sate.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.ts_Sate.ForeColor = System.Drawing.Color.White;
            this.ts_Sate.Location = new System.Drawing.Point(32, 49);
            this.ts_Sate.Name = "ts_Sate";
            this.ts_Sate.Size = new System.Drawing.Size(52, 16);
            this.ts_Sate.TabIndex = 76;
            this.ts_Sate.Text = "目标状态";
            // 
            // ObjectForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(578, 477);
            this.Controls.Add(this.skinPanel4);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ObjectForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mainland Tools";
            this.Load += new System.EventHandler(this.ObjectForm_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.skinMenuStrip1.ResumeLayout(false);
            this.skinMenuStrip1.PerformLayout();
            this.skinPanel4.ResumeLayout(false);
            this.skinPanel4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private CCWin.SkinControl.SkinCheckBox chb_All;
        private System.Windows.Forms.Label ts_Info;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label ts_Main;
        private CCWin.SkinControl.SkinMenuStrip skinMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ts_Close;
        private CCWin.SkinControl.SkinMenuStrip miniToolStrip;
        private CCWin.SkinControl.SkinCheckBox chb_Point;
        private CCWin.SkinControl.SkinCheckBox chb_Pedestrian;
        private CCWin.SkinControl.SkinCheckBox chb_Truck;
        private CCWin.SkinControl.SkinCheckBox chb_Motorcycle;
        private CCWin.SkinControl.SkinCheckBox chb_Wide;
        private CCWin.SkinControl.SkinCheckBox chb_Car;
        private CCWin.SkinControl.SkinCheckBox chb_Bircycle;
        private CCWin.SkinControl.SkinButton but_Application;
        private CCWin.SkinControl.SkinPanel skinPanel4;
        private System.Windows.Forms.Label ts_Sate;
        private CCWin.SkinControl.SkinCheckBox chb_Cross;
        private CCWin.SkinControl.SkinCheckBox chb_CrossStationary;
        private CCWin.SkinControl.SkinCheckBox chb_Stationary;
        private CCWin.SkinControl.SkinCheckBox chb_OnComing;
        private CCWin.SkinControl.SkinCheckBox chb_Moving;
        private CCWin.SkinControl.SkinCheckBox chb_AllT;

    }
}
