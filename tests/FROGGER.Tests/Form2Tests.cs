using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static FROGGER.Tests.Riflessione;

namespace FROGGER.Tests
{
    public class Form2Tests : IDisposable
    {
        readonly Form2 gioco;

        public Form2Tests()
        {
            // Form2 loads its art and sounds from the working directory.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            gioco = new Form2();
            gioco.Show();
        }

        public void Dispose()
        {
            gioco.Dispose();
        }

        /// <summary>
        /// U, D, L and R press an arrow key; T is one tick of the half-second timer.
        /// </summary>
        void Tasti(string mosse)
        {
            foreach (char m in mosse)
            {
                if (m == 'T')
                    Chiama(gioco, "timeroggetti_Tick", gioco, EventArgs.Empty);
                else
                    Chiama(gioco, "Form2_KeyDown", gioco, new KeyEventArgs(
                        m == 'U' ? Keys.Up : m == 'D' ? Keys.Down : m == 'L' ? Keys.Left : Keys.Right));
            }
        }

        /// <summary>
        /// Plays the moves until the game closes, and returns the two texts of the results form
        /// that closing opens, closing it in turn.
        /// </summary>
        string[] Fine(string mosse)
        {
            Form3 frm3 = Campo<Form3>(gioco, "frm3");
            string[] testi = null;
            EventHandler chiudi = (s, e) =>
            {
                if (frm3.Visible && testi == null)
                {
                    testi = new[] { frm3.Controls["lblesito"].Text, frm3.Controls["lblpunteggio"].Text };
                    frm3.Close();
                }
            };
            Application.Idle += chiudi;
            try
            {
                Tasti(mosse);
            }
            finally
            {
                Application.Idle -= chiudi;
            }
            Assert.True(gioco.IsDisposed);
            return testi;
        }

        Point Rana => Campo<PictureBox>(gioco, "rana").Location;
        string Tempo => Campo<Label>(gioco, "time").Text;
        int Punteggio => Campo<Form3>(gioco, "frm3").punteggio;
        bool[] Vite => Campo<PictureBox[]>(gioco, "vite").Select(v => v.Visible).ToArray();
        PictureBox[,] Mappa => Campo<PictureBox[,]>(gioco, "mappa");

        [Fact]
        public void The_board_opens_with_the_frog_at_the_start_three_lives_and_empty_slots()
        {
            Assert.Equal(new Point(336, 672), Rana);
            Assert.Equal(new[] { true, true, true }, Vite);
            Assert.Equal("TIME: 20", Tempo);
            foreach (int j in new[] { 1, 4, 7, 10, 13 })
                Assert.False(Mappa[2, j].Visible);
        }

        [Fact]
        public void Arrow_keys_move_one_cell_within_the_bounds_and_turn_the_frog()
        {
            Bitmap ranaimm = Campo<Bitmap>(gioco, "ranaimm");
            // A mark on the head, which faces up at the start.
            ranaimm.SetPixel(24, 1, Color.Red);
            Func<int, int, bool> testa = (x, y) => ranaimm.GetPixel(x, y).ToArgb() == Color.Red.ToArgb();

            Tasti("D");
            Assert.Equal(new Point(336, 672), Rana);
            Tasti("UUUUUU");
            Assert.Equal(new Point(336, 384), Rana);
            Tasti("RRRRRRR");
            Assert.Equal(new Point(624, 384), Rana);
            Assert.True(testa(46, 23));
            Tasti("LLLLLLLLLLLLL");
            Assert.Equal(new Point(48, 384), Rana);
            Assert.True(testa(1, 23));
            // Column 8 is not a goal column, so row 3 is its top.
            Tasti("RRRRRRRUUUUUU");
            Assert.Equal(new Point(384, 144), Rana);
            Assert.True(testa(24, 1));
            Tasti("D");
            Assert.Equal(new Point(384, 192), Rana);
            Assert.True(testa(24, 46));
        }

