// Replacement for the maker's web site (see Program.cs), part Draw details: the web service
// KaiJiangInFo.asmx. KaiJiangXiangQing(qihao) answers that row of [3d] from the served data
// file, as the XML of a DataTable (no row for an unknown issue).
namespace WebSite
{
    public sealed class DrawDetails : IPart
    {
        public void Register(Site site)
        {
            site.Soap("/3dxhq/KaiJiangInFo.asmx", "KaiJiangXiangQing", r => Site.TableXml(site.Query("select * from [3d] where [期号]=?", r.Arg("qihao"))));
        }
    }
}
