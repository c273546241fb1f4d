/*
 * A login form that, once shown, refreshes its background image from the server, picks a service
 * base path, exits if another copy of the process is running, shows a general message when the
 * server asks for one, and then loads saved settings. Settings are a list of named ConfigModel
 * entries stored under the "Configs" app setting as JSON passed through Tools.Encrypt and then
 * Tools.Base64Encode; loading reverses those steps and falls back to defaults when any step fails.
 * On login the settings are saved first, the credentials are posted to the login service, and the
 * JSON reply becomes a LoginObj handed to frmYeniMain, which runs modally before the application
 * exits. The configList field is the shared state: AyarYukle fills it, AyarSave copies the UI
 * state into it, and the main form receives it.
 */
#region KÜTÜPHANELER

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Dorlevel.Online.v2.Main.Models;
using Dorlevel.Online.v2.Main.Properties;
using Dorlevel.Online.v2.Toolbox;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;

#endregion

namespace Dorlevel.Online.v2.Main
{
    public class frmLogin : DevExpress.XtraEditors.XtraForm
    {
        #region CONSTRUCTOR
        public frmLogin()
        {
            InitializeComponent();
        }
        #endregion

        #region DEĞİŞKENLER
        /// <summary>
        /// Reply of the last accepted login, completed with the typed credentials and passed to
        /// frmYeniMain.
        /// </summary>
        private LoginObj _LoginData;
        public PlasiyerModel _Plasiyer_data { get; set; }
        /// <summary>
        /// Starts empty; AyarSave builds the defaults when Count is zero, so saving before any load
        /// still finds every key it looks up.
        /// </summary>
        List<ConfigModel> configList = new List<ConfigModel>();

        /// <summary>
        /// These three values round-trip through the stored settings; an empty LicenceNumber after
        /// loading makes AyarYukle open the licence dialog.
        /// </summary>
        string LicenceNumber = String.Empty;
        string ActivateNumber = String.Empty;
        bool SOZLESME_ONAY = false;
        /// <summary>
        /// AyarYukle overwrites this with "chrome" or "firefox" (no extension) once it reaches the
        /// browser step; the ".exe" default survives only if loading stops earlier.
        /// </summary>
        string BrowserFile = "chrome.exe";
        string ServicePath = String.Empty;
        /// <summary>
        /// Shared reply buffer reused by every service call in this form; each caller decodes it
        /// right after its own request, before another request can replace it.
        /// </summary>
        byte[] donenDeger = null;

        #endregion

        #region BUTON EVENTLER
        /// <summary>
        /// Also reached from txtSifre_KeyPress on Enter. Settings are saved before the request, so
        /// the remember choices persist even when the login is rejected; any exception, including
        /// network and JSON errors, ends up only as text in lblError.
        /// </summary>
        private void btnGiris_Click(object sender, EventArgs e)
        {
            try
            {
                lblError.Text = "";
                AyarSave();
                #region SERVİST KULLANMA

                // Posted as form fields, so the service receives kullanici_adi and sifre as an
                // ordinary URL-encoded form body.
                NameValueCollection parameters = new NameValueCollection();
                parameters.Add("kullanici_adi", txtKullaniciAdi.Text);
                parameters.Add("sifre", txtSifre.Text);
                using (WebClient client = new WebClient())
                    donenDeger = client.UploadValues("https://data.accounting-service.example/service.login.php", parameters);

                string result = Encoding.UTF8.GetString(donenDeger);

                // The service signals rejection with the literal text "false" and an empty body as
                // a separate error; any other text is treated as JSON.
                if (result == "false")
                {
                    throw new Exception("Giriş Kabul Edilmedi");
                }
                if (result == "")
                {
                    throw new Exception("Servis Boş Kayıt Döndürüyor. Lütfen Firmanızı Arayınız");
                }

                // Newtonsoft reads "$id"/"$ref" metadata with this setting; plain JSON without it
                // deserializes the same way.
                _LoginData = JsonConvert.DeserializeObject<LoginObj>(result, new JsonSerializerSettings() { PreserveReferencesHandling = Newtonsoft.Json.PreserveReferencesHandling.Objects });

                // firma_adi arrives as Base64 of UTF-8 bytes; a value that is not valid Base64
                // throws FormatException, which the catch turns into lblError text.
                _LoginData.firma_adi = System.Text.Encoding.GetEncoding("UTF-8").GetString(Convert.FromBase64String(_LoginData.firma_adi));

                // The typed credentials replace whatever the reply held in these two fields, so
                // the main form always sees what the user entered.
                _LoginData.kullanici_adi = txtKullaniciAdi.Text;
                _LoginData.sifre = txtSifre.Text;

                frmYeniMain frmMain = new frmYeniMain();
                frmMain.LoginData = _LoginData;
                frmMain.configList = configList;
                frmMain.BrowserFile = BrowserFile;
                // ShowDialog blocks until the main form closes; Application.Exit then ends the
                // program instead of returning to the hidden login form.
                this.Hide();
                frmMain.ShowDialog();
                Application.Exit();


                #endregion

            }
            catch (Exception ex)
            {
                lblError.Text = ex.Message;
            }

        }

