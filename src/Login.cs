using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace _3DWinner
{
    public partial class Login : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// The account as the site returns it on sign-in; Form1's constructor copies these fields
        /// after the dialog closes. They keep these starting values until a sign-in succeeds, so a
        /// dialog closed without signing in leaves QuanCheng empty and Form1_Load ends the program.
        /// </summary>
        public string QuanCheng = "";
        public bool ShiFouZhuCe;
        public string TuiJianRen = "";
        public string RegDate = "";
        public string LoginCount = "";
        public DateTime StartDate;
        public DateTime EndDate;
        public string Pwd = "";
        public string UserName = "";
        public string MyQQ = "";

        public Login()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Signs in through the site's Login.aspx, which answers a DataTable with one row for the
        /// account, or no row when the password is wrong. An unknown name is a new trial account.
        /// </summary>
        private void denglu_btn_Click(object sender, EventArgs e)
        {
            if (username_txt.Text.Trim() == "" || pwd_txt.Text == "")
            {
                MessageBox.Show("用户名和密码不能为空!");
                return;
            }
            XmlDocument docFile = new XmlDocument();
            docFile.Load("http://www.pelrotec.example/3dxhq/Login.aspx?username=" + Uri.EscapeDataString(username_txt.Text.Trim()) + "&pwd=" + Uri.EscapeDataString(pwd_txt.Text));
            StringReader sr = new StringReader(docFile.OuterXml);
            XmlReader xr = XmlReader.Create(sr);
            XmlSerializer xmlSearializer = new XmlSerializer(typeof(System.Data.DataTable));
            DataTable dt = xmlSearializer.Deserialize(xr) as DataTable;
            if (dt.Rows.Count == 0)
            {
                MessageBox.Show("用户名或密码错误!");
                return;
            }
            DataRow dr = dt.Rows[0];
            UserName = dr["UserName"].ToString().Trim();
            Pwd = pwd_txt.Text;
            QuanCheng = dr["QuanCheng"].ToString().Trim();
            ShiFouZhuCe = bool.Parse(dr["ShiFouZhuCe"].ToString().Trim());
            TuiJianRen = dr["TuiJianRen"].ToString().Trim();
            RegDate = dr["RegDate"].ToString().Trim();
            LoginCount = dr["LoginCount"].ToString().Trim();
            StartDate = DateTime.Parse(dr["StartDate"].ToString().Trim());
            EndDate = DateTime.Parse(dr["EndDate"].ToString().Trim());
            MyQQ = dr["MyQQ"].ToString().Trim();
            this.Close();
        }
    }
}
