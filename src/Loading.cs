using System.Windows.Forms;

namespace _3DWinner
{
    public partial class Loading : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// The "please wait" window: callers Show() it before a long load on the UI thread and
        /// Close() it when done.
        /// </summary>
        public Loading()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The caller keeps the thread busy until it closes the window, so the pending messages are
        /// handled as soon as it is shown, which paints it.
        /// </summary>
        protected override void SetVisibleCore(bool value)
        {
            base.SetVisibleCore(value);
            if (value)
            {
                Application.DoEvents();
            }
        }
    }
}
