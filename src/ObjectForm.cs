/*
 * Lets the user choose which object states and object types to show, restores those choices from
 * ConfigXML on load, and saves every change as soon as a box is ticked or cleared. Each change is
 * also pushed into the ObjectSate singleton as the string "Checked" or "UnChecked". Each group has
 * an "all" box that excludes the specific boxes: ticking "all" clears the others, and ticking a
 * specific box clears "all". Load must restore the values before the handlers are attached;
 * otherwise restoring would run them and rewrite the saved settings. Apply and the × item both
 * only close the form, because nothing is left to commit.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NPlot;
using NanoradarLib;

namespace Radar_Tools
{
    /// <summary>
    /// 目标状态和类型选择窗口
    /// </summary>
    public partial class ObjectForm : Form
    {
        public ObjectForm()
        {
            // InitializeComponent only builds and lays out the controls; the CheckedChanged
            // handlers are attached later, in Load, by CarriagEvent.
            InitializeComponent();
        }

        #region 事件
        //窗口加载
        private void ObjectForm_Load(object sender, EventArgs e)
        {
            // The order matters: ReadType sets Checked while no handlers are attached yet, so
            // restoring neither cascades between boxes nor writes to ConfigXML or ObjectSate.
            ReadType();       //读取上次记忆的类型数据
            CarriagEvent();   //挂事件
            LoadLanguage();   //加载语言信息
        }
        /// <summary>
        /// 消除闪烁
        /// </summary>
        protected override CreateParams CreateParams
        {
            // The OR adds extended style bit 0x02000000 (WS_EX_COMPOSITED in Win32), so the window
            // and its child controls are painted in one composited pass.
            get { CreateParams paras = base.CreateParams; paras.ExStyle |= 0x02000000; return paras; }
        }
        #endregion 

        #region 读取上次退出的数据
        /// <summary>
        /// bool.Parse accepts only true/false text (any case, surrounding whitespace allowed) and
        /// otherwise throws FormatException out of the Load handler. Since no handlers run here, an
        /// inconsistent saved pair such as "all" true and Point true is shown exactly as stored.
        /// </summary>
        private void ReadType()
        {
            //读取类型
            chb_All.Checked = bool.Parse(ConfigXML.GetKeyString("Object_All_Type", "true"));
            chb_Point.Checked = bool.Parse(ConfigXML.GetKeyString("Object_Point_Type", "true"));
            chb_Truck.Checked = bool.Parse(ConfigXML.GetKeyString("Object_Truck_Type", "true"));
            chb_Car.Checked = bool.Parse(ConfigXML.GetKeyString("Object_Car_Type", "true"));
            chb_Wide.Checked = bool.Parse(ConfigXML.GetKeyString("Object_Wide_Type", "true"));
            chb_Bircycle.Checked = bool.Parse(ConfigXML.GetKeyString("Object_Birc_Type", "true"));
            chb_Motorcycle.Checked = bool.Parse(ConfigXML.GetKeyString("Object_Moto_Type", "true"));
            chb_Pedestrian.Checked = bool.Parse(ConfigXML.GetKeyString("Object_Ped_Type", "true"));
            //读取状态
            chb_AllT.Checked = bool.Parse(ConfigXML.GetKeyString("Object_All", "true"));
            // The state group is restored the same way; ObjectSate is not touched during restore,
            // only ConfigXML is read.
            chb_OnComing.Checked = bool.Parse(ConfigXML.GetKeyString("Object_Oncoming", "true"));
            chb_Stationary.Checked = bool.Parse(ConfigXML.GetKeyString("Object_Stationary", "true"));
            chb_Moving.Checked = bool.Parse(ConfigXML.GetKeyString("Object_Moving", "true"));
            chb_Cross.Checked = bool.Parse(ConfigXML.GetKeyString("Object_Crossing", "true"));
            chb_CrossStationary.Checked = bool.Parse(ConfigXML.GetKeyString("Object_CrossingStationary", "true"));
        }
        #endregion 

        #region 挂事件
        /// <summary>
        /// Sets the icon, colours, dragging and the checkbox handlers; it runs after ReadType so
        /// that the restored values don't fire the handlers.
        /// </summary>
        private void CarriagEvent()
        {
            string company = ConfigXML.GetKeyString("Company", "SampleVendor");
            // An exact, case-sensitive match on "Other" picks one icon file and any other value
            // picks the second. Both are relative paths, resolved against the process's current
            // directory.
            if ("Other".Equals(company))
                this.Icon = new System.Drawing.Icon("Resources/mzb_log.ico");
            else
                this.Icon = new System.Drawing.Icon("Resources/Logon.ico");
            #region 坐标值
            // ItemHover below is read after this call, so the close item's hover colour is
            // whatever colour this call leaves on skinPanel4.
            PubClass.SetPanelColor(this.Controls);
            //退出按钮
            this.skinMenuStrip1.ItemHover = skinPanel4.BackColor;
            //窗体拖动   
            PubClass.CarriagEvent(this.panel1);
            // Seeds the shared coordinate with the current location, so until something else
            // changes PubClass.str_Coordinate, a mouse move over the header leaves the window
            // where it is.
            PubClass.str_Coordinate = this.Location;
            panel1.MouseMove += new MouseEventHandler(_MouseMove);
            #endregion
            
            #region 勾选事件
            //目标状态
            this.chb_AllT.CheckedChanged += new EventHandler(this.chb_AllT_CheckedChanged);
            // Each box gets a handler that updates ObjectSate and ConfigXML and keeps its group's
            // "all" box exclusive.
            this.chb_Moving.CheckedChanged += new EventHandler(this.chb_Moving_CheckedChanged);
            this.chb_OnComing.CheckedChanged += new EventHandler(this.chb_OnComing_CheckedChanged);
            this.chb_Stationary.CheckedChanged += new EventHandler(this.chb_Stationary_CheckedChanged);
            this.chb_CrossStationary.CheckedChanged += new EventHandler(this.chb_CrossStationary_CheckedChanged);
            this.chb_Cross.CheckedChanged += new EventHandler(this.chb_Cross_CheckedChanged);
            //目标类型
            this.chb_All.CheckedChanged += new EventHandler(this.chb_All_CheckedChanged);
            this.chb_Point.CheckedChanged += new EventHandler(this.chb_Point_CheckedChanged);
            this.chb_Car.CheckedChanged += new EventHandler(this.chb_Car_CheckedChanged);
            this.chb_Truck.CheckedChanged += new EventHandler(this.chb_Truck_CheckedChanged);
            this.chb_Pedestrian.CheckedChanged += new EventHandler(this.chb_Pedestrian_CheckedChanged);
            this.chb_Motorcycle.CheckedChanged += new EventHandler(this.chb_Motorcycle_CheckedChanged);
            this.chb_Bircycle.CheckedChanged += new EventHandler(this.chb_Bircycle_CheckedChanged);
            this.chb_Wide.CheckedChanged += new EventHandler(this.chb_Wide_CheckedChanged);
            #endregion
        }
        /// <summary>
        /// 窗体左上角与父窗口相对位置
        /// </summary>
        public void _MouseMove(object sender, MouseEventArgs e)
        {
            // Every mouse move over panel1 copies the shared PubClass.str_Coordinate into
            // Location, so the window sits wherever that shared value points.
            this.Location = PubClass.str_Coordinate;
        }
        #endregion

        #region 退出按钮
        private void ts_Close_Click(object sender, EventArgs e)
        {
            // Closing keeps the current choices, because each handler has already written them to
            // ConfigXML and ObjectSate.
            this.Close();
        }
        #endregion 

        #region 加载语言、主题
        /// <summary>
        /// 加载语言信息
        /// </summary>
        private void LoadLanguage()
        {
            // Only the title, header, the two group labels and the apply button are translated;
            // the checkbox captions keep their designer text.
            this.Text = MultiLanguage.LanguageText("CurrencyInfo", "System_Name");
            ts_Main.Text = MultiLanguage.LanguageText("ObjectForm", "ts_Main");
            ts_Sate.Text = MultiLanguage.LanguageText("ObjectForm", "ts_Sate");
            ts_Info.Text = MultiLanguage.LanguageText("ObjectForm", "ts_Info");
            but_Application.Text = MultiLanguage.LanguageText("ObjectForm", "but_Application");
        }
        #endregion 

        #region 目标状态点击事件
        /// <summary>
        /// 显示所有状态
        /// </summary>
        private void chb_AllT_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking "all states" clears the five state boxes. Each box that was ticked runs its
            // own else branch, which sets its ObjectSate field to "UnChecked" and writes "false".
            // Clearing "all states" changes no other box, so the group can be left with nothing
            // ticked.
            if (chb_AllT.Checked)
            {
                chb_Moving.Checked = false;
                chb_OnComing.Checked = false;
                chb_Stationary.Checked = false;
                chb_Cross.Checked = false;
                chb_CrossStationary.Checked = false;

                // ObjectSate holds strings, not booleans, so code that reads these fields must
                // compare against "Checked" and "UnChecked" exactly.
                ObjectSate.GetInstance().Object_All = "Checked";

                // These writes repeat what the cascaded handlers saved, and they also cover boxes
                // whose handler did not run, so every state key ends with "all" true and the rest
                // false.
                ConfigXML.SetKeyValue("Object_All", "true");
                ConfigXML.SetKeyValue("Object_Moving", "false");
                ConfigXML.SetKeyValue("Object_Oncoming", "false");
                ConfigXML.SetKeyValue("Object_Stationary", "false");
                ConfigXML.SetKeyValue("Object_Crossing", "false");
                ConfigXML.SetKeyValue("Object_CrossingStationary", "false");
            }
            else
            {
                // Only the "all" flag is cleared; the specific state keys keep their current
                // values.
                ObjectSate.GetInstance().Object_All = "UnChecked";
                ConfigXML.SetKeyValue("Object_All", "false");
            }
        }
        /// <summary>
        /// Trace with "all states" ticked and the user ticking Moving: clearing chb_AllT runs its
        /// else branch (Object_All becomes "UnChecked" and is saved as false), then Object_Moving
        /// becomes "Checked" and is saved as true.
        /// </summary>
        void chb_Moving_CheckedChanged(object sender, EventArgs e)
        {
            if (chb_Moving.Checked)
            {
                chb_AllT.Checked = false;

                ObjectSate.GetInstance().Object_Moving = "Checked";

                // Object_All is written again here even when the cascaded handler already saved
                // false; the write is harmless either way.
                ConfigXML.SetKeyValue("Object_All", "false");
                ConfigXML.SetKeyValue("Object_Moving", "true");
            }
            else
            {
                ObjectSate.GetInstance().Object_Moving = "UnChecked";
                ConfigXML.SetKeyValue("Object_Moving", "false");
            }
        }
        /// <summary>
        /// Same pattern as Moving, for the oncoming flag and the "Object_Oncoming" key.
        /// </summary>
        void chb_OnComing_CheckedChanged(object sender, EventArgs e)
        {
            if (chb_OnComing.Checked)
            {
                chb_AllT.Checked = false;

                ObjectSate.GetInstance().Object_Oncoming = "Checked";

                ConfigXML.SetKeyValue("Object_All", "false");
                ConfigXML.SetKeyValue("Object_Oncoming", "true");
            }
            else
            {
                ObjectSate.GetInstance().Object_Oncoming = "UnChecked";
                ConfigXML.SetKeyValue("Object_Oncoming", "false");
            }
        }
        /// <summary>
        /// Same pattern for the stationary flag and the "Object_Stationary" key.
        /// </summary>
        void chb_Stationary_CheckedChanged(object sender, EventArgs e)
        {
            if (chb_Stationary.Checked)
            {
                chb_AllT.Checked = false;

                ObjectSate.GetInstance().Object_Stationary = "Checked";

                ConfigXML.SetKeyValue("Object_All", "false");
                ConfigXML.SetKeyValue("Object_Stationary", "true");
            }
            else
            {
                ObjectSate.GetInstance().Object_Stationary = "UnChecked"; 
                ConfigXML.SetKeyValue("Object_Stationary", "false");
            }
        }
        /// <summary>
        /// Same pattern for the crossing-stationary flag and the "Object_CrossingStationary" key.
        /// </summary>
        void chb_CrossStationary_CheckedChanged(object sender, EventArgs e)
        {
            if (chb_CrossStationary.Checked)
            {
                chb_AllT.Checked = false;

                ObjectSate.GetInstance().Object_CrossingStationary = "Checked";

                ConfigXML.SetKeyValue("Object_All", "false");
                ConfigXML.SetKeyValue("Object_CrossingStationary", "true");
            }
            else
            {
                ObjectSate.GetInstance().Object_CrossingStationary = "UnChecked";
                ConfigXML.SetKeyValue("Object_CrossingStationary", "false");
            }
        }
        /// <summary>
        /// Same pattern for the crossing flag and the "Object_Crossing" key.
        /// </summary>
        void chb_Cross_CheckedChanged(object sender, EventArgs e)
        {
            if (chb_Cross.Checked)
            {
                chb_AllT.Checked = false;

                ObjectSate.GetInstance().Object_Crossing = "Checked";

                ConfigXML.SetKeyValue("Object_All", "false");
                ConfigXML.SetKeyValue("Object_Crossing", "true");
            }
            else
            {
                ObjectSate.GetInstance().Object_Crossing = "UnChecked";
                ConfigXML.SetKeyValue("Object_Crossing", "false");
            }
        }
        #endregion 

        #region 目标类型点击事件
        /// <summary>
        /// 显示所有类型
        /// </summary>
        void chb_All_CheckedChanged(object sender, EventArgs e)
        {
            // The type group mirrors the state group: ticking "all types" clears all seven type
            // boxes. Each one that was ticked runs its else branch, setting its ObjectSate field
            // to "UnChecked" and saving false.
            if (chb_All.Checked)
            {
                chb_Point.Checked = false;
                chb_Car.Checked = false;
                chb_Truck.Checked = false;
                chb_Pedestrian.Checked = false;
                chb_Motorcycle.Checked = false;
                chb_Bircycle.Checked = false;
                chb_Wide.Checked = false;

                ObjectSate.GetInstance().Object_All_Type = "Checked";

                // Saves "all types" first, then forces every type key to false, including keys
                // whose box was already clear and whose handler therefore did not run.
                ConfigXML.SetKeyValue("Object_All_Type", "true");

                ConfigXML.SetKeyValue("Object_Point_Type", "false");
                ConfigXML.SetKeyValue("Object_Car_Type", "false");
                ConfigXML.SetKeyValue("Object_Truck_Type", "false");
                ConfigXML.SetKeyValue("Object_Ped_Type", "false");
                ConfigXML.SetKeyValue("Object_Moto_Type", "false");
                ConfigXML.SetKeyValue("Object_Birc_Type", "false");
                ConfigXML.SetKeyValue("Object_Wide_Type", "false");
            }
            else
            {
                // Clearing "all types" leaves the specific type keys as they are, so no type may
                // be selected at all.
                ObjectSate.GetInstance().Object_All_Type = "UnChecked";
                ConfigXML.SetKeyValue("Object_All_Type", "false");
            }
        }

        /// <summary>
        /// Ticking Point clears "all types", whose else branch sets Object_All_Type to "UnChecked".
        /// The key is then saved as false here again, and the Point flag is saved as true.
        /// </summary>
        void chb_Point_CheckedChanged(object sender, EventArgs e)
        {
            if (chb_Point.Checked)
            {
                chb_All.Checked = false;

                ObjectSate.GetInstance().Object_Point_Type = "Checked";

                ConfigXML.SetKeyValue("Object_All_Type", "false");
                ConfigXML.SetKeyValue("Object_Point_Type", "true");

            }
            else
            {
                ObjectSate.GetInstance().Object_Point_Type = "UnChecked";
                ConfigXML.SetKeyValue("Object_Point_Type", "false");
            }
        }
        /// <summary>
        /// Same pattern as Point, for the car flag and the "Object_Car_Type" key.
        /// </summary>
        void chb_Car_CheckedChanged(object sender, EventArgs e)
        {
            if (chb_Car.Checked)
            {
                chb_All.Checked = false;

                ObjectSate.GetInstance().Object_Car_Type = "Checked";

                ConfigXML.SetKeyValue("Object_All_Type", "false");
                ConfigXML.SetKeyValue("Object_Car_Type", "true");
            }
            else
            {
                ObjectSate.GetInstance().Object_Car_Type = "UnChecked";
                ConfigXML.SetKeyValue("Object_Car_Type", "false");
            }
        }
        /// <summary>
        /// Same pattern for the truck flag and the "Object_Truck_Type" key.
        /// </summary>
        void chb_Truck_CheckedChanged(object sender, EventArgs e)
        {
            if (chb_Truck.Checked)
            {
                chb_All.Checked = false;

                ObjectSate.GetInstance().Object_Truck_Type = "Checked";

                ConfigXML.SetKeyValue("Object_All_Type", "false");
                ConfigXML.SetKeyValue("Object_Truck_Type", "true");
            }
            else
            {
                ObjectSate.GetInstance().Object_Truck_Type = "UnChecked";
                ConfigXML.SetKeyValue("Object_Truck_Type", "false");
            }
        }
        /// <summary>
        /// Same pattern for the pedestrian flag, stored under the shortened key "Object_Ped_Type".
        /// </summary>
        void chb_Pedestrian_CheckedChanged(object sender, EventArgs e)
        {
            if (chb_Pedestrian.Checked)
            {
                chb_All.Checked = false;

                ObjectSate.GetInstance().Object_Ped_Type = "Checked";

                ConfigXML.SetKeyValue("Object_All_Type", "false");
                ConfigXML.SetKeyValue("Object_Ped_Type", "true");
            }
            else
            {
                ObjectSate.GetInstance().Object_Ped_Type = "UnChecked";
                ConfigXML.SetKeyValue("Object_Ped_Type", "false");
            }
        }
        /// <summary>
        /// Same pattern for the motorcycle flag, stored under "Object_Moto_Type".
        /// </summary>
        void chb_Motorcycle_CheckedChanged(object sender, EventArgs e)
        {
            if (chb_Motorcycle.Checked)
            {
                chb_All.Checked = false;

                ObjectSate.GetInstance().Object_Moto_Type = "Checked";

                ConfigXML.SetKeyValue("Object_All_Type", "false");
                ConfigXML.SetKeyValue("Object_Moto_Type", "true");
            }
            else
            {
                ObjectSate.GetInstance().Object_Moto_Type = "UnChecked";
                ConfigXML.SetKeyValue("Object_Moto_Type", "false");
            }
        }
        /// <summary>
        /// Same pattern for the bicycle box; its control name and the "Object_Birc_Type" key are
        /// spelled as they stand.
        /// </summary>
        void chb_Bircycle_CheckedChanged(object sender, EventArgs e)
        {
            if (chb_Bircycle.Checked)
            {
                chb_All.Checked = false;

                ObjectSate.GetInstance().Object_Birc_Type = "Checked";

                ConfigXML.SetKeyValue("Object_All_Type", "false");
                ConfigXML.SetKeyValue("Object_Birc_Type", "true");
            }
            else
            {
                ObjectSate.GetInstance().Object_Birc_Type = "UnChecked";
                ConfigXML.SetKeyValue("Object_Birc_Type", "false");
            }
        }
        /// <summary>
        /// Same pattern for the wide flag and the "Object_Wide_Type" key.
        /// </summary>
        void chb_Wide_CheckedChanged(object sender, EventArgs e)
        {
            if (chb_Wide.Checked)
            {
                chb_All.Checked = false;

                ObjectSate.GetInstance().Object_Wide_Type = "Checked";

                ConfigXML.SetKeyValue("Object_All_Type", "false");
                ConfigXML.SetKeyValue("Object_Wide_Type", "true");
            }
            else
            {
                ObjectSate.GetInstance().Object_Wide_Type = "UnChecked"; 
                ConfigXML.SetKeyValue("Object_Wide_Type", "false");
            }
        }
        #endregion

        #region 应用按钮
        /// <summary>
        /// Apply only closes the form, because every box change was already saved to ConfigXML and
        /// ObjectSate when it happened.
        /// </summary>
        private void but_Application_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        /// <summary>
        /// The designer hooks this to skinPanel4.Paint, but it draws nothing, so the panel shows
        /// only its default painting.
        /// </summary>
        private void skinPanel4_Paint(object sender, PaintEventArgs e)
        {

        }   
    }
}
