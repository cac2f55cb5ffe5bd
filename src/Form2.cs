using System;
using System.Windows.Forms;

namespace Atividade_de_TPA_Projeto_Interdisciplinar_Em_Grupo
{
    public partial class Form2 : Form
    {
        // declaração de variaveis
        int score = 0;
        // declaração de variaveis para as pontuações obtidas nos quizes
        int pontoQ4 = 0;
        int pontoQ5 = 0;
        int total = 0;

        /// <summary>
        /// pontosAnteriores is the score carried over from the earlier screen; it is stored once and
        /// never changed here.
        /// </summary>
        public Form2(int pontosAnteriores)
        {
            InitializeComponent();
            //Igualando a variavel do construtor ao score para que possa ser enviada como parametro
            score = pontosAnteriores;
        }

        private void Form2_Load(object sender, EventArgs e)
        {
            
        }

        private void lblQ4O3_Click(object sender, EventArgs e)
        {

        }

        private void lblQ4PT1_Click(object sender, EventArgs e)
        {

        }

        private void btnEnviar_Click(object sender, EventArgs e)
        {
            // Reset on every click so pressing Enviar again does not add the same answers twice;
            // total stays score plus at most 2.
            pontoQ4 = 0;
            pontoQ5 = 0;

            //aqui definimos as respostas das questões objetivas desse quiz e assim caso o usúario acerte ganhará um ponto
            if (RBQ4A4.Checked == true)
            {
                // Only RBQ4A4 counts for question 4.
                pontoQ4++;
            }

            if (RBQ5A4.Checked == true)
            {
                // Leaving a question unanswered simply scores zero for it.
                pontoQ5++;
            }

            // aqui faço se somatório de 3 possíveis pontuações
            total = score + pontoQ4 + pontoQ5;

            // Aqui informo qual o score final
            MessageBox.Show("O total de pontos que você obteve nesse quiz foi de: " + total.ToString());

        }

        private void lblQ4PT2_Click(object sender, EventArgs e)
        {

        }
    }
}
