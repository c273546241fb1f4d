/*
 * Checks how service_kkkampanya looks up card campaign text per bank in the kk_kampanya table:
 * once through the main window's campaign button, once directly with the connection settings from
 * the app config, and once with a host that cannot be reached.
 */
using System.Configuration;
using Dorlevel.Online.v2.Main.Services;
using Xunit;

namespace Dorlevel.Online.v2.Tests
{
    /// <summary>Card campaign texts from kk_kampanya through the SQL Server stand-in.</summary>
    public class KampanyaTestleri
    {
        /// <summary>
        /// Only the host varies between tests; user, password and database come from appSettings,
        /// so a failing connection comes from the host alone.
        /// </summary>
        static service_kkkampanya Servis(string host)
        {
            return new service_kkkampanya
            {
                Host = host,
                UserName = ConfigurationManager.AppSettings["UserName"],
                Password = ConfigurationManager.AppSettings["Password"],
                DataBaseName = ConfigurationManager.AppSettings["DataBaseName"]
            };
        }

        [Fact]
        public void KampanyalarDugmesi_BesBankaninMetniniGosterir()
        {
            var ekran = new Ekran().AnaPencere(1, f => Ekran.Tikla(f, "btnKampanyalar"));

            // All five banks' lines must arrive in one single message text.
            string metin = Assert.Single(ekran.Mesajlar);
            Assert.Contains("AKBANK : Axess kartlara 3 taksit, 500 TL üzeri alışverişe 50 TL chip-para.", metin);
            Assert.Contains("GARANTI : Bonus kartlara peşin fiyatına 4 taksit.", metin);
            Assert.Contains("FINANS : CardFinans ile 2 taksit ve %5 indirim.", metin);
            Assert.Contains("YAPIKREDI : World kartlara +2 taksit erteleme.", metin);
            Assert.Contains("ISBANKASI : Maximum kartlara 6 aya varan taksit.", metin);
        }

        [Fact]
        public void KampanyaYazi_TablodaOlmayanBankaBos_KucukHarfAyniBanka()
        {
            service_kkkampanya servis = Servis(ConfigurationManager.AppSettings["Host"]);

            // A bank missing from the table gives string.Empty, not null, and a lower-case name
            // finds the same row as upper case.
            Assert.Equal(string.Empty, servis.KampanyaYazi("ZIRAAT"));
            Assert.Equal("Bonus kartlara peşin fiyatına 4 taksit.", servis.KampanyaYazi("garanti"));
            Assert.False(servis.isError);
        }

        [Fact]
        public void KampanyaYazi_SunucuyaUlasilamazsa_BosVeHataKaydedilir()
        {
            // "localhost,1" uses the host,port form of SQL Server connections, pointing at port 1,
            // so the connection attempt fails.
            service_kkkampanya servis = Servis("localhost,1");

            // On failure KampanyaYazi still returns string.Empty; the error shows only in isError
            // and ErrorEx.
            Assert.Equal(string.Empty, servis.KampanyaYazi("AKBANK"));
            Assert.True(servis.isError);
            Assert.NotNull(servis.ErrorEx);
        }
    }
}
