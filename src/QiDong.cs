using System.Windows.Forms;

namespace _3DWinner
{
    public partial class QiDong : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// The start-up splash: start() shows it, loads the draws, the trend table and the rules
        /// grid on the same thread, then closes it.
        /// </summary>
        public QiDong()
        {
            InitializeComponent();
        }

        /// <summary>
        /// start() keeps the thread busy until it closes the splash, so the pending messages are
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