        #endregion

        #region AYARLAR

        /// <summary>
        /// Replaces configList with eight default entries; type "B" entries hold "true"/"false" as
        /// text and type "S" entries hold plain strings. Used when nothing valid is stored and by
        /// AyarSave when the list is empty.
        /// </summary>
        void CreatConfigList()
        {
            #region CONFİGLİST
            configList = new List<ConfigModel>();
            ConfigModel model = new ConfigModel();

            model.config_name = "BENI_HATIRLA";
            model.config_type = "B";
            model.config_value = "false";
            configList.Add(model);
            model = new ConfigModel();

            model.config_name = "SIFREMI_HATIRLA";
            model.config_type = "B";
            model.config_value = "false";
            configList.Add(model);
            model = new ConfigModel();

            model.config_name = "KULLANICI_ADI";
            model.config_type = "S";
            model.config_value = "";
            configList.Add(model);
            model = new ConfigModel();

            model.config_name = "LICENCE_NUMBER";
            model.config_type = "S";
            model.config_value = "";
            configList.Add(model);
            model = new ConfigModel();

            model.config_name = "ACTIVATION_NUMBER";
            model.config_type = "S";
            model.config_value = "";
            configList.Add(model);
            model = new ConfigModel();

            model.config_name = "SOZLESME_ONAY";
            model.config_type = "B";
            model.config_value = "false";
            configList.Add(model);
            model = new ConfigModel();

            model.config_name = "SIFRE";
            model.config_type = "S";
            model.config_value = "";
            configList.Add(model);
            model = new ConfigModel();

            //Bu Parametre true değil ise Chrome Tarayıcısı kullan, true ise Firefox tarayıcısı kullan
            model.config_name = "BROWSER";
            // Default "true" means a fresh install starts with Firefox selected, matching the
            // Firefox item's value true in the browser combo.
            model.config_type = "B";
            model.config_value = "true";
            configList.Add(model);


            #endregion

        }

