// Stand-in for DevExpress WinForms: AdornerUIManager and Badge, a text badge painted over a target control.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.VisualEffects
{
    /// <summary>
    /// Owner is stored but never read in this stub: each badge draws itself from its target's Paint
    /// event, inside that control's client area, whereas DevExpress paints adorners on a layer over
    /// the Owner control.
    /// </summary>
    public class AdornerUIManager : Component, ISupportInitialize
    {
        public AdornerUIManager()
        {
            Elements = new BadgeCollection(this);
            BadgeAppearance.Changed += delegate { InvalidateBadges(); };
            BadgeProperties.Changed += delegate { InvalidateBadges(); };
        }

        public AdornerUIManager(IContainer container) : this()
        {
            container.Add(this);
        }

        public Control Owner { get; set; }

        public BadgeCollection Elements { get; }

        public AppearanceObject BadgeAppearance { get; } = new AppearanceObject();

        public BadgeProperties BadgeProperties { get; } = new BadgeProperties();

        public bool AllowArrowKeysNavigation { get; set; }

        public bool AllowTabNavigation { get; set; }

        private void InvalidateBadges()
        {
            foreach (Badge badge in Elements)
                badge.InvalidateTarget();
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    public class BadgeCollection : Collection<Badge>
    {
        private readonly AdornerUIManager manager;

        internal BadgeCollection(AdornerUIManager manager) { this.manager = manager; }

        protected override void InsertItem(int index, Badge item)
        {
            base.InsertItem(index, item);
            item.Manager = manager;
            item.InvalidateTarget();
        }
    }

    public class BadgeProperties
    {
        private string text;
        internal ContentAlignment? location;
        internal Padding? textMargin;

        public string Text { get { return text; } set { text = value; OnChanged(); } }

        public ContentAlignment Location { get { return location ?? ContentAlignment.TopRight; } set { location = value; OnChanged(); } }

        public Padding TextMargin { get { return textMargin ?? new Padding(2); } set { textMargin = value; OnChanged(); } }

        internal event EventHandler Changed;

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class Badge
    {
        private Control targetElement;
        private bool visible;

        public Badge()
        {
            Appearance.Changed += delegate { InvalidateTarget(); };
            Properties.Changed += delegate { InvalidateTarget(); };
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public BadgeProperties Properties { get; } = new BadgeProperties();

        internal AdornerUIManager Manager { get; set; }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; InvalidateTarget(); }
        }

        public Control TargetElement
        {
            get { return targetElement; }
            set
            {
                if (targetElement != null)
                {
                    targetElement.Paint -= TargetPaint;
                    targetElement.Invalidate();
                }
                targetElement = value;
                if (targetElement != null)
                    targetElement.Paint += TargetPaint;
                InvalidateTarget();
            }
        }

        internal void InvalidateTarget()
        {
            if (targetElement != null)
                targetElement.Invalidate();
        }

        private void TargetPaint(object sender, PaintEventArgs e)
        {
            if (!visible || string.IsNullOrEmpty(Properties.Text))
                return;
            AppearanceObject shared = Manager != null ? Manager.BadgeAppearance : null;
            BadgeProperties sharedProps = Manager != null ? Manager.BadgeProperties : null;

            Font font = Appearance.Options.UseFont && Appearance.Font != null ? Appearance.Font
                : shared != null && shared.Options.UseFont && shared.Font != null ? shared.Font
                : targetElement.Font;
            Color back = Appearance.Options.UseBackColor ? Appearance.BackColor
                : shared != null && shared.Options.UseBackColor ? shared.BackColor
                : Color.Red;
            ContentAlignment location = Properties.location ?? (sharedProps != null ? sharedProps.Location : Properties.Location);
            Padding margin = Properties.textMargin ?? (sharedProps != null ? sharedProps.TextMargin : Properties.TextMargin);

            Size textSize = TextRenderer.MeasureText(e.Graphics, Properties.Text, font);
            Size size = new Size(textSize.Width + margin.Horizontal, textSize.Height + margin.Vertical);
            Rectangle area = targetElement.ClientRectangle;
            int x = area.Left, y = area.Top;
            if ((location & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0)
                x = area.Left + (area.Width - size.Width) / 2;
            else if ((location & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0)
                x = area.Right - size.Width;
            if ((location & (ContentAlignment.MiddleLeft | ContentAlignment.MiddleCenter | ContentAlignment.MiddleRight)) != 0)
                y = area.Top + (area.Height - size.Height) / 2;
            else if ((location & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0)
                y = area.Bottom - size.Height;

            Rectangle bounds = new Rectangle(new Point(x, y), size);
            using (SolidBrush brush = new SolidBrush(back))
                e.Graphics.FillRectangle(brush, bounds);
            // The text is always white here because this stub's appearance has no fore colour,
            // while DevExpress takes the badge text colour from its appearance.
            TextRenderer.DrawText(e.Graphics, Properties.Text, font, bounds, Color.White,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding);
        }
    }
}
