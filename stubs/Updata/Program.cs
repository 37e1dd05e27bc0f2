// Stand-in for the maker's separate updater Updata.exe, which the tray menu 在线升级 starts from the
// program's folder. It reads Updata.xml from the working directory, as the program does (child 0:
// the address of the online Updata.xml, child 2: the installed version), loads the online
// Updata.xml (from the site stand-in, which the program's http_proxy points at) and says whether a
// newer version exists. It installs nothing.
using System;
using System.Windows.Forms;
using System.Xml;

namespace Updata
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            try
            {
                XmlDocument local = new XmlDocument();
                local.Load("Updata.xml");
                string version = local.DocumentElement.ChildNodes[2].InnerText;
                XmlDocument online = new XmlDocument();
                online.Load(local.DocumentElement.ChildNodes[0].InnerText);
                string newest = online.DocumentElement.ChildNodes[2].InnerText;
                // Versions compare as the program's ShiFouGengXin does: dots removed, as numbers.
                if (int.Parse(newest.Replace(".", "")) > int.Parse(version.Replace(".", "")))
                {
                    MessageBox.Show("发现新版本：" + newest + "（当前版本：" + version + "）", "在线升级");
                }
                else
                {
                    MessageBox.Show("当前已是最新版本（版本号：" + version + "）", "在线升级");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("获取升级信息出错：" + ex.Message, "在线升级");
            }
        }
    }
}