        /// <summary>
        /// Writes the form state into configList and persists it. Each Find here assumes the key
        /// exists: if a stored list lacks one of the first seven keys, Find returns null and the
        /// NullReferenceException surfaces through btnGiris_Click as lblError text. Only BROWSER is
        /// null-checked.
        /// </summary>
        void AyarSave()
        {
            if (configList.Count == 0)
            {
                CreatConfigList();
            }

            if (chkBeniHatirla.Checked) configList.Find(r => r.config_name == "BENI_HATIRLA").config_value = "true"; else configList.Find(r => r.config_name == "BENI_HATIRLA").config_value = "false";
            if (chkSifremiHatirla.Checked) configList.Find(r => r.config_name == "SIFREMI_HATIRLA").config_value = "true"; else configList.Find(r => r.config_name == "SIFREMI_HATIRLA").config_value = "false";
            // The user name is kept only while "Beni Hatırla" is ticked, and the password only
            // while "Şifremi Hatırla" is ticked; unticking clears the stored value on the next
            // save.
            if (chkBeniHatirla.Checked)
            {
                configList.Find(r => r.config_name == "KULLANICI_ADI").config_value = txtKullaniciAdi.Text;
            }
            else
            {
                configList.Find(r => r.config_name == "KULLANICI_ADI").config_value = "";
            }
            if (chkSifremiHatirla.Checked)
            {
                configList.Find(r => r.config_name == "SIFRE").config_value = txtSifre.Text;
            }
            else
            {
                configList.Find(r => r.config_name == "SIFRE").config_value = "";
            }
            configList.Find(r => r.config_name == "LICENCE_NUMBER").config_value = LicenceNumber;
            configList.Find(r => r.config_name == "ACTIVATION_NUMBER").config_value = ActivateNumber;
            // bool.ToString yields "True" or "False", capitalized unlike the "true"/"false"
            // defaults.
            configList.Find(r => r.config_name == "SOZLESME_ONAY").config_value = SOZLESME_ONAY.ToString();

            // A missing BROWSER entry is added as "false" (Chrome) and the current combo choice is
            // not stored on this save; it is stored from the next save on.
            if (configList.Find(r => r.config_name == "BROWSER") == null)
            {
                ConfigModel model = new ConfigModel();
                model.config_type = "B";
                model.config_name = "BROWSER";
                model.config_value = "false";
                configList.Add(model);
            }
            else
            {
                // The combo items carry values false for Chrome and true for Firefox, so this
                // stores "False" or "True", keeping the rule that true means Firefox.
                configList.Find(r => r.config_name == "BROWSER").config_value = icbeBrowserSelect.Value.ToString();
            }

            AyarUpdate(configList.ToArray());
        }
        /// <summary>
        /// The order serialize, encrypt, Base64 must stay the exact inverse of AyarYukle's Base64
        /// decode, decrypt, deserialize; changing one side alone makes every later load fall back
        /// to defaults. Remove then Add leaves a single "Configs" value.
        /// </summary>
        void AyarUpdate(ConfigModel[] updateModel)
        {
            System.Configuration.Configuration config = ConfigurationManager.OpenExeConfiguration(Application.ExecutablePath);
            string cryptedtext = JsonConvert.SerializeObject(updateModel);
            cryptedtext = Tools.Encrypt(cryptedtext, "ENCRYPTION_KEY_PLACEHOLDER");
            cryptedtext = Tools.Base64Encode(cryptedtext);

            config.AppSettings.Settings.Remove("Configs");
            config.AppSettings.Settings.Add("Configs", cryptedtext);
            config.Save(ConfigurationSaveMode.Modified);
        }
        /// <summary>
        /// Case-insensitive substring match against the subkey names under
        /// HKLM\SOFTWARE\Clients\StartMenuInternet, so "chrome" matches any subkey whose name
        /// contains it. OpenSubKey returns null when that key is absent, and the next line then
        /// throws; AyarYukle's inner catch absorbs that.
        /// </summary>
        bool BrowserInstalled(string browserName)
        {
            bool BrowserKurulu = false;
            // tarayıcının yüklü olup olmadığının belirlenmesi
            RegistryKey localMachine = Registry.LocalMachine;
            RegistryKey startMenuInternetKey = localMachine.OpenSubKey("SOFTWARE\\Clients\\StartMenuInternet");
            string[] browserKeyNames = startMenuInternetKey.GetSubKeyNames();
            foreach (string browserKeyName in browserKeyNames)
            {
                if (browserKeyName.ToLower().Contains(browserName.ToLower()))
                {
                    BrowserKurulu = true;
                    break;
                }
            }
            startMenuInternetKey.Close();
            return BrowserKurulu;
        }
        /// <summary>
        /// Called last from frmLogin_Shown. Any failure while reading the stored settings (missing
        /// "Configs" entry, decode, decrypt or JSON error) silently switches to the defaults; later
        /// failures are shown in a message box and skip the remaining steps.
        /// </summary>
        void AyarYukle()
        {
            ConfigModel model = new ConfigModel();
            System.Configuration.Configuration config = ConfigurationManager.OpenExeConfiguration(Application.ExecutablePath);

            try
            {
                #region ConfigGetir
                string cryptedtext = String.Empty;
                try
                {
                    cryptedtext = config.AppSettings.Settings["Configs"].Value;
                    cryptedtext = Tools.Base64Decode(cryptedtext);
                    cryptedtext = Tools.Decrypt(cryptedtext, "ENCRYPTION_KEY_PLACEHOLDER");
                    configList = JsonConvert.DeserializeObject<List<ConfigModel>>(cryptedtext, new JsonSerializerSettings() { PreserveReferencesHandling = Newtonsoft.Json.PreserveReferencesHandling.Objects });
                }
                catch
                {
                    CreatConfigList();
                }

                // These Find results are used unchecked, so a stored list missing one of these
                // keys throws into the outer catch, which also skips the licence prompt and
                // credential filling.
                model = configList.Find(r => r.config_name == "BENI_HATIRLA");
                chkBeniHatirla.Checked = model.ConvertValue2Bool();

                model = configList.Find(r => r.config_name == "SIFREMI_HATIRLA");
                chkSifremiHatirla.Checked = model.ConvertValue2Bool();

                model = configList.Find(r => r.config_name == "LICENCE_NUMBER");
                LicenceNumber = model.ConvertValue2String();

                model = configList.Find(r => r.config_name == "ACTIVATION_NUMBER");
                ActivateNumber = model.ConvertValue2String();

                model = configList.Find(r => r.config_name == "SOZLESME_ONAY");
                SOZLESME_ONAY = model.ConvertValue2Bool();

                bool BrowserIsExists = false;
                // Used as bit flags: 1 when Chrome is found, 2 when Firefox is found, so 3 means
                // both.
                int BrowsersInstalled = 0;
                string BrowserName = "Chrome";
                try
                {
                    model = configList.Find(r => r.config_name == "BROWSER");
                    BrowserFile = "chrome";
                    // A missing or false BROWSER entry selects Chrome; only true selects Firefox.
                    if (model == null) BrowserIsExists = false; else BrowserIsExists = model.ConvertValue2Bool();
                    if (BrowserIsExists)
                    {
                        BrowserName = "Firefox";
                        BrowserFile = "firefox";
                    }

                    if (BrowserInstalled("chrome"))
                    {
                        BrowsersInstalled += 1;
                    }
                    if (BrowserInstalled("firefox"))
                    {
                        BrowsersInstalled += 2;
                    }

                    // Only the item whose caption matches the chosen browser is selected and may
                    // be removed; the other item is never touched. Example: saved Firefox with
                    // only Chrome installed gives flags 1, 1 < 2, so the Firefox item is removed.
                    // Saved Chrome with only Firefox installed gives flags 2, which is not below
                    // 1, so the Chrome item stays; it is removed only when neither browser is
                    // found.
                    foreach (ImageComboBoxItem item in icbeBrowserSelect.Properties.Items)
                    {
                        if (item.Description == BrowserName)
                        {
                            icbeBrowserSelect.SelectedItem = item;
                            if (item.Description == "Firefox" && BrowsersInstalled < 2)
                            {
                                icbeBrowserSelect.Properties.Items.Remove(item);
                            }
                            else if (item.Description == "Chrome" && BrowsersInstalled < 1)
                            {
                                icbeBrowserSelect.Properties.Items.Remove(item);
                            }
                        }
                    }
                }
                catch
                {
                    BrowsersInstalled += 1;
                }

                #endregion

                // The licence and activation numbers typed here stay in memory and reach the
                // stored settings only when AyarSave runs at the next login attempt.
                if (LicenceNumber == String.Empty)
                {
                    frmLicence frm = new frmLicence();
                    if (frm.ShowDialog() != DialogResult.OK)
                    {
                        XtraMessageBox.Show("Lisans Onaylanmadı");
                        Application.Exit();
                    }
                    // Read from the dialog's controls after ShowDialog returns; the dialog object
                    // is still usable then.
                    LicenceNumber = frm.textEdit1.Text;
                    ActivateNumber = frm.textEdit2.Text;
                }

                // The checkboxes were already set from the stored flags above, so these fills
                // follow the saved remember choices.
                if (chkBeniHatirla.Checked)
                {
                    model = configList.Find(r => r.config_name == "KULLANICI_ADI");
                    txtKullaniciAdi.Text = model.config_value;
                }

                if (chkSifremiHatirla.Checked)
                {
                    model = configList.Find(r => r.config_name == "SIFRE");
                    txtSifre.Text = model.config_value;
                }

                // Like the licence numbers, this flag is persisted only by the next AyarSave.
                if (!SOZLESME_ONAY)
                {
                    SOZLESME_ONAY = true;
                }

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Hata");
                return;
            }

        }
        #endregion

