using System;
using System.Management;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Serialization.Json;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Xml.Serialization;
using AlSkin.AlForm;

namespace _3DWinner
{
	public partial class Form1 : AlBaseForm
	{
		private void 购买软件ToolStripMenuItem_Click_1(object sender, EventArgs e)
		{
			new GouMaiRuanJianXiangQing
			{
				path = path,
				IssueNoList = IssueNoList,
				username = UserName,
				QuanCheng = QuanCheng,
				StartDate = StartDate,
				EndDate = EndDate,
				TuiJianRen = TuiJianRen,
				LoginCount = LoginCount,
				ShiFouZhuCe = ShiFouZhuCe
			}.ShowDialog();
		}
        
		private void kaijianghaomaxiangqing_btn_Click(object sender, EventArgs e)
		{
			new KaiJiangHaoMaXiangQing
			{
				// Takes the last entry as the latest issue; an empty IssueNoList makes the index
				// -1 and throws ArgumentOutOfRangeException.
				issue = IssueNoList[IssueNoList.Count - 1].ToString()
			}.ShowDialog();
		}

		/// <summary>
		/// Fires on every edit, including each keystroke and programmatic assignment, so typing a
		/// value shows one warning per character.
		/// </summary>
		private void jbzstzj_tb_TextChanged(object sender, EventArgs e)
		{
			MessageBox.Show("请在【条件选号】时,将此值改回默认值:100,否则将会导致缩水结果不准确!");
		}

		protected override void Dispose(bool disposing)
		{
			// components is null when the designer added none; base.Dispose still runs either way.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// Mono's NotifyIcon(IContainer) does not join components: left to its finalizer, the tray
			// icon is removed from the finalizer thread at exit, and the program hangs or crashes there.
			if (disposing)
			{
				notifyIcon1.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
