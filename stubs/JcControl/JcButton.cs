// Stand-in for JcControl.JcButton, the maker's image button, which can't be had: it paints over its
// client area the image of its state.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JcControl
{
    public class JcButton : Control
    {
        private bool _checked;
        private bool _hover;

        public JcButton()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer |
                ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
        }

        public bool Checked
        {
            get { return _checked; }
            set { _checked = value; Invalidate(); }
        }

        public Image Image { get; set; }
        public Image HoverImage { get; set; }
        public Image CheckedImage { get; set; }
        public Image DisableImage { get; set; }

        /// <summary>
        /// DisableImage when disabled, else CheckedImage when checked, else HoverImage under the
        /// pointer, else Image; Image stands in where the state's image is null.
        /// </summary>
        private Image StateImage
        {
            get
            {
                Image image = !Enabled ? DisableImage : _checked ? CheckedImage : _hover ? HoverImage : Image;
                return image ?? Image;
            }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            _hover = true;
            Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            _hover = false;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Image image = StateImage;
            if (image != null)
                e.Graphics.DrawImage(image, ClientRectangle);
        }
    }
}
