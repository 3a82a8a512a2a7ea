// Stand-in for the commercial Infragistics NetAdvantage formatted link label, which no registry
// serves: a LinkLabel that shows the text of its Value, <a href="...">text</a>, and starts the
// href through the shell when clicked.
namespace Infragistics.Win.FormattedLinkLabel
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;

    public class UltraFormattedLinkLabel : LinkLabel
    {
        private static readonly Regex AnchorPattern = new Regex("<a\\s[^>]*href=\"([^\"]*)\"[^>]*>(.*?)</a>");
        private string value;
        private string href;

        public string Value
        {
            get { return this.value; }
            set
            {
                this.value = value;
                Match match = AnchorPattern.Match(value);
                this.href = match.Groups[1].Value;
                this.Text = match.Groups[2].Value;
            }
        }

        protected override void OnLinkClicked(LinkLabelLinkClickedEventArgs e)
        {
            base.OnLinkClicked(e);
            try
            {
                Process.Start(this.href);
            }
            catch (Win32Exception)
            {
            }
        }
    }
}
