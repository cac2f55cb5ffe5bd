using System.Drawing;

namespace Atividade_de_TPA_Projeto_Interdisciplinar_Em_Grupo
{
    partial class Form2
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Designer de Windows Form

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblQuiz = new System.Windows.Forms.Label();
            this.lblQ4PT1 = new System.Windows.Forms.Label();
            this.lblQ4R1 = new System.Windows.Forms.Label();
            this.lblQ4R2 = new System.Windows.Forms.Label();
            this.lblQ4R3 = new System.Windows.Forms.Label();
            this.lblQ4O1 = new System.Windows.Forms.Label();
            this.lblQ4O2 = new System.Windows.Forms.Label();
            this.lblQ4O3 = new System.Windows.Forms.Label();
            this.lblQ4PT2 = new System.Windows.Forms.Label();
            this.RBQ4A1 = new System.Windows.Forms.RadioButton();
            this.RBQ4A2 = new System.Windows.Forms.RadioButton();
            this.RBQ4A3 = new System.Windows.Forms.RadioButton();
            this.RBQ4A4 = new System.Windows.Forms.RadioButton();
            this.RBQ4A5 = new System.Windows.Forms.RadioButton();
            this.GB4 = new System.Windows.Forms.GroupBox();
            this.lblQ5PT1 = new System.Windows.Forms.Label();
            this.lblQ5PT2 = new System.Windows.Forms.Label();
            this.lblQ5PT3 = new System.Windows.Forms.Label();
            this.RBQ5A1 = new System.Windows.Forms.RadioButton();
            this.RBQ5A2 = new System.Windows.Forms.RadioButton();
            this.RBQ5A3 = new System.Windows.Forms.RadioButton();
            this.RBQ5A4 = new System.Windows.Forms.RadioButton();
            this.RBQ5A5 = new System.Windows.Forms.RadioButton();
            this.GB5 = new System.Windows.Forms.GroupBox();
            this.btnEnviar = new System.Windows.Forms.Button();
            this.GB4.SuspendLayout();
            this.GB5.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblQuiz
            // 
            this.lblQuiz.AutoSize = true;
            this.lblQuiz.BackColor = System.Drawing.Color.Transparent;
            this.lblQuiz.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQuiz.Location = new System.Drawing.Point(12, 9);
            this.lblQuiz.Name = "lblQuiz";
            this.lblQuiz.Size = new System.Drawing.Size(425, 34);
            this.lblQuiz.TabIndex = 1;
            this.lblQuiz.Text = "Quiz sobre Fontes de Energia";
            // 
            // lblQ4PT1
            // 
            this.lblQ4PT1.AutoSize = true;
            this.lblQ4PT1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQ4PT1.Location = new System.Drawing.Point(18, 64);
            this.lblQ4PT1.Name = "lblQ4PT1";
            this.lblQ4PT1.Size = new System.Drawing.Size(1028, 18);
            this.lblQ4PT1.TabIndex = 2;
            this.lblQ4PT1.Text = "4) Sobre fontes de energia alternativas, correlacione as proposições aos respecti" +
    "vos termos e assinale a alternativa que contenha a ordem correta:";
            this.lblQ4PT1.Click += new System.EventHandler(this.lblQ4PT1_Click);
            // 
            // lblQ4R1
            // 
            this.lblQ4R1.AutoSize = true;
            this.lblQ4R1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQ4R1.Location = new System.Drawing.Point(18, 95);
            this.lblQ4R1.Name = "lblQ4R1";
            this.lblQ4R1.Size = new System.Drawing.Size(382, 17);
            this.lblQ4R1.TabIndex = 3;
            this.lblQ4R1.Text = "(  ) A energia é obtida por meio da intensidade dos ventos.";
            // 
            // lblQ4R2
            // 
            this.lblQ4R2.AutoSize = true;
            this.lblQ4R2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQ4R2.Location = new System.Drawing.Point(18, 121);
            this.lblQ4R2.Name = "lblQ4R2";
            this.lblQ4R2.Size = new System.Drawing.Size(474, 17);
            this.lblQ4R2.TabIndex = 4;
            this.lblQ4R2.Text = "(  ) A obtenção de energia provém do calor gerado no interior do planeta.";
            // 
            // lblQ4R3
            // 
            this.lblQ4R3.AutoSize = true;
            this.lblQ4R3.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQ4R3.Location = new System.Drawing.Point(18, 147);
            this.lblQ4R3.Name = "lblQ4R3";
            this.lblQ4R3.Size = new System.Drawing.Size(603, 17);
            this.lblQ4R3.TabIndex = 5;
            this.lblQ4R3.Text = "(  ) A energia é obtida por meio da queima de plantas, madeira, matérias vegetais" +
    " e animais.";
            // 
            // lblQ4O1
            // 
            this.lblQ4O1.AutoSize = true;
            this.lblQ4O1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQ4O1.Location = new System.Drawing.Point(18, 174);
            this.lblQ4O1.Name = "lblQ4O1";
            this.lblQ4O1.Size = new System.Drawing.Size(113, 18);
            this.lblQ4O1.TabIndex = 6;
            this.lblQ4O1.Text = "(1) Geotérmica";
            // 
            // lblQ4O2
            // 
            this.lblQ4O2.AutoSize = true;
            this.lblQ4O2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQ4O2.Location = new System.Drawing.Point(18, 200);
            this.lblQ4O2.Name = "lblQ4O2";
            this.lblQ4O2.Size = new System.Drawing.Size(75, 18);
            this.lblQ4O2.TabIndex = 7;
            this.lblQ4O2.Text = "(2) Eólica";
            // 
            // lblQ4O3
            // 
            this.lblQ4O3.AutoSize = true;
            this.lblQ4O3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQ4O3.Location = new System.Drawing.Point(18, 224);
            this.lblQ4O3.Name = "lblQ4O3";
            this.lblQ4O3.Size = new System.Drawing.Size(102, 18);
            this.lblQ4O3.TabIndex = 8;
            this.lblQ4O3.Text = "(3) Biomassa";
            this.lblQ4O3.Click += new System.EventHandler(this.lblQ4O3_Click);
            // 
            // lblQ4PT2
            // 
            this.lblQ4PT2.AutoSize = true;
            this.lblQ4PT2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQ4PT2.Location = new System.Drawing.Point(18, 255);
            this.lblQ4PT2.Name = "lblQ4PT2";
            this.lblQ4PT2.Size = new System.Drawing.Size(213, 18);
            this.lblQ4PT2.TabIndex = 9;
            this.lblQ4PT2.Text = "Assinale a alternativa correta:";
            this.lblQ4PT2.Click += new System.EventHandler(this.lblQ4PT2_Click);
            // 
            // RBQ4A1
            // 
            this.RBQ4A1.AutoSize = true;
            this.RBQ4A1.Location = new System.Drawing.Point(6, 19);
            this.RBQ4A1.Name = "RBQ4A1";
            this.RBQ4A1.Size = new System.Drawing.Size(61, 17);
            this.RBQ4A1.TabIndex = 10;
            this.RBQ4A1.TabStop = true;
            this.RBQ4A1.Text = "3 - 1 - 2";
            this.RBQ4A1.UseVisualStyleBackColor = true;
            // 
            // RBQ4A2
            // 
            this.RBQ4A2.AutoSize = true;
            this.RBQ4A2.Location = new System.Drawing.Point(6, 43);
            this.RBQ4A2.Name = "RBQ4A2";
            this.RBQ4A2.Size = new System.Drawing.Size(61, 17);
            this.RBQ4A2.TabIndex = 11;
            this.RBQ4A2.TabStop = true;
            this.RBQ4A2.Text = "2 - 3 - 1";
            this.RBQ4A2.UseVisualStyleBackColor = true;
            // 
            // RBQ4A3
            // 
            this.RBQ4A3.AutoSize = true;
            this.RBQ4A3.Location = new System.Drawing.Point(6, 67);
            this.RBQ4A3.Name = "RBQ4A3";
            this.RBQ4A3.Size = new System.Drawing.Size(61, 17);
            this.RBQ4A3.TabIndex = 12;
            this.RBQ4A3.TabStop = true;
            this.RBQ4A3.Text = "1 - 2 - 3";
            this.RBQ4A3.UseVisualStyleBackColor = true;
            // 
            // RBQ4A4
            // 
            this.RBQ4A4.AutoSize = true;
            this.RBQ4A4.Location = new System.Drawing.Point(6, 91);
            this.RBQ4A4.Name = "RBQ4A4";
            this.RBQ4A4.Size = new System.Drawing.Size(64, 17);
            this.RBQ4A4.TabIndex = 13;
            this.RBQ4A4.TabStop = true;
            this.RBQ4A4.Text = "2 - 1 - 3 ";
            this.RBQ4A4.UseVisualStyleBackColor = true;
            // 
            // RBQ4A5
            // 
            this.RBQ4A5.AutoSize = true;
            this.RBQ4A5.Location = new System.Drawing.Point(6, 115);
            this.RBQ4A5.Name = "RBQ4A5";
            this.RBQ4A5.Size = new System.Drawing.Size(61, 17);
            this.RBQ4A5.TabIndex = 14;
            this.RBQ4A5.TabStop = true;
            this.RBQ4A5.Text = "3 - 2 - 1";
            this.RBQ4A5.UseVisualStyleBackColor = true;
            // 
            // GB4
            // 
            this.GB4.Controls.Add(this.RBQ4A1);
            this.GB4.Controls.Add(this.RBQ4A5);
            this.GB4.Controls.Add(this.RBQ4A2);
            this.GB4.Controls.Add(this.RBQ4A4);
            this.GB4.Controls.Add(this.RBQ4A3);
            this.GB4.Location = new System.Drawing.Point(21, 276);
            this.GB4.Name = "GB4";
            this.GB4.Size = new System.Drawing.Size(200, 144);
            this.GB4.TabIndex = 15;
            this.GB4.TabStop = false;
            // 
            // lblQ5PT1
            // 
            this.lblQ5PT1.AutoSize = true;
            this.lblQ5PT1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQ5PT1.Location = new System.Drawing.Point(18, 434);
            this.lblQ5PT1.Name = "lblQ5PT1";
            this.lblQ5PT1.Size = new System.Drawing.Size(1136, 18);
            this.lblQ5PT1.TabIndex = 16;
            this.lblQ5PT1.Text = "5) Essa fonte de energia muito utilizada no Brasil e no mundo é um minério fóssil" +
    " que, quando processado, dá origem a vários subprodutos , como a gasolina, óleo";
            // 
            // lblQ5PT2
            // 
            this.lblQ5PT2.AutoSize = true;
            this.lblQ5PT2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQ5PT2.Location = new System.Drawing.Point(21, 461);
            this.lblQ5PT2.Name = "lblQ5PT2";
            this.lblQ5PT2.Size = new System.Drawing.Size(508, 18);
            this.lblQ5PT2.TabIndex = 17;
            this.lblQ5PT2.Text = "diesel, querosene, além de gerar eletricidade nas usinas termoelétricas.";
            // 
            // lblQ5PT3
            // 
            this.lblQ5PT3.AutoSize = true;
            this.lblQ5PT3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQ5PT3.Location = new System.Drawing.Point(18, 489);
            this.lblQ5PT3.Name = "lblQ5PT3";
            this.lblQ5PT3.Size = new System.Drawing.Size(375, 18);
            this.lblQ5PT3.TabIndex = 18;
            this.lblQ5PT3.Text = "A que fonte de energia refere-se o fragmento acima?";
            // 
            // RBQ5A1
            // 
            this.RBQ5A1.AutoSize = true;
            this.RBQ5A1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBQ5A1.Location = new System.Drawing.Point(6, 21);
            this.RBQ5A1.Name = "RBQ5A1";
            this.RBQ5A1.Size = new System.Drawing.Size(101, 21);
            this.RBQ5A1.TabIndex = 19;
            this.RBQ5A1.TabStop = true;
            this.RBQ5A1.Text = "Gás natural";
            this.RBQ5A1.UseVisualStyleBackColor = true;
            // 
            // RBQ5A2
            // 
            this.RBQ5A2.AutoSize = true;
            this.RBQ5A2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBQ5A2.Location = new System.Drawing.Point(6, 44);
            this.RBQ5A2.Name = "RBQ5A2";
            this.RBQ5A2.Size = new System.Drawing.Size(132, 21);
            this.RBQ5A2.TabIndex = 20;
            this.RBQ5A2.TabStop = true;
            this.RBQ5A2.Text = "Cana-de-açúcar";
            this.RBQ5A2.UseVisualStyleBackColor = true;
            // 
            // RBQ5A3
            // 
            this.RBQ5A3.AutoSize = true;
            this.RBQ5A3.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBQ5A3.Location = new System.Drawing.Point(6, 67);
            this.RBQ5A3.Name = "RBQ5A3";
            this.RBQ5A3.Size = new System.Drawing.Size(125, 21);
            this.RBQ5A3.TabIndex = 21;
            this.RBQ5A3.TabStop = true;
            this.RBQ5A3.Text = "Carvão mineral";
            this.RBQ5A3.UseVisualStyleBackColor = true;
            // 
            // RBQ5A4
            // 
            this.RBQ5A4.AutoSize = true;
            this.RBQ5A4.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBQ5A4.Location = new System.Drawing.Point(6, 90);
            this.RBQ5A4.Name = "RBQ5A4";
            this.RBQ5A4.Size = new System.Drawing.Size(84, 21);
            this.RBQ5A4.TabIndex = 22;
            this.RBQ5A4.TabStop = true;
            this.RBQ5A4.Text = "Petróleo ";
            this.RBQ5A4.UseVisualStyleBackColor = true;
            // 
            // RBQ5A5
            // 
            this.RBQ5A5.AutoSize = true;
            this.RBQ5A5.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBQ5A5.Location = new System.Drawing.Point(6, 113);
            this.RBQ5A5.Name = "RBQ5A5";
            this.RBQ5A5.Size = new System.Drawing.Size(138, 21);
            this.RBQ5A5.TabIndex = 23;
            this.RBQ5A5.TabStop = true;
            this.RBQ5A5.Text = "Xisto betuminoso";
            this.RBQ5A5.UseVisualStyleBackColor = true;
            // 
            // GB5
            // 
            this.GB5.Controls.Add(this.RBQ5A3);
            this.GB5.Controls.Add(this.RBQ5A5);
            this.GB5.Controls.Add(this.RBQ5A1);
            this.GB5.Controls.Add(this.RBQ5A4);
            this.GB5.Controls.Add(this.RBQ5A2);
            this.GB5.Location = new System.Drawing.Point(18, 510);
            this.GB5.Name = "GB5";
            this.GB5.Size = new System.Drawing.Size(193, 145);
            this.GB5.TabIndex = 24;
            this.GB5.TabStop = false;
            // 
            // btnEnviar
            // 
            this.btnEnviar.Location = new System.Drawing.Point(911, 587);
            this.btnEnviar.Name = "btnEnviar";
            this.btnEnviar.Size = new System.Drawing.Size(194, 49);
            this.btnEnviar.TabIndex = 25;
            this.btnEnviar.Text = "Enviar";
            this.btnEnviar.UseVisualStyleBackColor = true;
            this.btnEnviar.Click += new System.EventHandler(this.btnEnviar_Click);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1162, 845);
            this.Controls.Add(this.btnEnviar);
            this.Controls.Add(this.GB5);
            this.Controls.Add(this.lblQ5PT3);
            this.Controls.Add(this.lblQ5PT2);
            this.Controls.Add(this.lblQ5PT1);
            this.Controls.Add(this.GB4);
            this.Controls.Add(this.lblQ4PT2);
            this.Controls.Add(this.lblQ4O3);
            this.Controls.Add(this.lblQ4O2);
            this.Controls.Add(this.lblQ4O1);
            this.Controls.Add(this.lblQ4R3);
            this.Controls.Add(this.lblQ4R2);
            this.Controls.Add(this.lblQ4R1);
            this.Controls.Add(this.lblQ4PT1);
            this.Controls.Add(this.lblQuiz);
            this.Name = "Form2";
            this.Text = "Quiz sobre Fontes de Energia";
            this.Load += new System.EventHandler(this.Form2_Load);
            this.GB4.ResumeLayout(false);
            this.GB4.PerformLayout();
            this.GB5.ResumeLayout(false);
            this.GB5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblQuiz;
        private System.Windows.Forms.Label lblQ4PT1;
        private System.Windows.Forms.Label lblQ4R1;
        private System.Windows.Forms.Label lblQ4R2;
        private System.Windows.Forms.Label lblQ4R3;
        private System.Windows.Forms.Label lblQ4O1;
        private System.Windows.Forms.Label lblQ4O2;
        private System.Windows.Forms.Label lblQ4O3;
        private System.Windows.Forms.Label lblQ4PT2;
        private System.Windows.Forms.RadioButton RBQ4A1;
        private System.Windows.Forms.RadioButton RBQ4A2;
        private System.Windows.Forms.RadioButton RBQ4A3;
        private System.Windows.Forms.RadioButton RBQ4A4;
        private System.Windows.Forms.RadioButton RBQ4A5;
        private System.Windows.Forms.GroupBox GB4;
        private System.Windows.Forms.Label lblQ5PT1;
        private System.Windows.Forms.Label lblQ5PT2;
        private System.Windows.Forms.Label lblQ5PT3;
        private System.Windows.Forms.RadioButton RBQ5A1;
        private System.Windows.Forms.RadioButton RBQ5A2;
        private System.Windows.Forms.RadioButton RBQ5A3;
        private System.Windows.Forms.RadioButton RBQ5A4;
        private System.Windows.Forms.RadioButton RBQ5A5;
        private System.Windows.Forms.GroupBox GB5;
        private System.Windows.Forms.Button btnEnviar;
    }
}
