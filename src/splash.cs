/*
 * Borderless start-up form that closes itself when its designer timer first ticks, two seconds
 * after it starts.
 */
using System;
using System.Windows.Forms;

namespace Roulette_Swagger
{
    public partial class splash : Form
    {
        public splash()
        {
            InitializeComponent();
        }

        void tmrClose_Tick(object sender, EventArgs e)
        {
            // Stopping the timer first keeps it from ticking again while the form closes.
            tmrClose.Stop();
            Close();
        }
    }
}