        #region PictureEditor Eventleri


        private void pictureEdit1_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        #endregion

        #region LOGIN EVENTLERI
        /// <summary>
        /// The current process is counted too, so more than one match means another instance with
        /// the same executable file name is running.
        /// </summary>
        bool ProgramCheck()
        {
            bool calisiyor = Process.GetProcessesByName(Path.GetFileNameWithoutExtension(Assembly.GetEntryAssembly().Location)).Length > 1;
            return calisiyor;
        }

        #endregion

        #region GENEL MESAJ
        /// <summary>
        /// Posts an empty form; only WebException is caught, in which case no message is shown. The
        /// literal reply "true" opens frmGenelMesaj modally.
        /// </summary>
        void CheckGenelMesaj()
        {
            NameValueCollection parameters = new NameValueCollection();

            try
            {
                using (WebClient client = new WebClient())
                    donenDeger = client.UploadValues("http://online.accounting-service.example/yeni/genelmesaj.php", parameters);
            }
            catch (WebException)
            {
                return;
            }
            string result = Encoding.UTF8.GetString(donenDeger);

            if (result == "true")
            {
                frmGenelMesaj frm = new frmGenelMesaj();
                frm.ShowDialog();
            }
        }
        #endregion

        #region LOGIN BACKGROUND

