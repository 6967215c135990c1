/*
 * Writes the text of the open Form1's labelStatus control, with a suffix, to debug output.
 */
using FTD2XX_NET;
using System.Diagnostics;
using System.Windows.Forms;

namespace ProvaCaricamento
{
    public class Test
    {
        public void Main()
        {
            // Requires an open Form1 whose labelStatus control is a Label; otherwise the lookup
            // yields null and reading Text throws.
            Label label = Application.OpenForms["Form1"].Controls["labelStatus"] as Label;
            Debug.WriteLine(label.Text + "what?");
        }
    }
}
