// Stand-in for the third-party skin library AlSkin, which can't be had here. It holds only what the
// program uses: a borderless form that paints a plain caption bar with its Text and the system
// buttons that FormSystemBtnSet asks for; those buttons close or minimise the form.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace AlSkin.AlForm
{
    public class AlBaseForm : Form
    {
        [Flags]
        public enum FormSystemBtn
        {
            CloseButton = 1,
            MinButton = 2,
            btn_close = CloseButton,
            CloseBtn = CloseButton,
            SetCloseOnly = CloseButton,
            Close = CloseButton
        }

        private const int CaptionHeight = 24;
        private const int ButtonWidth = 28;
        private FormSystemBtn formSystemBtnSet = FormSystemBtn.CloseButton | FormSystemBtn.MinButton;

        public Image BacklightImg { get; set; }

        public Rectangle BacklightLTRB { get; set; }

        public FormSystemBtn FormSystemBtnSet
        {
            get { return formSystemBtnSet; }
            set { formSystemBtnSet = value; Invalidate(); }
        }

        // Under Mono, a form that is never disposed (every dialog shown with ShowDialog) is finalized
        // on the finalizer thread, and Mono's Form.Dispose then lays out the form that owned it or the
        // message boxes it owned, which ends the program with a GDI+ error. Forms therefore stay
        // reachable until they are disposed. As the process ends, Mono finalizes every object,
        // reachable or not, so the forms left are disposed first, on the thread that ends it.
        private static readonly List<AlBaseForm> undisposed = new List<AlBaseForm>();

        static AlBaseForm()
        {
            AppDomain.CurrentDomain.ProcessExit += delegate
            {
                foreach (AlBaseForm form in undisposed.ToArray())
                    form.Dispose();
            };
        }

        public AlBaseForm()
        {
            DoubleBuffered = true;
            undisposed.Add(this);
            Disposed += delegate { undisposed.Remove(this); };
        }

        // Mono's Form.Dispose releases only every other owned form (it walks the list it removes them
        // from). A message box left owned by a disposed form lays that form out when it is finalized,
        // and the program ends with a GDI+ error, so every owned form is released first.
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (Form owned in OwnedForms)
                    owned.Owner = null;
            }
            base.Dispose(disposing);
        }

        private Rectangle CloseRect
        {
            get { return new Rectangle(ClientSize.Width - ButtonWidth, 0, ButtonWidth, CaptionHeight); }
        }

        private Rectangle MinRect
        {
            get
            {
                int right = (formSystemBtnSet & FormSystemBtn.CloseButton) != 0 ? CloseRect.Left : ClientSize.Width;
                return new Rectangle(right - ButtonWidth, 0, ButtonWidth, CaptionHeight);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.FillRectangle(Brushes.SteelBlue, 0, 0, ClientSize.Width, CaptionHeight);
            g.DrawString(Text, Font, Brushes.White, 6, 6);
            if ((formSystemBtnSet & FormSystemBtn.MinButton) != 0)
                g.DrawString("_", Font, Brushes.White, MinRect.Left + 9, 4);
            if ((formSystemBtnSet & FormSystemBtn.CloseButton) != 0)
                g.DrawString("×", Font, Brushes.White, CloseRect.Left + 9, 6);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            Invalidate();
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if ((formSystemBtnSet & FormSystemBtn.CloseButton) != 0 && CloseRect.Contains(e.Location))
                base.Close();
            else if ((formSystemBtnSet & FormSystemBtn.MinButton) != 0 && MinRect.Contains(e.Location))
                WindowState = FormWindowState.Minimized;
        }
    }
}