        /// <summary>
        /// Sends the file version; the reply "true" means a newer background exists, and back.jpg
        /// in the startup folder is overwritten with it. Returns false on any exception instead of
        /// throwing.
        /// </summary>
        private bool CheckBackground()
        {
            bool sonuc = true;
            try
            {
                Assembly asm = System.Reflection.Assembly.GetExecutingAssembly();
                FileVersionInfo info = System.Diagnostics.FileVersionInfo.GetVersionInfo(asm.Location);
                NameValueCollection parameters = new NameValueCollection();
                parameters.Add("VERSIYON", info.FileVersion);
                using (WebClient client = new WebClient())
                    donenDeger = client.UploadValues("http://data.accounting-service.example/checkback.php", parameters);

                string result = Encoding.UTF8.GetString(donenDeger);

                if (result == "true")
                {
                    using (WebClient wc = new WebClient())
                        wc.DownloadFile("http://data.accounting-service.example/images/back.jpg", String.Format("{0}\\back.jpg", Application.StartupPath));
                }
            }
            catch (Exception ex)
            {

                sonuc = false;
            }

            return sonuc;
        }
        /// <summary>
        /// Image.FromFile keeps the file locked while the image is in use, so back.jpg cannot be
        /// overwritten while this form shows it; an unreadable file only produces a message box.
        /// </summary>
        private void ChangeBackground(string imagepath)
        {
            try
            {
                this.BackgroundImage = Image.FromFile(imagepath);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }
        #endregion

        /// <summary>
        /// Order matters: the background is refreshed and applied before the service check, and
        /// because only WebException is caught, a failed download also skips the service check. The
        /// single-instance check and settings load run after the try regardless of network
        /// failures.
        /// </summary>
        void frmLogin_Shown(object sender, EventArgs e)
        {
            // Sunucuya ulaşılamazsa pencere yine açılır; hata girişte gösterilir.
            try
            {
                #region BackGroundKontrol

                // On first run there is no local image, so it is downloaded unconditionally;
                // CheckBackground may then download it again when the server reports a newer one.
                if (!File.Exists(String.Format("{0}\\{1}", Application.StartupPath, "back.jpg")))
                {
                    WebClient wc = new WebClient();
                    wc.DownloadFile("http://data.accounting-service.example/images/back.jpg", String.Format("{0}\\back.jpg", Application.StartupPath));
                    wc.Dispose();
                }
                CheckBackground();
                ChangeBackground(String.Format("{0}\\back.jpg", Application.StartupPath));

                #endregion

                #region SERVICE KONTROL


                NameValueCollection parameters = new NameValueCollection();
                using (WebClient client = new WebClient())
                    donenDeger = client.UploadValues("http://data.accounting-service.example/service.check.php", parameters);

                string result = Encoding.UTF8.GetString(donenDeger);
                // The reply "true" selects the first base path; any other reply selects the
                // second.
                if (result == "true")
                {
                    ServicePath = "http://online.accounting-service.example/yeni";
                }
                else
                {
                    ServicePath = "http://data.accounting-service.example/";
                }

                #endregion
            }
            catch (WebException)
            {
            }
            // When another instance runs, AyarYukle is never called, so this copy neither loads
            // nor prompts for a licence.
            if (ProgramCheck())
            {
                XtraMessageBox.Show("Program zaten çalışıyor", "Bilgi");
                Application.Exit();
            }
            else
            {
                CheckGenelMesaj();
                // AssemblyVersion is shown here, while CheckBackground sends FileVersion; the two
                // can differ.
                string appVersionNumber = Assembly.GetExecutingAssembly().GetName().Version.ToString();
                lcVersion.Text = appVersionNumber;
                AyarYukle();
            }

        }
        /// <summary>
        /// Enter in the password box runs the same handler as the login button.
        /// </summary>
        private void txtSifre_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                btnGiris_Click(sender, new EventArgs());
            }
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Opens frmGg modally from the privacy link.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmGg gg = new frmGg();
            gg.ShowDialog();
        }

