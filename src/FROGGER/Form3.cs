using System;
using System.Windows.Forms;
using System.Media;

namespace FROGGER
{
    public partial class Form3 : Form
    {
        /// <summary>
        /// Final score. Form2 adds and takes points here during the game, so it can go below zero.
        /// </summary>
        public int punteggio = 0;
        /// <summary>
        /// True when the game was won by filling all five goal slots.
        /// </summary>
        public bool esito = false;
        public bool suoni = true;
        public SoundPlayer suono3;

        public Form3()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Form2 sets the fields after creating this form, so the texts are filled only when it
        /// opens.
        /// </summary>
        private void Form3_Load(object sender, EventArgs e)
        {
            if (esito == true)
                lblesito.Text = "HAI VINTO!";
            else
                lblesito.Text = "HAI PERSO!";
            lblpunteggio.Text = "PUNTEGGIO: " + punteggio.ToString();
        }//LOAD

    }
}
