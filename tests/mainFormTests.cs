/*
 * Drives mainForm through its BtnClick handler and checks the splash, the numbered buttons, the
 * history box and the bet window. Modal windows block the calling thread, so Opened starts a
 * WinForms timer before the action. The modal loop then pumps the timer's ticks, which record the
 * wanted form and close a bet window so the action can return. Buttons are found by their text.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Roulette_Swagger.Tests
{
    public class mainFormTests
    {
        /// <summary>
        /// Runs act while a WinForms Timer, pumped by the modal loop act starts, looks for a shown
        /// form of type T. A betwindow is closed once seen, as its OK button would.
        /// </summary>
        static T Opened<T>(Action act) where T : Form
        {
            T found = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                // Keeps the first visible match, so later ticks never replace it, while any
                // betwindow found is closed on every tick.
                found = found ?? Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                (found as betwindow)?.Close();
            };
            timer.Start();
            act();
            // Disposing stops the timer so it cannot tick into a later test; found stays null if
            // no matching form was shown.
            timer.Dispose();
            return found;
        }

        static void Click(mainForm form, string number)
        {
            // Single throws unless exactly one button carries that text.
            form.BtnClick(form.Controls.OfType<Button>().Single(b => b.Text == number), EventArgs.Empty);
        }

        /// <summary>
        /// What the bet window shows after the click, or null when none opens.
        /// </summary>
        static string Bet(mainForm form, string number)
        {
            // A null result means no bet window opened, and the window's single label holds its
            // text.
            return Opened<betwindow>(() => Click(form, number))?.Controls.OfType<Label>().Single().Text;
        }

        [Fact]
        public void StartShowsTheSplashThenTheTable()
        {
            mainForm form = null;
            // Expects the mainForm constructor to show the splash modally and return only after it
            // has closed.
            var s = Opened<splash>(() => form = new mainForm());

            Assert.NotNull(s);
            Assert.False(s.Visible);
            var buttons = form.Controls.OfType<Button>().ToList();
            // Parsing before sorting puts "10" after "9", so the labels must be exactly 0 through
            // 36.
            Assert.Equal(Enumerable.Range(0, 37).Select(n => n.ToString()), buttons.Select(b => b.Text).OrderBy(int.Parse));
            Assert.All(buttons, b => Assert.NotNull(b.BackgroundImage));
            Assert.Equal(18, buttons.OfType<Redbutton>().Count());
            Assert.Equal(18, buttons.OfType<Blackbutton>().Count());
            Assert.NotNull(form.Controls.OfType<PictureBox>().Single().BackgroundImage);
            Assert.NotNull(form.Controls["txtHistory"]);
        }

        [Fact]
        public void ClickPrependsTheNumberToHistory()
        {
            var form = new mainForm();
            Click(form, "7");
            Click(form, "2");

            // The newest number comes first, and each number is followed by CRLF.
            Assert.Equal("2\r\n7\r\n", form.Controls["txtHistory"].Text);
        }

        [Fact]
        public void TwoHitsInOneSectorOpenTheBetWindow()
        {
            var form = new mainForm();
            Click(form, "5");
            // The expected lists are in ascending order and joined by comma and space.
            Assert.Equal("14, 16, 17, 18, 19, 20, 21, 23, 26, 29, 31, 32, 33, 35", Bet(form, "8"));
            Assert.Null(Bet(form, "11"));
            Assert.Equal("14, 16, 17, 18, 19, 20, 21, 23, 26, 29, 31, 32, 33, 35", Bet(form, "2"));
            Click(form, "14");
            Assert.Null(Bet(form, "26"));
            Click(form, "1");
            Assert.Equal("0, 13, 15, 22, 24, 25, 27, 28, 30, 34, 36", Bet(form, "3"));
        }
    }
}
