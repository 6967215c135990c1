/*
 * Window whose Shown handler runs a new Test's Main once the designer has built the status label.
 */
using System;
using System.Windows.Forms;

namespace ProvaCaricamento
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Shown(object sender, EventArgs e)
        {
            new Test().Main();
        }
    }
}
