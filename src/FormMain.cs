/*
 * FormMain is the main window of a borderless launcher. Each of six feature buttons shows its
 * matching preview picture on hover. On click, it starts a separate executable and hides the form
 * until that process exits. The previews share one screen area, so HideAll is called before any
 * preview is shown, which keeps only the last hovered one visible. The remaining buttons hand
 * purchasing to the shareware component or close the form, and a left-button drag anywhere on the
 * form moves the window.
 */
using System;
using System.Windows.Forms;
using JcControl;
using System.Diagnostics;

namespace iTransferToolkit
{
    public partial class FormMain : Form
    {
        #region Declarations and Constructors
        #region Declarations
        private Config _config = null;
        #endregion
        #region Constructors
        public FormMain()
        {
            InitializeComponent();
        }
        #endregion
        #endregion
        #region Events
        #region [Form] Event Handler
        private void FormMain_Load(object sender, EventArgs e)
        {
            _config = configCucu;

            // The version type depends on whether the shareware component returns an affiliate buy
            // URL. A null or empty URL selects Registration, and any other value selects Standard.
            if (string.IsNullOrEmpty(swCucu.GetAffBuyUrl()))
                swCucu.VersionType = CucuVersionType.Registration;
            else
                swCucu.VersionType = CucuVersionType.Standard;
            // The buy button is made visible whichever version type was chosen above.
            btnBuynow.Visible = true;
        }

        private void FormMain_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Win32.ReleaseCapture();
                // The form has no title bar. Releasing mouse capture and then sending
                // WM_SYSCOMMAND (0x0112) with 0xF012 (SC_MOVE combined with HTCAPTION) makes
                // Windows drag the window as if the caption had been grabbed.
                Win32.SendMessage(this.Handle, 0x0112, 0xF012, 0);
            }
        }
        #endregion

        #region [btnMusic] Event Handler
        private void btnMusic_MouseEnter(object sender, EventArgs e)
        {
            btnMusic.Checked = true;
            // All six preview pictures sit at the same location and size. Hiding them first
            // prevents a previously shown one from covering or mixing with this one.
            HideAll();
            pbMusic.Visible = true;
        }

        private void btnMusic_MouseLeave(object sender, EventArgs e)
        {
            // Leaving clears only the button's highlight. The preview stays visible until another
            // feature button is hovered.
            btnMusic.Checked = false;
        }
        #endregion

        #region [btnPhoto] Event Handler
        private void btnPhoto_MouseEnter(object sender, EventArgs e)
        {
            btnPhoto.Checked = true;
            HideAll();
            pbPhoto.Visible = true;
        }

        private void btnPhoto_MouseLeave(object sender, EventArgs e)
        {
            btnPhoto.Checked = false;
        }
        #endregion

        #region [btnSms] Event Handler
        private void btnSms_MouseEnter(object sender, EventArgs e)
        {
            btnSms.Checked = true;
            HideAll();
            pbSms.Visible = true;
        }

        private void btnSms_MouseLeave(object sender, EventArgs e)
        {
            btnSms.Checked = false;
        }
        #endregion

        #region [btnCallList] Event Handler
        private void btnCallList_MouseEnter(object sender, EventArgs e)
        {
            btnCallList.Checked = true;
            HideAll();
            pbCallList.Visible = true;
        }

        private void btnCallList_MouseLeave(object sender, EventArgs e)
        {
            btnCallList.Checked = false;
        }
        #endregion

        #region [btnContact] Event Handler
        private void btnContact_MouseEnter(object sender, EventArgs e)
        {
            btnContact.Checked = true;
            HideAll();
            pbContact.Visible = true;
        }

        private void btnContact_MouseLeave(object sender, EventArgs e)
        {
            btnContact.Checked = false;
        }
        #endregion

        #region [btnDisk] Event Handler
        private void btnDisk_MouseEnter(object sender, EventArgs e)
        {
            btnDisk.Checked = true;
            HideAll();
            pbDisk.Visible = true;
        }

        private void btnDisk_MouseLeave(object sender, EventArgs e)
        {
            btnDisk.Checked = false;
        }
        #endregion

        #region [btnBuyNow] Event Handler
        private void btnBuynow_MouseEnter(object sender, EventArgs e)
        {
            btnBuynow.Checked = true;
        }

        private void btnBuynow_MouseLeave(object sender, EventArgs e)
        {
            btnBuynow.Checked = false;
        }
        #endregion

        #region [btnExit] Event Handler
        private void btnExit_MouseEnter(object sender, EventArgs e)
        {
            btnExit.Checked = true;
        }

        private void btnExit_MouseLeave(object sender, EventArgs e)
        {
            btnExit.Checked = false;
        }
        #endregion

        #region [btnMusic] Event Handler
        private void btnMusic_Click(object sender, EventArgs e)
        {
            // The file name is bare, so where the executable is found depends on the current
            // directory and the system search path. If the start fails, the exception is thrown
            // before the form is hidden.
            Process p = Process.Start("iTransferMusic.exe");
            this.Hide();
            // WaitForExit blocks the UI thread, so the hidden form handles no messages until the
            // child exits. After that it is shown again.
            p.WaitForExit();
            p.Dispose();
            this.Show();
        }
        #endregion
        #region [btnPhoto] Event Handler
        private void btnPhoto_Click(object sender, EventArgs e)
        {
            // Uses the same launch, hide, wait and show sequence as btnMusic_Click.
            Process p = Process.Start("iTransferPhoto.exe");
            this.Hide();
            p.WaitForExit();
            p.Dispose();
            this.Show();
        }
        #endregion

        #region [btnSms] Event Handler
        private void btnSms_Click(object sender, EventArgs e)
        {
            Process p = Process.Start("iTransferSms.exe");
            this.Hide();
            p.WaitForExit();
            p.Dispose();
            this.Show();
        }
        #endregion

        #region [btnCallList] Event Handler
        private void btnCallList_Click(object sender, EventArgs e)
        {
            Process p = Process.Start("iTransferCallList.exe");
            this.Hide();
            p.WaitForExit();
            p.Dispose();
            this.Show();
        }
        #endregion

        #region [btnContact] Event Handler
        private void btnContact_Click(object sender, EventArgs e)
        {
            Process p = Process.Start("iTransferContact.exe");
            this.Hide();
            p.WaitForExit();
            p.Dispose();
            this.Show();
        }
        #endregion

        #region [btnDisk] Event Handler
        private void btnDisk_Click(object sender, EventArgs e)
        {
            Process p = Process.Start("iTransferDisk.exe");
            this.Hide();
            p.WaitForExit();
            p.Dispose();
            this.Show();
        }
        #endregion

        #region [btnBuyNow] Event Handler
        private void btnBuynow_Click(object sender, EventArgs e)
        {
            // Purchase handling is delegated entirely to the shareware component.
            swCucu.BuyNow();
        }
        #endregion

        #region [btnExit] Event Handler
        private void btnExit_Click(object sender, EventArgs e)
        {
            // This is the form passed to Application.Run, so closing it ends the message loop and
            // the application.
            this.Close();
        }
        #endregion
        #endregion

        #region Methods and Functions
        /// <summary>
        /// Every feature button's MouseEnter handler calls this before making its own preview
        /// visible.
        /// </summary>
        private void HideAll()
        {
            pbMusic.Visible = false;
            pbPhoto.Visible = false;
            pbSms.Visible = false;
            pbCallList.Visible = false;
            pbContact.Visible = false;
            pbDisk.Visible = false;
        }
        #endregion
    }
}
