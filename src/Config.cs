/*
 * Config is a container-hosted component derived from JcControl.JcConfig whose own logic only
 * releases its child container on disposal before passing control to the base class.
 */
using System.ComponentModel;

namespace iTransferToolkit
{
    public partial class Config : JcControl.JcConfig
    {
        #region Declarations and Constructors
        #region Declarations
        private IContainer components = null;
        #endregion
        #region Constructors
        public Config()
        {
        }

        public Config(IContainer container)
            : base(container)
        {
        }
        #endregion
        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion

        #region Methods & Functions
        #region [Overrides] Dispose
        protected override void Dispose(bool disposing)
        {
            // components is only assigned in InitializeComponent, so it may still be null here;
            // disposing is false on the finalizer path, where managed objects must not be touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #endregion
    }
}
