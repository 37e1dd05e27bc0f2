// Stand-in for the maker's web site (see Program.cs), part Ads: the web service GuangGao.asmx.
// HuoQuGuangGaoCS answers [text, id, flag] for the newest shared recommendation, which the
// Recommendations part provides through Site.NewestShared; text is "<期号>期 专家<推荐人>推荐…", flag
// "HaoMa" for numbers, anything else for a scheme.
using System.Collections.Generic;

namespace WebSite
{
    public sealed class Ads : IPart
    {
        public void Register(Site site)
        {
            // With no shared recommendation there is nothing to advertise but the notice itself.
            site.Soap("/3dxhq/GuangGao.asmx", "HuoQuGuangGaoCS", r => (site.NewestShared == null ? null : site.NewestShared()) ?? new List<string> { "暂无专家推荐", "", "" });
        }
    }
}
