// Stand-in for the CCWin skin control library, written for this project (the README names it).
// Each skin control is the plain WinForms control with the looks-only properties the designers
// set kept as plain properties; SkinButton paints its BaseColor and SkinTextBox carries its text
// in an inner WaterTextBox that shows WaterText while empty.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CCWin.SkinClass
{
    public enum ControlState
    {
        Normal,
        Hover,
        Pressed,
        Focused
    }

    public enum RoundStyle
    {
        None,
        All,
        Left,
        Right,
        Top,
        Bottom
    }
}

namespace CCWin.SkinControl
{
    using CCWin.SkinClass;

    public class SkinPanel : Panel
    {
        public ControlState ControlState { get; set; }
        public Image DownBack { get; set; }
        public Image MouseBack { get; set; }
        public Image NormlBack { get; set; }
    }

    public class SkinButton : Button
    {
        public SkinButton()
        {
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
            ForeColor = Color.White;
        }

        /// <summary>
        /// The colour the button is painted with.
        /// </summary>
        public Color BaseColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public Color BorderColor { get; set; }
        public ControlState ControlState { get; set; }
        public Image DownBack { get; set; }
        /// <summary>
        /// In this stub DownBaseColor and MouseBaseColor, like BorderColor and the image
        /// properties, are only stored, so the button keeps BaseColor when hovered or pressed.
        /// CCWin's own SkinButton paints these colours in those states.
        /// </summary>
        public Color DownBaseColor { get; set; }
        public Color InnerBorderColor { get; set; }
        public bool IsDrawBorder { get; set; }
        public bool IsDrawGlass { get; set; }
        public Image MouseBack { get; set; }
        public Color MouseBaseColor { get; set; }
        public Image NormlBack { get; set; }
    }

    public class SkinCheckBox : CheckBox
    {
        public ControlState ControlState { get; set; }
        public Image DownBack { get; set; }
        public bool LightEffect { get; set; }
        public Color LightEffectBack { get; set; }
        public Image MouseBack { get; set; }
        public Image NormlBack { get; set; }
        public Image SelectedDownBack { get; set; }
        public Image SelectedMouseBack { get; set; }
        public Image SelectedNormlBack { get; set; }
    }

    public class SkinPictureBox : PictureBox
    {
    }

    public class SkinTabControl : TabControl
    {
    }

    public class SkinTabPage : TabPage
    {
    }

    public class SkinSplitContainer : SplitContainer
    {
    }

    /// <summary>
    /// A menu bar drawn on its parent's colour, its items in BaseFore.
    /// </summary>
    public class SkinMenuStrip : MenuStrip
    {
        public SkinMenuStrip()
        {
            // This stub draws with the stock professional renderer and clears its background to
            // the parent's colour. Back, Base, the item hover and pressed colours and the radius
            // settings below are stored but never painted, unlike CCWin's SkinMenuStrip, which
            // paints its bar and items with them.
            Renderer = new ToolStripProfessionalRenderer();
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            e.Graphics.Clear(Parent != null ? Parent.BackColor : BackColor);
        }

        public Color BaseFore
        {
            get { return ForeColor; }
            set { ForeColor = value; }
        }

        public Color Arrow { get; set; }
        public Color Back { get; set; }
        public int BackRadius { get; set; }
        public Rectangle BackRectangle { get; set; }
        public Color Base { get; set; }
        public bool BaseForeAnamorphosis { get; set; }
        public int BaseForeAnamorphosisBorder { get; set; }
        public Color BaseForeAnamorphosisColor { get; set; }
        public Color BaseHoverFore { get; set; }
        public bool BaseItemAnamorphosis { get; set; }
        public Color BaseItemBorder { get; set; }
        public bool BaseItemBorderShow { get; set; }
        public Image BaseItemDown { get; set; }
        public Color BaseItemHover { get; set; }
        public Image BaseItemMouse { get; set; }
        public Color BaseItemPressed { get; set; }
        public int BaseItemRadius { get; set; }
        public RoundStyle BaseItemRadiusStyle { get; set; }
        public Color BaseItemSplitter { get; set; }
        public Color DropDownImageSeparator { get; set; }
        public Color Fore { get; set; }
        public Color HoverFore { get; set; }
        public bool ItemAnamorphosis { get; set; }
        public Color ItemBorder { get; set; }
        public bool ItemBorderShow { get; set; }
        public Color ItemHover { get; set; }
        public Color ItemPressed { get; set; }
        public int ItemRadius { get; set; }
        public RoundStyle ItemRadiusStyle { get; set; }
        public RoundStyle RadiusStyle { get; set; }
        public bool SkinAllColor { get; set; }
        public bool TitleAnamorphosis { get; set; }
        public Color TitleColor { get; set; }
        public int TitleRadius { get; set; }
        public RoundStyle TitleRadiusStyle { get; set; }
    }

