using System;
using System.Data;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace _3DWinner
{
    public partial class MyCustomer : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// The signed-in account and the product type code ("3DXHQ"), given by Form1.
        /// </summary>
        public string UserName = "";
        public string Pwd = "";
        public string LeiXing = "";
        public string MyQQ = "";

        public MyCustomer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lists the accounts that name this user as their referrer, from the site's
        /// MyCustomer.aspx (a DataTable with the sign-in columns; none for a wrong password).
        /// </summary>
        private void MyCustomer_Load(object sender, EventArgs e)
        {
            XmlDocument docFile = new XmlDocument();
            docFile.Load("http://www.pelrotec.example/3dxhq/MyCustomer.aspx?username=" + Uri.EscapeDataString(UserName) + "&pwd=" + Uri.EscapeDataString(Pwd) + "&leixing=" + Uri.EscapeDataString(LeiXing));
            StringReader sr = new StringReader(docFile.OuterXml);
            XmlReader xr = XmlReader.Create(sr);
            XmlSerializer xmlSearializer = new XmlSerializer(typeof(System.Data.DataTable));
            DataTable dt = xmlSearializer.Deserialize(xr) as DataTable;
            dt.Columns["UserName"].ColumnName = "用户名";
            dt.Columns["QuanCheng"].ColumnName = "全称";
            dt.Columns["ShiFouZhuCe"].ColumnName = "是否注册";
            dt.Columns["TuiJianRen"].ColumnName = "推荐人";
            dt.Columns["RegDate"].ColumnName = "注册时间";
            dt.Columns["LoginCount"].ColumnName = "登录次数";
            dt.Columns["StartDate"].ColumnName = "开始时间";
            dt.Columns["EndDate"].ColumnName = "到期时间";
            dt.Columns["MyQQ"].ColumnName = "QQ";
            kehu_dgv.DataSource = dt;
            kehu_dgv.AutoResizeColumns();
            tishi_lb.Text = "推荐人【" + UserName + "】(QQ:" + MyQQ + ")的用户共" + dt.Rows.Count + "位";
        }
    }
}
