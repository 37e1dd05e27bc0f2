// Stand-in for the maker's web site, which can't be had here. The program reaches it as its HTTP
// proxy (http_proxy=http://127.0.0.1:PORT, or WebRequest.DefaultWebProxy in tests), so every address
// in the code keeps its host name and arrives here whole; the path picks the page.
//   usage: mono WebSite.exe PORT STATE-FOLDER    (PORT 0 picks a free port)
// It prints "listening on PORT" once it answers. The parts are the classes implementing IPart in
// this assembly (Data, SignIn, Billing, Ads, DrawDetails, Forum, Recommendations); a part is one
// more such file.
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;

namespace WebSite
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            Site site = new Site(args[1]);
            foreach (Type type in Assembly.GetExecutingAssembly().GetTypes().Where(t => typeof(IPart).IsAssignableFrom(t) && !t.IsInterface))
            {
                ((IPart)Activator.CreateInstance(type)).Register(site);
            }
            TcpListener listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            listener.Start();
            Console.WriteLine("listening on " + ((IPEndPoint)listener.LocalEndpoint).Port);
            site.Serve(listener);
        }
    }
}
