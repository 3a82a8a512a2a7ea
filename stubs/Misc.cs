// Stand-in for the commercial Infragistics NetAdvantage Misc controls, which no registry serves:
// the plain Windows Forms controls under the names that the forms' designers use.
namespace Infragistics.Win.Misc
{
    using System.ComponentModel;
    using System.Windows.Forms;

    public class UltraButton : Button
    {
    }

    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class UltraLabel : Label
    {
    }
}
