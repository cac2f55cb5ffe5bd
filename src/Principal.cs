/*
 * Runs a three-question multiple-choice quiz form in which each question's options share their own
 * group box, so only one option per question can be checked. Pressing the submit button scores the
 * checked options and hands the total to a second form shown modally. The score fields are reset
 * on every press, so repeated submissions do not accumulate.
 */
using System;
using System.Windows.Forms;

namespace Atividade_de_TPA_Projeto_Interdisciplinar_Em_Grupo
{
    public partial class Principal : Form
    {
        public Principal()
        {
            // Creates the controls and attaches the event handlers below; the control fields are
            // null until this runs, so it must come first.
            InitializeComponent();
        }

        private void Principal_Load(object sender, EventArgs e)
        {

        }

        private void RBQ1A3_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void RBQ1A3_Click(object sender, EventArgs e)
        {

        }

        private void lblQ2_Click(object sender, EventArgs e)
        {

        }

        private void btnProximaPag_Click(object sender, EventArgs e)
        {
            // Resetting first means pressing the button again rescores the current selections
            // instead of adding to the previous total.
            pontosQ1 = 0;
            pontosQ2 = 0;
            pontosQ3 = 0;

            // Only one option scores per question: RBQ1A3, RBQ2A2 and RBQ3A4. Any other choice, or
            // no choice at all, leaves that question at 0.
            if (RBQ1A3.Checked == true)
            {
                pontosQ1++;
            }

            if (RBQ2A2.Checked == true)
            {
                pontosQ2++;
            }

            if (RBQ3A4.Checked == true)
            {
                pontosQ3++;
            }

            // Each part is 0 or 1, so the total ranges from 0 to 3. For example, correct answers
            // on questions 1 and 3 only give 1 + 0 + 1 = 2.
            pontosTT = pontosQ1 + pontosQ2 + pontosQ3;

            // ShowDialog blocks until the second form closes, and a form shown modally is not
            // disposed on close, so it is disposed explicitly afterwards.
            Form2 formulario2 = new Form2(pontosTT);
            formulario2.ShowDialog();
            formulario2.Dispose();
        }

        private void RBQ1A1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void RBQ1A2_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void RBQ1A4_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void RBQ1A5_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void RBQ2A2_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void RBQ3A4_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void RBQ2A2_Click(object sender, EventArgs e)
        {

        }

        private void RBQ3A4_Click(object sender, EventArgs e)
        {

        }

        private void RBQ1A1_Click(object sender, EventArgs e)
        {

        }

        private void RBQ1A2_Click(object sender, EventArgs e)
        {

        }

        private void RBQ2A1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void RBQ2A3_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void RBQ2A4_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void RBQ2A5_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void RBQ3A1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void RBQ3A2_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void RBQ3A3_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void RBQ3A5_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void checkedListBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
    }
}
