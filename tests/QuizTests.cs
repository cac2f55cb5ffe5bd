using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Atividade_de_TPA_Projeto_Interdisciplinar_Em_Grupo.Tests
{
    // The three jobs, run through the forms as the program joins them. The controls and counters
    // are private, so they are reached by reflection under their designer names.
    public class QuizTests
    {
        const BindingFlags Privado = BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        static object Campo(object objeto, string nome) =>
            objeto.GetType().GetField(nome, Privado).GetValue(objeto);

        static void Marcar(Form form, string radio) => ((RadioButton)Campo(form, radio)).Checked = true;

        static void Clicar(Form form, string botao) => ((Button)Campo(form, botao)).PerformClick();

        // A modal window blocks the click that opens it: a timer of this thread's message loop
        // finds the window once it is open, hands it to ler, then closes it.
        static void AoAbrir(Func<Form, bool> qual, Action<Form> ler)
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var form = Application.OpenForms.Cast<Form>().FirstOrDefault(qual);
                if (form == null) return;
                timer.Dispose();
                form.BeginInvoke(new Action(() => { ler(form); form.Close(); }));
            };
            timer.Start();
        }

        [Fact]
        public void Main_abre_Principal()
        {
            Form aberto = null;
            AoAbrir(f => true, f => aberto = f);

            typeof(Principal).Assembly.GetType(typeof(Principal).Namespace + ".Program")
                .GetMethod("Main", Privado).Invoke(null, null);

            Assert.IsType<Principal>(aberto);
        }

        [Fact]
        public void EnviarEAvancar_leva_a_pontuacao_das_questoes_1_a_3_ao_Form2()
        {
            using (var principal = new Principal())
            {
                principal.Show();
                Marcar(principal, "RBQ1A3");
                Marcar(principal, "RBQ2A1");
                Marcar(principal, "RBQ3A4");

                var levados = new List<object>();
                for (int clique = 0; clique < 2; clique++)
                {
                    AoAbrir(f => f is Form2, f => levados.Add(Campo(f, "score")));
                    Clicar(principal, "btnProximaPag");
                }

                // the counters start over on each click
                Assert.Equal(new object[] { 2, 2 }, levados);
            }
        }

        [Fact]
        public void Enviar_soma_as_questoes_4_e_5_a_pontuacao_levada()
        {
            using (var form2 = new Form2(3))
            {
                form2.Show();
                Func<Form, bool> mensagem = f => !(f is Form2);

                // RBQ4A5 is wrong and scores nothing; RBQ5A4 is right
                Marcar(form2, "RBQ4A5");
                Marcar(form2, "RBQ5A4");
                AoAbrir(mensagem, f => { });
                Clicar(form2, "btnEnviar");
                Assert.Equal(4, Campo(form2, "total"));

                Marcar(form2, "RBQ4A4");
                AoAbrir(mensagem, f => { });
                Clicar(form2, "btnEnviar");
                Assert.Equal(5, Campo(form2, "total"));
            }
        }
    }
}
