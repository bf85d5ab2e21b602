using System.Windows.Forms;

namespace Roulette_Swagger
{
    public partial class betwindow : Form
    {
        /// <summary>
        /// Shows the numbers to bet on, as GetNumbers lists them.
        /// </summary>
        public betwindow(string Numbers)
        {
            InitializeComponent();
            lblNumbers.Text = Numbers;
        }
    }
}
