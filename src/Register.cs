namespace _3DWinner
{
    public partial class Register : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// 购买软件: opened only by a handler the designer does not wire.
        /// </summary>
        public Register()
        {
            InitializeComponent();
        }
    }
}
