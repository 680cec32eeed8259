// Stand-in for DevExpress WinForms: PictureEdit, shows an Image or a base64-encoded image held in EditValue.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class PictureEdit : Control
    {
        private object editValue;
        private Image image;
        private bool ownsImage;

        public PictureEdit()
        {
            SetStyle(ControlStyles.Selectable, false);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            Properties.Changed += delegate { Invalidate(); };
        }

        public PictureEditProperties Properties { get; } = new PictureEditProperties();

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (value is DBNull)
                    value = null;
                if (Equals(editValue, value))
                    return;
                editValue = value;
                SetImage(value);
                Invalidate();
            }
        }

        private void SetImage(object value)
        {
            if (ownsImage && image != null)
                image.Dispose();
            // Only an Image, or a string holding base64 image data, gives a picture in this stub.
            // A byte array, which DevExpress PictureEdit decodes and shows, leaves the editor
            // blank.
            image = value as Image;
            ownsImage = false;
            string text = value as string;
            if (!string.IsNullOrEmpty(text))
            {
                try
                {
                    using (MemoryStream stream = new MemoryStream(Convert.FromBase64String(text)))
                    using (Image decoded = Image.FromStream(stream))
                        image = new Bitmap(decoded);
                    ownsImage = true;
                }
                catch (FormatException) { }
                catch (ArgumentException) { }
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle area = ClientRectangle;
            if (image != null)
            {
                Rectangle target;
                switch (Properties.SizeMode)
                {
                    case PictureSizeMode.Zoom:
                        float scale = Math.Min((float)area.Width / image.Width, (float)area.Height / image.Height);
                        Size size = new Size((int)(image.Width * scale), (int)(image.Height * scale));
                        target = new Rectangle(area.Left + (area.Width - size.Width) / 2, area.Top + (area.Height - size.Height) / 2, size.Width, size.Height);
                        break;
                    case PictureSizeMode.StretchHorizontal:
                        target = new Rectangle(area.Left, area.Top + (area.Height - image.Height) / 2, area.Width, image.Height);
                        break;
                    default:
                        target = new Rectangle(area.Location, image.Size);
                        break;
                }
                e.Graphics.DrawImage(image, target);
            }
            if (Properties.BorderStyle != BorderStyles.NoBorder)
                ControlPaint.DrawBorder(e.Graphics, area, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && ownsImage && image != null)
                image.Dispose();
            base.Dispose(disposing);
        }
    }
}
