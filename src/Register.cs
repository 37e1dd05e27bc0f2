using System;

namespace _3DWinner
{
    public partial class Register : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// 购买软件 (the handler the designer does not wire): how to become a registered user.
        /// </summary>
        public Register()
        {
            InitializeComponent();
        }

        private void queding_btn_Click(object sender, EventArgs e)
        {
            base.Close();
        }
    }
}
