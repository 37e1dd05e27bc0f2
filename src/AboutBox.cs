namespace _3DWinner
{
    public partial class AboutBox : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// 关于作者: opened only by a handler the designer does not wire.
        /// </summary>
        public AboutBox()
        {
            InitializeComponent();
        }
    }
}
