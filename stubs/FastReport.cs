// Stand-in for FastReport (not served by any registry), written from this project's callers: a
// Report reads the parameters and text objects of its template (ReportResourceString), fills the
// text with the parameter values, and shows it in its PreviewControl.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Linq;

namespace FastReport
{
    public class Report : Component, ISupportInitialize
    {
        readonly Dictionary<string, object> parametreler = new Dictionary<string, object>();
        List<string> metinler = new List<string>();
        string hazirlanan = string.Empty;
        string sablon;

        /// <summary>The template: &lt;Report&gt; with &lt;Parameter Name=".."/&gt; elements and
        /// &lt;TextObject Text=".."/&gt; elements whose [NAME] marks are filled.</summary>
        public string ReportResourceString
        {
            get { return sablon; }
            set
            {
                sablon = value;
                XDocument belge = XDocument.Parse(value);
                parametreler.Clear();
                foreach (XElement p in belge.Descendants("Parameter")) parametreler[(string)p.Attribute("Name")] = null;
                metinler = belge.Descendants("TextObject").Select(t => (string)t.Attribute("Text")).ToList();
            }
        }

        public Preview.PreviewControl Preview { get; set; }

        public void SetParameterValue(string complexName, object value)
        {
            if (!parametreler.ContainsKey(complexName))
                throw new ArgumentException(string.Format("Parameter \"{0}\" not found in the report.", complexName));
            parametreler[complexName] = value;
        }

        public bool Prepare()
        {
            hazirlanan = string.Join(Environment.NewLine, metinler.Select(m =>
                Regex.Replace(m, @"\[(\w+)\]", x => parametreler.ContainsKey(x.Groups[1].Value) ? Convert.ToString(parametreler[x.Groups[1].Value]) : x.Value)));
            return true;
        }

        public void ShowPrepared()
        {
            if (Preview == null) throw new InvalidOperationException("No preview control is set.");
            Preview.Goster(hazirlanan);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace FastReport.Preview
{
    /// <summary>Shows the prepared report's text; Text holds it as shown.</summary>
    public class PreviewControl : UserControl
    {
        readonly TextBox sayfa = new TextBox { Multiline = true, ReadOnly = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Both };

        public PreviewControl() { Controls.Add(sayfa); }

        public System.Drawing.Point PageOffset { get; set; }
        public bool StatusbarVisible { get; set; }

        internal void Goster(string metin)
        {
            sayfa.Text = metin;
            Text = metin;
        }
    }
}
