/*
 * Sorts each clicked roulette number into one of six fixed groups and suggests bets when the same
 * group comes up twice in a row. Every number button routes to BtnClick, which reads the number
 * from the button, looks up its group with GetInfo, puts it at the top of the history box and
 * updates the LastSec and SectorCtr fields kept between clicks. When the streak reaches two,
 * GetNumbers lists the other two groups in the same half and a modal betwindow shows them.
 */
using System;
using System.Windows.Forms;

namespace Roulette_Swagger
{
    public partial class mainForm : Form
    {
        Button[] Buttons = new Button[3];

        /// <summary>
        /// The splash dialog is shown modally first, so the form's controls are created only after
        /// it closes.
        /// </summary>
        public mainForm()
        {
            splash s = new splash();
            s.ShowDialog();
            InitializeComponent();
            
        }

        void mainForm_Load(object sender, EventArgs e)
        {
            
        }
        public void BtnClick(object sender, EventArgs e)
        {
            int nr;
            int[] Arr;
            string SenderText;

            betwindow bw;
            SenderText = sender.ToString();
            // Relies on the button's ToString holding its label after a colon, as the base
            // Button's does; splitting leaves " 5", which Convert.ToInt32 accepts despite the
            // leading space.
            nr = Convert.ToInt32(SenderText.Split(':')[1]);
            Arr = GetInfo(nr);

            txtHistory.Text = nr + "\r\n" + txtHistory.Text;

            if (ttMarkSec.Active)
                ttMarkSec.Hide(this);
            
            // Example: from the start LastSec is 0, so clicking 5 (group 1) sets LastSec to 1 and
            // SectorCtr to 1. Clicking 8 next raises SectorCtr to 2, resets it to 0 and opens the
            // window with groups 2 and 3. A third group-1 click only brings the count back to 1.
            if(LastSec == Arr[0])
            {
                if (SectorCtr < 2)
                    SectorCtr++;
                if(SectorCtr == 2)
                {
                    SectorCtr = 0;
                    bw = new betwindow(GetNumbers(Arr[0]));
                    bw.ShowDialog(this);
                    return;
                }
            }
            else
            {
                // Any change of group starts a new streak of one, including a change to the 666
                // returned for an unknown number.
                LastSec = Arr[0];
                SectorCtr = 1;
            }
            

        }
        /// <summary>
        /// Returns the numbers of the other two sectors in the same half (sectors 1–3 or 4–6).
        /// </summary>
        private string GetNumbers(int Sector)
        {
            string SectorStr = "";
            string SectorNr1 = "2, 4, 5, 6, 8, 11";
            string SectorNr2 = "14, 16, 17, 18, 19, 20, 21, 23";
            string SectorNr3 = "26, 29, 31, 32, 33, 35";
            string SectorNr4 = "1, 3, 7, 9, 10, 12";
            string SectorNr5 = "0, 13, 15, 22, 24";
            string SectorNr6 = "25, 27, 28, 30, 34, 36";
            switch (Sector)
            {
                case 1:
                    SectorStr = SectorNr2 + ", " + SectorNr3;
                    break;

                case 2:
                    SectorStr = SectorNr1 + ", " + SectorNr3;
                    break;

                case 3:
                    SectorStr = SectorNr1 + ", " + SectorNr2;
                    break;

                case 4:
                    SectorStr = SectorNr5 + ", " + SectorNr6;
                    break;

                case 5:
                    SectorStr = SectorNr4 + ", " + SectorNr6;
                    break;

                case 6:
                    SectorStr = SectorNr4 + ", " + SectorNr5;
                    break;

                // Reached with 666 from GetInfo, so an unknown number clicked twice in a row shows
                // "Error" in the bet window.
                default:
                    SectorStr = "Error";
                    break;
            }
            return SectorStr;
        }
        void tslblLink_Click(object sender, EventArgs e)
        {
            // Opens the fixed address when the status-bar link is clicked, without adding anything
            // from the form to it.
            System.Diagnostics.Process.Start("http://www.luckyspin.example/?btag=AFFILIATE_TAG");
        }
        /// <summary>
        /// Puts the group (1–6) in index 0 and the half (1 for groups 1–3, 2 for groups 4–6) in
        /// index 1. Each of 0–36 falls in exactly one group, and these groups must match the
        /// strings in GetNumbers. Any other number gets 666 in both entries.
        /// </summary>
        private int[] GetInfo(int nr)
        {
            int[] Arr = new int[2];
            switch(nr)
            {
                case 2:
                case 4:
                case 5:
                case 6:
                case 8:
                case 11:
                    Arr[0] = 1;
                    Arr[1] = 1;
                    break;

                case 14:
                case 16:
                case 17:
                case 18:
                case 19:
                case 20:
                case 21:
                case 23:
                    Arr[0] = 2;
                    Arr[1] = 1;
                    break;

                case 26:
                case 29:
                case 31:
                case 32:
                case 33:
                case 35:
                    Arr[0] = 3;
                    Arr[1] = 1;
                    break;

                case 1:
                case 3:
                case 7:
                case 9:
                case 10:
                case 12:
                    Arr[0] = 4;
                    Arr[1] = 2;
                    break;

                case 0:
                case 13:
                case 15:
                case 22:
                case 24:
                    Arr[0] = 5;
                    Arr[1] = 2;
                    break;

                case 25:
                case 27:
                case 28:
                case 30:
                case 34:
                case 36:
                    Arr[0] = 6;
                    Arr[1] = 2;
                    break;

                default:
                    Arr[0] = 666;
                    Arr[1] = 666;
                    break;

            }
            return Arr;
        }
    }
}
