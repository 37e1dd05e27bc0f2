/*
 * Builds the designer controls; callers fill the public text box and grid.
 */
using System.Windows.Forms;

namespace _3DWinner
{
    public partial class ShuoMing : AlSkin.AlForm.AlBaseForm
    {
        public ShuoMing()
        {
            InitializeComponent();
        }
    }
}