        [Fact]
        public void Every_second_tick_lowers_the_time_and_at_zero_a_life_and_2000_points_go()
        {
            Tasti("T");
            Assert.Equal("TIME: 20", Tempo);
            Tasti("T");
            Assert.Equal("TIME: 19", Tempo);
            Tasti(new string('T', 37));
            Assert.Equal("TIME: 1", Tempo);
            Assert.Equal(new[] { true, true, true }, Vite);
            Tasti("T");
            Assert.Equal("TIME: 20", Tempo);
            Assert.Equal(new[] { true, true, false }, Vite);
            Assert.Equal(-2000, Punteggio);
        }

        [Fact]
        public void Cars_trucks_and_river_sprites_move_24_px_a_tick_and_wrap()
        {
            PictureBox[,] strada = Campo<PictureBox[,]>(gioco, "strada");
            PictureBox[] camion = Campo<PictureBox[]>(gioco, "camion");
            PictureBox[,] mare = Campo<PictureBox[,]>(gioco, "mare");
            Tasti("T");
            Assert.Equal(120, strada[0, 0].Left);
            Assert.Equal(600, strada[0, 1].Left);
            Assert.Equal(552, camion[0].Left);
            Assert.Equal(120, mare[0, 0].Left);
            Assert.Equal(600, mare[0, 1].Left);
            // From column 10 past X 624, back to column 0 of its own row.
            Tasti("TTTTTT");
            Assert.Equal(new Point(0, 480), strada[2, 0].Location);
            // From column 5 below X 48, back to column 14 of its own row.
            Tasti("TT");
            Assert.Equal(new Point(672, 528), strada[2, 1].Location);
        }

        [Fact]
        public void A_sprite_meeting_the_frog_costs_a_life_and_2000_points_and_sends_it_back()
        {
            // Row 10, one step ahead of the car in column 6, which moves onto the frog.
            Tasti("UUUU");
            Assert.Equal(new Point(336, 480), Rana);
            Tasti("T");
            Assert.Equal(new Point(336, 672), Rana);
            Assert.Equal(new[] { true, true, false }, Vite);
            Assert.Equal(-2000, Punteggio);
            // The frog hops onto the car in row 13.
            Tasti("LLU");
            Assert.Equal(new Point(336, 672), Rana);
            Assert.Equal(new[] { true, false, false }, Vite);
            Assert.Equal(-4000, Punteggio);
        }

        [Fact]
        public void An_empty_goal_slot_scores_the_seconds_left_and_a_filled_one_costs_a_life()
        {
            // Two ticks in row 8 leave 19 seconds and a clear way up column 1.
            Tasti("UUUUUULLLLLLTTUUUUUU");
            Assert.Equal(19000, Punteggio);
            Assert.True(Mappa[2, 1].Visible);
            Assert.Equal(new Point(336, 672), Rana);
            Assert.Equal(new[] { true, true, true }, Vite);
            // 27 ticks bring every sprite back to its start.
            Tasti(new string('T', 25));
            Tasti("UUUUUULLLLLLUUUUUU");
            Assert.Equal(17000, Punteggio);
            Assert.Equal(new Point(336, 672), Rana);
            Assert.Equal(new[] { true, true, false }, Vite);
        }

        [Fact]
        public void The_fifth_slot_wins_with_5000_more_and_closing_shows_the_result()
        {
            // A whole game with no life lost: goal columns 1, 4 and 13, then 10 and 7 once the
            // river has moved on.
            string[] testi = Fine("UUUUUULLULUUUUUUUUUUULLULUUULLLUUUUUUUURUUUUURTTRURRUUUUUURRRRUUUUUUULUUUUUUUUUUTTRU");
            Assert.True(Campo<Form3>(gioco, "frm3").esito);
            Assert.Equal(new[] { "HAI VINTO!", "PUNTEGGIO: 103000" }, testi);
        }

        [Fact]
        public void The_third_lost_life_closes_and_shows_the_lost_game()
        {
            string[] testi = Fine("LLULLULLU");
            Assert.False(Campo<Form3>(gioco, "frm3").esito);
            Assert.Equal(new[] { "HAI PERSO!", "PUNTEGGIO: -6000" }, testi);
        }
    }
}
