using System;
using System.Threading;
using System.Windows.Forms;
using frogger;
using Xunit;
using static FROGGER.Tests.Riflessione;

namespace FROGGER.Tests
{
    public class FrogGameTests : IDisposable
    {
        readonly FrogGame gioco;

        public FrogGameTests()
        {
            gioco = new FrogGame();
            gioco.Show();
        }

        public void Dispose()
        {
            gioco.Dispose();
        }

        /// <summary>
        /// U, D, L, R, A and B are keys for MoveFrog; c and l are one tick of the left cars and
        /// of the left logs.
        /// </summary>
        void Tasti(string mosse)
        {
            foreach (char m in mosse)
            {
                if (m == 'c')
                    Chiama(gioco, "move_leftcars", gioco, EventArgs.Empty);
                else if (m == 'l')
                    Chiama(gioco, "move_leftlogs", gioco, EventArgs.Empty);
                else
                    gioco.MoveFrog(gioco, new KeyEventArgs(
                        m == 'U' ? Keys.Up : m == 'D' ? Keys.Down : m == 'L' ? Keys.Left : m == 'R' ? Keys.Right : m == 'A' ? Keys.A : Keys.B));
            }
        }

        /// <summary>
        /// Sideways steps (L or R) that put the frog in front of a pad, then the 13 hops up to the
        /// home row.
        /// </summary>
        void Casa(string passi)
        {
            Tasti(passi + "UUUUUUUUUUUUU");
        }

        void CinqueCase()
        {
            Casa("LLLLLLLLL");
            Casa("LLLL");
            Casa("R");
            Casa("RRRRRRR");
            Casa("RRRRRRRRRRRRR");
        }

        Control Controllo(string nome) => gioco.Controls[nome];
        int Vite => Campo<int>(gioco, "lives");

        [Fact]
        public void It_opens_on_the_menu_where_arrow_keys_do_nothing()
        {
            Assert.True(Controllo("welcome").Visible);
            Assert.Equal("Welcome to Frog Game", Controllo("welcome").Text);
            Assert.True(Controllo("option1").Visible);
            Assert.True(Controllo("option2").Visible);
            Tasti("UL");
            Assert.Equal(231, gioco.frog.Left);
            Assert.Equal(655, gioco.frog.Top);
        }

        [Fact]
        public void A_starts_a_game_and_B_leaves_through_application_exit()
        {
            Tasti("A");
            Assert.False(Controllo("welcome").Visible);
            Assert.Equal("Level 1", Controllo("leveltext").Text);
            Assert.True(Controllo("life1").Visible && Controllo("life2").Visible && Controllo("life3").Visible);
            Assert.Equal("0", Controllo("currentscore").Text);
            Assert.Equal("(x3)", Controllo("multi").Text);

            FrogGame altro = new FrogGame();
            altro.Show();
            CloseReason motivo = CloseReason.None;
            altro.FormClosing += (s, e) => motivo = e.CloseReason;
            altro.MoveFrog(altro, new KeyEventArgs(Keys.B));
            // Takes the quit message that Application.Exit posts, which would end the next
            // test's modal loop at once.
            Application.DoEvents();
            Assert.Equal(CloseReason.ApplicationExitCall, motivo);
            Assert.True(altro.IsDisposed);
        }

        [Fact]
        public void Arrow_keys_move_45_px_up_and_down_and_20_px_sideways_within_the_screen()
        {
            Tasti("AU");
            Assert.Equal(610, gioco.frog.Top);
            Tasti("DD");
            Assert.Equal(655, gioco.frog.Top);
            Tasti("R");
            Assert.Equal(251, gioco.frog.Left);
            Tasti(new string('L', 20));
            Assert.Equal(11, gioco.frog.Left);
            Tasti(new string('R', 30));
            Assert.InRange(gioco.frog.Left + 64, gioco.Width - 20, gioco.Width - 1);
        }

