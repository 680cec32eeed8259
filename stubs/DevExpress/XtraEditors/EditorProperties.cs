// Stand-in for DevExpress WinForms: the Properties objects of the editors (TextEdit, MemoEdit, CheckEdit, PictureEdit).
using System;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public abstract class EditorProperties : ISupportInitialize
    {
        private int initCount;

        internal event EventHandler Changed;

        protected void OnChanged()
        {
            if (initCount == 0)
                Changed?.Invoke(this, EventArgs.Empty);
        }

        void ISupportInitialize.BeginInit()
        {
            initCount++;
        }

        void ISupportInitialize.EndInit()
        {
            if (initCount > 0 && --initCount == 0)
                OnChanged();
        }
    }

    public class TextEditProperties : EditorProperties
    {
        public TextEditProperties()
        {
            Appearance.Changed += delegate { OnChanged(); };
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class CheckEditProperties : TextEditProperties
    {
        private string caption = "";
        private HorzAlignment glyphAlignment;
        private bool autoHeight = true;

        public string Caption { get { return caption; } set { caption = value; OnChanged(); } }

        public HorzAlignment GlyphAlignment { get { return glyphAlignment; } set { glyphAlignment = value; OnChanged(); } }

        public bool AutoHeight { get { return autoHeight; } set { autoHeight = value; OnChanged(); } }
    }

    public class PictureEditProperties : EditorProperties
    {
        private PictureSizeMode sizeMode;
        private BorderStyles borderStyle;

        /// <summary>
        /// ReadOnly, ShowMenu and ShowCameraMenuItem are only stored in this stub, and PictureEdit
        /// here draws no menu. In DevExpress, ShowMenu gives the editor a right-click menu.
        /// </summary>
        public bool ReadOnly { get; set; }

        public bool ShowMenu { get; set; } = true;

        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }

        public PictureSizeMode SizeMode { get { return sizeMode; } set { sizeMode = value; OnChanged(); } }

        public BorderStyles BorderStyle { get { return borderStyle; } set { borderStyle = value; OnChanged(); } }
    }
}
