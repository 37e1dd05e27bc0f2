using System;

namespace _3DWinner
{
    public partial class AboutBox : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// 关于作者: the product, its site and the contact.
        /// </summary>
        public AboutBox()
        {
            InitializeComponent();
        }

        private void queding_btn_Click(object sender, EventArgs e)
        {
            base.Close();
        }
    }
}
