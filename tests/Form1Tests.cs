/*
 * Runs Form1 through a real message loop and checks that its Shown handler traces the status label
 * text plus a fixed suffix, then that a new Test's Main throws once the form has closed.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ProvaCaricamento.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void ShownWritesLabelStatusTextThenTestMainThrowsOnceClosed()
        {
            var output = new StringWriter();
            var listener = new TextWriterTraceListener(output);
            Trace.Listeners.Add(listener);
            string labelText;
            try
            {
                var form = new Form1();
                labelText = form.Controls["labelStatus"].Text;
                // Added after the constructor's own handler, so Form1_Shown runs first, then Close
                // lets Application.Run return.
                form.Shown += (sender, e) => form.Close();
                Application.Run(form);
            }
            finally
            {
                Trace.Listeners.Remove(listener);
            }

            Assert.Equal(labelText + "what?" + Environment.NewLine, output.ToString());
            Assert.Throws<NullReferenceException>(() => new Test().Main());
        }
    }
}