    /// <summary>
    /// A TextBox that shows WaterText in WaterColor while it is empty.
    /// </summary>
    public class WaterTextBox : TextBox
    {
        private const int WM_PAINT = 0x000F;
        private string waterText = string.Empty;

        public Color WaterColor { get; set; } = Color.Gray;

        public string WaterText
        {
            get { return waterText; }
            set { waterText = value ?? string.Empty; Invalidate(); }
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == WM_PAINT && TextLength == 0 && waterText.Length > 0 && IsHandleCreated)
            {
                using (Graphics g = CreateGraphics())
                {
                    TextRenderer.DrawText(g, waterText, Font, ClientRectangle, WaterColor, BackColor,
                        TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
                }
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }
    }

    /// <summary>
    /// A bordered box holding the WaterTextBox SkinTxt, which carries the text and its settings.
    /// </summary>
    public class SkinTextBox : Panel
    {
        private readonly WaterTextBox skinTxt = new WaterTextBox();

        public SkinTextBox()
        {
            skinTxt.BorderStyle = BorderStyle.None;
            skinTxt.Dock = DockStyle.Fill;
            skinTxt.TextChanged += (s, e) => OnTextChanged(e);
            Controls.Add(skinTxt);
        }

        public WaterTextBox SkinTxt
        {
            get { return skinTxt; }
        }

        public override string Text
        {
            get { return skinTxt.Text; }
            set { skinTxt.Text = value; }
        }

        public string[] Lines
        {
            get { return skinTxt.Lines; }
            set { skinTxt.Lines = value; }
        }

        public int MaxLength
        {
            get { return skinTxt.MaxLength; }
            set { skinTxt.MaxLength = value; }
        }

        public bool ReadOnly
        {
            get { return skinTxt.ReadOnly; }
            set { skinTxt.ReadOnly = value; }
        }

        public bool Multiline
        {
            get { return skinTxt.Multiline; }
            set { skinTxt.Multiline = value; }
        }

        public bool WordWrap
        {
            get { return skinTxt.WordWrap; }
            set { skinTxt.WordWrap = value; }
        }

        public ScrollBars ScrollBars
        {
            get { return skinTxt.ScrollBars; }
            set { skinTxt.ScrollBars = value; }
        }

        public HorizontalAlignment TextAlign
        {
            get { return skinTxt.TextAlign; }
            set { skinTxt.TextAlign = value; }
        }

        /// <summary>
        /// The masking character; '\0' shows the text.
        /// </summary>
        public char IsPasswordChat
        {
            get { return skinTxt.PasswordChar; }
            set { skinTxt.PasswordChar = value; }
        }

        public bool IsSystemPasswordChar
        {
            get { return skinTxt.UseSystemPasswordChar; }
            set { skinTxt.UseSystemPasswordChar = value; }
        }

        public string WaterText
        {
            get { return skinTxt.WaterText; }
            set { skinTxt.WaterText = value; }
        }

        public Color WaterColor
        {
            get { return skinTxt.WaterColor; }
            set { skinTxt.WaterColor = value; }
        }

        /// <summary>
        /// Icon and the mouse-state properties are only stored in this stub, and no icon is drawn
        /// inside the box, unlike CCWin's SkinTextBox, which shows Icon beside the text.
        /// </summary>
        public Image Icon { get; set; }
        public bool IconIsButton { get; set; }
        public ControlState IconMouseState { get; set; }
        public ControlState MouseState { get; set; }
        public Image DownBack { get; set; }
        public Image MouseBack { get; set; }
        public Image NormlBack { get; set; }
    }
}
