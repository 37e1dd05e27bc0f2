using AlSkin.AlForm;

namespace _3DWinner
{
    public partial class Form1 : AlBaseForm
    {
        /// <summary>
        /// Creates every control first, then calls the Part methods while layout is still
        /// suspended.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.规律展示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.胆码模式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.曲线图模式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.规律缩水ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.号码选择ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自定义号码ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.软件准确率ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.规律准确率ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.条件准确率ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据更新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自动更新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.号码推荐ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.官方推荐ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.官方方案推荐ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.其他号码推荐ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.其他方案推荐ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.论坛推荐ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.访问官方博客ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.web版ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.购彩平台ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.中奖案例ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.购买软件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gereToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.我的账户ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.修改密码ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.我的用户ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.我的号码ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.我的方案ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.main_tc = new System.Windows.Forms.TabControl();
            this.jbzst_tp = new System.Windows.Forms.TabPage();
            this.hqxqchtj_dgv = new System.Windows.Forms.DataGridView();
            this.simblue2_dgv = new System.Windows.Forms.DataGridView();
            this.simblue_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.kaijianghaomaxiangqing_btn = new System.Windows.Forms.Button();
            this.haomatongji_btn = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.jbzstzj_tb = new System.Windows.Forms.TextBox();
            this.jbzstRefresh_btn = new System.Windows.Forms.Button();
            this.sim_dgv = new System.Windows.Forms.DataGridView();
            this.chart_dgv = new System.Windows.Forms.DataGridView();
            this.hqchgl_tp = new System.Windows.Forms.TabPage();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel5 = new System.Windows.Forms.ToolStripLabel();
            this.glmcsx2_tsb = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.fw_tstb = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripLabel6 = new System.Windows.Forms.ToolStripLabel();
            this.wmfw_tstb = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.smfw_tstb = new System.Windows.Forms.ToolStripTextBox();
            this.gdycxx_tsbtn = new System.Windows.Forms.ToolStripButton();
            this.glmcsx_tsb = new System.Windows.Forms.ToolStripButton();
            this.display_dgv = new System.Windows.Forms.DataGridView();
            this.dmms_tp = new System.Windows.Forms.TabPage();
            this.danmaqishu_cb = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.danma_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.mystart_btn = new System.Windows.Forms.Button();
            this.bilecode_txt = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.start_btn = new System.Windows.Forms.Button();
            this.four_rb = new System.Windows.Forms.RadioButton();
            this.qxtms_tp = new System.Windows.Forms.TabPage();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.htj_btn = new System.Windows.Forms.Button();
            this.glmc_cbb = new System.Windows.Forms.ComboBox();
            this.xsqs_tb = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.hq_chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tjxh_tp = new System.Windows.Forms.TabPage();
            this.fanganfengxiang_btn = new System.Windows.Forms.Button();
            this.hmfx_btn = new System.Windows.Forms.Button();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.huchishaixuan_btn = new System.Windows.Forms.Button();
            this.buchuhao_txt = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.chuhao_txt = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.daoruhongqiu_btn = new System.Windows.Forms.Button();
            this.daoruhongqiu_txt = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.dqwn_btn = new System.Windows.Forms.Button();
            this.dqgftj_btn = new System.Windows.Forms.Button();
            this.zntj_btn = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.znqs_cb = new System.Windows.Forms.ComboBox();
            this.bcwn_btn = new System.Windows.Forms.Button();
            this.daoruhaomalujing_txt = new System.Windows.Forms.TextBox();
            this.tjks_btn = new System.Windows.Forms.Button();
            this.tiajianzuhedaoruhaoma_btn = new System.Windows.Forms.Button();
            this.daoruhaoma_rb = new System.Windows.Forms.RadioButton();
            this.dxfw_rbtn = new System.Windows.Forms.RadioButton();
            this.fanwei_cb = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ztrcsqy_cb = new System.Windows.Forms.CheckBox();
            this.rlbf1_btn = new System.Windows.Forms.Button();
            this.rhylhbsqs_lab = new System.Windows.Forms.Label();
            this.rhylhbrc_cb = new System.Windows.Forms.CheckBox();
            this.rhylhbqy_cb = new System.Windows.Forms.CheckBox();
            this.ojbf1_btn = new System.Windows.Forms.Button();
            this.ojbsqs_lab = new System.Windows.Forms.Label();
            this.ojbrc_cb = new System.Windows.Forms.CheckBox();
            this.ojbqy_cb = new System.Windows.Forms.CheckBox();
            this.sqsjtwshsqs_lab = new System.Windows.Forms.Label();
            this.sqsjtwshrc_cb = new System.Windows.Forms.CheckBox();
            this.sqsjtwshqy_cb = new System.Windows.Forms.CheckBox();
            this.sqsjtwshf1_btn = new System.Windows.Forms.Button();
            this.sqqhtwshsqs_lab = new System.Windows.Forms.Label();
            this.sqqhtwshrc_cb = new System.Windows.Forms.CheckBox();
            this.sqqhtwshqy_cb = new System.Windows.Forms.CheckBox();
            this.sqqhtwshf1_btn = new System.Windows.Forms.Button();
            this.sjtwshsqs_lab = new System.Windows.Forms.Label();
            this.sjtwshrc_cb = new System.Windows.Forms.CheckBox();
            this.sjtwshqy_cb = new System.Windows.Forms.CheckBox();
            this.sjtwshf1_btn = new System.Windows.Forms.Button();
            this.qhtwshsqs_lab = new System.Windows.Forms.Label();
            this.qhtwshrc_cb = new System.Windows.Forms.CheckBox();
            this.qhtwshqy_cb = new System.Windows.Forms.CheckBox();
            this.qhtwshf1_btn = new System.Windows.Forms.Button();
            this.zdxtssqs_lab = new System.Windows.Forms.Label();
            this.zdxtsrc_cb = new System.Windows.Forms.CheckBox();
            this.zdxtsqy_cb = new System.Windows.Forms.CheckBox();
            this.zdxtsf1_btn = new System.Windows.Forms.Button();
            this.zussqs_lab = new System.Windows.Forms.Label();
            this.zusrc_cb = new System.Windows.Forms.CheckBox();
            this.zusqy_cb = new System.Windows.Forms.CheckBox();
            this.twf1_btn = new System.Windows.Forms.Button();
            this.zshsqs_lab = new System.Windows.Forms.Label();
            this.zshrc_cb = new System.Windows.Forms.CheckBox();
            this.zshqy_cb = new System.Windows.Forms.CheckBox();
            this.zshf1_btn = new System.Windows.Forms.Button();
            this.lhsqs_lab = new System.Windows.Forms.Label();
            this.lhrc_cb = new System.Windows.Forms.CheckBox();
            this.lhqy_cb = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.zssqs_lab = new System.Windows.Forms.Label();
            this.zsrc_cb = new System.Windows.Forms.CheckBox();
            this.zsqy_cb = new System.Windows.Forms.CheckBox();
            this.zsf1_btn = new System.Windows.Forms.Button();
            this.acsqs_lab = new System.Windows.Forms.Label();
            this.acrc_cb = new System.Windows.Forms.CheckBox();
            this.acqy_cb = new System.Windows.Forms.CheckBox();
            this.acf1_btn = new System.Windows.Forms.Button();
            this.s4qcj1sqs_lab = new System.Windows.Forms.Label();
            this.s4qcj1rc_cb = new System.Windows.Forms.CheckBox();
            this.s4qcj1qy_cb = new System.Windows.Forms.CheckBox();
            this.shang4qichaju1f1_btn = new System.Windows.Forms.Button();
            this.sqcj1sqs_lab = new System.Windows.Forms.Label();
            this.sqcj1rc_cb = new System.Windows.Forms.CheckBox();
            this.sqcj1qy_cb = new System.Windows.Forms.CheckBox();
            this.shangqichaju1f1_btn = new System.Windows.Forms.Button();
            this.twhsqs_lab = new System.Windows.Forms.Label();
            this.twhrc_cb = new System.Windows.Forms.CheckBox();
            this.twhqy_cb = new System.Windows.Forms.CheckBox();
            this.tongweihaof1_btn = new System.Windows.Forms.Button();
            this.xsd55sqs_lab = new System.Windows.Forms.Label();
            this.xsd55rc_cb = new System.Windows.Forms.CheckBox();
            this.xsd55qy_cb = new System.Windows.Forms.CheckBox();
            this.xsd55f1_btn = new System.Windows.Forms.Button();
            this.xsd54sqs_lab = new System.Windows.Forms.Label();
            this.xsd54rc_cb = new System.Windows.Forms.CheckBox();
            this.xsd54qy_cb = new System.Windows.Forms.CheckBox();
            this.xsd54f1_btn = new System.Windows.Forms.Button();
            this.xsd53sqs_lab = new System.Windows.Forms.Label();
            this.xsd53rc_cb = new System.Windows.Forms.CheckBox();
            this.xsd53qy_cb = new System.Windows.Forms.CheckBox();
            this.xsd53f1_btn = new System.Windows.Forms.Button();
            this.xsd52sqs_lab = new System.Windows.Forms.Label();
            this.xsd52rc_cb = new System.Windows.Forms.CheckBox();
            this.xsd52qy_cb = new System.Windows.Forms.CheckBox();
            this.xsd52f1_btn = new System.Windows.Forms.Button();
            this.xsd51sqs_lab = new System.Windows.Forms.Label();
            this.xsd51rc_cb = new System.Windows.Forms.CheckBox();
            this.xsd51qy_cb = new System.Windows.Forms.CheckBox();
            this.xsd51f1_btn = new System.Windows.Forms.Button();
            this.xtrqssqs_lab = new System.Windows.Forms.Label();
            this.xtrqsrc_cb = new System.Windows.Forms.CheckBox();
            this.xtrqsqy_cb = new System.Windows.Forms.CheckBox();
            this.xtrqsf1_btn = new System.Windows.Forms.Button();
            this.q5tqssqs_lab = new System.Windows.Forms.Label();
            this.q5tqsrc_cb = new System.Windows.Forms.CheckBox();
            this.q5tqsqy_cb = new System.Windows.Forms.CheckBox();
            this.qwtqsf1_btn = new System.Windows.Forms.Button();
            this.q5qssqs_lab = new System.Windows.Forms.Label();
            this.q5qsrc_cb = new System.Windows.Forms.CheckBox();
            this.q5qsqy_cb = new System.Windows.Forms.CheckBox();
            this.qwqsf1_btn = new System.Windows.Forms.Button();
            this.gwsqs_lab = new System.Windows.Forms.Label();
            this.gwrc_cb = new System.Windows.Forms.CheckBox();
            this.gwqy_cb = new System.Windows.Forms.CheckBox();
            this.gwf1_btn = new System.Windows.Forms.Button();
            this.swsqs_lab = new System.Windows.Forms.Label();
            this.swrc_cb = new System.Windows.Forms.CheckBox();
            this.swqy_cb = new System.Windows.Forms.CheckBox();
            this.swf1_btn = new System.Windows.Forms.Button();
            this.bwsqs_lab = new System.Windows.Forms.Label();
            this.bwrc_cb = new System.Windows.Forms.CheckBox();
            this.bwqy_cb = new System.Windows.Forms.CheckBox();
            this.bwf1_btn = new System.Windows.Forms.Button();
            this.smfwsqs_lab = new System.Windows.Forms.Label();
            this.smfwrc_cb = new System.Windows.Forms.CheckBox();
            this.smfwqy_cb = new System.Windows.Forms.CheckBox();
            this.qwf1_btn = new System.Windows.Forms.Button();
            this.wmfwsqs_lab = new System.Windows.Forms.Label();
            this.wmfwrc_cb = new System.Windows.Forms.CheckBox();
            this.wmfwqy_cb = new System.Windows.Forms.CheckBox();
            this.wwf1_btn = new System.Windows.Forms.Button();
            this.dfwsqz_lab = new System.Windows.Forms.Label();
            this.dfwrc_cb = new System.Windows.Forms.CheckBox();
            this.dfwqy_cb = new System.Windows.Forms.CheckBox();
            this.fwf1_btn = new System.Windows.Forms.Button();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.dfw1_cb = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.dfw2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.wmfw1_cb = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.wmfw2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.smfw1_cb = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.smfw2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.bw1_cb = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.bw2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.sw1_cb = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.sw2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            this.gw1_cb = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.gw2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
            this.qwqs1_cb = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.qwqs2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            this.qwtqs1_cb = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.qwtqs2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel10 = new System.Windows.Forms.FlowLayoutPanel();
            this.xtrqs1_cb = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.xtrqs2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel11 = new System.Windows.Forms.FlowLayoutPanel();
            this.xsd511_cb = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.xsd512_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel12 = new System.Windows.Forms.FlowLayoutPanel();
            this.xsd521_cb = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.xsd522_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel13 = new System.Windows.Forms.FlowLayoutPanel();
            this.xsd531_cb = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.xsd532_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel14 = new System.Windows.Forms.FlowLayoutPanel();
            this.xsd541_cb = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.xsd542_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel15 = new System.Windows.Forms.FlowLayoutPanel();
            this.xsd551_cb = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.xsd552_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel16 = new System.Windows.Forms.FlowLayoutPanel();
            this.tongweihao1_cb = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tongweihao2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel17 = new System.Windows.Forms.FlowLayoutPanel();
            this.shangqichaju11_cb = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.shangqichaju12_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel18 = new System.Windows.Forms.FlowLayoutPanel();
            this.shang4qichaju11_cb = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.shang4qichaju12_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel19 = new System.Windows.Forms.FlowLayoutPanel();
            this.ac1_cb = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.ac2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel20 = new System.Windows.Forms.FlowLayoutPanel();
            this.zs1_cb = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.zs2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel21 = new System.Windows.Forms.FlowLayoutPanel();
            this.lianhao1_cb = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.lianhao2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel22 = new System.Windows.Forms.FlowLayoutPanel();
            this.zsh1_cb = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.zsh2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel23 = new System.Windows.Forms.FlowLayoutPanel();
            this.tw1_cb = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.tw2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel24 = new System.Windows.Forms.FlowLayoutPanel();
            this.zdxts1_cb = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.zdxts2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel25 = new System.Windows.Forms.FlowLayoutPanel();
            this.qhtwsh1_cb = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.qhtwsh2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel26 = new System.Windows.Forms.FlowLayoutPanel();
            this.sjtwsh1_cb = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.sjtwsh2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel27 = new System.Windows.Forms.FlowLayoutPanel();
            this.sqqhtwsh1_cb = new System.Windows.Forms.ComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.sqqhtwsh2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel28 = new System.Windows.Forms.FlowLayoutPanel();
            this.sqsjtwsh1_cb = new System.Windows.Forms.ComboBox();
            this.label49 = new System.Windows.Forms.Label();
            this.sqsjtwsh2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel29 = new System.Windows.Forms.FlowLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.oujibi_tb = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel30 = new System.Windows.Forms.FlowLayoutPanel();
            this.label50 = new System.Windows.Forms.Label();
            this.rhylhb_txt = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel31 = new System.Windows.Forms.FlowLayoutPanel();
            this.ztrcs1_cb = new System.Windows.Forms.ComboBox();
            this.label70 = new System.Windows.Forms.Label();
            this.ztrcs2_cb = new System.Windows.Forms.ComboBox();
            this.zaixiangoucai_btn = new System.Windows.Forms.Button();
            this.tiaojianxuanhaojieguojiazai_btn = new System.Windows.Forms.Button();
            this.tiaojianduibijindu_lb = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.weishaixuanbaohan_cb = new System.Windows.Forms.CheckBox();
            this.weishaixuan_btn = new System.Windows.Forms.Button();
            this.weishaixuan_txt = new System.Windows.Forms.TextBox();
            this.weishaixuan_cb = new System.Windows.Forms.ComboBox();
            this.count_lab = new System.Windows.Forms.Label();
            this.allno_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.danmamax_cb = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.danmamin_cb = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.danma_txt = new System.Windows.Forms.TextBox();
            this.result_btn = new System.Windows.Forms.Button();
            this.rjzql_tp = new System.Windows.Forms.TabPage();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.chajutongji_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.zhunquelv_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.zhunquelv_btn = new System.Windows.Forms.Button();
            this.guilvtiaojianshu_cb = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.guilvming_cb = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.hqchglss_tp = new System.Windows.Forms.TabPage();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.label46 = new System.Windows.Forms.Label();
            this.jiandansql_btn = new System.Windows.Forms.Button();
            this.label45 = new System.Windows.Forms.Label();
            this.guilvmingchengzhi_cb = new System.Windows.Forms.ComboBox();
            this.guilvmingcheng2_cb = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.guilvtongji_btn = new System.Windows.Forms.Button();
            this.guilvmingcheng_cb = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.hqchglss_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.sql_txt = new System.Windows.Forms.ComboBox();
            this.sql_btn = new System.Windows.Forms.Button();
            this.label34 = new System.Windows.Forms.Label();
            this.tjzql_tp = new System.Windows.Forms.TabPage();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.tiaojianguilvqiyong_cb = new System.Windows.Forms.CheckBox();
            this.tiaojianguilvmchengzhi_cb = new System.Windows.Forms.ComboBox();
            this.label56 = new System.Windows.Forms.Label();
            this.tiaojianguilvmcheng_cb = new System.Windows.Forms.ComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.tiaojianpath_txt = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.tiaojiankaishi_btn = new System.Windows.Forms.Button();
            this.tiaojianzhunquelv_dgv = new System.Windows.Forms.DataGridView();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.xianshi_tssl = new System.Windows.Forms.ToolStripStatusLabel();
            this.xianshi1_tssl = new System.Windows.Forms.ToolStripStatusLabel();
            this.zc_tssl = new System.Windows.Forms.ToolStripStatusLabel();
            this.goucaipingtai_tssl = new System.Windows.Forms.ToolStripStatusLabel();
            this.djxstjhm_tssl = new System.Windows.Forms.ToolStripStatusLabel();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.打开主窗口ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.访问官网ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.关于软件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.联系客服ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.退出软件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1.SuspendLayout();
            this.main_tc.SuspendLayout();
            this.jbzst_tp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hqxqchtj_dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simblue2_dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simblue_dgv)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sim_dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_dgv)).BeginInit();
            this.hqchgl_tp.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.display_dgv)).BeginInit();
            this.dmms_tp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.danma_dgv)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.qxtms_tp.SuspendLayout();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hq_chart)).BeginInit();
            this.tjxh_tp.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.flowLayoutPanel6.SuspendLayout();
            this.flowLayoutPanel7.SuspendLayout();
            this.flowLayoutPanel8.SuspendLayout();
            this.flowLayoutPanel9.SuspendLayout();
            this.flowLayoutPanel10.SuspendLayout();
            this.flowLayoutPanel11.SuspendLayout();
            this.flowLayoutPanel12.SuspendLayout();
            this.flowLayoutPanel13.SuspendLayout();
            this.flowLayoutPanel14.SuspendLayout();
            this.flowLayoutPanel15.SuspendLayout();
            this.flowLayoutPanel16.SuspendLayout();
            this.flowLayoutPanel17.SuspendLayout();
            this.flowLayoutPanel18.SuspendLayout();
            this.flowLayoutPanel19.SuspendLayout();
            this.flowLayoutPanel20.SuspendLayout();
            this.flowLayoutPanel21.SuspendLayout();
            this.flowLayoutPanel22.SuspendLayout();
            this.flowLayoutPanel23.SuspendLayout();
            this.flowLayoutPanel24.SuspendLayout();
            this.flowLayoutPanel25.SuspendLayout();
            this.flowLayoutPanel26.SuspendLayout();
            this.flowLayoutPanel27.SuspendLayout();
            this.flowLayoutPanel28.SuspendLayout();
            this.flowLayoutPanel29.SuspendLayout();
            this.flowLayoutPanel30.SuspendLayout();
            this.flowLayoutPanel31.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.allno_dgv)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.rjzql_tp.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chajutongji_dgv)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhunquelv_dgv)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.hqchglss_tp.SuspendLayout();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hqchglss_dgv)).BeginInit();
            this.groupBox10.SuspendLayout();
            this.tjzql_tp.SuspendLayout();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tiaojianzhunquelv_dgv)).BeginInit();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.规律展示ToolStripMenuItem,
            this.号码选择ToolStripMenuItem,
            this.软件准确率ToolStripMenuItem,
            this.数据更新ToolStripMenuItem,
            this.号码推荐ToolStripMenuItem,
            this.帮助ToolStripMenuItem,
            this.中奖案例ToolStripMenuItem,
            this.购买软件ToolStripMenuItem,
            this.gereToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(9, 41);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(688, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuStrip1_ItemClicked);
            // 
            // 规律展示ToolStripMenuItem
            // 
            this.规律展示ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.胆码模式ToolStripMenuItem,
            this.曲线图模式ToolStripMenuItem,
            this.规律缩水ToolStripMenuItem});
            this.规律展示ToolStripMenuItem.Name = "规律展示ToolStripMenuItem";
            this.规律展示ToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.规律展示ToolStripMenuItem.Text = "规律展示";
            // 
            // 胆码模式ToolStripMenuItem
            // 
            this.胆码模式ToolStripMenuItem.Name = "胆码模式ToolStripMenuItem";
            this.胆码模式ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.胆码模式ToolStripMenuItem.Text = "胆码模式";
            this.胆码模式ToolStripMenuItem.Click += new System.EventHandler(this.胆码模式ToolStripMenuItem_Click);
            // 
            // 曲线图模式ToolStripMenuItem
            // 
            this.曲线图模式ToolStripMenuItem.Name = "曲线图模式ToolStripMenuItem";
            this.曲线图模式ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.曲线图模式ToolStripMenuItem.Text = "曲线图模式";
            this.曲线图模式ToolStripMenuItem.Click += new System.EventHandler(this.曲线图模式ToolStripMenuItem_Click);
            // 
            // 规律缩水ToolStripMenuItem
            // 
            this.规律缩水ToolStripMenuItem.Name = "规律缩水ToolStripMenuItem";
            this.规律缩水ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.规律缩水ToolStripMenuItem.Text = "规律缩水";
            this.规律缩水ToolStripMenuItem.Click += new System.EventHandler(this.规律缩水ToolStripMenuItem_Click);
            // 
            // 号码选择ToolStripMenuItem
            // 
            this.号码选择ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.自定义号码ToolStripMenuItem});
            this.号码选择ToolStripMenuItem.Name = "号码选择ToolStripMenuItem";
            this.号码选择ToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.号码选择ToolStripMenuItem.Text = "号码选择";
            // 
            // 自定义号码ToolStripMenuItem
            // 
            this.自定义号码ToolStripMenuItem.Name = "自定义号码ToolStripMenuItem";
            this.自定义号码ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.自定义号码ToolStripMenuItem.Text = "条件选号";
            this.自定义号码ToolStripMenuItem.Click += new System.EventHandler(this.自定义号码ToolStripMenuItem_Click);
            // 
            // 软件准确率ToolStripMenuItem
            // 
            this.软件准确率ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.规律准确率ToolStripMenuItem,
            this.条件准确率ToolStripMenuItem});
            this.软件准确率ToolStripMenuItem.Name = "软件准确率ToolStripMenuItem";
            this.软件准确率ToolStripMenuItem.Size = new System.Drawing.Size(99, 20);
            this.软件准确率ToolStripMenuItem.Text = "软件准确率";
            this.软件准确率ToolStripMenuItem.Click += new System.EventHandler(this.软件准确率ToolStripMenuItem_Click);
            // 
            // 规律准确率ToolStripMenuItem
            // 
            this.规律准确率ToolStripMenuItem.Name = "规律准确率ToolStripMenuItem";
            this.规律准确率ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.规律准确率ToolStripMenuItem.Text = "规律准确率";
            this.规律准确率ToolStripMenuItem.Click += new System.EventHandler(this.规律准确率ToolStripMenuItem_Click);
            // 
            // 条件准确率ToolStripMenuItem
            // 
            this.条件准确率ToolStripMenuItem.Name = "条件准确率ToolStripMenuItem";
            this.条件准确率ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.条件准确率ToolStripMenuItem.Text = "条件准确率";
            this.条件准确率ToolStripMenuItem.Click += new System.EventHandler(this.条件准确率ToolStripMenuItem_Click);
            // 
            // 数据更新ToolStripMenuItem
            // 
            this.数据更新ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.自动更新ToolStripMenuItem});
            this.数据更新ToolStripMenuItem.Name = "数据更新ToolStripMenuItem";
            this.数据更新ToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.数据更新ToolStripMenuItem.Text = "数据更新";
            this.数据更新ToolStripMenuItem.Visible = false;
            // 
            // 自动更新ToolStripMenuItem
            // 
            this.自动更新ToolStripMenuItem.Name = "自动更新ToolStripMenuItem";
            this.自动更新ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.自动更新ToolStripMenuItem.Text = "手动更新";
            this.自动更新ToolStripMenuItem.Click += new System.EventHandler(this.自动更新ToolStripMenuItem_Click);
            // 
            // 号码推荐ToolStripMenuItem
            // 
            this.号码推荐ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.官方推荐ToolStripMenuItem,
            this.官方方案推荐ToolStripMenuItem,
            this.其他号码推荐ToolStripMenuItem,
            this.其他方案推荐ToolStripMenuItem,
            this.论坛推荐ToolStripMenuItem});
            this.号码推荐ToolStripMenuItem.ForeColor = System.Drawing.Color.Red;
            this.号码推荐ToolStripMenuItem.Name = "号码推荐ToolStripMenuItem";
            this.号码推荐ToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.号码推荐ToolStripMenuItem.Text = "号码推荐";
            // 
            // 官方推荐ToolStripMenuItem
            // 
            this.官方推荐ToolStripMenuItem.Name = "官方推荐ToolStripMenuItem";
            this.官方推荐ToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.官方推荐ToolStripMenuItem.Text = "官方号码推荐";
            this.官方推荐ToolStripMenuItem.Click += new System.EventHandler(this.官方推荐ToolStripMenuItem_Click);
            // 
            // 官方方案推荐ToolStripMenuItem
            // 
            this.官方方案推荐ToolStripMenuItem.Name = "官方方案推荐ToolStripMenuItem";
            this.官方方案推荐ToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.官方方案推荐ToolStripMenuItem.Text = "官方方案推荐";
            this.官方方案推荐ToolStripMenuItem.Visible = false;
            this.官方方案推荐ToolStripMenuItem.Click += new System.EventHandler(this.官方方案推荐ToolStripMenuItem_Click);
            // 
            // 其他号码推荐ToolStripMenuItem
            // 
            this.其他号码推荐ToolStripMenuItem.Name = "其他号码推荐ToolStripMenuItem";
            this.其他号码推荐ToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.其他号码推荐ToolStripMenuItem.Text = "专家号码推荐";
            this.其他号码推荐ToolStripMenuItem.Click += new System.EventHandler(this.其他号码推荐ToolStripMenuItem_Click);
            // 
            // 其他方案推荐ToolStripMenuItem
            // 
            this.其他方案推荐ToolStripMenuItem.Name = "其他方案推荐ToolStripMenuItem";
            this.其他方案推荐ToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.其他方案推荐ToolStripMenuItem.Text = "专家方案推荐";
            this.其他方案推荐ToolStripMenuItem.Click += new System.EventHandler(this.其他方案推荐ToolStripMenuItem_Click);
            // 
            // 论坛推荐ToolStripMenuItem
            // 
            this.论坛推荐ToolStripMenuItem.Name = "论坛推荐ToolStripMenuItem";
            this.论坛推荐ToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.论坛推荐ToolStripMenuItem.Text = "论坛帖子推荐";
            this.论坛推荐ToolStripMenuItem.Click += new System.EventHandler(this.论坛推荐ToolStripMenuItem_Click);
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.访问官方博客ToolStripMenuItem,
            this.web版ToolStripMenuItem,
            this.购彩平台ToolStripMenuItem});
            this.帮助ToolStripMenuItem.ForeColor = System.Drawing.Color.Red;
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.帮助ToolStripMenuItem.Text = "软件帮助";
            // 
            // 访问官方博客ToolStripMenuItem
            // 
            this.访问官方博客ToolStripMenuItem.Name = "访问官方博客ToolStripMenuItem";
            this.访问官方博客ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.访问官方博客ToolStripMenuItem.Text = "在线帮助";
            this.访问官方博客ToolStripMenuItem.Click += new System.EventHandler(this.访问官方博客ToolStripMenuItem_Click);
            // 
            // web版ToolStripMenuItem
            // 
            this.web版ToolStripMenuItem.Name = "web版ToolStripMenuItem";
            this.web版ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.web版ToolStripMenuItem.Text = "Web版";
            this.web版ToolStripMenuItem.Visible = false;
            this.web版ToolStripMenuItem.Click += new System.EventHandler(this.web版ToolStripMenuItem_Click);
            // 
            // 购彩平台ToolStripMenuItem
            // 
            this.购彩平台ToolStripMenuItem.Name = "购彩平台ToolStripMenuItem";
            this.购彩平台ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.购彩平台ToolStripMenuItem.Text = "购彩平台";
            this.购彩平台ToolStripMenuItem.Visible = false;
            this.购彩平台ToolStripMenuItem.Click += new System.EventHandler(this.购彩平台ToolStripMenuItem_Click);
            // 
            // 中奖案例ToolStripMenuItem
            // 
            this.中奖案例ToolStripMenuItem.ForeColor = System.Drawing.Color.Red;
            this.中奖案例ToolStripMenuItem.Name = "中奖案例ToolStripMenuItem";
            this.中奖案例ToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.中奖案例ToolStripMenuItem.Text = "中奖案例";
            this.中奖案例ToolStripMenuItem.Click += new System.EventHandler(this.中奖案例ToolStripMenuItem_Click);
            // 
            // 购买软件ToolStripMenuItem
            // 
            this.购买软件ToolStripMenuItem.ForeColor = System.Drawing.Color.Red;
            this.购买软件ToolStripMenuItem.Name = "购买软件ToolStripMenuItem";
            this.购买软件ToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.购买软件ToolStripMenuItem.Text = "购买软件";
            this.购买软件ToolStripMenuItem.Click += new System.EventHandler(this.购买软件ToolStripMenuItem_Click_1);
            // 
            // gereToolStripMenuItem
            // 
            this.gereToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.我的账户ToolStripMenuItem,
            this.修改密码ToolStripMenuItem,
            this.我的用户ToolStripMenuItem,
            this.我的号码ToolStripMenuItem,
            this.我的方案ToolStripMenuItem});
            this.gereToolStripMenuItem.ForeColor = System.Drawing.Color.Red;
            this.gereToolStripMenuItem.Name = "gereToolStripMenuItem";
            this.gereToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.gereToolStripMenuItem.Text = "个人信息";
            // 
            // 我的账户ToolStripMenuItem
            // 
            this.我的账户ToolStripMenuItem.Name = "我的账户ToolStripMenuItem";
            this.我的账户ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.我的账户ToolStripMenuItem.Text = "我的账户";
            this.我的账户ToolStripMenuItem.Click += new System.EventHandler(this.我的账户ToolStripMenuItem_Click);
            // 
            // 修改密码ToolStripMenuItem
            // 
            this.修改密码ToolStripMenuItem.Name = "修改密码ToolStripMenuItem";
            this.修改密码ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.修改密码ToolStripMenuItem.Text = "修改密码";
            this.修改密码ToolStripMenuItem.Click += new System.EventHandler(this.修改密码ToolStripMenuItem_Click);
            // 
            // 我的用户ToolStripMenuItem
            // 
            this.我的用户ToolStripMenuItem.Name = "我的用户ToolStripMenuItem";
            this.我的用户ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.我的用户ToolStripMenuItem.Text = "我的用户";
            this.我的用户ToolStripMenuItem.Visible = false;
            this.我的用户ToolStripMenuItem.Click += new System.EventHandler(this.我的用户ToolStripMenuItem_Click);
            // 
            // 我的号码ToolStripMenuItem
            // 
            this.我的号码ToolStripMenuItem.ForeColor = System.Drawing.Color.Red;
            this.我的号码ToolStripMenuItem.Name = "我的号码ToolStripMenuItem";
            this.我的号码ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.我的号码ToolStripMenuItem.Text = "我的号码";
            this.我的号码ToolStripMenuItem.Click += new System.EventHandler(this.我的号码ToolStripMenuItem_Click);
            // 
            // 我的方案ToolStripMenuItem
            // 
            this.我的方案ToolStripMenuItem.ForeColor = System.Drawing.Color.Red;
            this.我的方案ToolStripMenuItem.Name = "我的方案ToolStripMenuItem";
            this.我的方案ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.我的方案ToolStripMenuItem.Text = "我的方案";
            this.我的方案ToolStripMenuItem.Click += new System.EventHandler(this.我的方案ToolStripMenuItem_Click);
            // 
            // main_tc
            // 
            this.main_tc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.main_tc.Controls.Add(this.jbzst_tp);
            this.main_tc.Controls.Add(this.hqchgl_tp);
            this.main_tc.Controls.Add(this.dmms_tp);
            this.main_tc.Controls.Add(this.qxtms_tp);
            this.main_tc.Controls.Add(this.tjxh_tp);
            this.main_tc.Controls.Add(this.rjzql_tp);
            this.main_tc.Controls.Add(this.hqchglss_tp);
            this.main_tc.Controls.Add(this.tjzql_tp);
            this.main_tc.Location = new System.Drawing.Point(12, 71);
            this.main_tc.Name = "main_tc";
            this.main_tc.SelectedIndex = 0;
            this.main_tc.Size = new System.Drawing.Size(782, 490);
            this.main_tc.TabIndex = 5;
            // 
            // jbzst_tp
            // 
            this.jbzst_tp.Controls.Add(this.hqxqchtj_dgv);
            this.jbzst_tp.Controls.Add(this.simblue2_dgv);
            this.jbzst_tp.Controls.Add(this.simblue_dgv);
            this.jbzst_tp.Controls.Add(this.groupBox1);
            this.jbzst_tp.Controls.Add(this.sim_dgv);
            this.jbzst_tp.Controls.Add(this.chart_dgv);
            this.jbzst_tp.Location = new System.Drawing.Point(4, 22);
            this.jbzst_tp.Name = "jbzst_tp";
            this.jbzst_tp.Padding = new System.Windows.Forms.Padding(3);
            this.jbzst_tp.Size = new System.Drawing.Size(774, 464);
            this.jbzst_tp.TabIndex = 0;
            this.jbzst_tp.Text = "基本走趋图";
            this.jbzst_tp.UseVisualStyleBackColor = true;
            // 
            // hqxqchtj_dgv
            // 
            this.hqxqchtj_dgv.AllowUserToAddRows = false;
            this.hqxqchtj_dgv.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.hqxqchtj_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.hqxqchtj_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hqxqchtj_dgv.Location = new System.Drawing.Point(4, 366);
            this.hqxqchtj_dgv.Name = "hqxqchtj_dgv";
            this.hqxqchtj_dgv.RowTemplate.Height = 23;
            this.hqxqchtj_dgv.ShowCellToolTips = false;
            this.hqxqchtj_dgv.Size = new System.Drawing.Size(764, 46);
            this.hqxqchtj_dgv.TabIndex = 7;
            this.hqxqchtj_dgv.MouseHover += new System.EventHandler(this.hqxqchtj_dgv_MouseHover);
            // 
            // simblue2_dgv
            // 
            this.simblue2_dgv.AllowUserToAddRows = false;
            this.simblue2_dgv.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.simblue2_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.simblue2_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.simblue2_dgv.Location = new System.Drawing.Point(4, 272);
            this.simblue2_dgv.Name = "simblue2_dgv";
            this.simblue2_dgv.RowTemplate.Height = 23;
            this.simblue2_dgv.ShowCellToolTips = false;
            this.simblue2_dgv.Size = new System.Drawing.Size(764, 46);
            this.simblue2_dgv.TabIndex = 6;
            this.simblue2_dgv.MouseHover += new System.EventHandler(this.simblue2_dgv_MouseHover);
            // 
            // simblue_dgv
            // 
            this.simblue_dgv.AllowUserToAddRows = false;
            this.simblue_dgv.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.simblue_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.simblue_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.simblue_dgv.Location = new System.Drawing.Point(4, 319);
            this.simblue_dgv.Name = "simblue_dgv";
            this.simblue_dgv.RowTemplate.Height = 23;
            this.simblue_dgv.ShowCellToolTips = false;
            this.simblue_dgv.Size = new System.Drawing.Size(764, 46);
            this.simblue_dgv.TabIndex = 5;
            this.simblue_dgv.MouseHover += new System.EventHandler(this.simblue_dgv_MouseHover);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBox1.Controls.Add(this.kaijianghaomaxiangqing_btn);
            this.groupBox1.Controls.Add(this.haomatongji_btn);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.jbzstzj_tb);
            this.groupBox1.Controls.Add(this.jbzstRefresh_btn);
            this.groupBox1.Location = new System.Drawing.Point(2, 414);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(766, 47);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "数据显示";
            // 
            // kaijianghaomaxiangqing_btn
            // 
            this.kaijianghaomaxiangqing_btn.ForeColor = System.Drawing.Color.Red;
            this.kaijianghaomaxiangqing_btn.Location = new System.Drawing.Point(360, 16);
            this.kaijianghaomaxiangqing_btn.Name = "kaijianghaomaxiangqing_btn";
            this.kaijianghaomaxiangqing_btn.Size = new System.Drawing.Size(108, 23);
            this.kaijianghaomaxiangqing_btn.TabIndex = 9;
            this.kaijianghaomaxiangqing_btn.Text = "开奖号码详情";
            this.kaijianghaomaxiangqing_btn.UseVisualStyleBackColor = true;
            this.kaijianghaomaxiangqing_btn.Click += new System.EventHandler(this.kaijianghaomaxiangqing_btn_Click);
            // 
            // haomatongji_btn
            // 
            this.haomatongji_btn.Location = new System.Drawing.Point(251, 16);
            this.haomatongji_btn.Name = "haomatongji_btn";
            this.haomatongji_btn.Size = new System.Drawing.Size(75, 23);
            this.haomatongji_btn.TabIndex = 6;
            this.haomatongji_btn.Text = "号码统计";
            this.haomatongji_btn.UseVisualStyleBackColor = true;
            this.haomatongji_btn.Click += new System.EventHandler(this.haomatongji_btn_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label1.Location = new System.Drawing.Point(6, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "显示最近:";
            // 
            // jbzstzj_tb
            // 
            this.jbzstzj_tb.Location = new System.Drawing.Point(71, 16);
            this.jbzstzj_tb.Name = "jbzstzj_tb";
            this.jbzstzj_tb.Size = new System.Drawing.Size(54, 21);
            this.jbzstzj_tb.TabIndex = 1;
            this.jbzstzj_tb.Text = "100";
            this.jbzstzj_tb.TextChanged += new System.EventHandler(this.jbzstzj_tb_TextChanged);
            // 
            // jbzstRefresh_btn
            // 
            this.jbzstRefresh_btn.Location = new System.Drawing.Point(140, 16);
            this.jbzstRefresh_btn.Name = "jbzstRefresh_btn";
            this.jbzstRefresh_btn.Size = new System.Drawing.Size(75, 23);
            this.jbzstRefresh_btn.TabIndex = 3;
            this.jbzstRefresh_btn.Text = "刷新";
            this.jbzstRefresh_btn.UseVisualStyleBackColor = true;
            this.jbzstRefresh_btn.Click += new System.EventHandler(this.jbzstRefresh_btn_Click);
            // 
            // sim_dgv
            // 
            this.sim_dgv.AllowUserToAddRows = false;
            this.sim_dgv.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.sim_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.sim_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.sim_dgv.Location = new System.Drawing.Point(4, 225);
            this.sim_dgv.Name = "sim_dgv";
            this.sim_dgv.RowTemplate.Height = 23;
            this.sim_dgv.ShowCellToolTips = false;
            this.sim_dgv.Size = new System.Drawing.Size(764, 46);
            this.sim_dgv.TabIndex = 3;
            this.sim_dgv.MouseHover += new System.EventHandler(this.sim_dgv_MouseHover);
            // 
            // chart_dgv
            // 
            this.chart_dgv.AllowUserToAddRows = false;
            this.chart_dgv.AllowUserToDeleteRows = false;
            this.chart_dgv.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.chart_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCellsExceptHeader;
            this.chart_dgv.CausesValidation = false;
            this.chart_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.chart_dgv.Location = new System.Drawing.Point(5, 5);
            this.chart_dgv.Name = "chart_dgv";
            this.chart_dgv.RowTemplate.Height = 23;
            this.chart_dgv.Size = new System.Drawing.Size(763, 214);
            this.chart_dgv.TabIndex = 2;
            this.chart_dgv.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.chart_dgv_CellClick);
            // 
            // hqchgl_tp
            // 
            this.hqchgl_tp.Controls.Add(this.toolStrip2);
            this.hqchgl_tp.Controls.Add(this.toolStrip1);
            this.hqchgl_tp.Controls.Add(this.display_dgv);
            this.hqchgl_tp.Location = new System.Drawing.Point(4, 22);
            this.hqchgl_tp.Name = "hqchgl_tp";
            this.hqchgl_tp.Size = new System.Drawing.Size(774, 464);
            this.hqchgl_tp.TabIndex = 1;
            this.hqchgl_tp.Text = "出号规律";
            this.hqchgl_tp.UseVisualStyleBackColor = true;
            // 
            // toolStrip2
            // 
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel5,
            this.glmcsx2_tsb});
            this.toolStrip2.Location = new System.Drawing.Point(0, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(774, 25);
            this.toolStrip2.TabIndex = 11;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // toolStripLabel5
            // 
            this.toolStripLabel5.ForeColor = System.Drawing.Color.Red;
            this.toolStripLabel5.Name = "toolStripLabel5";
            this.toolStripLabel5.Size = new System.Drawing.Size(733, 22);
            this.toolStripLabel5.Text = "此处显示本期预测信息，只有注册版用户才能看到哦！如想注册，请联系QQ：123456789,更多信息请访问官网：www.lottery-vendor.example";
            // 
            // glmcsx2_tsb
            // 
            this.glmcsx2_tsb.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.glmcsx2_tsb.ForeColor = System.Drawing.Color.Red;
            this.glmcsx2_tsb.Image = ((System.Drawing.Image)(resources.GetObject("glmcsx2_tsb.Image")));
            this.glmcsx2_tsb.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.glmcsx2_tsb.Name = "glmcsx2_tsb";
            this.glmcsx2_tsb.Size = new System.Drawing.Size(84, 21);
            this.glmcsx2_tsb.Text = "规律名称筛选";
            this.glmcsx2_tsb.Click += new System.EventHandler(this.glmcsx2_tsb_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.fw_tstb,
            this.toolStripLabel6,
            this.wmfw_tstb,
            this.toolStripLabel3,
            this.smfw_tstb,
            this.gdycxx_tsbtn,
            this.glmcsx_tsb});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(771, 25);
            this.toolStrip1.TabIndex = 10;
            this.toolStrip1.TabStop = true;
            this.toolStrip1.Text = "toolStrip1";
            this.toolStrip1.Visible = false;
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.ForeColor = System.Drawing.Color.Red;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(35, 22);
            this.toolStripLabel1.Text = "范围:";
            // 
            // fw_tstb
            // 
            this.fw_tstb.Name = "fw_tstb";
            this.fw_tstb.Size = new System.Drawing.Size(80, 25);
            // 
            // toolStripLabel6
            // 
            this.toolStripLabel6.ForeColor = System.Drawing.Color.Red;
            this.toolStripLabel6.Name = "toolStripLabel6";
            this.toolStripLabel6.Size = new System.Drawing.Size(63, 22);
            this.toolStripLabel6.Text = "5码范围：";
            // 
            // wmfw_tstb
            // 
            this.wmfw_tstb.Name = "wmfw_tstb";
            this.wmfw_tstb.Size = new System.Drawing.Size(80, 25);
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.ForeColor = System.Drawing.Color.Red;
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new System.Drawing.Size(63, 22);
            this.toolStripLabel3.Text = "4码范围：";
            // 
            // smfw_tstb
            // 
            this.smfw_tstb.Name = "smfw_tstb";
            this.smfw_tstb.Size = new System.Drawing.Size(80, 25);
            // 
            // gdycxx_tsbtn
            // 
            this.gdycxx_tsbtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.gdycxx_tsbtn.ForeColor = System.Drawing.Color.Red;
            this.gdycxx_tsbtn.Image = ((System.Drawing.Image)(resources.GetObject("gdycxx_tsbtn.Image")));
            this.gdycxx_tsbtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.gdycxx_tsbtn.Name = "gdycxx_tsbtn";
            this.gdycxx_tsbtn.Size = new System.Drawing.Size(132, 22);
            this.gdycxx_tsbtn.Text = "点此获得更多预测信息";
            this.gdycxx_tsbtn.Click += new System.EventHandler(this.gdycxx_tsbtn_Click);
            // 
            // glmcsx_tsb
            // 
            this.glmcsx_tsb.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.glmcsx_tsb.ForeColor = System.Drawing.Color.Red;
            this.glmcsx_tsb.Image = ((System.Drawing.Image)(resources.GetObject("glmcsx_tsb.Image")));
            this.glmcsx_tsb.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.glmcsx_tsb.Name = "glmcsx_tsb";
            this.glmcsx_tsb.Size = new System.Drawing.Size(84, 22);
            this.glmcsx_tsb.Text = "规律名称筛选";
            this.glmcsx_tsb.Click += new System.EventHandler(this.glmcsx_tsb_Click);
            // 
            // display_dgv
            // 
            this.display_dgv.AllowUserToAddRows = false;
            this.display_dgv.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.display_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.display_dgv.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.display_dgv.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.display_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.display_dgv.Location = new System.Drawing.Point(0, 28);
            this.display_dgv.Name = "display_dgv";
            this.display_dgv.RowTemplate.Height = 23;
            this.display_dgv.Size = new System.Drawing.Size(771, 433);
            this.display_dgv.TabIndex = 1;
            this.display_dgv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.display_dgv_CellDoubleClick);
            // 
            // dmms_tp
            // 
            this.dmms_tp.Controls.Add(this.danmaqishu_cb);
            this.dmms_tp.Controls.Add(this.label11);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
