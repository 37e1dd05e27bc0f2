// Stand-in for the maker's web site (see Program.cs), part Forum: the recommended forum posts,
// served from tuijian.xml in the state folder where one was put there, else from the content folder.
using System.IO;
using System.Text;

namespace WebSite
{
    public sealed class Forum : IPart
    {
        public void Register(Site site)
        {
            site.Page("/my/tuijian/tuijian.xml", r => Reply.Xml(File.ReadAllText(site.ContentFile("tuijian.xml"), Encoding.UTF8)));
        }
    }
}