        [Fact]
        public void Cars_move_and_wrap_and_one_over_the_frog_costs_a_life_until_game_over()
        {
            Control leftcar2 = Controllo("leftcar2");
            Control leftcar5 = Controllo("leftcar5");
            Tasti("AU");
            // leftcar2 reaches the frog's lane place, 231 to 283, on the 18th tick.
            Tasti(new string('c', 17));
            Assert.Equal(460 - 170, leftcar2.Left);
            Assert.Equal(gioco.Width - 1 - 70, leftcar5.Left);
            Assert.Equal(610, gioco.frog.Top);
            Tasti("c");
            Assert.Equal(655, gioco.frog.Top);
            Assert.Equal(2, Vite);
            Assert.False(Controllo("life3").Visible);
            Assert.Equal("", Controllo("multi").Text);

            for (int persa = 0; persa < 2; persa++)
            {
                Tasti("U");
                for (int i = 0; i < 200 && gioco.frog.Top == 610; i++)
                    Tasti("c");
            }
            Assert.Equal(0, Vite);
            Assert.Equal("         Game Over", Controllo("welcome").Text);
            Assert.True(Controllo("welcome").Visible && Controllo("option1").Visible);
            // The time waited on the menu is not counted for the new game's first frog.
            Thread.Sleep(6500);
            Tasti("A");
            Assert.Equal(3, Vite);
            Assert.True(Controllo("life3").Visible);
            Assert.Equal("(x3)", Controllo("multi").Text);
            Casa("R");
            Assert.Equal("105", Controllo("currentscore").Text);
        }

        [Fact]
        public void On_a_log_the_frog_is_carried_and_in_the_water_or_off_the_screen_it_is_lost()
        {
            // In the log row at 300, left of leftlog2 and right of leftlog1: water.
            Tasti("AUUUUUUUULLLLL");
            Assert.Equal(295, gioco.frog.Top);
            Tasti("l");
            Assert.Equal(655, gioco.frog.Top);
            Assert.Equal(2, Vite);

            // On leftlog2, now from 161 to 324, the frog rides until it is off the screen.
            Tasti("UUUUUUUU");
            Tasti("l");
            Assert.Equal(221, gioco.frog.Left);
            Assert.Equal(151, Controllo("leftlog2").Left);
            Tasti(new string('l', 28));
            Assert.Equal(-59, gioco.frog.Left);
            Assert.Equal(2, Vite);
            Tasti("l");
            Assert.Equal(231, gioco.frog.Left);
            Assert.Equal(655, gioco.frog.Top);
            Assert.Equal(1, Vite);
        }

        [Fact]
        public void A_free_pad_scores_by_time_level_and_multiplier_and_the_rest_of_the_home_row_costs_a_life()
        {
            Tasti("A");
            Casa("R");
            Assert.True(Controllo("pad3").Visible);
            Assert.Equal("105", Controllo("currentscore").Text);
            Assert.Equal(655, gioco.frog.Top);
            // Left of pad3, and pad3 once it is filled.
            Casa("");
            Assert.Equal(2, Vite);
            Casa("R");
            Assert.Equal(1, Vite);
            Casa("LLLL");
            Assert.Equal("140", Controllo("currentscore").Text);
            Thread.Sleep(6500);
            Casa("RRRRRRR");
            Assert.Equal("165", Controllo("currentscore").Text);
            Thread.Sleep(16500);
            Casa("LLLLLLLLL");
            Assert.Equal("180", Controllo("currentscore").Text);
        }

        [Fact]
        public void All_five_pads_filled_clear_give_a_life_back_and_raise_the_level()
        {
            Tasti("A");
            Casa("");
            Assert.Equal(2, Vite);
            CinqueCase();
            Assert.False(Controllo("pad1").Visible || Controllo("pad5").Visible);
            Assert.Equal(3, Vite);
            Assert.True(Controllo("life3").Visible);
            Assert.Equal("Level 2", Controllo("leveltext").Text);
            Assert.Equal("", Controllo("multi").Text);
            CinqueCase();
            Assert.Equal(3, Vite);
            Assert.Equal("Level 3", Controllo("leveltext").Text);
            Assert.Equal("(x2)", Controllo("multi").Text);
            string punti = Controllo("currentscore").Text;
            Casa("R");
            Assert.Equal(int.Parse(punti) + (30 + 15) * 2, int.Parse(Controllo("currentscore").Text));

            Control leftcar1 = Controllo("leftcar1");
            int prima = leftcar1.Left;
            Tasti("c");
            Assert.Equal(prima - 10, leftcar1.Left);
            Casa("LLLLLLLLL");
            Casa("LLLL");
            Casa("RRRRRRR");
            Casa("RRRRRRRRRRRRR");
            CinqueCase();
            Assert.Equal("Level 5", Controllo("leveltext").Text);
            prima = leftcar1.Left;
            Tasti("c");
            Assert.Equal(prima - 12, leftcar1.Left);
        }
    }
}
