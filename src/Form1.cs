/*
 * Declares the main window's state, as fields of a partial form class derived from
 * AlSkin.AlForm.AlBaseForm, along with its constructor. Construction runs in a fixed order: field
 * initializers first, then InitializeComponent, then a modal Login dialog that blocks until it
 * closes. After that, the dialog's account fields are copied into this form, and the database path
 * is set last. The public lists, arrays and strings can be read and assigned from outside the
 * constructor, and most of the lists start out null rather than empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Management;
using System.Security.Cryptography;
using System.ServiceModel.Security;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace _3DWinner
{
    public partial class Form1 : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// False by default. The constructor overwrites it with the Login value once the dialog
        /// closes, so it only carries meaning after construction has finished.
        /// </summary>
        public bool ShiFouZhuCe;
        /// <summary>
        /// These strings start as empty strings, not null, because field initializers run before
        /// the constructor body. The constructor then replaces each of them except xmluri with the
        /// matching Login value. RegDate and LoginCount are kept as text, not as DateTime or int.
        /// </summary>
        public string QuanCheng = "";
        public string TuiJianRen = "";
        public string RegDate = "";
        public string LoginCount = "";
        /// <summary>
        /// Starts as an absolute http address of an XML file, and the constructor does not change
        /// it.
        /// </summary>
        public string xmluri = "http://update.example/my/3dxhq/down.xml";
        public string Pwd = "";
        public string UserName = "";
        public string MyQQ = "";
        /// <summary>
        /// Both stay at default(DateTime), which is DateTime.MinValue, until the constructor copies
        /// them from the Login object.
        /// </summary>
        public DateTime StartDate;
        public DateTime EndDate;
        /// <summary>
        /// version and gonggao have no initializer, so they stay null until assigned.
        /// </summary>
        public string version;
        public string gonggao;
        /// <summary>
        /// IssueNoList through LSjtwsl have no initializer, so each one is null until a list is
        /// assigned to it. Reading Count or indexing before that throws NullReferenceException.
        /// </summary>
        public List<int> IssueNoList;
        public List<int> RedList;
        public List<int> BlueList;
        public List<string> DateList;
        public List<int> Qwqsgs;
        public List<int> Qwtqsgs;
        public List<int> Xtrqsgs;
        public List<int> Szh;
        public List<int> Xsdw;
        public List<int> Seh;
        public List<int> Zs;
        public List<int> Hz;
        public List<int> Wq;
        public List<int> Ojb;
        public List<int> Qjb;
        public List<int> Zsh;
        public List<int> Dh;
        public List<int> Dl;
        public List<int> Hzslh;
        public List<int> Hs;
        public List<int> Ls;
        public List<int> Tw;
        public List<int> Tchcszd;
        public List<int> Tchcszx;
        public List<int> Rhlhb;
        public List<int> LJob;
        public List<int> LDxb;
        public List<int> LQwqshsl;
        public List<int> LQwtqshsl;
        public List<int> LSchssl;
        public List<int> LQwtqsl;
        public List<int> LXtrqsl;
        public List<int> LQhtwsl;
        public List<int> LSjtwsl;
        /// <summary>
        /// Unlike the lists above, these six are created as empty lists when the form is
        /// constructed, so Count is 0 and Add works without a null check.
        /// </summary>
        public List<int> listCombine = new List<int>();
        public List<int> listlfn = new List<int>();
        public List<int> listsifn = new List<int>();
        public List<int> listkillred = new List<int>();
        public List<int> listcbs = new List<int>();
        public List<int> xtrqsjh = new List<int>();
        /// <summary>
        /// path has no initializer and stays null. datapath is filled in at the end of the
        /// constructor.
        /// </summary>
        public string path;
        public string datapath;
        /// <summary>
        /// lastred is a null array reference and killblue is 0 until assigned; the constructor sets
        /// neither of them.
        /// </summary>
        public int[] lastred;
        public int killblue;
        /// <summary>
        /// Each element is a separate int array, so any array inside the list can be null or of any
        /// length. The list itself is null until assigned.
        /// </summary>
        public List<int[]> tjzhfwList;
        /// <summary>
        /// A System.Data DataTable reference, which is null until a table is assigned.
        /// </summary>
        public DataTable suoshuitiaojianjieguodt;
        /// <summary>
        /// Starts at 0, like every int field here that has no initializer.
        /// </summary>
        public int gonggaoindex;
        /// <summary>
        /// Null until assigned, unlike the empty lists declared at listCombine.
        /// </summary>
        public List<string> tiaojiandaoruList;
        /// <summary>
        /// Created by a field initializer, so this instance already exists before
        /// InitializeComponent or the login dialog runs.
        /// </summary>
        private YCXX ycxx = new YCXX();
        private IContainer components;
        /// <summary>
        /// The control fields from here on have no initializer and are null until assigned. The
        /// constructor body assigns none of them directly.
        /// </summary>
        private MenuStrip menuStrip1;
        /// <summary>
        /// C# allows non-ASCII identifiers, so these menu item names are ordinary field names.
        /// </summary>
        private ToolStripMenuItem 规律展示ToolStripMenuItem;
        private ToolStripMenuItem 胆码模式ToolStripMenuItem;
        private ToolStripMenuItem 曲线图模式ToolStripMenuItem;
        private ToolStripMenuItem 号码选择ToolStripMenuItem;
        private ToolStripMenuItem 自定义号码ToolStripMenuItem;
        private ToolStripMenuItem 数据更新ToolStripMenuItem;
        private ToolStripMenuItem 自动更新ToolStripMenuItem;
        private ToolStripMenuItem 帮助ToolStripMenuItem;
        private ToolStripMenuItem 访问官方博客ToolStripMenuItem;
        private TabControl main_tc;
        private TabPage jbzst_tp;
        private DataGridView simblue_dgv;
        private GroupBox groupBox1;
        private Label label1;
        /// <summary>
        /// biaoti, neirong and bushu are public state declared among the private controls. bushu
        /// starts at 1, while the other int fields without initializers start at 0.
        /// </summary>
        public string biaoti = "";
        public string neirong = "";
        public int bushu = 1;
        private TextBox jbzstzj_tb;
        private Button jbzstRefresh_btn;
        private DataGridView sim_dgv;
        private DataGridView chart_dgv;
        private TabPage hqchgl_tp;
        private ToolStrip toolStrip1;
        private DataGridView display_dgv;
        private TabPage dmms_tp;
        private DataGridView danma_dgv;
        private GroupBox groupBox2;
        private Button mystart_btn;
        private TextBox bilecode_txt;
        private Label label2;
        private GroupBox groupBox3;
        private Button start_btn;
        private RadioButton four_rb;
        private TabPage qxtms_tp;
        private TextBox xsqs_tb;
        private ToolStripDropDownButton dh_tsddb;
        private TabPage tjxh_tp;
        private GroupBox groupBox5;
        private TextBox danma_txt;
        private Button result_btn;
        private DataGridView allno_dgv;
        private Button dqwn_btn;
        private Button bcwn_btn;
        private Button tjks_btn;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel xianshi1_tssl;
        private ToolStripStatusLabel zc_tssl;
        /// <summary>
        /// A chart control from System.Windows.Forms.DataVisualization.Charting, and the only type
        /// from that namespace used among these fields.
        /// </summary>
        private Chart hq_chart;
        private OpenFileDialog openFileDialog;
        private SaveFileDialog saveFileDialog;
        private PictureBox pictureBox1;
        private Label count_lab;
        private ComboBox danmamax_cb;
        private Label label14;
        private ComboBox danmamin_cb;
        private Label label13;
        private ToolStripLabel toolStripLabel1;
        private ToolStripTextBox fw_tstb;
        private ToolStripLabel toolStripLabel3;
        private ToolStripTextBox smfw_tstb;
        private ToolStripMenuItem 软件准确率ToolStripMenuItem;
        private TabPage rjzql_tp;
        private DataGridView zhunquelv_dgv;
        private GroupBox groupBox6;
        private Label label15;
        private ComboBox guilvming_cb;
        private Button zhunquelv_btn;
        private ComboBox guilvtiaojianshu_cb;
        private Label label17;
        private GroupBox groupBox7;
        private GroupBox groupBox9;
        private DataGridView chajutongji_dgv;
        private ToolStrip toolStrip2;
        private ToolStripLabel toolStripLabel5;
        private ToolStripMenuItem 规律缩水ToolStripMenuItem;
        private TabPage hqchglss_tp;
        private DataGridView hqchglss_dgv;
        private GroupBox groupBox10;
        private Button sql_btn;
        private Label label34;
        private GroupBox groupBox11;
        private Button htj_btn;
        private ComboBox glmc_cbb;
        private Label label35;
        private Label label28;
        /// <summary>
        /// sql_txt is a ComboBox despite its _txt suffix, so it exposes Items and SelectedIndex
        /// rather than TextBox members.
        /// </summary>
        private ComboBox sql_txt;
        /// <summary>
        /// Of the imported namespaces, only System.Windows.Forms provides a Timer type, so these
        /// three are Windows Forms timers and their Tick events run on the UI thread.
        /// </summary>
        private Timer timer1;
        private Timer timer2;
        private DataGridView simblue2_dgv;
        private GroupBox groupBox8;
        private Button weishaixuan_btn;
        private TextBox weishaixuan_txt;
        /// <summary>
        /// The _cb suffix is used for both ComboBox and CheckBox fields (weishaixuan_cb here,
        /// weishaixuanbaohan_cb further down), so the declared type tells which control it is, not
        /// the suffix.
        /// </summary>
        private ComboBox weishaixuan_cb;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem 打开主窗口ToolStripMenuItem;
        private ToolStripMenuItem 访问官网ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 关于软件ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 联系客服ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 退出软件ToolStripMenuItem;
        private NotifyIcon notifyIcon1;
        private ToolStripMenuItem toolStripMenuItem1;
        private GroupBox groupBox12;
        private Label label46;
        private Button jiandansql_btn;
        private Label label45;
        private ComboBox guilvmingchengzhi_cb;
        private ComboBox guilvmingcheng2_cb;
        private Label label44;
        private Button guilvtongji_btn;
        private ComboBox guilvmingcheng_cb;
        private Label label43;
        private ToolStripLabel toolStripLabel6;
        private ToolStripTextBox wmfw_tstb;
        private ToolStripStatusLabel xianshi_tssl;
        private DataGridView hqxqchtj_dgv;
        private ToolStripButton gdycxx_tsbtn;
        private Timer timer3;
        private TabPage tjzql_tp;
        private GroupBox groupBox15;
        private CheckBox tiaojianguilvqiyong_cb;
        private ComboBox tiaojianguilvmchengzhi_cb;
        private Label label56;
        private ComboBox tiaojianguilvmcheng_cb;
        private Label label57;
        private TextBox tiaojianpath_txt;
        private Label label55;
        private Button tiaojiankaishi_btn;
        private DataGridView tiaojianzhunquelv_dgv;
        private ToolStripMenuItem 规律准确率ToolStripMenuItem;
        private ToolStripMenuItem 条件准确率ToolStripMenuItem;
        private Button tiaojianxuanhaojieguojiazai_btn;
        private Label tiaojianduibijindu_lb;
        private Label label51;
        private CheckBox weishaixuanbaohan_cb;
        private ToolStripMenuItem gereToolStripMenuItem;
        private ToolStripMenuItem 我的账户ToolStripMenuItem;
        private ToolStripMenuItem 修改密码ToolStripMenuItem;
        private ToolStripMenuItem 我的用户ToolStripMenuItem;
        private ToolStripMenuItem web版ToolStripMenuItem;
        private ToolStripMenuItem 购彩平台ToolStripMenuItem;
        private Button zaixiangoucai_btn;
        private ToolStripStatusLabel goucaipingtai_tssl;
        private GroupBox groupBox4;
        private TextBox daoruhaomalujing_txt;
        private Button tiajianzuhedaoruhaoma_btn;
        private RadioButton daoruhaoma_rb;
        private RadioButton dxfw_rbtn;
        private ComboBox fanwei_cb;
        private TableLayoutPanel tableLayoutPanel2;
        private Label label82;
        private Label label83;
        private Label label84;
        private Label label85;
        private Label label87;
        private Label label88;
        private TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// From here the declarations come in groups: a Label ending in _lab, CheckBoxes ending in
        /// rc_cb and qy_cb, and a Button, in varying order within each group. The Button's name
        /// does not always share the group's stem: zussqs_lab sits beside twf1_btn, and lhsqs_lab
        /// beside button1.
        /// </summary>
        private CheckBox ztrcsqy_cb;
        private Button rlbf1_btn;
        private Label rhylhbsqs_lab;
        private CheckBox rhylhbrc_cb;
        private CheckBox rhylhbqy_cb;
        private Button ojbf1_btn;
        private Label ojbsqs_lab;
        private CheckBox ojbrc_cb;
        private CheckBox ojbqy_cb;
        private Label sqsjtwshsqs_lab;
        private CheckBox sqsjtwshrc_cb;
        private CheckBox sqsjtwshqy_cb;
        private Button sqsjtwshf1_btn;
        private Label sqqhtwshsqs_lab;
        private CheckBox sqqhtwshrc_cb;
        private CheckBox sqqhtwshqy_cb;
        private Button sqqhtwshf1_btn;
        private Label sjtwshsqs_lab;
        private CheckBox sjtwshrc_cb;
        private CheckBox sjtwshqy_cb;
        private Button sjtwshf1_btn;
        private Label qhtwshsqs_lab;
        private CheckBox qhtwshrc_cb;
        private CheckBox qhtwshqy_cb;
        private Button qhtwshf1_btn;
        private Label zdxtssqs_lab;
        private CheckBox zdxtsrc_cb;
        private CheckBox zdxtsqy_cb;
        private Button zdxtsf1_btn;
        private Label zussqs_lab;
        private CheckBox zusrc_cb;
        private CheckBox zusqy_cb;
        private Button twf1_btn;
        private Label zshsqs_lab;
        private CheckBox zshrc_cb;
        private CheckBox zshqy_cb;
        private Button zshf1_btn;
        private Label lhsqs_lab;
        private CheckBox lhrc_cb;
        private CheckBox lhqy_cb;
        /// <summary>
        /// button1 keeps a generic name; it is the Button declared with the lhsqs_lab group.
        /// </summary>
        private Button button1;
        private Label zssqs_lab;
        private CheckBox zsrc_cb;
        private CheckBox zsqy_cb;
        private Button zsf1_btn;
        private Label acsqs_lab;
        private CheckBox acrc_cb;
        private CheckBox acqy_cb;
        private Button acf1_btn;
        private Label s4qcj1sqs_lab;
        private CheckBox s4qcj1rc_cb;
        private CheckBox s4qcj1qy_cb;
        private Button shang4qichaju1f1_btn;
        private Label sqcj1sqs_lab;
        private CheckBox sqcj1rc_cb;
        private CheckBox sqcj1qy_cb;
        private Button shangqichaju1f1_btn;
        private Label twhsqs_lab;
        private CheckBox twhrc_cb;
        private CheckBox twhqy_cb;
        private Button tongweihaof1_btn;
        private Label xsd55sqs_lab;
        private CheckBox xsd55rc_cb;
        private CheckBox xsd55qy_cb;
        private Button xsd55f1_btn;
        private Label xsd54sqs_lab;
        private CheckBox xsd54rc_cb;
        private CheckBox xsd54qy_cb;
        private Button xsd54f1_btn;
        private Label xsd53sqs_lab;
        private CheckBox xsd53rc_cb;
        private CheckBox xsd53qy_cb;
        private Button xsd53f1_btn;
        private Label xsd52sqs_lab;
        private CheckBox xsd52rc_cb;
        private CheckBox xsd52qy_cb;
        private Button xsd52f1_btn;
        private Label xsd51sqs_lab;
        private CheckBox xsd51rc_cb;
        private CheckBox xsd51qy_cb;
        private Button xsd51f1_btn;
        private Label xtrqssqs_lab;
        private CheckBox xtrqsrc_cb;
        private CheckBox xtrqsqy_cb;
        private Button xtrqsf1_btn;
        private Label q5tqssqs_lab;
        private CheckBox q5tqsrc_cb;
        private CheckBox q5tqsqy_cb;
        private Button qwtqsf1_btn;
        private Label q5qssqs_lab;
        private CheckBox q5qsrc_cb;
        private CheckBox q5qsqy_cb;
        private Button qwqsf1_btn;
        private Label gwsqs_lab;
        private CheckBox gwrc_cb;
        private CheckBox gwqy_cb;
        private Button gwf1_btn;
        private Label swsqs_lab;
        private CheckBox swrc_cb;
        private CheckBox swqy_cb;
        private Button swf1_btn;
        private Label bwsqs_lab;
        private CheckBox bwrc_cb;
        private CheckBox bwqy_cb;
        private Button bwf1_btn;
        private Label smfwsqs_lab;
        private CheckBox smfwrc_cb;
        private CheckBox smfwqy_cb;
        private Button qwf1_btn;
        private Label wmfwsqs_lab;
        private CheckBox wmfwrc_cb;
        private CheckBox wmfwqy_cb;
        private Button wwf1_btn;
        private Label dfwsqz_lab;
        private CheckBox dfwrc_cb;
        private CheckBox dfwqy_cb;
        private Button fwf1_btn;
        /// <summary>
        /// flowLayoutPanel2 through flowLayoutPanel28 are each declared just before a pair of
        /// ComboBoxes suffixed 1 and 2 with a Label between them. The pair's stem matches one of
        /// the CheckBox groups above, for example dfw1_cb and dfw2_cb alongside dfwrc_cb.
        /// </summary>
        private FlowLayoutPanel flowLayoutPanel2;
        private ComboBox dfw1_cb;
        private Label label24;
        private ComboBox dfw2_cb;
        private FlowLayoutPanel flowLayoutPanel3;
        private ComboBox wmfw1_cb;
        private Label label25;
        private ComboBox wmfw2_cb;
        private FlowLayoutPanel flowLayoutPanel4;
        private ComboBox smfw1_cb;
        private Label label26;
        private ComboBox smfw2_cb;
        private FlowLayoutPanel flowLayoutPanel5;
        private ComboBox bw1_cb;
        private Label label27;
        private ComboBox bw2_cb;
        private FlowLayoutPanel flowLayoutPanel6;
        private ComboBox sw1_cb;
        private Label label30;
        private ComboBox sw2_cb;
        private FlowLayoutPanel flowLayoutPanel7;
        private ComboBox gw1_cb;
        private Label label32;
        private ComboBox gw2_cb;
        private FlowLayoutPanel flowLayoutPanel8;
        private ComboBox qwqs1_cb;
        private Label label22;
        private ComboBox qwqs2_cb;
        private FlowLayoutPanel flowLayoutPanel9;
        private ComboBox qwtqs1_cb;
        private Label label31;
        private ComboBox qwtqs2_cb;
        private FlowLayoutPanel flowLayoutPanel10;
        private ComboBox xtrqs1_cb;
        private Label label6;
        private ComboBox xtrqs2_cb;
        private FlowLayoutPanel flowLayoutPanel11;
        private ComboBox xsd511_cb;
        private Label label36;
        private ComboBox xsd512_cb;
        private FlowLayoutPanel flowLayoutPanel12;
        private ComboBox xsd521_cb;
        private Label label37;
        private ComboBox xsd522_cb;
        private FlowLayoutPanel flowLayoutPanel13;
        private ComboBox xsd531_cb;
        private Label label38;
        private ComboBox xsd532_cb;
        private FlowLayoutPanel flowLayoutPanel14;
        private ComboBox xsd541_cb;
        private Label label39;
        private ComboBox xsd542_cb;
        private FlowLayoutPanel flowLayoutPanel15;
        private ComboBox xsd551_cb;
        private Label label40;
        private ComboBox xsd552_cb;
        private FlowLayoutPanel flowLayoutPanel16;
        private ComboBox tongweihao1_cb;
        private Label label20;
        private ComboBox tongweihao2_cb;
        private FlowLayoutPanel flowLayoutPanel17;
        private ComboBox shangqichaju11_cb;
        private Label label21;
        private ComboBox shangqichaju12_cb;
        private FlowLayoutPanel flowLayoutPanel18;
        private ComboBox shang4qichaju11_cb;
        private Label label23;
        private ComboBox shang4qichaju12_cb;
        private FlowLayoutPanel flowLayoutPanel19;
        private ComboBox ac1_cb;
        private Label label41;
        private ComboBox ac2_cb;
        private FlowLayoutPanel flowLayoutPanel20;
        private ComboBox zs1_cb;
        private Label label16;
        private ComboBox zs2_cb;
        private FlowLayoutPanel flowLayoutPanel21;
        private ComboBox lianhao1_cb;
        private Label label19;
        private ComboBox lianhao2_cb;
        private FlowLayoutPanel flowLayoutPanel22;
        private ComboBox zsh1_cb;
        private Label label18;
        private ComboBox zsh2_cb;
        private FlowLayoutPanel flowLayoutPanel23;
        private ComboBox tw1_cb;
        private Label label29;
        private ComboBox tw2_cb;
        private FlowLayoutPanel flowLayoutPanel24;
        private ComboBox zdxts1_cb;
        private Label label33;
        private ComboBox zdxts2_cb;
        private FlowLayoutPanel flowLayoutPanel25;
        private ComboBox qhtwsh1_cb;
        private Label label42;
        private ComboBox qhtwsh2_cb;
        private FlowLayoutPanel flowLayoutPanel26;
        private ComboBox sjtwsh1_cb;
        private Label label47;
        private ComboBox sjtwsh2_cb;
        private FlowLayoutPanel flowLayoutPanel27;
        private ComboBox sqqhtwsh1_cb;
        private Label label48;
        private ComboBox sqqhtwsh2_cb;
        private FlowLayoutPanel flowLayoutPanel28;
        private ComboBox sqsjtwsh1_cb;
        private Label label49;
        private ComboBox sqsjtwsh2_cb;
        /// <summary>
        /// flowLayoutPanel29 and flowLayoutPanel30 break that pattern: each is declared with a
        /// Label and a TextBox instead of two ComboBoxes, and flowLayoutPanel31 returns to a
        /// ComboBox pair.
        /// </summary>
        private FlowLayoutPanel flowLayoutPanel29;
        private Label label4;
        private TextBox oujibi_tb;
        private FlowLayoutPanel flowLayoutPanel30;
        private Label label50;
        private TextBox rhylhb_txt;
        private FlowLayoutPanel flowLayoutPanel31;
        private ComboBox ztrcs1_cb;
        private Label label70;
        private ComboBox ztrcs2_cb;
        private Button daoruhongqiu_btn;
        private TextBox daoruhongqiu_txt;
        private Label label3;
        private GroupBox groupBox16;
        private Button huchishaixuan_btn;
        private TextBox buchuhao_txt;
        private Label label12;
        private TextBox chuhao_txt;
        private Label label9;
        private Button hmfx_btn;
        private ToolStripButton glmcsx_tsb;
        private ToolStripButton glmcsx2_tsb;
        private ToolStripStatusLabel djxstjhm_tssl;
        private ToolStripMenuItem 号码推荐ToolStripMenuItem;
        private ComboBox znqs_cb;
        private Label label5;
        private Button zntj_btn;
        private FlowLayoutPanel flowLayoutPanel1;
        private Button haomatongji_btn;
        private ComboBox danmaqishu_cb;
        private Label label11;
        private ToolStripMenuItem 中奖案例ToolStripMenuItem;
        private ToolStripMenuItem 官方推荐ToolStripMenuItem;
        private ToolStripMenuItem 论坛推荐ToolStripMenuItem;
        private Button dqgftj_btn;
        private ToolStripMenuItem 官方方案推荐ToolStripMenuItem;
        private ToolStripMenuItem 其他号码推荐ToolStripMenuItem;
        private ToolStripMenuItem 其他方案推荐ToolStripMenuItem;
        private ToolStripMenuItem 我的号码ToolStripMenuItem;
        private ToolStripMenuItem 我的方案ToolStripMenuItem;
        private Button fanganfengxiang_btn;
        private ToolStripMenuItem 购买软件ToolStripMenuItem;
        private Button kaijianghaomaxiangqing_btn;

        /// <summary>
        /// Runs on the calling thread and does not return until the Login dialog has closed. Any
        /// code that creates Form1 therefore waits for the login step before it holds a form it can
        /// show.
        /// </summary>
        public Form1()
        {
            // Runs first, before the Login dialog is shown. The remaining steps only write plain
            // fields and touch no control.
            this.InitializeComponent();
            Login login = new Login();
            // ShowDialog blocks here until the Login form closes, so the copies below read the
            // Login object's state as it was left at that moment.
            login.ShowDialog();
            // Copies ten values, one per field, from the closed Login object. The Login instance
            // lives only in a local variable, so after the constructor these fields are this
            // form's only record of them.
            this.QuanCheng = login.QuanCheng;
            this.ShiFouZhuCe = login.ShiFouZhuCe;
            this.TuiJianRen = login.TuiJianRen;
            this.RegDate = login.RegDate;
            this.LoginCount = login.LoginCount;
            this.StartDate = login.StartDate;
            this.EndDate = login.EndDate;
            this.Pwd = login.Pwd;
            this.UserName = login.UserName;
            this.MyQQ = login.MyQQ;
            // Built by string concatenation with a backslash separator, giving a file with the
            // .mdb extension in a data subfolder of the directory that Application.StartupPath
            // reports. It is set last, so datapath is still null while the login dialog is open.
            this.datapath = Application.StartupPath + "\\data\\3D选号器数据.mdb";
        }
    }
}
