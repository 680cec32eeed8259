// Stand-in for DevExpress WinForms: the editor enums the project sets (border, picture size, camera item, image placement, label sizing).
namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder }

    public enum PictureSizeMode { Clip, Zoom, StretchHorizontal }

    public enum CameraMenuItemVisibility { Auto }
}

namespace DevExpress.XtraEditors
{
    public enum ImageAlignToText { None, TopCenter }

    public enum ImageLocation { Default, MiddleCenter }

    public enum LabelAutoSizeMode { Default, None }
}
