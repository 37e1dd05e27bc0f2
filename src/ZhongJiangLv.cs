namespace _3DWinner
{
    public partial class ZhongJiangLv : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// The labels are public, so the caller fills them with the recommender's accuracy.
        /// </summary>
        public ZhongJiangLv()
        {
            InitializeComponent();
        }
    }
}