        #region DESIGNER

        private System.ComponentModel.IContainer components = null;

        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtKullaniciAdi;
        private DevExpress.XtraEditors.TextEdit txtSifre;
        private DevExpress.XtraEditors.CheckEdit chkBeniHatirla;
        private DevExpress.XtraEditors.CheckEdit chkSifremiHatirla;
        private DevExpress.XtraEditors.SimpleButton btnGiris;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.StyleController styleController1;
        private DevExpress.XtraEditors.LabelControl lblError;
        private DevExpress.XtraEditors.LabelControl lcVersion;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.ImageList imageList1;
        /// <summary>
        /// Its items carry Chrome = false and Firefox = true, the values that AyarSave stores as
        /// the BROWSER setting.
        /// </summary>
        private DevExpress.XtraEditors.ImageComboBoxEdit icbeBrowserSelect;
        private DevExpress.XtraEditors.LabelControl labelControl3;

        /// <summary>
        /// Disposes the components container, which owns the look-and-feel, style controller and
        /// image list created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this wires btnGiris_Click, txtSifre_KeyPress, btnClose_Click,
        /// linkLabel1_LinkClicked and frmLogin_Shown, masks the password box, and sets the resource
        /// background that ChangeBackground later replaces. The browser combo's images come from
        /// imageList1, index 0 for Chrome and 1 for Firefox.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLogin));
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.styleController1 = new DevExpress.XtraEditors.StyleController(this.components);
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtKullaniciAdi = new DevExpress.XtraEditors.TextEdit();
            this.txtSifre = new DevExpress.XtraEditors.TextEdit();
            this.chkBeniHatirla = new DevExpress.XtraEditors.CheckEdit();
            this.chkSifremiHatirla = new DevExpress.XtraEditors.CheckEdit();
            this.btnGiris = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lblError = new DevExpress.XtraEditors.LabelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.lcVersion = new DevExpress.XtraEditors.LabelControl();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.icbeBrowserSelect = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.styleController1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKullaniciAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSifre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBeniHatirla.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSifremiHatirla.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icbeBrowserSelect.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "Office 2010 Blue";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 16);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(64, 13);
            this.labelControl1.StyleController = this.styleController1;
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Kullanıcı Kodu";
            // 
            // styleController1
            // 
            this.styleController1.AppearanceFocused.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.styleController1.AppearanceFocused.BackColor2 = System.Drawing.Color.White;
            this.styleController1.AppearanceFocused.Options.UseBackColor = true;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(5, 42);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(22, 13);
            this.labelControl2.StyleController = this.styleController1;
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Şifre";
            // 
            // txtKullaniciAdi
            // 
            this.txtKullaniciAdi.EnterMoveNextControl = true;
            this.txtKullaniciAdi.Location = new System.Drawing.Point(92, 13);
            this.txtKullaniciAdi.Name = "txtKullaniciAdi";
            this.txtKullaniciAdi.Properties.NullValuePrompt = "Kullanıcı Adınızı Giriniz";
            this.txtKullaniciAdi.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtKullaniciAdi.Properties.ShowNullValuePromptWhenFocused = true;
            this.txtKullaniciAdi.Size = new System.Drawing.Size(241, 20);
            this.txtKullaniciAdi.StyleController = this.styleController1;
            this.txtKullaniciAdi.TabIndex = 2;
            // 
            // txtSifre
            // 
            this.txtSifre.EnterMoveNextControl = true;
            this.txtSifre.Location = new System.Drawing.Point(92, 39);
            this.txtSifre.Name = "txtSifre";
            this.txtSifre.Properties.NullValuePrompt = "Şifrenizi Giriniz";
            this.txtSifre.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtSifre.Properties.ShowNullValuePromptWhenFocused = true;
            this.txtSifre.Properties.UseSystemPasswordChar = true;
            this.txtSifre.Size = new System.Drawing.Size(241, 20);
            this.txtSifre.StyleController = this.styleController1;
            this.txtSifre.TabIndex = 3;
            this.txtSifre.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSifre_KeyPress);
            // 
            // chkBeniHatirla
            // 
            this.chkBeniHatirla.Location = new System.Drawing.Point(4, 65);
            this.chkBeniHatirla.Name = "chkBeniHatirla";
            this.chkBeniHatirla.Properties.Caption = "Beni Hatırla";
            this.chkBeniHatirla.Size = new System.Drawing.Size(87, 19);
            this.chkBeniHatirla.StyleController = this.styleController1;
            this.chkBeniHatirla.TabIndex = 4;
            this.chkBeniHatirla.TabStop = false;
            // 
            // chkSifremiHatirla
            // 
            this.chkSifremiHatirla.Location = new System.Drawing.Point(92, 65);
            this.chkSifremiHatirla.Name = "chkSifremiHatirla";
            this.chkSifremiHatirla.Properties.Caption = "Şifremi Hatırla";
            this.chkSifremiHatirla.Size = new System.Drawing.Size(87, 19);
            this.chkSifremiHatirla.StyleController = this.styleController1;
            this.chkSifremiHatirla.TabIndex = 5;
            this.chkSifremiHatirla.TabStop = false;
            // 
            // btnGiris
            // 
            this.btnGiris.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnGiris.Location = new System.Drawing.Point(258, 88);
            this.btnGiris.Name = "btnGiris";
            this.btnGiris.Size = new System.Drawing.Size(75, 23);
            this.btnGiris.TabIndex = 6;
            this.btnGiris.Text = "Giriş";
            this.btnGiris.Click += new System.EventHandler(this.btnGiris_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.BorderColor = System.Drawing.Color.Black;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.Appearance.Options.UseBorderColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.panelControl1.Controls.Add(this.lblError);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.btnGiris);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.chkSifremiHatirla);
            this.panelControl1.Controls.Add(this.txtKullaniciAdi);
            this.panelControl1.Controls.Add(this.chkBeniHatirla);
            this.panelControl1.Controls.Add(this.txtSifre);
            this.panelControl1.Location = new System.Drawing.Point(285, 167);
            this.panelControl1.LookAndFeel.SkinMaskColor = System.Drawing.Color.Silver;
            this.panelControl1.LookAndFeel.SkinMaskColor2 = System.Drawing.Color.White;
            this.panelControl1.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(344, 122);
            this.panelControl1.TabIndex = 7;
            // 
            // lblError
            // 
            this.lblError.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblError.Location = new System.Drawing.Point(6, 96);
            this.lblError.Name = "lblError";
            this.lblError.Size = new System.Drawing.Size(0, 13);
            this.lblError.TabIndex = 7;
            // 
            // btnClose
            // 
            this.btnClose.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.btnClose.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.btnClose.Appearance.Options.UseBackColor = true;
            this.btnClose.Appearance.Options.UseBorderColor = true;
            this.btnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnClose.Image = Resources.close;
            this.btnClose.Location = new System.Drawing.Point(817, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 75);
            this.btnClose.TabIndex = 10;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lcVersion
            // 
            this.lcVersion.Appearance.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lcVersion.Appearance.ForeColor = System.Drawing.Color.SeaShell;
            this.lcVersion.Location = new System.Drawing.Point(12, 474);
            this.lcVersion.Name = "lcVersion";
            this.lcVersion.Size = new System.Drawing.Size(21, 17);
            this.lcVersion.TabIndex = 11;
            this.lcVersion.Text = "V.2";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.BackColor = System.Drawing.Color.Transparent;
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel1.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.linkLabel1.Location = new System.Drawing.Point(757, 478);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(138, 13);
            this.linkLabel1.TabIndex = 12;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Gizlilik ve Güvenlik  Politikası";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "1_chrome.png");
            this.imageList1.Images.SetKeyName(1, "1_firefox.png");
            // 
            // icbeBrowserSelect
            // 
            this.icbeBrowserSelect.Location = new System.Drawing.Point(760, 448);
            this.icbeBrowserSelect.Name = "icbeBrowserSelect";
            this.icbeBrowserSelect.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.icbeBrowserSelect.Properties.Appearance.Options.UseFont = true;
            this.icbeBrowserSelect.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.icbeBrowserSelect.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.icbeBrowserSelect.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Chrome", false, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Firefox", true, 1)});
            this.icbeBrowserSelect.Properties.SmallImages = this.imageList1;
            this.icbeBrowserSelect.Size = new System.Drawing.Size(118, 22);
            this.icbeBrowserSelect.TabIndex = 18;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(760, 428);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(90, 13);
            this.labelControl3.TabIndex = 19;
            this.labelControl3.Text = "Ödeme için tarayıcı";
            // 
            // frmLogin
            // 
            this.Appearance.BackColor = System.Drawing.Color.CadetBlue;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayoutStore = System.Windows.Forms.ImageLayout.Tile;
            this.BackgroundImageStore = Resources.back;
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.ControlBox = false;
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.icbeBrowserSelect);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.lcVersion);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Shown += new System.EventHandler(this.frmLogin_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.styleController1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKullaniciAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSifre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBeniHatirla.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSifremiHatirla.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icbeBrowserSelect.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
