/*
 * Starts the Windows Forms app, setting rendering defaults before any window exists, then runs
 * Principal until it closes.
 */
using System;
using System.Windows.Forms;

namespace Atividade_de_TPA_Projeto_Interdisciplinar_Em_Grupo
{
    static class Program
    {

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Principal());

        }
    }
}
