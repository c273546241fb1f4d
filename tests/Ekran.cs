using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Dorlevel.Online.v2.Main;
using Dorlevel.Online.v2.Main.Models;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Dorlevel.Online.v2.Tests
{
    /// <summary>
    /// Runs the program's windows on a thread of their own, as a user would meet them: each form
    /// that opens is answered by the rule given for its type, once it is the topmost window, and
    /// each message box is read and closed. A failure inside a rule ends the run and is rethrown.
    /// </summary>
    public sealed class Ekran
    {
        readonly Dictionary<Type, Action<Form>> kurallar = new Dictionary<Type, Action<Form>>();
        readonly Dictionary<Form, int> gorulen = new Dictionary<Form, int>();
        readonly Stack<Form> calisan = new Stack<Form>();
        Exception hata;
        int tur;

        public List<string> Mesajlar { get; } = new List<string>();
        public List<Form> Acilanlar { get; } = new List<Form>();

        public Ekran Ne<T>(Action<T> islem) where T : Form
        {
            kurallar[typeof(T)] = f => islem((T)f);
            return this;
        }

        public void Calistir(Action govde, int sureMs = 60000)
        {
            var is_ = new Thread(() =>
            {
                // An exception that the program leaves to the window's loop fails the test
                // instead of waiting in Mono's error dialog.
                ThreadExceptionEventHandler yakala = (s, e) =>
                {
                    if (hata == null) hata = e.Exception;
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
                };
                Application.ThreadException += yakala;
                var zaman = new System.Windows.Forms.Timer { Interval = 50 };
                zaman.Tick += (s, e) => Tara();
                zaman.Start();
                try { govde(); }
                catch (Exception ex) { if (hata == null) hata = ex; }
                finally
                {
                    zaman.Stop();
                    Application.ThreadException -= yakala;
                    // Disposed here, not by the finalizer at exit, where Mono's fonts are gone.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Concat(Acilanlar).ToList()) f.Dispose();
                }
            });
            is_.IsBackground = true;
            is_.SetApartmentState(ApartmentState.STA);
            is_.Start();
            if (!is_.Join(sureMs)) throw new TimeoutException("Pencereler zamanında kapanmadı: " + string.Join(", ", Acilanlar.Select(f => f.GetType().Name)));
            if (hata != null) throw new Exception("Ekranda hata: " + hata.Message, hata);
        }

        void Tara()
        {
            tur++;
            List<Form> acik = Application.OpenForms.Cast<Form>().Where(f => f.Visible && !f.IsDisposed).ToList();
            foreach (Form f in acik)
            {
                if (gorulen.ContainsKey(f)) continue;
                gorulen[f] = tur;
                Acilanlar.Add(f);
                FieldInfo metin = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (metin != null)
                {
                    Mesajlar.Add((string)metin.GetValue(f));
                    f.Close();
                }
            }
            Form ust = acik.LastOrDefault(f => !f.IsDisposed && f.Visible);
            if (ust == null || gorulen[ust] == tur || calisan.Contains(ust) || !kurallar.ContainsKey(ust.GetType())) return;
            if (calisan.Count > 0 && gorulen[ust] <= gorulen[calisan.Peek()]) return;
            Action<Form> kural = kurallar[ust.GetType()];
            kurallar.Remove(ust.GetType());
            calisan.Push(ust);
            // Run outside the timer's tick: Mono does not tick a timer again while its handler
            // runs, and a rule may open a modal window whose own rule must still run.
            ust.BeginInvoke((Action)(() =>
            {
                try { kural(ust); }
                catch (Exception ex)
                {
                    if (hata == null) hata = ex;
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
                }
                finally { calisan.Pop(); }
            }));
        }

        #region yardımcılar

        public static T Alan<T>(object nesne, string ad)
        {
            for (Type t = nesne.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(ad, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static);
                if (f != null) return (T)f.GetValue(nesne);
                PropertyInfo p = t.GetProperty(ad, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static);
                if (p != null) return (T)p.GetValue(nesne);
            }
            throw new MissingMemberException(nesne.GetType().Name, ad);
        }

        public static object Cagir(object nesne, string ad, params object[] args)
        {
            Type tip = nesne as Type ?? nesne.GetType();
            MethodInfo m = tip.GetMethod(ad, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static);
            try { return m.Invoke(nesne is Type ? null : nesne, args); }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
        }

        public static void Tikla(object form, string dugme)
        {
            Alan<Button>(form, dugme).PerformClick();
        }

        /// <summary>Lets the window's own loop run until the condition holds.</summary>
        public static void Bekle(Func<bool> kosul)
        {
            DateTime son = DateTime.Now.AddSeconds(10);
            while (!kosul())
            {
                if (DateTime.Now > son) throw new TimeoutException("Beklenen durum gelmedi");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>The values of one field in the rows that the view shows.</summary>
        public static List<object> Sutun(GridView gorunum, string alan)
        {
            return Enumerable.Range(0, gorunum.RowCount).Select(i => gorunum.GetRowCellValue(i, alan)).ToList();
        }

        /// <summary>The grid's table, as the user sees it.</summary>
        public static DataGridView Tablo(GridView gorunum)
        {
            return Alan<DataGridView>(gorunum.GridControl, "Tablo");
        }

        /// <summary>Clicks a row with the mouse: the row gets the focus, then the click.</summary>
        public static void SatiraTikla(GridView gorunum, int satir, bool cift = false)
        {
            gorunum.FocusedRowHandle = satir;
            DataGridView tablo = Tablo(gorunum);
            Cagir(tablo, "OnCellMouseClick", new DataGridViewCellMouseEventArgs(0, satir, 1, 1, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0)));
            if (cift) Cagir(tablo, "OnDoubleClick", EventArgs.Empty);
        }

        /// <summary>Opens the main window of a user of the stand-in's data, as the login window
        /// hands it on, runs the action in it and closes it.</summary>
        public Ekran AnaPencere(int kullanici, Action<frmYeniMain> islem)
        {
            Ne<frmYeniMain>(f => { islem(f); f.Close(); });
            Calistir(() => new frmYeniMain { LoginData = Kullanici(kullanici), configList = new List<ConfigModel>(), BrowserFile = "chrome" }.ShowDialog());
            return this;
        }

        /// <summary>A user of the stand-in's data, as the sign-in service returns it.</summary>
        public static LoginObj Kullanici(int id)
        {
            if (id == 1)
                return new LoginObj { id = 1, kullanici_adi = "ahmet", sifre = "1234", firma_kodu = "120.01.001", firma_adi = "Yıldız Oto Yedek Parça", plasiyer_kodu = "P01" };
            if (id == 2)
                return new LoginObj { id = 2, kullanici_adi = "mehmet", sifre = "abcd", firma_kodu = "120.01.002", firma_adi = "Kartal Otomotiv", plasiyer_kodu = "P02" };
            if (id == 3)
                return new LoginObj { id = 3, kullanici_adi = "zeynep", sifre = "5678", firma_kodu = "120.01.003", firma_adi = "Deniz Oto", plasiyer_kodu = "P03" };
            return new LoginObj { id = 4, kullanici_adi = "ayse", sifre = "9012", firma_kodu = "120.01.004", firma_adi = "Güneş Oto", plasiyer_kodu = "P04" };
        }

        /// <summary>Removes the saved settings from the program's config file.</summary>
        public static void AyarlariSil()
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(Application.ExecutablePath);
            // Mono drops the whole appSettings section when a save removes nothing.
            if (config.AppSettings.Settings["Configs"] == null) return;
            config.AppSettings.Settings.Remove("Configs");
            config.Save(ConfigurationSaveMode.Modified);
        }

        /// <summary>Saves settings that hold a licence number, as after an activation, through the
        /// login window's own save.</summary>
        public static void LisansliAyarKaydet()
        {
            AyarlariSil();
            var login = new Dorlevel.Online.v2.Main.frmLogin();
            Cagir(login, "CreatConfigList");
            List<ConfigModel> liste = Alan<List<ConfigModel>>(login, "configList");
            liste.Find(r => r.config_name == "LICENCE_NUMBER").config_value = "LIS-0001";
            liste.Find(r => r.config_name == "ACTIVATION_NUMBER").config_value = "AKT-0001";
            Cagir(login, "AyarUpdate", new object[] { liste.ToArray() });
            login.Dispose();
        }

        #endregion
    }
}
