/*
 * Starts the desktop application by turning on visual styles and the DevExpress dark skin. It then
 * asks a remote service whether updates exist for the running version. It either launches a
 * separate updater and quits, or opens the login form. checknewVersion returns true only when the
 * app must stop, and any failure during the check yields false, so login still opens. Exceptions
 * elsewhere in Main are shown in a message box before exit.
 */
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using Dorlevel.Online.v2.Main.AlrorixOtoLicenceService;
using Dorlevel.Online.v2.Main.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Dorlevel.Online.v2.Main
{
    static class Program
    {
        public static byte[] donenDeger { get; set; }
        public static UpdateModel updateModel { get; set; }
        /// <summary>
        /// Uygulamanın ana girdi noktası.
        /// </summary>
        [STAThread]
        static void Main()
        {
            try
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                SkinManager.EnableFormSkins();
                BonusSkins.Register();
                UserLookAndFeel.Default.SetSkinStyle("DevExpress Dark Style");

                // Returning here ends Main before any form runs, leaving the updater started in
                // checknewVersion as the only running program.
                if (checknewVersion())
                    return;

                Application.Run(new frmLogin());
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private static bool checknewVersion()
        {
            bool status = true;

            try
            {
                string currentVersion = Application.ProductVersion;
                AlrorixOto proxies = new AlrorixOto();
                string updates = proxies.checkUpdate(currentVersion);
                // Only the exact reply "0" counts as no update; any other reply is treated as a
                // JSON update list.
                if (updates == "0")
                {
                    status = false;
                }
                else
                {
                    JsonSerializerSettings settings = new JsonSerializerSettings() { PreserveReferencesHandling = PreserveReferencesHandling.Objects };
                    // The list is parsed only to count its entries. Invalid JSON throws, and a
                    // null result makes Count throw; both land in the catch and let login proceed.
                    List<ModelUpdateList> upLi = JsonConvert.DeserializeObject<List<ModelUpdateList>>(updates, settings);

                    int c = upLi.Count;
                    MessageBox.Show(string.Format("{0} adet güncelleme var. Güncellemeler şimdi yapılacak...", c), "Bilgi");

                    // Started by relative file name. If it cannot be launched, the exception sets
                    // status to false and the login form opens anyway.
                    System.Diagnostics.Process.Start("UpdateProgram.exe");

                    status = true;
                }
            }
            catch (Exception)
            {
                status = false;
            }

            return status;
        }
    }
}
