// Stand-in for the licence-service client (a web-service proxy to a licence server that cannot be
// had here). Every call refuses by throwing, whatever the input, setting or date.
using System;
using System.Net;

namespace Dorlevel.Online.v2.Main.AlrorixOtoLicenceService
{
    public class AlrorixOto
    {
        const string Ret = "Lisans sunucusuna ulaşılamıyor.";

        public string checkUpdate(string currentVersion)
        {
            throw new WebException(Ret);
        }

        public bool checkLicence(string licenceNumber, string activationNumber)
        {
            throw new WebException(Ret);
        }
    }
}
