/*
 * Runs one game round on a fixed 15 by 16 grid of 48-pixel cells. The frog moves from the arrow
 * keys, and a 500 ms timer slides cars, trucks and river objects by 24 pixels per tick while
 * counting down a 20-second limit. Both the key handler and the timer test for contact by
 * comparing pixel positions, take away 2000 points and a life on contact, and send the frog back
 * to the start cell. They share the frog's position, its facing flags, the lives, the clock and
 * the score kept on frm3. Closing the form stops the timer and shows frm3 modally.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Media;

namespace FROGGER
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Frog bitmap, rotated and flipped in place on every turn and shared with rana.Image, so
        /// its current orientation must always match whichever of up, down, right and left is true.
        /// </summary>
        private Bitmap ranaimm;
        /// <summary>
        /// Created once with the form; the score in punteggio and the result in esito build up on
        /// it across the whole round, and it is shown when this form closes.
        /// </summary>
        Form3 frm3 = new Form3();
        /// <summary>
        /// Count of goal slots filled so far; reaching 5 adds a bonus and closes the form.
        /// </summary>
        int nvittorie = 0;
        /// <summary>
        /// Index of the highest life icon still shown in vite; each death with nvite &gt; 0 hides
        /// vite[nvite] and decrements it, and a death at 0 closes the form, so the player has three
        /// deaths in all and vite[0] is never hidden.
        /// </summary>
        int nvite = 2;
        /// <summary>
        /// Row (posx) and column (posy) of the frog in mappa; row 14, column 7 is the start cell at
        /// pixel (336, 672), and every reset returns here.
        /// </summary>
        int posx = 14;
        int posy = 7;
        /// <summary>
        /// Pixel cursor used only while the constructor lays out the mappa grid.
        /// </summary>
        int x = 0;
        int y = 0;
        /// <summary>
        /// Counts timer ticks within one second: at 500 ms per tick, tempo drops on every second
        /// tick.
        /// </summary>
        int mezzosec = 1;
        /// <summary>
        /// Seconds left to reach a goal, reset to 20 after each goal, death or timeout; a filled
        /// slot scores tempo * 1000.
        /// </summary>
        int tempo = 20;
        /// <summary>
        /// Facing flags for the frog image; exactly one is true at a time, and it starts as up
        /// because the loaded bitmap is used unrotated.
        /// </summary>
        bool up = true;
        bool down = false;
        bool right = false;
        bool left = false;
        /// <summary>
        /// Public so code outside this form can turn the sound effects off; every Play call checks
        /// it.
        /// </summary>
        public bool suoni = true;

        PictureBox rana = new PictureBox();
        /// <summary>
        /// Grid of 16 rows by 15 columns, where mappa[i, j] sits at pixel (48 * j, 48 * i). The
        /// cells stay hidden and serve as a lookup from row and column to pixel location, except in
        /// row 2, where Visible marks a filled goal slot.
        /// </summary>
        PictureBox[,] mappa = new PictureBox[16, 15];
        /// <summary>
        /// Cars indexed [car, lane]; lane n runs on grid row n + 10, so rows 10 to 13 hold three
        /// cars each.
        /// </summary>
        PictureBox[,] strada = new PictureBox[3, 4];
        /// <summary>
        /// Two 96-pixel-wide trucks on grid row 9, two cells long.
        /// </summary>
        PictureBox[] camion = new PictureBox[2];
        /// <summary>
        /// River objects indexed [object, lane] on grid rows 3 to 7; even lanes hold 72-pixel-wide
        /// objects and odd lanes 48-pixel-wide ones, and touching either kind costs a life.
        /// </summary>
        PictureBox[,] mare = new PictureBox[3, 5];
        /// <summary>
        /// Life icons, three at half cell size, of which nvite + 1 are still visible.
        /// </summary>
        PictureBox[] vite = new PictureBox[3];
        Label time = new Label();
        /// <summary>
        /// Sound files and images are loaded by relative name, so they resolve against the process
        /// working directory.
        /// </summary>
        SoundPlayer avanti = new SoundPlayer("avanti.wav");
        SoundPlayer morte = new SoundPlayer("death.wav");
        SoundPlayer arrivo = new SoundPlayer("arrivo.wav");
        /// <summary>
        /// Not played here; it is only handed to frm3 as suono3 when the form closes.
        /// </summary>
        public SoundPlayer suono2 = new SoundPlayer();

        public Form2()
        {
            InitializeComponent();

            // Image.FromFile throws if a file is missing, so the form cannot be built without the
            // image files beside the working directory.
            ranaimm = (Bitmap)Image.FromFile("rananew.png");
            this.BackgroundImage = Image.FromFile("bas.png");

            // Builds the grid row by row, moving x across by 48 per column and resetting it per
            // row while y moves down; for example, i = 14 and j = 7 gives (336, 672).
            for (int i = 0; i < 16; i++)
            {
                for (int j = 0; j < 15; j++)
                {
                    mappa[i, j] = new PictureBox();
                    mappa[i, j].Size = new Size(48, 48);
                    mappa[i, j].Location = new Point(x, y);
                    mappa[i, j].Name = "mappa_" + i + "_" + j;
                    // Goal slots are row 2 at columns 1, 4, 7, 10 and 13; they get the goal image
                    // but stay hidden until the frog fills them.
                    if (i==2&&(j==1||j==4||j==7||j==10||j==13))
                    {
                        mappa[i, j].Image = Image.FromFile("ranarov.png");
                        mappa[i, j].BackColor = Color.Transparent;
                    }
                    x += 48;
                    // Hidden cells are still added so their Location can be read; the frog never
                    // moves onto them as controls, only onto their coordinates.
                    mappa[i, j].Visible = false;
                    this.Controls.Add(mappa[i, j]);
                }//for j
                x = 0;
                y += 48;
            }//for i

            rana.Size = new Size(48, 48);
            // The frog starts at mappa[14, 7], in the bottom playable row and the middle column.
            rana.Location = mappa[posx, posy].Location;
            rana.Image = ranaimm;
            rana.BackColor = Color.Transparent;
            this.Controls.Add(rana);

            // Starting the timer here begins the countdown and the traffic as soon as the form
            // exists, before it is shown.
            timeroggetti.Enabled = true;
            time.Text = "TIME: " + tempo.ToString();
            time.ForeColor = Color.GreenYellow;
            time.BackColor = Color.Black;
            time.Font = new Font("Jing Jing", 14);
            // The clock label sits at row 15, column 12, pixel (576, 720), below the playing
            // field.
            time.Location = mappa[15, 12].Location;
            this.Controls.Add(time);

            // Life icons fill row 15 at columns 1, 2 and 3 as col advances.
            int col = 1;
            //Vite
            for (int k = 0; k < 3; k++)
            {
                vite[k] = new PictureBox();
                vite[k].Size = new Size(24, 24);
                vite[k].Image = Image.FromFile("rananew.png");
                vite[k].SizeMode = PictureBoxSizeMode.StretchImage;
                vite[k].Location = mappa[15, col].Location;
                vite[k].BackColor = Color.Transparent;
                col++;
                this.Controls.Add(vite[k]);
            }

            // fila is the column of the next car. Lanes 0 and 2 start at 2 and add 4, giving
            // columns 2, 6 and 10, while lanes 1 and 3 start at 13 and subtract 4, giving 13, 9
            // and 5, so neighbouring lanes start from opposite sides.
            int fila = 2;
            //Strada
            for (int n = 0; n < 4; n++)
            {
                for (int m = 0; m < 3; m++)
                {
                    strada[m, n] = new PictureBox();
                    strada[m, n].Size = new Size(48, 48);
                    strada[m, n].SizeMode = PictureBoxSizeMode.StretchImage;
                    if (n == 0)
                    {
                        strada[m, n].Location = mappa[10, fila].Location;
                        strada[m, n].Image = Image.FromFile("auto4.png");
                        fila += 4;

                    }//if n=0
                    else if (n == 1)
                    {
                        strada[m, n].Location = mappa[11, fila].Location;
                        strada[m, n].Image = Image.FromFile("auto3.png");
                        fila -= 4;
                    }
                    else if (n == 2)
                    {
                        strada[m, n].Location = mappa[12, fila].Location;
                        strada[m, n].Image = Image.FromFile("auto2.png");
                        fila += 4;
                    }
                    else if (n == 3)
                    {
                        strada[m, n].Location = mappa[13, fila].Location;
                        strada[m, n].Image = Image.FromFile("auto1.png");
                        fila -= 4;
                    }//else if n=3
                    strada[m, n].BackColor = Color.Transparent;
                    this.Controls.Add(strada[m, n]);
                }//for m
                // Sets the start column for the next lane: after an even lane the next odd lane
                // starts at 13, and after an odd lane the next even lane starts at 2.
                if (n % 2 == 1)
                    fila = 2;
                else
                    fila = 13;
            }//for n

            // Trucks start at columns 12 and 5 of row 9 (pixels 576 and 240), seven columns apart.
            int ca = 12;
            //Camion
            for (int k = 0; k < 2; k++)
            {
                camion[k] = new PictureBox();
                camion[k].Size = new Size(96, 48);
                camion[k].SizeMode = PictureBoxSizeMode.StretchImage;
                camion[k].Location = mappa[9, ca].Location;
                camion[k].Image = Image.FromFile("camion.png");
                camion[k].BackColor = Color.Transparent;
                this.Controls.Add(camion[k]);
                ca -= 7;
            }//for k

            // River lanes follow the same pattern as the cars, starting at row 3. Even lanes use
            // columns 2, 6 and 10 and odd lanes use 13, 9 and 5, so the lanes fill rows 3 to 7.
            int row = 3;
            int f2 = 2;
            //Mare
            for (int n = 0; n < 5; n++)
            {
                for (int m = 0; m < 3; m++)
                {
                    if (n % 2 == 0)
                    {
                        mare[m, n] = new PictureBox();
                        mare[m, n].SizeMode = PictureBoxSizeMode.StretchImage;
                        mare[m, n].Size = new Size(72, 48);
                        mare[m, n].Location = mappa[row, f2].Location;
                        mare[m, n].Image = Image.FromFile("barca.png");
                        mare[m, n].BackColor = Color.Transparent;
                        this.Controls.Add(mare[m, n]);
                        // Stepping by 4 columns puts the 72-pixel objects one and a half cells
                        // apart, with a gap of at least two and a half cells between them.
                        f2 += 4;
                    }//if n per caselle 48*72 pari
                    else if (n % 2 == 1)
                    {
                        mare[m, n] = new PictureBox();
                        mare[m, n].SizeMode = PictureBoxSizeMode.StretchImage;
                        mare[m, n].Size = new Size(48, 48);
                        mare[m, n].Location = mappa[row, f2].Location;
                        mare[m, n].Image = Image.FromFile("kyogre.png");
                        mare[m, n].BackColor = Color.Transparent;
                        this.Controls.Add(mare[m, n]);
                        f2 -= 4;
                    }//if n per caselle 48*48 dispari
                }//for m
                row++;
                // The order matches the car loop: after an even lane f2 is set to 13 for the odd
                // lane that follows it, and after an odd lane it is set to 2.
                if (n % 2 == 0)
                    f2 = 13;
                else
                    f2 = 2;
            }//for n
        }//PORGRAMMA

        /// <summary>
        /// Moves the frog one cell for each arrow key within the bounds below, turns its image,
        /// then settles goal arrival and any contact with a hazard at its new cell. Every key plays
        /// the step sound, including keys that do not move the frog.
        /// </summary>
        private void Form2_KeyDown(object sender, KeyEventArgs e)
        {
            //SONI
            if (suoni == true)
                avanti.Play();

            // Bounds for the moves below keep the frog in columns 1 to 13 and rows 2 to 14: Right
            // needs X < 624, Left X >= 96, Up Y > 96, Down Y < 672.
            //FROG-MOVE
            if (e.KeyData == Keys.Right && rana.Location.X < 624)
            {
                // Turning right undoes the current facing with the operation that matches it;
                // pressing right while already facing right hits none of these blocks, so the
                // image is not turned again.
                right = true;
                if (up==true)
                {
                    ranaimm.RotateFlip(RotateFlipType.Rotate270FlipX);
                    rana.Image = ranaimm;
                    up = false;
                }
                if (left == true)
                {
                    ranaimm.RotateFlip(RotateFlipType.RotateNoneFlipX);
                    rana.Image = ranaimm;
                    left = false;
                }
                if (down == true)
                {
                    ranaimm.RotateFlip(RotateFlipType.Rotate90FlipX);
                    rana.Image = ranaimm;
                    down = false;
                }
                // posy is the column index, so moving right increases it; the bound check keeps it
                // at 13 or below.
                posy++;
            }//if right
            else if (e.KeyData == Keys.Left && rana.Location.X >= 96)
            {
                left = true;
                if (right==true)
                {
                    ranaimm.RotateFlip(RotateFlipType.RotateNoneFlipX);
                    rana.Image = ranaimm;
                    right = false;
                }
                if (up==true)
                {
                    ranaimm.RotateFlip(RotateFlipType.Rotate90FlipX);
                    rana.Image = ranaimm;
                    up = false;
                }
                if (down==true)
                {
                    ranaimm.RotateFlip(RotateFlipType.Rotate270FlipX);
                    rana.Image = ranaimm;
                    down = false;
                }
                // Moving left decreases the column, which can go no lower than 1.
                posy--;
            }//if left
            else if (e.KeyData == Keys.Up && rana.Location.Y > 96 && rana.Location!=mappa[3,2].Location&&
                rana.Location!=mappa[3,3].Location&&rana.Location!=mappa[3,5].Location&&
                rana.Location != mappa[3, 6].Location && rana.Location != mappa[3, 8].Location &&
                rana.Location != mappa[3, 9].Location && rana.Location != mappa[3, 11].Location
                && rana.Location != mappa[3, 12].Location)
            {
                // From row 3, the condition above blocks Up in every column except 1, 4, 7, 10 and
                // 13, so row 2 can only be entered at a goal slot.
                up = true;
                if (down == true)
                {
                    ranaimm.RotateFlip(RotateFlipType.Rotate180FlipX);
                    rana.Image = ranaimm;
                    down = false;
                }
                if (right == true)
                {
                    ranaimm.RotateFlip(RotateFlipType.Rotate270FlipX);
                    rana.Image = ranaimm;
                    right = false;
                }
                if (left == true)
                {
                    ranaimm.RotateFlip(RotateFlipType.Rotate90FlipX);
                    rana.Image = ranaimm;
                    left = false;
                }
                // posx is the row index, so moving up decreases it, and the Y bound stops it at
                // row 2.
                posx--;
            }//if up
            else if (e.KeyData == Keys.Down && rana.Location.Y < 672)
            {
                down = true;
                if (up == true)
                {
                    ranaimm.RotateFlip(RotateFlipType.Rotate180FlipX);
                    rana.Image = ranaimm;
                    up = false;
                }
                if (right == true)
                {
                    ranaimm.RotateFlip(RotateFlipType.Rotate90FlipX);
                    rana.Image = ranaimm;
                    right = false;
                }
                if (left == true)
                {
                    ranaimm.RotateFlip(RotateFlipType.Rotate270FlipX);
                    rana.Image = ranaimm;
                    left = false;
                }
                // Moving down increases the row; the bound check keeps it at 14, the start row, or
                // above.
                posx++;
            }//if down
            // Re-reads the pixel location from the grid; if no branch matched, posx and posy are
            // unchanged, so the frog stays put.
            rana.Location = mappa[posx, posy].Location;

            //RANA VINCENTE - PERDENTE - VITE
            if (posx == 2)
            {
                // A hidden goal cell is an open slot; a visible one was filled earlier and landing
                // there counts as a death.
                if (mappa[posx, posy].Visible == false)
                {
                    if (suoni == true)
                        arrivo.Play();
                    nvittorie++;
                    // Score grows with the time left; for example, arriving with tempo at 15 adds
                    // 15000.
                    frm3.punteggio += tempo * 1000;
                    // Making the goal cell visible both shows the filled slot and marks it as
                    // taken for later arrivals.
                    mappa[2, posy].Visible = true;
                    posx = 14;
                    posy = 7;
                    rana.Location = mappa[posx, posy].Location;
                    tempo = 20;
                    // The fifth filled slot ends the round as a win, adding 5000 more and setting
                    // esito before closing.
                    if (nvittorie == 5)
                    {
                        frm3.punteggio += 5000;
                        frm3.esito = true;
                        Close();
                    }
                }//if mappa visible false
                else
                {
                    // No image turn is needed on this death, because row 2 can only be reached by
                    // moving up, so up is already the facing.
                    if (suoni == true)
                        morte.Play();
                    frm3.punteggio -= 2000;
                    if (nvite > 0)
                    {
                        posx = 14;
                        posy = 7;
                        rana.Location = mappa[posx, posy].Location;
                        // Hides the rightmost remaining icon; with nvite at 2 the first death
                        // hides vite[2], and nvite then points at vite[1].
                        vite[nvite].Visible = false;
                        nvite--;
                        tempo = 20;
                    }//if vite
                    else
                        Close();
                }//else mappa visible true

            }//if x==2

            //COLLISIONI CON STRADA CAMION MARE
            foreach (PictureBox p in strada)
            {
                // A 48-pixel car overlaps the frog when their X values differ by 0 or 24 on the
                // same Y. Exact equality is enough because the frog sits on multiples of 48, and
                // cars start on multiples of 48, move by 24 and wrap to multiples of 48.
                if (p.Location == rana.Location || p.Location.X - 24 == rana.Location.X && p.Location.Y == rana.Location.Y
                    || p.Location.X + 24 == rana.Location.X && p.Location.Y == rana.Location.Y)
                {
                    frm3.punteggio -= 2000;
                    if (suoni == true)
                        morte.Play();
                    // Resetting the frog here also turns its image back to up from whichever
                    // facing is set, since the start cell always faces up.
                    if (nvite > 0)
                    {
                        posx = 14;
                        posy = 7;
                        rana.Location = mappa[posx, posy].Location;
                        if (right == true)
                        {
                            ranaimm.RotateFlip(RotateFlipType.Rotate270FlipX);
                            rana.Image = ranaimm;
                            right = false;
                            up = true;
                        }
                        if (left == true)
                        {
                            ranaimm.RotateFlip(RotateFlipType.Rotate90FlipX);
                            rana.Image = ranaimm;
                            left = false;
                            up = true;
                        }
                        if (down == true)
                        {
                            ranaimm.RotateFlip(RotateFlipType.Rotate180FlipX);
                            rana.Image = ranaimm;
                            down = false;
                            up = true;
                        }
                        // After a reset the frog is at row 14, where no hazard lives, so later
                        // checks in this handler cannot take a second life for the same move.
                        vite[nvite].Visible = false;
                        nvite--;
                        tempo = 20;
                    }//IF VITE
                    else
                        Close();
                }//IF STRADA=RANA
            }//for i Strada

            foreach (PictureBox p1 in camion)
            {
                // The 96-pixel truck covers X offsets from 0 to +72 on the frog's side, plus the
                // -24 case when the truck sits half a cell to the right of the frog.
                if (p1.Location == rana.Location || p1.Location.X - 24 == rana.Location.X && p1.Location.Y == rana.Location.Y
                    || p1.Location.X + 24 == rana.Location.X && p1.Location.Y == rana.Location.Y
                    || p1.Location.X + 48 == rana.Location.X && p1.Location.Y == rana.Location.Y
                    || p1.Location.X + 72 == rana.Location.X && p1.Location.Y == rana.Location.Y)
                {
                    frm3.punteggio -= 2000;
                    if (suoni == true)
                        morte.Play();
                    if (nvite > 0)
                    {
                        posx = 14;
                        posy = 7;
                        rana.Location = mappa[posx, posy].Location;
                        if (right == true)
                        {
                            ranaimm.RotateFlip(RotateFlipType.Rotate270FlipX);
                            rana.Image = ranaimm;
                            right = false;
                            up = true;
                        }
                        if (left == true)
                        {
                            ranaimm.RotateFlip(RotateFlipType.Rotate90FlipX);
                            rana.Image = ranaimm;
                            left = false;
                            up = true;
                        }
                        if (down == true)
                        {
                            ranaimm.RotateFlip(RotateFlipType.Rotate180FlipX);
                            rana.Image = ranaimm;
                            down = false;
                            up = true;
                        }
                        vite[nvite].Visible = false;
                        nvite--;
                        tempo = 20;
                    }//IF VITE
                    else
                        Close();
                }//IF STRADA=RANA
            }//for i CAMION

            for (int n = 0; n < 5; n++)
            {
                for (int m = 0; m < 3; m++)
                {
                    if (n % 2 == 0)
                    {
                        // Even river lanes hold 72-pixel objects, so the frog's X is tested at
                        // offsets -24, 0, +24 and +48 from the object.
                        if (mare[m, n].Location == rana.Location || mare[m, n].Location.X - 24 == rana.Location.X && mare[m, n].Location.Y == rana.Location.Y
                   || mare[m, n].Location.X + 24 == rana.Location.X && mare[m, n].Location.Y == rana.Location.Y
                   || mare[m, n].Location.X + 48 == rana.Location.X && mare[m, n].Location.Y == rana.Location.Y)
                        {
                            frm3.punteggio -= 2000;
                            if (suoni == true)
                                morte.Play();
                            if (nvite > 0)
                            {
                                posx = 14;
                                posy = 7;
                                rana.Location = mappa[posx, posy].Location;
                                if (right == true)
                                {
                                    ranaimm.RotateFlip(RotateFlipType.Rotate270FlipX);
                                    rana.Image = ranaimm;
                                    right = false;
                                    up = true;
                                }
                                if (left == true)
                                {
                                    ranaimm.RotateFlip(RotateFlipType.Rotate90FlipX);
                                    rana.Image = ranaimm;
                                    left = false;
                                    up = true;
                                }
                                if (down == true)
                                {
                                    ranaimm.RotateFlip(RotateFlipType.Rotate180FlipX);
                                    rana.Image = ranaimm;
                                    down = false;
                                    up = true;
                                }
                                vite[nvite].Visible = false;
                                nvite--;
                                tempo = 20;
                            }//IF VITE
                            else
                                Close();
                        }//IF STRADA=RANA

                    }//if 48*72
                    else if (n % 2 == 1)
                    {
                        // Odd river lanes hold 48-pixel objects and use the same three offsets as
                        // the cars.
                        if (mare[m, n].Location == rana.Location || mare[m, n].Location.X - 24 == rana.Location.X && mare[m, n].Location.Y == rana.Location.Y
                  || mare[m, n].Location.X + 24 == rana.Location.X && mare[m, n].Location.Y == rana.Location.Y)
                        {
                            frm3.punteggio -= 2000;
                            if (suoni == true)
                                morte.Play();
                            if (nvite > 0)
                            {
                                posx = 14;
                                posy = 7;
                                rana.Location = mappa[posx, posy].Location;
                                if (right == true)
                                {
                                    ranaimm.RotateFlip(RotateFlipType.Rotate270FlipX);
                                    rana.Image = ranaimm;
                                    right = false;
                                    up = true;
                                }
                                if (left == true)
                                {
                                    ranaimm.RotateFlip(RotateFlipType.Rotate90FlipX);
                                    rana.Image = ranaimm;
                                    left = false;
                                    up = true;
                                }
                                if (down == true)
                                {
                                    ranaimm.RotateFlip(RotateFlipType.Rotate180FlipX);
                                    rana.Image = ranaimm;
                                    down = false;
                                    up = true;
                                }
                                vite[nvite].Visible = false;
                                nvite--;
                                tempo = 20;
                            }//IF VITE
                            else
                                Close();
                        }//IF STRADA=RANA

                    }//if 48*48
                }//for m
            }//for n

        }//key-event


        /// <summary>
        /// Runs every 500 ms. It counts down the clock, takes a life on timeout, then moves every
        /// car, truck and river object by 24 pixels and checks each one against the frog right
        /// after its move.
        /// </summary>
        private void timeroggetti_Tick(object sender, EventArgs e)
        {
            //TEMPO
            if (mezzosec == 2)
            {
                // mezzosec starts at 1 and goes 1, 2, 0, 1, 2..., so tempo drops on every second
                // tick, which is once per second, and 20 lasts about 20 seconds.
                tempo--;
                time.Text = null;
                time.Text = "TIME: " + tempo.ToString();
                mezzosec = 0;
            }//if mezzosec
            mezzosec++;
            // tempo can fall below 20 only here, and it is put back to 20 at the end of this
            // block, so it never goes below 0.
            if (tempo <= 0)
            {
                frm3.punteggio -= 2000;
                if (suoni == true)
                    morte.Play();
                if (nvite > 0)
                {
                    posx = 14;
                    posy = 7;
                    rana.Location = mappa[posx, posy].Location;
                    if (right == true)
                    {
                        ranaimm.RotateFlip(RotateFlipType.Rotate270FlipX);
                        rana.Image = ranaimm;
                        right = false;
                        up = true;
                    }
                    if (left == true)
                    {
                        ranaimm.RotateFlip(RotateFlipType.Rotate90FlipX);
                        rana.Image = ranaimm;
                        left = false;
                        up = true;
                    }
                    if (down == true)
                    {
                        ranaimm.RotateFlip(RotateFlipType.Rotate180FlipX);
                        rana.Image = ranaimm;
                        down = false;
                        up = true;
                    }
                    vite[nvite].Visible = false;
                    nvite--;
                }//IF VITE
                else
                    Close();
                // Runs on both branches, including the one that has just called Close.
                tempo = 20;
                time.Text = null;
                time.Text = "TIME: " + tempo.ToString();
            }//IF TEMPO

            //MUOVONO
            for (int n = 0; n < 4; n++)
            {
                for (int m = 0; m < 3; m++)
                {
                    // Even lanes (rows 10 and 12) move right; odd lanes (rows 11 and 13) move
                    // left.
                    if (n % 2 == 0)
                    {

                        strada[m, n].Location = new Point(strada[m, n].Location.X + 24, strada[m, n].Location.Y);
                        // Past column 13 (X 624), a car jumps to column 0 of its own row: from 624
                        // it moves to 648, which is over the limit, so it lands at 0.
                        if (strada[m, n].Location.X > mappa[10, 13].Location.X)
                            strada[m, n].Location = mappa[n + 10, 0].Location;
                        // Checks contact after each move, so a car sliding half a cell into the
                        // frog takes a life even when no key is pressed.
                        if (strada[m, n].Location == rana.Location || strada[m, n].Location.X - 24 == rana.Location.X && strada[m, n].Location.Y == rana.Location.Y
                       || strada[m, n].Location.X + 24 == rana.Location.X && strada[m, n].Location.Y == rana.Location.Y)
                        {
                            frm3.punteggio -= 2000;
                            if (suoni == true)
                                morte.Play();
                            if (nvite > 0)
                            {
                                posx = 14;
                                posy = 7;
                                rana.Location = mappa[posx, posy].Location;
                                if (right == true)
                                {
                                    ranaimm.RotateFlip(RotateFlipType.Rotate270FlipX);
                                    rana.Image = ranaimm;
                                    right = false;
                                    up = true;
                                }
                                if (left == true)
                                {
                                    ranaimm.RotateFlip(RotateFlipType.Rotate90FlipX);
                                    rana.Image = ranaimm;
                                    left = false;
                                    up = true;
                                }
                                if (down == true)
                                {
                                    ranaimm.RotateFlip(RotateFlipType.Rotate180FlipX);
                                    rana.Image = ranaimm;
                                    down = false;
                                    up = true;
                                }
                                vite[nvite].Visible = false;
                                nvite--;
                                tempo = 20;
                            }//IF VITE
                            else
                                Close();
                        }//IF STRADA=RANA
                    }//if strada righy
                    else
                    {
                        // Left-moving cars wrap below column 1 (X 48): from 48 a car goes to 24
                        // and reappears at column 14 (X 672) of its row.
                        strada[m, n].Location = new Point(strada[m, n].Location.X - 24, strada[m, n].Location.Y);
                        if (strada[m, n].Location.X < mappa[10, 1].Location.X)
                            strada[m, n].Location = mappa[n + 10, 14].Location;
                        if (strada[m, n].Location == rana.Location || strada[m, n].Location.X - 24 == rana.Location.X && strada[m, n].Location.Y == rana.Location.Y
                       || strada[m, n].Location.X + 24 == rana.Location.X && strada[m, n].Location.Y == rana.Location.Y)
                        {
                            frm3.punteggio -= 2000;
                            if (suoni == true)
                                morte.Play();
                            if (nvite > 0)
                            {
                                posx = 14;
                                posy = 7;
                                rana.Location = mappa[posx, posy].Location;
                                if (right == true)
                                {
                                    ranaimm.RotateFlip(RotateFlipType.Rotate270FlipX);
                                    rana.Image = ranaimm;
                                    right = false;
                                    up = true;
                                }
                                if (left == true)
                                {
                                    ranaimm.RotateFlip(RotateFlipType.Rotate90FlipX);
                                    rana.Image = ranaimm;
                                    left = false;
                                    up = true;
                                }
                                if (down == true)
                                {
                                    ranaimm.RotateFlip(RotateFlipType.Rotate180FlipX);
                                    rana.Image = ranaimm;
                                    down = false;
                                    up = true;
                                }
                                vite[nvite].Visible = false;
                                nvite--;
                                tempo = 20;
                            }//IF VITE
                            else
                                Close();
                        }//IF STRADA=RANA
                    }//else strada left
                }//for j
            }//for i
            for (int k = 0; k < 2; k++)
            {
                // Trucks only move left and wrap like the left-moving cars, back to row 9 at
                // column 14.
                camion[k].Location = new Point(camion[k].Location.X - 24, camion[k].Location.Y);
                // The wrap limits read X from row 10, but every row shares the same column X
                // values, so the limit holds for row 9 as well.
                if (camion[k].Location.X < mappa[10, 1].Location.X)
                    camion[k].Location = mappa[9, 14].Location;
                // Uses the same offsets as the truck check in the key handler, covering the full
                // 96-pixel length.
                if (camion[k].Location == rana.Location || camion[k].Location.X - 24 == rana.Location.X && camion[k].Location.Y == rana.Location.Y
                    || camion[k].Location.X + 24 == rana.Location.X && camion[k].Location.Y == rana.Location.Y
                    || camion[k].Location.X + 48 == rana.Location.X && camion[k].Location.Y == rana.Location.Y
                    || camion[k].Location.X + 72 == rana.Location.X && camion[k].Location.Y == rana.Location.Y)
                {
                    frm3.punteggio -= 2000;
                    if (suoni == true)
                        morte.Play();
                    if (nvite > 0)
                    {
                        posx = 14;
                        posy = 7;
                        rana.Location = mappa[posx, posy].Location;
                        if (right == true)
                        {
                            ranaimm.RotateFlip(RotateFlipType.Rotate270FlipX);
                            rana.Image = ranaimm;
                            right = false;
                            up = true;
                        }
                        if (left == true)
                        {
                            ranaimm.RotateFlip(RotateFlipType.Rotate90FlipX);
                            rana.Image = ranaimm;
                            left = false;
                            up = true;
                        }
                        if (down == true)
                        {
                            ranaimm.RotateFlip(RotateFlipType.Rotate180FlipX);
                            rana.Image = ranaimm;
                            down = false;
                            up = true;
                        }
                        vite[nvite].Visible = false;
                        nvite--;
                        tempo = 20;
                    }//IF VITE
                    else
                        Close();
                }//IF STRADA=RANA
            }//for i CAMION

            // River lanes use the same rule as the cars: even lanes move right and odd lanes move
            // left, each wrapping to column 0 or 14 of grid row n + 3.
            for (int n = 0; n < 5; n++)
            {
                for (int m = 0; m < 3; m++)
                {
                    if (n % 2 == 0)
                    {
                        // Right-moving river objects wrap past X 624 to column 0 of their own row,
                        // at offsets from row 3 downward.
                        mare[m, n].Location = new Point(mare[m, n].Location.X + 24, mare[m, n].Location.Y);
                        if (mare[m, n].Location.X > mappa[10, 13].Location.X)
                            mare[m, n].Location = mappa[n + 3, 0].Location;
                        // Checks the 72-pixel objects with the extra +48 offset, just as the key
                        // handler does.
                        if (mare[m, n].Location == rana.Location || mare[m, n].Location.X - 24 == rana.Location.X && mare[m, n].Location.Y == rana.Location.Y
                  || mare[m, n].Location.X + 24 == rana.Location.X && mare[m, n].Location.Y == rana.Location.Y
                  || mare[m, n].Location.X + 48 == rana.Location.X && mare[m, n].Location.Y == rana.Location.Y)
                        {
                            frm3.punteggio -= 2000;
                            if (suoni == true)
                                morte.Play();
                            if (nvite > 0)
                            {
                                posx = 14;
                                posy = 7;
                                rana.Location = mappa[posx, posy].Location;
                                if (right == true)
                                {
                                    ranaimm.RotateFlip(RotateFlipType.Rotate270FlipX);
                                    rana.Image = ranaimm;
                                    right = false;
                                    up = true;
                                }
                                if (left == true)
                                {
                                    ranaimm.RotateFlip(RotateFlipType.Rotate90FlipX);
                                    rana.Image = ranaimm;
                                    left = false;
                                    up = true;
                                }
                                if (down == true)
                                {
                                    ranaimm.RotateFlip(RotateFlipType.Rotate180FlipX);
                                    rana.Image = ranaimm;
                                    down = false;
                                    up = true;
                                }
                                vite[nvite].Visible = false;
                                nvite--;
                                tempo = 20;
                            }//IF VITE
                            else
                                Close();
                        }//IF STRADA=RANA
                    }//for right
                    else
                    {
                        // Left-moving river objects wrap below X 48 to column 14, X 672, of their
                        // own row.
                        mare[m, n].Location = new Point(mare[m, n].Location.X - 24, mare[m, n].Location.Y);
                        if (mare[m, n].Location.X < mappa[10, 1].Location.X)
                            mare[m, n].Location = mappa[n + 3, 14].Location;
                        if (mare[m, n].Location == rana.Location || mare[m, n].Location.X - 24 == rana.Location.X && mare[m, n].Location.Y == rana.Location.Y
                       || mare[m, n].Location.X + 24 == rana.Location.X && mare[m, n].Location.Y == rana.Location.Y)
                        {
                            frm3.punteggio -= 2000;
                            if (suoni == true)
                                morte.Play();
                            if (nvite > 0)
                            {
                                posx = 14;
                                posy = 7;
                                rana.Location = mappa[posx, posy].Location;
                                if (right == true)
                                {
                                    ranaimm.RotateFlip(RotateFlipType.Rotate270FlipX);
                                    rana.Image = ranaimm;
                                    right = false;
                                    up = true;
                                }
                                if (left == true)
                                {
                                    ranaimm.RotateFlip(RotateFlipType.Rotate90FlipX);
                                    rana.Image = ranaimm;
                                    left = false;
                                    up = true;
                                }
                                if (down == true)
                                {
                                    ranaimm.RotateFlip(RotateFlipType.Rotate180FlipX);
                                    rana.Image = ranaimm;
                                    down = false;
                                    up = true;
                                }
                                vite[nvite].Visible = false;
                                nvite--;
                                tempo = 20;
                            }//IF VITE
                            else
                                Close();
                        }//IF STRADA=RANA
                    }//else left
                }//for j MARE
            }//for i
        }//TIMER

        /// <summary>
        /// Runs on every close, whether from a win, the last death or the window being closed, so
        /// frm3 is always shown afterwards.
        /// </summary>
        private void Form2_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stops the timer first so no tick can move objects or take a life while frm3 is open.
            timeroggetti.Enabled = false;
            // Passes the sound choice and the suono2 player on to frm3.
            frm3.suoni = this.suoni;
            frm3.suono3 = suono2;
            // ShowDialog blocks until frm3 is closed, so this form's closing finishes only after
            // the player leaves frm3.
            frm3.ShowDialog();
        }//FORM_CLOSING

    }
}
