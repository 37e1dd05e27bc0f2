namespace _3DWinner
{
    public partial class YCXX : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// The text boxes are public: Form1.HuoDeZuiXinYuCe() fills them from the newest [预测信息] row and
        /// TJXH reads them back as space-separated numbers.
        /// </summary>
        public YCXX()
        {
            InitializeComponent();
        }
    }
}
