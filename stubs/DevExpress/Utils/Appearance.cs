// Stand-in for DevExpress WinForms: appearance settings (AppearanceObject) and the DefaultBoolean/HorzAlignment/VertAlignment enums.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>
    /// DevExpress's DefaultBoolean also has True; only Default and False exist here.
    /// </summary>
    public enum DefaultBoolean { Default, False }

    /// <summary>
    /// Only Default and Center exist in this stub; DevExpress also has Near and Far, and its
    /// VertAlignment has Top and Bottom.
    /// </summary>
    public enum HorzAlignment { Default, Center }

    public enum VertAlignment { Default, Center }

    public class AppearanceObject
    {
        private Color backColor;
        private Font font;

        public AppearanceObject()
        {
            Options = new AppearanceOptions(this);
            TextOptions = new TextOptions(this);
        }

        public Color BackColor { get { return backColor; } set { backColor = value; OnChanged(); } }

        public Font Font { get { return font; } set { font = value; OnChanged(); } }

        public AppearanceOptions Options { get; }

        public TextOptions TextOptions { get; }

        internal event EventHandler Changed;

        internal void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        internal void ApplyTo(Control control)
        {
            if (Options.UseFont && font != null)
                control.Font = font;
            if (Options.UseBackColor)
                control.BackColor = backColor;
        }
    }

    public class AppearanceOptions
    {
        private readonly AppearanceObject owner;
        private bool useBackColor, useFont, useTextOptions;

        internal AppearanceOptions(AppearanceObject owner) { this.owner = owner; }

        public bool UseBackColor { get { return useBackColor; } set { useBackColor = value; owner.OnChanged(); } }

        public bool UseFont { get { return useFont; } set { useFont = value; owner.OnChanged(); } }

        public bool UseTextOptions { get { return useTextOptions; } set { useTextOptions = value; owner.OnChanged(); } }
    }

    public class TextOptions
    {
        private readonly AppearanceObject owner;
        private HorzAlignment hAlignment;
        private VertAlignment vAlignment;

        internal TextOptions(AppearanceObject owner) { this.owner = owner; }

        public HorzAlignment HAlignment { get { return hAlignment; } set { hAlignment = value; owner.OnChanged(); } }

        public VertAlignment VAlignment { get { return vAlignment; } set { vAlignment = value; owner.OnChanged(); } }

        internal ContentAlignment ToContentAlignment()
        {
            bool center = hAlignment == HorzAlignment.Center;
            if (vAlignment == VertAlignment.Center)
                return center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
            return center ? ContentAlignment.TopCenter : ContentAlignment.TopLeft;
        }
    }
}
