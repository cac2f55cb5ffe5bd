namespace Atividade_de_TPA_Projeto_Interdisciplinar_Em_Grupo
{
    partial class Principal
    {
        // Variaveis das pontuacoes
        private int pontosQ1 = 0;
        private int pontosQ2 = 0;
        private int pontosQ3 = 0;
        private int pontosTT = 0;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblQuiz = new System.Windows.Forms.Label();
            this.lblQ1 = new System.Windows.Forms.Label();
            this.RBQ1A2 = new System.Windows.Forms.RadioButton();
            this.RBQ1A3 = new System.Windows.Forms.RadioButton();
            this.RBQ1A4 = new System.Windows.Forms.RadioButton();
            this.RBQ1A5 = new System.Windows.Forms.RadioButton();
            this.lblQ2PT1 = new System.Windows.Forms.Label();
            this.lblQ2PT2 = new System.Windows.Forms.Label();
            this.lblQ2PT3 = new System.Windows.Forms.Label();
            this.RBQ2A1 = new System.Windows.Forms.RadioButton();
            this.RBQ2A2 = new System.Windows.Forms.RadioButton();
            this.RBQ2A3 = new System.Windows.Forms.RadioButton();
            this.RBQ2A4 = new System.Windows.Forms.RadioButton();
            this.RBQ2A5 = new System.Windows.Forms.RadioButton();
            this.GB1 = new System.Windows.Forms.GroupBox();
            this.RBQ1A1 = new System.Windows.Forms.RadioButton();
            this.GB2 = new System.Windows.Forms.GroupBox();
            this.lblQ3PT1 = new System.Windows.Forms.Label();
            this.lblQ3PT2 = new System.Windows.Forms.Label();
            this.lblQ3PT3 = new System.Windows.Forms.Label();
            this.GB3 = new System.Windows.Forms.GroupBox();
            this.RBQ3A5 = new System.Windows.Forms.RadioButton();
            this.RBQ3A1 = new System.Windows.Forms.RadioButton();
            this.RBQ3A4 = new System.Windows.Forms.RadioButton();
            this.RBQ3A2 = new System.Windows.Forms.RadioButton();
            this.RBQ3A3 = new System.Windows.Forms.RadioButton();
            this.btnProximaPag = new System.Windows.Forms.Button();
            this.GB1.SuspendLayout();
            this.GB2.SuspendLayout();
            this.GB3.SuspendLayout();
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
            this.lblQuiz.TabIndex = 0;
            this.lblQuiz.Text = "Quiz sobre Fontes de Energia";
            // 
            // lblQ1
            // 
            this.lblQ1.AutoSize = true;
            this.lblQ1.BackColor = System.Drawing.Color.Transparent;
            this.lblQ1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQ1.Location = new System.Drawing.Point(15, 53);
            this.lblQ1.Name = "lblQ1";
            this.lblQ1.Size = new System.Drawing.Size(677, 18);
            this.lblQ1.TabIndex = 1;
            this.lblQ1.Text = "1) Os dois principais tipos de fontes de energia renováveis utilizados pelo Brasi" +
    "l atualmente são:";
            // 
            // RBQ1A2
            // 
            this.RBQ1A2.AutoSize = true;
            this.RBQ1A2.BackColor = System.Drawing.Color.Transparent;
            this.RBQ1A2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBQ1A2.Location = new System.Drawing.Point(6, 37);
            this.RBQ1A2.Name = "RBQ1A2";
            this.RBQ1A2.Size = new System.Drawing.Size(165, 21);
            this.RBQ1A2.TabIndex = 3;
            this.RBQ1A2.TabStop = true;
            this.RBQ1A2.Text = "Nuclear e Hidrelétrica";
            this.RBQ1A2.UseVisualStyleBackColor = false;
            this.RBQ1A2.CheckedChanged += new System.EventHandler(this.RBQ1A2_CheckedChanged);
            this.RBQ1A2.Click += new System.EventHandler(this.RBQ1A2_Click);
            // 
            // RBQ1A3
            // 
            this.RBQ1A3.AutoSize = true;
            this.RBQ1A3.BackColor = System.Drawing.Color.Transparent;
            this.RBQ1A3.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBQ1A3.Location = new System.Drawing.Point(6, 64);
            this.RBQ1A3.Name = "RBQ1A3";
            this.RBQ1A3.Size = new System.Drawing.Size(181, 21);
            this.RBQ1A3.TabIndex = 4;
            this.RBQ1A3.TabStop = true;
            this.RBQ1A3.Text = "Hidrelétrica e Biomassa";
            this.RBQ1A3.UseVisualStyleBackColor = false;
            this.RBQ1A3.CheckedChanged += new System.EventHandler(this.RBQ1A3_CheckedChanged);
            this.RBQ1A3.Click += new System.EventHandler(this.RBQ1A3_Click);
            // 
            // RBQ1A4
            // 
            this.RBQ1A4.AutoSize = true;
            this.RBQ1A4.BackColor = System.Drawing.Color.Transparent;
            this.RBQ1A4.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBQ1A4.Location = new System.Drawing.Point(6, 91);
            this.RBQ1A4.Name = "RBQ1A4";
            this.RBQ1A4.Size = new System.Drawing.Size(148, 21);
            this.RBQ1A4.TabIndex = 5;
            this.RBQ1A4.TabStop = true;
            this.RBQ1A4.Text = "Eólica e Biomassa";
            this.RBQ1A4.UseVisualStyleBackColor = false;
            this.RBQ1A4.CheckedChanged += new System.EventHandler(this.RBQ1A4_CheckedChanged);
            // 
            // RBQ1A5
            // 
            this.RBQ1A5.AutoSize = true;
            this.RBQ1A5.BackColor = System.Drawing.Color.Transparent;
            this.RBQ1A5.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBQ1A5.Location = new System.Drawing.Point(6, 118);
            this.RBQ1A5.Name = "RBQ1A5";
            this.RBQ1A5.Size = new System.Drawing.Size(149, 21);
            this.RBQ1A5.TabIndex = 6;
            this.RBQ1A5.TabStop = true;
            this.RBQ1A5.Text = "Solar e Hidrelétrica";
            this.RBQ1A5.UseVisualStyleBackColor = false;
            this.RBQ1A5.CheckedChanged += new System.EventHandler(this.RBQ1A5_CheckedChanged);
            // 
            // lblQ2PT1
            // 
            this.lblQ2PT1.AutoSize = true;
            this.lblQ2PT1.BackColor = System.Drawing.Color.Transparent;
            this.lblQ2PT1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQ2PT1.Location = new System.Drawing.Point(15, 221);
            this.lblQ2PT1.Name = "lblQ2PT1";
            this.lblQ2PT1.Size = new System.Drawing.Size(1086, 18);
            this.lblQ2PT1.TabIndex = 7;
            this.lblQ2PT1.Text = "2) A energia solar apresenta muitos fatores positivos, como o fato de ser renová" +
    "vel, ocupar espaços reduzidos em comparação a outras fontes e não emitir ";
            this.lblQ2PT1.Click += new System.EventHandler(this.lblQ2_Click);
            // 
            // lblQ2PT2
            // 
            this.lblQ2PT2.AutoSize = true;
            this.lblQ2PT2.BackColor = System.Drawing.Color.Transparent;
            this.lblQ2PT2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQ2PT2.Location = new System.Drawing.Point(15, 248);
            this.lblQ2PT2.Name = "lblQ2PT2";
            this.lblQ2PT2.Size = new System.Drawing.Size(1054, 18);
            this.lblQ2PT2.TabIndex = 8;
            this.lblQ2PT2.Text = "poluentes na atmosfera. Além disso, a energia advinda dos raios solares é abundan" +
    "te e pode ser bastante produtiva quando devidamente aproveitada.";
            // 
            // lblQ2PT3
            // 
            this.lblQ2PT3.AutoSize = true;
            this.lblQ2PT3.BackColor = System.Drawing.Color.Transparent;
            this.lblQ2PT3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQ2PT3.Location = new System.Drawing.Point(15, 276);
            this.lblQ2PT3.Name = "lblQ2PT3";
            this.lblQ2PT3.Size = new System.Drawing.Size(479, 18);
            this.lblQ2PT3.TabIndex = 9;
            this.lblQ2PT3.Text = "No entanto, ela apresenta algumas desvantagens, destacando-se a:";
            // 
            // RBQ2A1
            // 
            this.RBQ2A1.AutoSize = true;
            this.RBQ2A1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBQ2A1.Location = new System.Drawing.Point(6, 13);
            this.RBQ2A1.Name = "RBQ2A1";
            this.RBQ2A1.Size = new System.Drawing.Size(370, 21);
            this.RBQ2A1.TabIndex = 10;
            this.RBQ2A1.TabStop = true;
            this.RBQ2A1.Text = "A baixa necessidade nas regiões de maior insolação.";
            this.RBQ2A1.UseVisualStyleBackColor = true;
            this.RBQ2A1.CheckedChanged += new System.EventHandler(this.RBQ2A1_CheckedChanged);
            // 
            // RBQ2A2
            // 
            this.RBQ2A2.AutoSize = true;
            this.RBQ2A2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBQ2A2.Location = new System.Drawing.Point(6, 36);
            this.RBQ2A2.Name = "RBQ2A2";
            this.RBQ2A2.Size = new System.Drawing.Size(266, 21);
            this.RBQ2A2.TabIndex = 11;
            this.RBQ2A2.TabStop = true;
            this.RBQ2A2.Text = "Os elevados custos das instalações.";
            this.RBQ2A2.UseVisualStyleBackColor = true;
            this.RBQ2A2.CheckedChanged += new System.EventHandler(this.RBQ2A2_CheckedChanged);
            this.RBQ2A2.Click += new System.EventHandler(this.RBQ2A2_Click);
            // 
            // RBQ2A3
            // 
            this.RBQ2A3.AutoSize = true;
            this.RBQ2A3.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBQ2A3.Location = new System.Drawing.Point(6, 59);
            this.RBQ2A3.Name = "RBQ2A3";
            this.RBQ2A3.Size = new System.Drawing.Size(280, 21);
            this.RBQ2A3.TabIndex = 12;
            this.RBQ2A3.TabStop = true;
            this.RBQ2A3.Text = "A inacessibilidade em lugares remotos.";
            this.RBQ2A3.UseVisualStyleBackColor = true;
            this.RBQ2A3.CheckedChanged += new System.EventHandler(this.RBQ2A3_CheckedChanged);
            // 
            // RBQ2A4
            // 
            this.RBQ2A4.AutoSize = true;
            this.RBQ2A4.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBQ2A4.Location = new System.Drawing.Point(6, 82);
            this.RBQ2A4.Name = "RBQ2A4";
            this.RBQ2A4.Size = new System.Drawing.Size(295, 21);
            this.RBQ2A4.TabIndex = 13;
            this.RBQ2A4.TabStop = true;
            this.RBQ2A4.Text = "A frequente necessidade de manutenção.";
            this.RBQ2A4.UseVisualStyleBackColor = true;
            this.RBQ2A4.CheckedChanged += new System.EventHandler(this.RBQ2A4_CheckedChanged);
            // 
            // RBQ2A5
            // 
            this.RBQ2A5.AutoSize = true;
            this.RBQ2A5.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBQ2A5.Location = new System.Drawing.Point(6, 105);
            this.RBQ2A5.Name = "RBQ2A5";
            this.RBQ2A5.Size = new System.Drawing.Size(306, 21);
            this.RBQ2A5.TabIndex = 14;
            this.RBQ2A5.TabStop = true;
            this.RBQ2A5.Text = "Os efeitos sobre as temperaturas da Terra.";
            this.RBQ2A5.UseVisualStyleBackColor = true;
            this.RBQ2A5.CheckedChanged += new System.EventHandler(this.RBQ2A5_CheckedChanged);
            // 
            // GB1
            // 
            this.GB1.BackColor = System.Drawing.Color.Transparent;
            this.GB1.Controls.Add(this.RBQ1A1);
            this.GB1.Controls.Add(this.RBQ1A2);
            this.GB1.Controls.Add(this.RBQ1A3);
            this.GB1.Controls.Add(this.RBQ1A4);
            this.GB1.Controls.Add(this.RBQ1A5);
            this.GB1.Location = new System.Drawing.Point(18, 74);
            this.GB1.Name = "GB1";
            this.GB1.Size = new System.Drawing.Size(186, 144);
            this.GB1.TabIndex = 15;
            this.GB1.TabStop = false;
            // 
            // RBQ1A1
            // 
            this.RBQ1A1.AutoSize = true;
            this.RBQ1A1.BackColor = System.Drawing.Color.Transparent;
            this.RBQ1A1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBQ1A1.Location = new System.Drawing.Point(6, 10);
            this.RBQ1A1.Name = "RBQ1A1";
            this.RBQ1A1.Size = new System.Drawing.Size(120, 21);
            this.RBQ1A1.TabIndex = 2;
            this.RBQ1A1.TabStop = true;
            this.RBQ1A1.Text = "Eólica e Solar ";
            this.RBQ1A1.UseVisualStyleBackColor = false;
            this.RBQ1A1.CheckedChanged += new System.EventHandler(this.RBQ1A1_CheckedChanged);
            this.RBQ1A1.Click += new System.EventHandler(this.RBQ1A1_Click);
            // 
            // GB2
            // 
            this.GB2.BackColor = System.Drawing.Color.Transparent;
            this.GB2.Controls.Add(this.RBQ2A2);
            this.GB2.Controls.Add(this.RBQ2A1);
            this.GB2.Controls.Add(this.RBQ2A5);
            this.GB2.Controls.Add(this.RBQ2A3);
            this.GB2.Controls.Add(this.RBQ2A4);
            this.GB2.Location = new System.Drawing.Point(18, 297);
            this.GB2.Name = "GB2";
            this.GB2.Size = new System.Drawing.Size(377, 138);
            this.GB2.TabIndex = 16;
            this.GB2.TabStop = false;
            // 
            // lblQ3PT1
            // 
            this.lblQ3PT1.AutoSize = true;
            this.lblQ3PT1.BackColor = System.Drawing.Color.Transparent;
            this.lblQ3PT1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQ3PT1.Location = new System.Drawing.Point(15, 438);
            this.lblQ3PT1.Name = "lblQ3PT1";
            this.lblQ3PT1.Size = new System.Drawing.Size(1126, 18);
            this.lblQ3PT1.TabIndex = 17;
            this.lblQ3PT1.Text = "3) A procura por novas fontes renováveis de energia surge como alternativa import" +
    "ante para superar dois problemas atuais: a escassez de fontes não renováveis ";
            // 
            // lblQ3PT2
            // 
            this.lblQ3PT2.AutoSize = true;
            this.lblQ3PT2.BackColor = System.Drawing.Color.Transparent;
            this.lblQ3PT2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQ3PT2.Location = new System.Drawing.Point(15, 465);
            this.lblQ3PT2.Name = "lblQ3PT2";
            this.lblQ3PT2.Size = new System.Drawing.Size(703, 18);
            this.lblQ3PT2.TabIndex = 18;
            this.lblQ3PT2.Text = "principalmente do petróleo, e a poluição ambiental causada por essas fontes (comb" +
    "ustíveis fósseis).";
            // 
            // lblQ3PT3
            // 
            this.lblQ3PT3.AutoSize = true;
            this.lblQ3PT3.BackColor = System.Drawing.Color.Transparent;
            this.lblQ3PT3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQ3PT3.Location = new System.Drawing.Point(15, 493);
            this.lblQ3PT3.Name = "lblQ3PT3";
            this.lblQ3PT3.Size = new System.Drawing.Size(575, 18);
            this.lblQ3PT3.TabIndex = 19;
            this.lblQ3PT3.Text = "Assinale a alternativa que apresenta um tipo de recurso energético não renováve" +
    "l:";
            // 
            // GB3
            // 
            this.GB3.BackColor = System.Drawing.Color.Transparent;
            this.GB3.Controls.Add(this.RBQ3A5);
            this.GB3.Controls.Add(this.RBQ3A1);
            this.GB3.Controls.Add(this.RBQ3A4);
            this.GB3.Controls.Add(this.RBQ3A2);
            this.GB3.Controls.Add(this.RBQ3A3);
            this.GB3.Location = new System.Drawing.Point(18, 514);
            this.GB3.Name = "GB3";
            this.GB3.Size = new System.Drawing.Size(572, 151);
            this.GB3.TabIndex = 20;
            this.GB3.TabStop = false;
            // 
            // RBQ3A5
            // 
            this.RBQ3A5.AutoSize = true;
            this.RBQ3A5.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBQ3A5.Location = new System.Drawing.Point(6, 115);
            this.RBQ3A5.Name = "RBQ3A5";
            this.RBQ3A5.Size = new System.Drawing.Size(446, 21);
            this.RBQ3A5.TabIndex = 25;
            this.RBQ3A5.TabStop = true;
            this.RBQ3A5.Text = "Energia geotérmica, aproveitamento do calor do interior da Terra.";
            this.RBQ3A5.UseVisualStyleBackColor = true;
            this.RBQ3A5.CheckedChanged += new System.EventHandler(this.RBQ3A5_CheckedChanged);
            // 
            // RBQ3A1
            // 
            this.RBQ3A1.AutoSize = true;
            this.RBQ3A1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBQ3A1.Location = new System.Drawing.Point(6, 19);
            this.RBQ3A1.Name = "RBQ3A1";
            this.RBQ3A1.Size = new System.Drawing.Size(423, 21);
            this.RBQ3A1.TabIndex = 21;
            this.RBQ3A1.TabStop = true;
            this.RBQ3A1.Text = "Biomassa, massa dos seres vivos habitantes de uma região.";
            this.RBQ3A1.UseVisualStyleBackColor = true;
            this.RBQ3A1.CheckedChanged += new System.EventHandler(this.RBQ3A1_CheckedChanged);
            // 
            // RBQ3A4
            // 
            this.RBQ3A4.AutoSize = true;
            this.RBQ3A4.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBQ3A4.Location = new System.Drawing.Point(6, 91);
            this.RBQ3A4.Name = "RBQ3A4";
            this.RBQ3A4.Size = new System.Drawing.Size(431, 21);
            this.RBQ3A4.TabIndex = 24;
            this.RBQ3A4.TabStop = true;
            this.RBQ3A4.Text = "Carvão mineral, extraído da terra pelo processo de mineração.";
            this.RBQ3A4.UseVisualStyleBackColor = true;
            this.RBQ3A4.CheckedChanged += new System.EventHandler(this.RBQ3A4_CheckedChanged);
            this.RBQ3A4.Click += new System.EventHandler(this.RBQ3A4_Click);
            // 
            // RBQ3A2
            // 
            this.RBQ3A2.AutoSize = true;
            this.RBQ3A2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBQ3A2.Location = new System.Drawing.Point(6, 43);
            this.RBQ3A2.Name = "RBQ3A2";
            this.RBQ3A2.Size = new System.Drawing.Size(312, 21);
            this.RBQ3A2.TabIndex = 22;
            this.RBQ3A2.TabStop = true;
            this.RBQ3A2.Text = "Hidrogênio, usado como célula combustível.";
            this.RBQ3A2.UseVisualStyleBackColor = true;
            this.RBQ3A2.CheckedChanged += new System.EventHandler(this.RBQ3A2_CheckedChanged);
            // 
            // RBQ3A3
            // 
            this.RBQ3A3.AutoSize = true;
            this.RBQ3A3.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBQ3A3.Location = new System.Drawing.Point(6, 67);
            this.RBQ3A3.Name = "RBQ3A3";
            this.RBQ3A3.Size = new System.Drawing.Size(573, 21);
            this.RBQ3A3.TabIndex = 23;
            this.RBQ3A3.TabStop = true;
            this.RBQ3A3.Text = "Biogás, utilização das bactérias na transformação de detritos orgânicos em metano" +
    ".";
            this.RBQ3A3.UseVisualStyleBackColor = true;
            this.RBQ3A3.CheckedChanged += new System.EventHandler(this.RBQ3A3_CheckedChanged);
            // 
            // btnProximaPag
            // 
            this.btnProximaPag.Location = new System.Drawing.Point(949, 587);
            this.btnProximaPag.Name = "btnProximaPag";
            this.btnProximaPag.Size = new System.Drawing.Size(192, 59);
            this.btnProximaPag.TabIndex = 21;
            this.btnProximaPag.Text = "Enviar e Avançar";
            this.btnProximaPag.UseVisualStyleBackColor = true;
            this.btnProximaPag.Click += new System.EventHandler(this.btnProximaPag_Click);
            // 
            // Principal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ClientSize = new System.Drawing.Size(1169, 685);
            this.Controls.Add(this.btnProximaPag);
            this.Controls.Add(this.GB3);
            this.Controls.Add(this.lblQ3PT3);
            this.Controls.Add(this.lblQ3PT2);
            this.Controls.Add(this.lblQ3PT1);
            this.Controls.Add(this.GB2);
            this.Controls.Add(this.GB1);
            this.Controls.Add(this.lblQ2PT3);
            this.Controls.Add(this.lblQ2PT2);
            this.Controls.Add(this.lblQ2PT1);
            this.Controls.Add(this.lblQ1);
            this.Controls.Add(this.lblQuiz);
            this.Name = "Principal";
            this.Text = "Quiz sobre Fontes de Energia";
            this.Load += new System.EventHandler(this.Principal_Load);
            this.GB1.ResumeLayout(false);
            this.GB1.PerformLayout();
            this.GB2.ResumeLayout(false);
            this.GB2.PerformLayout();
            this.GB3.ResumeLayout(false);
            this.GB3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblQuiz;
        private System.Windows.Forms.Label lblQ1;
        private System.Windows.Forms.RadioButton RBQ1A2;
        private System.Windows.Forms.RadioButton RBQ1A3;
        private System.Windows.Forms.RadioButton RBQ1A4;
        private System.Windows.Forms.RadioButton RBQ1A5;
        private System.Windows.Forms.Label lblQ2PT1;
        private System.Windows.Forms.Label lblQ2PT2;
        private System.Windows.Forms.Label lblQ2PT3;
        private System.Windows.Forms.RadioButton RBQ2A1;
        private System.Windows.Forms.RadioButton RBQ2A2;
        private System.Windows.Forms.RadioButton RBQ2A3;
        private System.Windows.Forms.RadioButton RBQ2A4;
        private System.Windows.Forms.RadioButton RBQ2A5;
        private System.Windows.Forms.GroupBox GB1;
        private System.Windows.Forms.GroupBox GB2;
        private System.Windows.Forms.Label lblQ3PT1;
        private System.Windows.Forms.Label lblQ3PT2;
        private System.Windows.Forms.Label lblQ3PT3;
        private System.Windows.Forms.GroupBox GB3;
        private System.Windows.Forms.RadioButton RBQ3A5;
        private System.Windows.Forms.RadioButton RBQ3A1;
        private System.Windows.Forms.RadioButton RBQ3A4;
        private System.Windows.Forms.RadioButton RBQ3A2;
        private System.Windows.Forms.RadioButton RBQ3A3;
        private System.Windows.Forms.RadioButton RBQ1A1;
        private System.Windows.Forms.Button btnProximaPag;
    }
}
