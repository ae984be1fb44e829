/*
 * Keeps the radar's cluster-state filter in step with the ClusterSate singleton and the ConfigXML
 * store: one "All" box set against five single boxes (moving, oncoming, stationary, crossing,
 * crossing stationary). Load restores the boxes first, then attaches the handlers, then applies
 * the language texts. Each handler writes its choice at once, as "Checked" or "UnChecked" to
 * ClusterSate and as "true" or "false" to config, so closing by either button keeps the changes.
 * Checking "All" clears the single boxes, and checking a single box clears "All"; each of these
 * changes fires the other box's handler in turn.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NanoradarLib;

namespace Radar_Tools
{
    /// <summary>
    /// 聚类状态选择窗口
    /// </summary>
    public partial class ClusterForm : Form
    {
        public ClusterForm()
        {
            InitializeComponent();
        }

        #region 事件
        //窗口加载
        private void ClusterForm_Load(object sender, EventArgs e)
        {
            // As in ObjectForm: the boxes are restored before CarriagEvent attaches the
            // CheckedChanged handlers, so restoring neither rewrites the settings nor touches
            // ClusterSate or the opposite "All" box.
            ReadSate();       //读取上次记忆的状态数据
            CarriagEvent();   //挂事件
            LoadLanguage();   //加载语言信息
        }
        /// <summary>
        /// 消除闪烁
        /// </summary>
        protected override CreateParams CreateParams
        {
            // Adds WS_EX_COMPOSITED to the window's extended style, so Windows paints the form and
            // all its child controls double-buffered in one pass.
            get { CreateParams paras = base.CreateParams; paras.ExStyle |= 0x02000000; return paras; }
        }
        #endregion

        #region 读取上次退出的数据
        /// <summary>
        /// Each box takes its stored value, or true when the key is absent, as MainForm.ReadParamer
        /// reads the same keys into ClusterSate.
        /// </summary>
        private void ReadSate()
        {
            // bool.Parse accepts only "true" or "false", in any letter case, so any other stored
            // text throws here and the form fails to load. With no keys stored, all six boxes come
            // up checked, because nothing unchecks the others before the handlers are attached.
            chb_All.Checked = bool.Parse(ConfigXML.GetKeyString("Cluster_All", "true"));
            chb_Moving.Checked = bool.Parse(ConfigXML.GetKeyString("Cluster_Moving", "true"));
            chb_OnComing.Checked = bool.Parse(ConfigXML.GetKeyString("Cluster_Oncoming", "true"));
            chb_Stationary.Checked = bool.Parse(ConfigXML.GetKeyString("Cluster_Stationary", "true"));
            chb_Cross.Checked = bool.Parse(ConfigXML.GetKeyString("Cluster_Crossing", "true"));
            chb_CrossStationary.Checked = bool.Parse(ConfigXML.GetKeyString("Cluster_CrossingStationary", "true"));
        }
        #endregion

        #region 挂事件
        private void CarriagEvent()
        {
            // The stored company value picks which icon file is loaded. The paths are relative to
            // the process's current directory, and the Icon constructor throws if the file is not
            // there.
            string ica = ConfigXML.GetKeyString("Company", "SampleVendor");
            if ("Other".Equals(ica))
                this.Icon = new System.Drawing.Icon("Resources/mzb_log.ico");
            else
                this.Icon = new System.Drawing.Icon("Resources/Logon.ico");
            #region 坐标值
            PubClass.SetPanelColor(this.Controls);
            //退出按钮
            this.skinMenuStrip1.ItemHover = skinPanel4.BackColor;
            //窗体拖动
            PubClass.CarriagEvent(this.panel1);
            // str_Coordinate is a static that AliveForm writes the same way. Seeding it with this
            // form's own position means a mouse move before anything else writes it leaves the
            // form where it is.
            PubClass.str_Coordinate = this.Location;
            panel1.MouseMove += new MouseEventHandler(_MouseMove);
            #endregion

            #region 勾选事件
            this.chb_All.CheckedChanged += new EventHandler(this.chb_All_CheckedChanged);
            this.chb_Moving.CheckedChanged += new EventHandler(this.chb_Moving_CheckedChanged);
            this.chb_OnComing.CheckedChanged += new EventHandler(this.chb_OnComing_CheckedChanged);
            this.chb_Stationary.CheckedChanged += new EventHandler(this.chb_Stationary_CheckedChanged);
            this.chb_CrossStationary.CheckedChanged += new EventHandler(this.chb_CrossStationary_CheckedChanged);
            this.chb_Cross.CheckedChanged += new EventHandler(this.chb_Cross_CheckedChanged);
            #endregion
        }
        /// <summary>
        /// 窗体左上角与父窗口相对位置
        /// </summary>
        public void _MouseMove(object sender, MouseEventArgs e)
        {
            // On every mouse move over the title panel, the form follows the shared coordinate,
            // not the mouse position itself.
            this.Location = PubClass.str_Coordinate;
        }
        #endregion

        #region 退出按钮
        private void ts_Close_Click(object sender, EventArgs e)
        {
            // Closing here instead of through Apply loses nothing, because every click was already
            // written.
            this.Close();
        }
        #endregion

        #region 加载语言
        /// <summary>
        /// 加载语言信息
        /// </summary>
        private void LoadLanguage()
        {
            // The window title comes from the shared CurrencyInfo section; the other texts come
            // from this form's own section.
            this.Text = MultiLanguage.LanguageText("CurrencyInfo", "System_Name");
            ts_Main.Text = MultiLanguage.LanguageText("ClusterForm", "ts_Main");
            ts_Sate.Text = MultiLanguage.LanguageText("ClusterForm", "ts_Sate");
            but_Application.Text = MultiLanguage.LanguageText("ClusterForm", "but_Application");
        }
        #endregion

        #region 聚类状态点击事件
        /// <summary>
        /// 显示所有状态
        /// </summary>
        private void chb_All_CheckedChanged(object sender, EventArgs e)
        {
            // Example: with "All" unchecked and Moving and Cross checked, checking "All" unchecks
            // those two boxes. Their handlers run their else branches, which save them false, and
            // those branches leave "All" as it is, so this handler is not re-entered.
            if (chb_All.Checked)
            {
                // Unchecking the single boxes runs their handlers, which save them false and set
                // their ClusterSate fields to "UnChecked".
                chb_Moving.Checked = false;
                chb_OnComing.Checked = false;
                chb_Stationary.Checked = false;
                chb_Cross.Checked = false;
                chb_CrossStationary.Checked = false;

                ClusterSate.GetInstance().Cluster_All = "Checked";

                // These writes also cover boxes that were already unchecked and so fired no
                // handler, which leaves all six keys matching what the boxes show.
                ConfigXML.SetKeyValue("Cluster_All", "true");
                ConfigXML.SetKeyValue("Cluster_Moving", "false");
                ConfigXML.SetKeyValue("Cluster_Oncoming", "false");
                ConfigXML.SetKeyValue("Cluster_Stationary", "false");
                ConfigXML.SetKeyValue("Cluster_Crossing", "false");
                ConfigXML.SetKeyValue("Cluster_CrossingStationary", "false");
            }
            else
            {
                // The single boxes are left alone, so their handlers do not re-enter this one.
                ClusterSate.GetInstance().Cluster_All = "UnChecked";
                ConfigXML.SetKeyValue("Cluster_All", "false");
            }
        }
        /// <summary>
        /// The five single-box handlers share one pattern and differ only in their box, ClusterSate
        /// field and config key.
        /// </summary>
        void chb_Moving_CheckedChanged(object sender, EventArgs e)
        {
            if (chb_Moving.Checked)
            {
                // If "All" was checked, this fires its else branch, which sets Cluster_All to
                // "UnChecked" and saves it false. If "All" was already unchecked, no event fires,
                // and the write below still sets the key false.
                chb_All.Checked = false;

                ClusterSate.GetInstance().Cluster_Moving = "Checked";

                ConfigXML.SetKeyValue("Cluster_All", "false");
                ConfigXML.SetKeyValue("Cluster_Moving", "true");
            }
            else
            {
                // Unchecking the last single box does not re-check "All".
                ClusterSate.GetInstance().Cluster_Moving = "UnChecked";
                ConfigXML.SetKeyValue("Cluster_Moving", "false");
            }
        }
        /// <summary>
        /// Same order as the moving handler: "All" is cleared, and its handler has finished, before
        /// this box's own field and key are set.
        /// </summary>
        void chb_OnComing_CheckedChanged(object sender, EventArgs e)
        {
            if (chb_OnComing.Checked)
            {
                chb_All.Checked = false;

                ClusterSate.GetInstance().Cluster_Oncoming = "Checked";

                ConfigXML.SetKeyValue("Cluster_All", "false");
                ConfigXML.SetKeyValue("Cluster_Oncoming", "true");
            }
            else
            {
                ClusterSate.GetInstance().Cluster_Oncoming = "UnChecked";
                ConfigXML.SetKeyValue("Cluster_Oncoming", "false");
            }
        }
        void chb_Stationary_CheckedChanged(object sender, EventArgs e)
        {
            if (chb_Stationary.Checked)
            {
                chb_All.Checked = false;

                ClusterSate.GetInstance().Cluster_Stationary = "Checked";

                ConfigXML.SetKeyValue("Cluster_All", "false");
                ConfigXML.SetKeyValue("Cluster_Stationary", "true");
            }
            else
            {
                ClusterSate.GetInstance().Cluster_Stationary = "UnChecked";
                ConfigXML.SetKeyValue("Cluster_Stationary", "false");
            }
        }
        void chb_CrossStationary_CheckedChanged(object sender, EventArgs e)
        {
            if (chb_CrossStationary.Checked)
            {
                chb_All.Checked = false;

                ClusterSate.GetInstance().Cluster_CrossingStationary = "Checked";

                ConfigXML.SetKeyValue("Cluster_All", "false");
                ConfigXML.SetKeyValue("Cluster_CrossingStationary", "true");
            }
            else
            {
                ClusterSate.GetInstance().Cluster_CrossingStationary = "UnChecked";
                ConfigXML.SetKeyValue("Cluster_CrossingStationary", "false");
            }
        }
        void chb_Cross_CheckedChanged(object sender, EventArgs e)
        {
            if (chb_Cross.Checked)
            {
                chb_All.Checked = false;

                ClusterSate.GetInstance().Cluster_Crossing = "Checked";

                ConfigXML.SetKeyValue("Cluster_All", "false");
                ConfigXML.SetKeyValue("Cluster_Crossing", "true");
            }
            else
            {
                ClusterSate.GetInstance().Cluster_Crossing = "UnChecked";
                ConfigXML.SetKeyValue("Cluster_Crossing", "false");
            }
        }
        #endregion

        #region 应用按钮
        /// <summary>
        /// Only closes the form: every change was already saved and passed to ClusterSate.
        /// </summary>
        private void but_Application_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
