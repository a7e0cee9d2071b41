// Stand-in for JcControl.Win32, the maker's user32 calls, which Mono doesn't have: a
// WM_SYSCOMMAND of SC_MOVE|HTCAPTION moves the form with the pointer until the left button is up,
// as Windows' own move loop does; any other message does nothing.
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace JcControl
{
    public static class Win32
    {
        private const int WM_SYSCOMMAND = 0x0112;
        private const int SC_MOVE_HTCAPTION = 0xF012;

        public static bool ReleaseCapture()
        {
            return true;
        }

        public static int SendMessage(IntPtr hWnd, int msg, int wParam, int lParam)
        {
            Control form = Control.FromHandle(hWnd);
            if (msg != WM_SYSCOMMAND || wParam != SC_MOVE_HTCAPTION || form == null)
                return 0;
            Point start = Cursor.Position;
            Point origin = form.Location;
            while ((Control.MouseButtons & MouseButtons.Left) != 0)
            {
                Application.DoEvents();
                Point now = Cursor.Position;
                form.Location = new Point(origin.X + now.X - start.X, origin.Y + now.Y - start.Y);
                Thread.Sleep(10);
            }
            return 0;
        }
    }
}
