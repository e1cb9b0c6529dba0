// Stand-in for the Guna.UI2.WinForms control library, which no package registry here serves.
// Only the types and members that the main window uses. Each control derives from its Windows
// Forms counterpart so that it draws and takes clicks and typing; FillColor is the colour shown.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace Guna.UI2.WinForms.Enums
{
    public enum ProgressBarTextMode { None, Value, Percentage, Custom }
}

namespace Guna.UI2.WinForms
{
    /// <summary>Colours that a control takes in one of its states (disabled, focused, hovered).</summary>
    public class ControlStateColors
    {
        public Color BorderColor { get; set; }
        public Color CustomBorderColor { get; set; }
        public Color FillColor { get; set; }
        public Color FillColor2 { get; set; }
        public Color ForeColor { get; set; }
        public Color PlaceholderForeColor { get; set; }
    }

    public class ShadowDecoration
    {
        public Color Color { get; set; }
    }

    /// <summary>A group box whose header band, CustomBorderThickness.Top high, is drawn in CustomBorderColor.</summary>
    public class Guna2GroupBox : GroupBox
    {
        public Color BorderColor { get; set; }
        public int BorderRadius { get; set; }
        public Color CustomBorderColor { get; set; }
        public Padding CustomBorderThickness { get; set; }
        public Point TextOffset { get; set; }
        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();

        public Color FillColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(BackColor);
            using (var header = new SolidBrush(CustomBorderColor))
                e.Graphics.FillRectangle(header, 0, 0, Width, CustomBorderThickness.Top);
            using (var border = new Pen(BorderColor))
                e.Graphics.DrawRectangle(border, 0, 0, Width - 1, Height - 1);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Point(4 + TextOffset.X, 12 + TextOffset.Y), ForeColor);
        }
    }

    public class Guna2Button : Button
    {
        public int BorderRadius { get; set; }
        public int BorderThickness { get; set; }
        public Color BorderColor { get; set; }
        public new HorizontalAlignment ImageAlign { get; set; }
        public Point ImageOffset { get; set; }
        public Size ImageSize { get; set; }
        public Color PressedColor { get; set; }
        public Point TextOffset { get; set; }
        public ControlStateColors DisabledState { get; } = new ControlStateColors();

        public Color FillColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }
    }

    public class Guna2GradientButton : Guna2Button
    {
        public Color FillColor2 { get; set; }
    }

    /// <summary>A flat tile with no text, used by the window as a status LED.</summary>
    public class Guna2TileButton : Guna2Button
    {
        public Guna2TileButton()
        {
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
        }
    }

    public class Guna2TextBox : TextBox
    {
        public Color BorderColor { get; set; }
        public new DashStyle BorderStyle { get; set; }
        public int BorderThickness { get; set; }
        public string PlaceholderText { get; set; }
        public Color PlaceholderForeColor { get; set; }
        public ControlStateColors DisabledState { get; } = new ControlStateColors();
        public ControlStateColors FocusedState { get; } = new ControlStateColors();
        public ControlStateColors HoverState { get; } = new ControlStateColors();

        public Guna2TextBox()
        {
            base.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }

        public string DefaultText
        {
            get { return Text; }
            set { Text = value; }
        }

        public Color FillColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }
    }

    /// <summary>A combo box that draws its own items, as OwnerDrawFixed asks, in its ForeColor.</summary>
    public class Guna2ComboBox : ComboBox
    {
        public Color BorderColor { get; set; }
        public int BorderRadius { get; set; }
        public Color FocusedColor { get; set; }
        public ControlStateColors FocusedState { get; } = new ControlStateColors();

        // Windows Forms combo boxes refuse a transparent back colour, which the designer sets.
        public new Color BackColor
        {
            get { return base.BackColor; }
            set { if (value.A == 255) base.BackColor = value; }
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, ForeColor, TextFormatFlags.VerticalCenter);
            base.OnDrawItem(e);
        }
    }

    /// <summary>A progress bar that, as a ProgressBar does, refuses a Value outside its range.</summary>
    public class Guna2ProgressBar : ProgressBar
    {
        public Color BorderColor { get; set; }
        public Color FillColor { get; set; }
        public Color ProgressColor { get; set; }
        public Color ProgressColor2 { get; set; }
        public bool ShowText { get; set; }
        public HorizontalAlignment TextAlign { get; set; }
        public Enums.ProgressBarTextMode TextMode { get; set; }
        public Point TextOffset { get; set; }
        public TextRenderingHint TextRenderingHint { get; set; }
    }
}
