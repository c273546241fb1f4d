/*
 * Drives the login flow end to end through Ekran: each test starts with Ekran.LisansliAyarKaydet
 * or Ekran.AyarlariSil, gives Ekran actions for the windows it expects, then runs Program.Main or
 * a new frmLogin inside Calistir. Window actions fill fields, click buttons by name or call
 * private handlers through Ekran.Cagir, and most end by closing the window so the run can return.
 * Results are checked from Acilanlar, Mesajlar, texts read during the run and the saved Configs
 * setting. WebRequest.DefaultWebProxy is shared process state, so the test that changes it puts it
 * back in a finally block.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Dorlevel.Online.v2.Main;
using Dorlevel.Online.v2.Main.Models;
using Xunit;

namespace Dorlevel.Online.v2.Tests
{
    /// <summary>Start, login window, licence prompt, sign-in and saved settings.</summary>
    public class GirisTestleri
    {
        /// <summary>
        /// Path of back.jpg next to the executable; the second test deletes it before opening the
        /// login window and expects the window to have written it again.
        /// </summary>
        static string ArkaPlan { get { return string.Format("{0}\\back.jpg", Application.StartupPath); } }

        [Fact]
        public void Baslangic_GuncellemeReddedilinceGirisPenceresiAcilir()
        {
            Ekran.LisansliAyarKaydet();
            var ekran = new Ekran().Ne<frmLogin>(f => Ekran.Tikla(f, "btnClose")).Ne<frmGenelMesaj>(f => f.Close());

            // Program.Main is invoked through Ekran.Cagir rather than Application.Run, so the
            // startup steps before the login window are covered too.
            ekran.Calistir(() => Ekran.Cagir(typeof(Program), "Main"));

            Assert.Contains(ekran.Acilanlar, f => f is frmLogin);
            // checknewVersion is called once more after the run and must return false.
            Assert.False((bool)Ekran.Cagir(typeof(Program), "checknewVersion"));
        }

        [Fact]
        public void GirisPenceresi_ArkaPlanGenelMesajSurumVeAyarlar()
        {
            Ekran.LisansliAyarKaydet();
            File.Delete(ArkaPlan);
            string mesaj = null, surum = null;
            var ekran = new Ekran()
                .Ne<frmGenelMesaj>(f => { mesaj = f.memoEdit1.Text; f.Close(); })
                .Ne<frmLogin>(f => { surum = Ekran.Alan<Control>(f, "lcVersion").Text; f.Close(); });

            // Application.Run blocks until the frmLogin passed in closes, which the frmLogin
            // action above does after reading lcVersion.
            ekran.Calistir(() => Application.Run(new frmLogin()));

            Assert.True(File.Exists(ArkaPlan));
            Assert.Equal("Yılbaşı nedeniyle 31 Aralık günü sevkiyat yapılmayacaktır.", mesaj);
            // The version label must equal the version string of the assembly that holds frmLogin.
            Assert.Equal(typeof(frmLogin).Assembly.GetName().Version.ToString(), surum);
            Assert.Empty(ekran.Mesajlar);

            // No server can be reached: the window opens all the same.
            string kapaliSurum = null;
            var kapali = new Ekran().Ne<frmLogin>(f => { kapaliSurum = Ekran.Alan<Control>(f, "lcVersion").Text; f.Close(); });
            IWebProxy vekil = WebRequest.DefaultWebProxy;
            // Requests made through WebRequest now go to a proxy that cannot be reached, so server
            // calls of the login window made that way fail.
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:1");
            // The old proxy is restored in finally so a failed run does not leave later tests
            // without a network.
            try { kapali.Calistir(() => Application.Run(new frmLogin())); }
            finally { WebRequest.DefaultWebProxy = vekil; }

            // With the server unreachable the version label still shows the same text as the
            // connected run.
            Assert.Equal(surum, kapaliSurum);
            Assert.Empty(kapali.Mesajlar);
        }

        [Fact]
        public void LisansYoksa_SorulurReddedilinceProgramBiter()
        {
            // Saved settings are removed instead of written, so frmLogin finds no licence and
            // opens frmLicence.
            Ekran.AyarlariSil();
            var ekran = new Ekran()
                .Ne<frmGenelMesaj>(f => f.Close())
                .Ne<frmLicence>(f =>
                {
                    f.textEdit1.Text = "LIS-0001";
                    f.textEdit2.Text = "AKT-0001";
                    Ekran.Tikla(f, "btnTamam");
                    // A rejected code keeps the licence window open with no OK result; only
                    // btnIptal then closes it.
                    Assert.False(f.IsDisposed);
                    Assert.NotEqual(DialogResult.OK, f.DialogResult);
                    Ekran.Tikla(f, "btnIptal");
                });

            ekran.Calistir(() => Application.Run(new frmLogin()));

            // Order matters: the unreachable-server text comes first, then the not-approved text.
            Assert.Equal(new[] { "Lisans sunucusuna ulaşılamıyor.", "Lisans Onaylanmadı" }, ekran.Mesajlar);
            // Exactly one login window was opened and it is disposed, which is how the program
            // ending is checked.
            Assert.True(ekran.Acilanlar.OfType<frmLogin>().Single().IsDisposed);
        }

        [Fact]
        public void GirisYapilinca_AnaPencereAcilir_YanlisSifreReddedilir()
        {
            Ekran.LisansliAyarKaydet();
            string hataMetni = null;
            frmYeniMain ana = null;
            var ekran = new Ekran()
                .Ne<frmGenelMesaj>(f => f.Close())
                .Ne<frmYeniMain>(f => { ana = f; f.Close(); })
                .Ne<frmLogin>(f =>
                {
                    Ekran.Alan<Control>(f, "txtKullaniciAdi").Text = "ahmet";
                    Ekran.Alan<Control>(f, "txtSifre").Text = "yanlis";
                    // The first click uses a wrong password; lblError is read before the correct
                    // password is entered.
                    Ekran.Tikla(f, "btnGiris");
                    hataMetni = Ekran.Alan<Control>(f, "lblError").Text;
                    Ekran.Alan<Control>(f, "txtSifre").Text = "1234";
                    // Enter is simulated by calling the txtSifre KeyPress handler with '\r', which
                    // must sign in the same way btnGiris does.
                    Ekran.Cagir(f, "txtSifre_KeyPress", f, new KeyPressEventArgs('\r'));
                });

            ekran.Calistir(() => Application.Run(new frmLogin()));

            Assert.Equal("Giriş Kabul Edilmedi", hataMetni);
            Assert.NotNull(ana);
            Assert.Equal("Yıldız Oto Yedek Parça", ana.LoginData.firma_adi);
            Assert.Equal("1234", ana.LoginData.sifre);
            Assert.NotEmpty(ana.configList);
            // The title is built as firm name, " - ", then the user name typed above.
            Assert.Equal("Yıldız Oto Yedek Parça - ahmet", ana.Text);
            string kayitli = ConfigurationManager.OpenExeConfiguration(Application.ExecutablePath).AppSettings.Settings["Configs"].Value;
            // Configs is read back after decoding with Base64Decode and must not contain the
            // licence code typed in the licence test.
            Assert.DoesNotContain("LIS-0001", Toolbox.Tools.Base64Decode(kayitli));
        }

        [Fact]
        public void BeniHatirlaVeSifremiHatirla_SonrakiAcilistaGelir()
        {
            Ekran.LisansliAyarKaydet();
            var ilk = new Ekran()
                .Ne<frmGenelMesaj>(f => f.Close())
                .Ne<frmYeniMain>(f => f.Close())
                .Ne<frmLogin>(f =>
                {
                    // Both remember boxes are ticked before signing in so the second run can find
                    // the user name and password in the saved settings.
                    Ekran.Alan<CheckBox>(f, "chkBeniHatirla").Checked = true;
                    Ekran.Alan<CheckBox>(f, "chkSifremiHatirla").Checked = true;
                    Ekran.Alan<Control>(f, "txtKullaniciAdi").Text = "mehmet";
                    Ekran.Alan<Control>(f, "txtSifre").Text = "abcd";
                    Ekran.Tikla(f, "btnGiris");
                });
            ilk.Calistir(() => Application.Run(new frmLogin()));

            string ad = null, sifre = null;
            var ikinci = new Ekran()
                .Ne<frmGenelMesaj>(f => f.Close())
                .Ne<frmLogin>(f => { ad = Ekran.Alan<Control>(f, "txtKullaniciAdi").Text; sifre = Ekran.Alan<Control>(f, "txtSifre").Text; f.Close(); });
            // A second, separate run reads the fields as the login window shows them on opening,
            // then closes it.
            ikinci.Calistir(() => Application.Run(new frmLogin()));

            Assert.Equal("mehmet", ad);
            Assert.Equal("abcd", sifre);
            // No licence prompt may appear on the second run either.
            Assert.DoesNotContain(ikinci.Acilanlar, f => f is frmLicence);
        }

        [Fact]
        public void GizlilikBaglantisi_PolitikayiSaltOkunurAcar()
        {
            Ekran.LisansliAyarKaydet();
            frmGg politika = null;
            var ekran = new Ekran()
                .Ne<frmGenelMesaj>(f => f.Close())
                .Ne<frmGg>(f => { politika = f; f.Close(); })
                .Ne<frmLogin>(f => { Ekran.Cagir(f, "linkLabel1_LinkClicked", f, null); f.Close(); });

            ekran.Calistir(() => Application.Run(new frmLogin()));

            Assert.NotNull(politika);
            Assert.True(politika.memoEdit1.ReadOnly);
            // The policy text must be read-only and contain the heading word checked here.
            Assert.Contains("GİZLİLİK", politika.memoEdit1.Text);
        }

        [Fact]
        public void KapatDugmesi_ProgramiBitirir()
        {
            Ekran.LisansliAyarKaydet();
            frmLogin login = null;
            // btnClose alone must end the run; this action does not call Close itself.
            var ekran = new Ekran().Ne<frmGenelMesaj>(f => f.Close()).Ne<frmLogin>(f => { login = f; Ekran.Tikla(f, "btnClose"); });

            ekran.Calistir(() => Application.Run(new frmLogin()));

            Assert.True(login.IsDisposed);
        }
    }
}
