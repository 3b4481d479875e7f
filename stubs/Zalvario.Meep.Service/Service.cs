// Stand-in for the registration web service's proxy (Zalvario.Meep.Libraries.net.zalvario.service.Service): a licence service, so it always refuses.
using System;

namespace Zalvario.Meep.Libraries.net.zalvario.service
{
    /// <summary>
    /// The registration service hands a registered company its Acom profile. This stand-in calls no
    /// server and registers no one: it answers no profile.
    /// </summary>
    public class Service : IDisposable
    {
        public string Url { get; set; }

        public string RetrieveACOMKey(int siteAccountNumber, string dbName)
        {
            return "";
        }

        public void Dispose()
        {
        }
    }
}
