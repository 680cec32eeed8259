using System;
using System.Windows.Forms;

namespace MELRARIO.Access.Helpers
{
    /// <summary>
    /// Shows the wait cursor from construction until Dispose.
    /// </summary>
    public class WaitCursor : IDisposable
    {
        public WaitCursor()
        {
            Cursor.Current = Cursors.WaitCursor;
        }

        public void Dispose()
        {
            Cursor.Current = Cursors.Default;
        }
    }
}
