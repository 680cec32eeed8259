// Stand-in for DevExpress WinForms: SimpleButton, a Button with Appearance, ImageOptions and a border style.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class SimpleButton : Button
    {
        private BorderStyles buttonStyle;

        public SimpleButton()
        {
            Appearance.Changed += delegate { Appearance.ApplyTo(this); };
            ImageOptions = new SimpleButtonImageOptions(this);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public SimpleButtonImageOptions ImageOptions { get; }

        public DefaultBoolean ShowFocusRectangle { get; set; }

        protected override bool ShowFocusCues
        {
            get { return ShowFocusRectangle != DefaultBoolean.False && base.ShowFocusCues; }
        }

        public BorderStyles ButtonStyle
        {
            get { return buttonStyle; }
            set
            {
                buttonStyle = value;
                FlatStyle = value == BorderStyles.NoBorder ? FlatStyle.Flat : FlatStyle.Standard;
                FlatAppearance.BorderSize = value == BorderStyles.NoBorder ? 0 : 1;
            }
        }

        internal void ApplyImageOptions()
        {
            Image = ImageOptions.Image;
            ImageAlign = ContentAlignment.MiddleCenter;
            TextAlign = ContentAlignment.MiddleCenter;
            if (ImageOptions.ImageToTextAlignment == ImageAlignToText.TopCenter)
                TextImageRelation = TextImageRelation.ImageAboveText;
            else if (ImageOptions.Location == ImageLocation.MiddleCenter)
                TextImageRelation = TextImageRelation.Overlay;
            else
                TextImageRelation = TextImageRelation.ImageBeforeText;
        }
    }

    public class SimpleButtonImageOptions
    {
        private readonly SimpleButton owner;
        private Image image;
        private ImageLocation location;
        private ImageAlignToText imageToTextAlignment;

        internal SimpleButtonImageOptions(SimpleButton owner) { this.owner = owner; }

        public Image Image { get { return image; } set { image = value; owner.ApplyImageOptions(); } }

        /// <summary>
        /// ImageIndex and ImageList are only stored in this stub and never drawn. DevExpress
        /// SimpleButton shows the ImageList entry at ImageIndex.
        /// </summary>
        public int ImageIndex { get; set; } = -1;

        public ImageCollection ImageList { get; set; }

        public ImageLocation Location { get { return location; } set { location = value; owner.ApplyImageOptions(); } }

        public ImageAlignToText ImageToTextAlignment { get { return imageToTextAlignment; } set { imageToTextAlignment = value; owner.ApplyImageOptions(); } }
    }
}
