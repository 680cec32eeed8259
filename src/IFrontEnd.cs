/*
 * Defines what a front-end must expose: its main view model, a native window handle, and setters
 * for indexed images and passport details.
 */
using System;
using DevExpress.XtraPrinting;
using System.Drawing.Printing;
using System.Drawing;
using MELRARIO.Access.AccessControlService;

namespace MELRARIO.Access
{
    public interface IFrontEnd
    {

        ViewModels.MainViewModel ViewModel { get; set; }
        void SetImage(Bitmap image, int index);
        void SetPassportInfo(Entities.PassportInfo info);
        IntPtr Handle { get; }
    }

}
