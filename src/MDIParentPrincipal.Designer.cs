namespace Carga_Eletronica
{
    partial class MDIParentPrincipal
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Guna.Charts.WinForms.ChartFont chartFont1 = new Guna.Charts.WinForms.ChartFont();
            Guna.Charts.WinForms.ChartFont chartFont2 = new Guna.Charts.WinForms.ChartFont();
            Guna.Charts.WinForms.ChartFont chartFont3 = new Guna.Charts.WinForms.ChartFont();
            Guna.Charts.WinForms.ChartFont chartFont4 = new Guna.Charts.WinForms.ChartFont();
            Guna.Charts.WinForms.Grid grid1 = new Guna.Charts.WinForms.Grid();
            Guna.Charts.WinForms.Tick tick1 = new Guna.Charts.WinForms.Tick();
            Guna.Charts.WinForms.ChartFont chartFont5 = new Guna.Charts.WinForms.ChartFont();
            Guna.Charts.WinForms.Grid grid2 = new Guna.Charts.WinForms.Grid();
            Guna.Charts.WinForms.Tick tick2 = new Guna.Charts.WinForms.Tick();
            Guna.Charts.WinForms.ChartFont chartFont6 = new Guna.Charts.WinForms.ChartFont();
            Guna.Charts.WinForms.Grid grid3 = new Guna.Charts.WinForms.Grid();
            Guna.Charts.WinForms.PointLabel pointLabel1 = new Guna.Charts.WinForms.PointLabel();
            Guna.Charts.WinForms.ChartFont chartFont7 = new Guna.Charts.WinForms.ChartFont();
            Guna.Charts.WinForms.Tick tick3 = new Guna.Charts.WinForms.Tick();
            Guna.Charts.WinForms.ChartFont chartFont8 = new Guna.Charts.WinForms.ChartFont();
            Guna.Charts.WinForms.ChartFont chartFont9 = new Guna.Charts.WinForms.ChartFont();
            Guna.Charts.WinForms.ChartFont chartFont10 = new Guna.Charts.WinForms.ChartFont();
            Guna.Charts.WinForms.ChartFont chartFont11 = new Guna.Charts.WinForms.ChartFont();
            Guna.Charts.WinForms.ChartFont chartFont12 = new Guna.Charts.WinForms.ChartFont();
            Guna.Charts.WinForms.Grid grid4 = new Guna.Charts.WinForms.Grid();
            Guna.Charts.WinForms.Tick tick4 = new Guna.Charts.WinForms.Tick();
            Guna.Charts.WinForms.ChartFont chartFont13 = new Guna.Charts.WinForms.ChartFont();
            Guna.Charts.WinForms.Grid grid5 = new Guna.Charts.WinForms.Grid();
            Guna.Charts.WinForms.Tick tick5 = new Guna.Charts.WinForms.Tick();
            Guna.Charts.WinForms.ChartFont chartFont14 = new Guna.Charts.WinForms.ChartFont();
            Guna.Charts.WinForms.Grid grid6 = new Guna.Charts.WinForms.Grid();
            Guna.Charts.WinForms.PointLabel pointLabel2 = new Guna.Charts.WinForms.PointLabel();
            Guna.Charts.WinForms.ChartFont chartFont15 = new Guna.Charts.WinForms.ChartFont();
            Guna.Charts.WinForms.Tick tick6 = new Guna.Charts.WinForms.Tick();
            Guna.Charts.WinForms.ChartFont chartFont16 = new Guna.Charts.WinForms.ChartFont();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MDIParentPrincipal));
            this.normalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tampasCSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fibraOpticaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.parMetálicoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rFTAGToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.guna2GroupBox12 = new Guna.UI2.WinForms.Guna2GroupBox();
            this.btnatualizar = new Guna.UI2.WinForms.Guna2GradientButton();
            this.chart_tensao = new Guna.Charts.WinForms.GunaChart();
            this.txbvoltagem = new System.Windows.Forms.TextBox();
            this.txbcorrente = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.guna2GroupBox1 = new Guna.UI2.WinForms.Guna2GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.pbtempoatualizacao = new Guna.UI2.WinForms.Guna2ProgressBar();
            this.label14 = new System.Windows.Forms.Label();
            this.leddatain = new Guna.UI2.WinForms.Guna2TileButton();
            this.lblerro = new System.Windows.Forms.Label();
            this.guna2GradientButton1 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GroupBox2 = new Guna.UI2.WinForms.Guna2GroupBox();
            this.guna2GroupBox7 = new Guna.UI2.WinForms.Guna2GroupBox();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.txbtimer = new Guna.UI2.WinForms.Guna2TextBox();
            this.btniniciardescarga = new Guna.UI2.WinForms.Guna2Button();
            this.btnparardescarga = new Guna.UI2.WinForms.Guna2Button();
            this.guna2GradientButton6 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GroupBox4 = new Guna.UI2.WinForms.Guna2GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.btnsalvararquivo = new Guna.UI2.WinForms.Guna2Button();
            this.txbnomearquivo = new System.Windows.Forms.TextBox();
            this.guna2GradientButton2 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.guna2GroupBox5 = new Guna.UI2.WinForms.Guna2GroupBox();
            this.guna2GradientButton4 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.chart_corrente = new Guna.Charts.WinForms.GunaChart();
            this.guna2GroupBox9 = new Guna.UI2.WinForms.Guna2GroupBox();
            this.guna2GroupBox11 = new Guna.UI2.WinForms.Guna2GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.ledportaaberta = new Guna.UI2.WinForms.Guna2TileButton();
            this.btntestarcomunicacao = new Guna.UI2.WinForms.Guna2Button();
            this.btnbuscaporta = new Guna.UI2.WinForms.Guna2Button();
            this.cbxserialports = new Guna.UI2.WinForms.Guna2ComboBox();
            this.btnfecharporta = new Guna.UI2.WinForms.Guna2Button();
            this.btnabrirporta = new Guna.UI2.WinForms.Guna2Button();
            this.txbrelogio = new Guna.UI2.WinForms.Guna2TextBox();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ledstatuscom = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2GroupBox12.SuspendLayout();
            this.guna2GroupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            this.guna2GroupBox2.SuspendLayout();
            this.guna2GroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.guna2GroupBox4.SuspendLayout();
            this.guna2GroupBox5.SuspendLayout();
            this.guna2GroupBox9.SuspendLayout();
            this.guna2GroupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // normalToolStripMenuItem
            // 
            this.normalToolStripMenuItem.Name = "normalToolStripMenuItem";
            this.normalToolStripMenuItem.Size = new System.Drawing.Size(32, 19);
            // 
            // tampasCSToolStripMenuItem
            // 
            this.tampasCSToolStripMenuItem.Name = "tampasCSToolStripMenuItem";
            this.tampasCSToolStripMenuItem.Size = new System.Drawing.Size(32, 19);
            // 
            // fibraOpticaToolStripMenuItem
            // 
            this.fibraOpticaToolStripMenuItem.Name = "fibraOpticaToolStripMenuItem";
            this.fibraOpticaToolStripMenuItem.Size = new System.Drawing.Size(32, 19);
            // 
            // parMetálicoToolStripMenuItem
            // 
            this.parMetálicoToolStripMenuItem.Name = "parMetálicoToolStripMenuItem";
            this.parMetálicoToolStripMenuItem.Size = new System.Drawing.Size(32, 19);
            // 
            // rFTAGToolStripMenuItem
            // 
            this.rFTAGToolStripMenuItem.Name = "rFTAGToolStripMenuItem";
            this.rFTAGToolStripMenuItem.Size = new System.Drawing.Size(32, 19);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // guna2GroupBox12
            // 
            this.guna2GroupBox12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.guna2GroupBox12.BorderColor = System.Drawing.Color.DodgerBlue;
            this.guna2GroupBox12.Controls.Add(this.btnatualizar);
            this.guna2GroupBox12.Controls.Add(this.chart_tensao);
            this.guna2GroupBox12.CustomBorderColor = System.Drawing.Color.DodgerBlue;
            this.guna2GroupBox12.CustomBorderThickness = new System.Windows.Forms.Padding(1, 22, 1, 1);
            this.guna2GroupBox12.FillColor = System.Drawing.Color.WhiteSmoke;
            this.guna2GroupBox12.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GroupBox12.ForeColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.guna2GroupBox12.Location = new System.Drawing.Point(379, 3);
            this.guna2GroupBox12.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.guna2GroupBox12.Name = "guna2GroupBox12";
            this.guna2GroupBox12.Size = new System.Drawing.Size(881, 312);
            this.guna2GroupBox12.TabIndex = 312;
            this.guna2GroupBox12.Text = "Tensão da Bateria (descarga)";
            this.guna2GroupBox12.TextOffset = new System.Drawing.Point(0, -9);
            // 
            // btnatualizar
            // 
            this.btnatualizar.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnatualizar.BorderColor = System.Drawing.Color.AliceBlue;
            this.btnatualizar.BorderRadius = 2;
            this.btnatualizar.BorderThickness = 1;
            this.btnatualizar.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.btnatualizar.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.btnatualizar.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btnatualizar.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btnatualizar.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.btnatualizar.FillColor = System.Drawing.Color.DodgerBlue;
            this.btnatualizar.FillColor2 = System.Drawing.Color.DodgerBlue;
            this.btnatualizar.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnatualizar.ForeColor = System.Drawing.Color.Black;
            this.btnatualizar.Location = new System.Drawing.Point(1127, 3);
            this.btnatualizar.Name = "btnatualizar";
            this.btnatualizar.Size = new System.Drawing.Size(77, 16);
            this.btnatualizar.TabIndex = 461;
            this.btnatualizar.Text = "Atualizar";
            this.btnatualizar.TextOffset = new System.Drawing.Point(0, -1);
            // 
            // chart_tensao
            // 
            this.chart_tensao.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chart_tensao.Animation.Duration = 100;
            this.chart_tensao.BackColor = System.Drawing.Color.Black;
            this.chart_tensao.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.chart_tensao.Legend.Align = Guna.Charts.WinForms.ChartTextAlignment.Start;
            this.chart_tensao.Legend.Display = false;
            chartFont1.FontName = "Arial";
            this.chart_tensao.Legend.LabelFont = chartFont1;
            this.chart_tensao.Location = new System.Drawing.Point(5, 24);
            this.chart_tensao.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chart_tensao.Name = "chart_tensao";
            this.chart_tensao.Size = new System.Drawing.Size(871, 282);
            this.chart_tensao.TabIndex = 461;
            chartFont2.FontName = "Arial";
            chartFont2.Size = 10;
            this.chart_tensao.Title.Font = chartFont2;
            this.chart_tensao.Title.Text = "Tempo de Descarga (hh:mm:ss)";
            chartFont3.FontName = "Arial";
            this.chart_tensao.Tooltips.BodyFont = chartFont3;
            chartFont4.FontName = "Arial";
            chartFont4.Size = 9;
            chartFont4.Style = Guna.Charts.WinForms.ChartFontStyle.Bold;
            this.chart_tensao.Tooltips.TitleFont = chartFont4;
            this.chart_tensao.XAxes.GridLines = grid1;
            chartFont5.FontName = "Arial";
            tick1.Font = chartFont5;
            this.chart_tensao.XAxes.Ticks = tick1;
            this.chart_tensao.YAxes.GridLines = grid2;
            chartFont6.FontName = "Arial";
            tick2.Font = chartFont6;
            this.chart_tensao.YAxes.Ticks = tick2;
            this.chart_tensao.ZAxes.GridLines = grid3;
            chartFont7.FontName = "Arial";
            pointLabel1.Font = chartFont7;
            this.chart_tensao.ZAxes.PointLabels = pointLabel1;
            chartFont8.FontName = "Arial";
            tick3.Font = chartFont8;
            this.chart_tensao.ZAxes.Ticks = tick3;
            // 
            // txbvoltagem
            // 
            this.txbvoltagem.BackColor = System.Drawing.Color.Black;
            this.txbvoltagem.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbvoltagem.Enabled = false;
            this.txbvoltagem.Font = new System.Drawing.Font("Microsoft Sans Serif", 60F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txbvoltagem.ForeColor = System.Drawing.Color.Red;
            this.txbvoltagem.Location = new System.Drawing.Point(5, 31);
            this.txbvoltagem.MaxLength = 4;
            this.txbvoltagem.Name = "txbvoltagem";
            this.txbvoltagem.Size = new System.Drawing.Size(175, 91);
            this.txbvoltagem.TabIndex = 0;
            this.txbvoltagem.Text = "55,5";
            this.txbvoltagem.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbcorrente
            // 
            this.txbcorrente.BackColor = System.Drawing.Color.Black;
            this.txbcorrente.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbcorrente.Enabled = false;
            this.txbcorrente.Font = new System.Drawing.Font("Microsoft Sans Serif", 60F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txbcorrente.ForeColor = System.Drawing.Color.Red;
            this.txbcorrente.Location = new System.Drawing.Point(186, 31);
            this.txbcorrente.MaxLength = 4;
            this.txbcorrente.Name = "txbcorrente";
            this.txbcorrente.Size = new System.Drawing.Size(175, 91);
            this.txbcorrente.TabIndex = 0;
            this.txbcorrente.Text = "55,5";
            this.txbcorrente.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label2.Location = new System.Drawing.Point(220, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(108, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "Corrente (A)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label1.Location = new System.Drawing.Point(48, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(97, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "Tensão (V)";
            // 
            // guna2GroupBox1
            // 
            this.guna2GroupBox1.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.guna2GroupBox1.BorderColor = System.Drawing.Color.DodgerBlue;
            this.guna2GroupBox1.Controls.Add(this.panel1);
            this.guna2GroupBox1.Controls.Add(this.lblerro);
            this.guna2GroupBox1.Controls.Add(this.guna2GradientButton1);
            this.guna2GroupBox1.CustomBorderColor = System.Drawing.Color.DodgerBlue;
            this.guna2GroupBox1.CustomBorderThickness = new System.Windows.Forms.Padding(1, 22, 1, 1);
            this.guna2GroupBox1.FillColor = System.Drawing.Color.WhiteSmoke;
            this.guna2GroupBox1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GroupBox1.ForeColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.guna2GroupBox1.Location = new System.Drawing.Point(4, 3);
            this.guna2GroupBox1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.guna2GroupBox1.Name = "guna2GroupBox1";
            this.guna2GroupBox1.ShadowDecoration.Color = System.Drawing.Color.FromArgb(255, 128, 0);
            this.guna2GroupBox1.Size = new System.Drawing.Size(374, 204);
            this.guna2GroupBox1.TabIndex = 462;
            this.guna2GroupBox1.Text = "Monitoramento";
            this.guna2GroupBox1.TextOffset = new System.Drawing.Point(0, -9);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.DarkOrange;
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.numericUpDown2);
            this.panel1.Controls.Add(this.pbtempoatualizacao);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.leddatain);
            this.panel1.Controls.Add(this.txbcorrente);
            this.panel1.Controls.Add(this.txbvoltagem);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Location = new System.Drawing.Point(4, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(366, 175);
            this.panel1.TabIndex = 466;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.DarkOrange;
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label5.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label5.Location = new System.Drawing.Point(293, 130);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(45, 13);
            this.label5.TabIndex = 476;
            this.label5.Text = "Data IN";
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown2.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDown2.Location = new System.Drawing.Point(163, 126);
            this.numericUpDown2.Maximum = new decimal(new int[] { 3600, 0, 0, 0 });
            this.numericUpDown2.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(84, 22);
            this.numericUpDown2.TabIndex = 475;
            this.numericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown2.Value = new decimal(new int[] { 5, 0, 0, 0 });
            // 
            // pbtempoatualizacao
            // 
            this.pbtempoatualizacao.BorderColor = System.Drawing.Color.DarkOrange;
            this.pbtempoatualizacao.FillColor = System.Drawing.Color.DarkOrange;
            this.pbtempoatualizacao.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pbtempoatualizacao.ForeColor = System.Drawing.Color.Black;
            this.pbtempoatualizacao.Location = new System.Drawing.Point(5, 154);
            this.pbtempoatualizacao.Name = "pbtempoatualizacao";
            this.pbtempoatualizacao.ProgressColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.pbtempoatualizacao.ProgressColor2 = System.Drawing.Color.DarkOrange;
            this.pbtempoatualizacao.ShowText = true;
            this.pbtempoatualizacao.Size = new System.Drawing.Size(356, 15);
            this.pbtempoatualizacao.TabIndex = 477;
            this.pbtempoatualizacao.Text = "guna2ProgressBar1";
            this.pbtempoatualizacao.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.pbtempoatualizacao.TextMode = Guna.UI2.WinForms.Enums.ProgressBarTextMode.Custom;
            this.pbtempoatualizacao.TextOffset = new System.Drawing.Point(-10, 0);
            this.pbtempoatualizacao.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.DarkOrange;
            this.label14.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label14.Font = new System.Drawing.Font("Segoe UI Light", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(9, 126);
            this.label14.MaximumSize = new System.Drawing.Size(150, 22);
            this.label14.MinimumSize = new System.Drawing.Size(150, 22);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(150, 22);
            this.label14.TabIndex = 474;
            this.label14.Text = "Taxa de Atualização (s):";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // leddatain
            // 
            this.leddatain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.leddatain.BorderColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.leddatain.FillColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.leddatain.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.leddatain.ForeColor = System.Drawing.Color.White;
            this.leddatain.Location = new System.Drawing.Point(340, 131);
            this.leddatain.Name = "leddatain";
            this.leddatain.Size = new System.Drawing.Size(21, 10);
            this.leddatain.TabIndex = 476;
            // 
            // lblerro
            // 
            this.lblerro.AutoSize = true;
            this.lblerro.BackColor = System.Drawing.Color.DodgerBlue;
            this.lblerro.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblerro.ForeColor = System.Drawing.Color.Red;
            this.lblerro.Location = new System.Drawing.Point(180, 3);
            this.lblerro.Name = "lblerro";
            this.lblerro.Size = new System.Drawing.Size(0, 17);
            this.lblerro.TabIndex = 462;
            // 
            // guna2GradientButton1
            // 
            this.guna2GradientButton1.BackColor = System.Drawing.Color.DodgerBlue;
            this.guna2GradientButton1.BorderColor = System.Drawing.Color.AliceBlue;
            this.guna2GradientButton1.BorderRadius = 2;
            this.guna2GradientButton1.BorderThickness = 1;
            this.guna2GradientButton1.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton1.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton1.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton1.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton1.FillColor = System.Drawing.Color.DodgerBlue;
            this.guna2GradientButton1.FillColor2 = System.Drawing.Color.DodgerBlue;
            this.guna2GradientButton1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GradientButton1.ForeColor = System.Drawing.Color.Black;
            this.guna2GradientButton1.Location = new System.Drawing.Point(1127, 3);
            this.guna2GradientButton1.Name = "guna2GradientButton1";
            this.guna2GradientButton1.Size = new System.Drawing.Size(77, 16);
            this.guna2GradientButton1.TabIndex = 461;
            this.guna2GradientButton1.Text = "Atualizar";
            this.guna2GradientButton1.TextOffset = new System.Drawing.Point(0, -1);
            // 
            // guna2GroupBox2
            // 
            this.guna2GroupBox2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.guna2GroupBox2.BorderColor = System.Drawing.Color.DodgerBlue;
            this.guna2GroupBox2.Controls.Add(this.guna2GroupBox7);
            this.guna2GroupBox2.Controls.Add(this.guna2GroupBox4);
            this.guna2GroupBox2.Controls.Add(this.guna2GradientButton2);
            this.guna2GroupBox2.CustomBorderColor = System.Drawing.Color.DodgerBlue;
            this.guna2GroupBox2.CustomBorderThickness = new System.Windows.Forms.Padding(1, 22, 1, 1);
            this.guna2GroupBox2.FillColor = System.Drawing.Color.WhiteSmoke;
            this.guna2GroupBox2.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GroupBox2.ForeColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.guna2GroupBox2.Location = new System.Drawing.Point(4, 208);
            this.guna2GroupBox2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.guna2GroupBox2.Name = "guna2GroupBox2";
            this.guna2GroupBox2.Size = new System.Drawing.Size(374, 224);
            this.guna2GroupBox2.TabIndex = 464;
            this.guna2GroupBox2.Text = "Configuração de Analise da Bateria";
            this.guna2GroupBox2.TextOffset = new System.Drawing.Point(0, -9);
            // 
            // guna2GroupBox7
            // 
            this.guna2GroupBox7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.guna2GroupBox7.BorderColor = System.Drawing.Color.CadetBlue;
            this.guna2GroupBox7.BorderRadius = 5;
            this.guna2GroupBox7.Controls.Add(this.ledstatuscom);
            this.guna2GroupBox7.Controls.Add(this.label3);
            this.guna2GroupBox7.Controls.Add(this.numericUpDown1);
            this.guna2GroupBox7.Controls.Add(this.label16);
            this.guna2GroupBox7.Controls.Add(this.txbtimer);
            this.guna2GroupBox7.Controls.Add(this.btniniciardescarga);
            this.guna2GroupBox7.Controls.Add(this.btnparardescarga);
            this.guna2GroupBox7.Controls.Add(this.guna2GradientButton6);
            this.guna2GroupBox7.CustomBorderColor = System.Drawing.Color.CadetBlue;
            this.guna2GroupBox7.CustomBorderThickness = new System.Windows.Forms.Padding(1, 22, 1, 1);
            this.guna2GroupBox7.FillColor = System.Drawing.Color.WhiteSmoke;
            this.guna2GroupBox7.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GroupBox7.ForeColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.guna2GroupBox7.Location = new System.Drawing.Point(4, 136);
            this.guna2GroupBox7.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.guna2GroupBox7.Name = "guna2GroupBox7";
            this.guna2GroupBox7.Size = new System.Drawing.Size(366, 85);
            this.guna2GroupBox7.TabIndex = 475;
            this.guna2GroupBox7.Text = "Descarga";
            this.guna2GroupBox7.TextOffset = new System.Drawing.Point(0, -9);
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown1.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown1.Location = new System.Drawing.Point(296, 57);
            this.numericUpDown1.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown1.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(65, 25);
            this.numericUpDown1.TabIndex = 476;
            this.numericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown1.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown1.ValueChanged += new System.EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label16.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label16.Location = new System.Drawing.Point(151, 67);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(139, 15);
            this.label16.TabIndex = 476;
            this.label16.Text = "Resolução Horizontal do Gráfico";
            // 
            // txbtimer
            // 
            this.txbtimer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txbtimer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txbtimer.BorderColor = System.Drawing.Color.CadetBlue;
            this.txbtimer.BorderStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.txbtimer.BorderThickness = 0;
            this.txbtimer.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txbtimer.DefaultText = "";
            this.txbtimer.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txbtimer.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txbtimer.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txbtimer.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txbtimer.FillColor = System.Drawing.Color.CadetBlue;
            this.txbtimer.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txbtimer.Font = new System.Drawing.Font("MS Reference Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txbtimer.ForeColor = System.Drawing.Color.Blue;
            this.txbtimer.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txbtimer.Location = new System.Drawing.Point(100, 0);
            this.txbtimer.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txbtimer.MaxLength = 6;
            this.txbtimer.Name = "txbtimer";
            this.txbtimer.PasswordChar = '\0';
            this.txbtimer.PlaceholderForeColor = System.Drawing.Color.White;
            this.txbtimer.PlaceholderText = "";
            this.txbtimer.SelectedText = "";
            this.txbtimer.Size = new System.Drawing.Size(80, 22);
            this.txbtimer.TabIndex = 490;
            this.txbtimer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btniniciardescarga
            // 
            this.btniniciardescarga.BorderRadius = 3;
            this.btniniciardescarga.BorderThickness = 1;
            this.btniniciardescarga.FillColor = System.Drawing.Color.DarkSeaGreen;
            this.btniniciardescarga.Font = new System.Drawing.Font("MS Reference Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btniniciardescarga.ForeColor = System.Drawing.Color.Black;
            this.btniniciardescarga.ImageAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.btniniciardescarga.ImageOffset = new System.Drawing.Point(-5, 0);
            this.btniniciardescarga.ImageSize = new System.Drawing.Size(26, 16);
            this.btniniciardescarga.Location = new System.Drawing.Point(7, 27);
            this.btniniciardescarga.Margin = new System.Windows.Forms.Padding(2);
            this.btniniciardescarga.Name = "btniniciardescarga";
            this.btniniciardescarga.PressedColor = System.Drawing.Color.Gray;
            this.btniniciardescarga.Size = new System.Drawing.Size(85, 26);
            this.btniniciardescarga.TabIndex = 470;
            this.btniniciardescarga.TabStop = false;
            this.btniniciardescarga.Text = "Iniciar";
            this.btniniciardescarga.Click += new System.EventHandler(this.btniniciardescarga_Click);
            // 
            // btnparardescarga
            // 
            this.btnparardescarga.BorderRadius = 3;
            this.btnparardescarga.BorderThickness = 1;
            this.btnparardescarga.FillColor = System.Drawing.Color.RosyBrown;
            this.btnparardescarga.Font = new System.Drawing.Font("MS Reference Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnparardescarga.ForeColor = System.Drawing.Color.Black;
            this.btnparardescarga.ImageAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.btnparardescarga.ImageOffset = new System.Drawing.Point(-5, 0);
            this.btnparardescarga.ImageSize = new System.Drawing.Size(26, 16);
            this.btnparardescarga.Location = new System.Drawing.Point(7, 57);
            this.btnparardescarga.Margin = new System.Windows.Forms.Padding(2);
            this.btnparardescarga.Name = "btnparardescarga";
            this.btnparardescarga.PressedColor = System.Drawing.Color.Gray;
            this.btnparardescarga.Size = new System.Drawing.Size(85, 26);
            this.btnparardescarga.TabIndex = 473;
            this.btnparardescarga.TabStop = false;
            this.btnparardescarga.Text = "Parar";
            this.btnparardescarga.Click += new System.EventHandler(this.btnparardescarga_Click);
            // 
            // guna2GradientButton6
            // 
            this.guna2GradientButton6.BackColor = System.Drawing.Color.DodgerBlue;
            this.guna2GradientButton6.BorderColor = System.Drawing.Color.AliceBlue;
            this.guna2GradientButton6.BorderRadius = 2;
            this.guna2GradientButton6.BorderThickness = 1;
            this.guna2GradientButton6.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton6.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton6.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton6.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton6.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton6.FillColor = System.Drawing.Color.DodgerBlue;
            this.guna2GradientButton6.FillColor2 = System.Drawing.Color.DodgerBlue;
            this.guna2GradientButton6.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GradientButton6.ForeColor = System.Drawing.Color.Black;
            this.guna2GradientButton6.Location = new System.Drawing.Point(1127, 3);
            this.guna2GradientButton6.Name = "guna2GradientButton6";
            this.guna2GradientButton6.Size = new System.Drawing.Size(77, 16);
            this.guna2GradientButton6.TabIndex = 461;
            this.guna2GradientButton6.Text = "Atualizar";
            this.guna2GradientButton6.TextOffset = new System.Drawing.Point(0, -1);
            // 
            // guna2GroupBox4
            // 
            this.guna2GroupBox4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.guna2GroupBox4.BorderColor = System.Drawing.Color.CadetBlue;
            this.guna2GroupBox4.BorderRadius = 5;
            this.guna2GroupBox4.Controls.Add(this.label13);
            this.guna2GroupBox4.Controls.Add(this.label4);
            this.guna2GroupBox4.Controls.Add(this.btnsalvararquivo);
            this.guna2GroupBox4.Controls.Add(this.txbnomearquivo);
            this.guna2GroupBox4.CustomBorderColor = System.Drawing.Color.CadetBlue;
            this.guna2GroupBox4.CustomBorderThickness = new System.Windows.Forms.Padding(1, 22, 1, 1);
            this.guna2GroupBox4.FillColor = System.Drawing.Color.WhiteSmoke;
            this.guna2GroupBox4.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GroupBox4.ForeColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.guna2GroupBox4.Location = new System.Drawing.Point(4, 26);
            this.guna2GroupBox4.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.guna2GroupBox4.Name = "guna2GroupBox4";
            this.guna2GroupBox4.Size = new System.Drawing.Size(366, 106);
            this.guna2GroupBox4.TabIndex = 466;
            this.guna2GroupBox4.Text = "Bateria em Teste";
            this.guna2GroupBox4.TextOffset = new System.Drawing.Point(0, -9);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Gray;
            this.label13.Location = new System.Drawing.Point(196, 29);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(155, 13);
            this.label13.TabIndex = 470;
            this.label13.Text = "Salve após Analise da Bateria";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(4, 26);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(163, 17);
            this.label4.TabIndex = 469;
            this.label4.Text = "Digite o Nome do Arquivo";
            // 
            // btnsalvararquivo
            // 
            this.btnsalvararquivo.BorderRadius = 3;
            this.btnsalvararquivo.BorderThickness = 1;
            this.btnsalvararquivo.FillColor = System.Drawing.Color.DarkSeaGreen;
            this.btnsalvararquivo.Font = new System.Drawing.Font("MS Reference Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnsalvararquivo.ForeColor = System.Drawing.Color.Black;
            this.btnsalvararquivo.ImageAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.btnsalvararquivo.ImageOffset = new System.Drawing.Point(-5, 0);
            this.btnsalvararquivo.ImageSize = new System.Drawing.Size(26, 16);
            this.btnsalvararquivo.Location = new System.Drawing.Point(279, 75);
            this.btnsalvararquivo.Margin = new System.Windows.Forms.Padding(2);
            this.btnsalvararquivo.Name = "btnsalvararquivo";
            this.btnsalvararquivo.PressedColor = System.Drawing.Color.Gray;
            this.btnsalvararquivo.Size = new System.Drawing.Size(82, 25);
            this.btnsalvararquivo.TabIndex = 468;
            this.btnsalvararquivo.TabStop = false;
            this.btnsalvararquivo.Text = "Salvar";
            this.btnsalvararquivo.Click += new System.EventHandler(this.btnsalvararquivo_Click);
            // 
            // txbnomearquivo
            // 
            this.txbnomearquivo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txbnomearquivo.ForeColor = System.Drawing.Color.Black;
            this.txbnomearquivo.Location = new System.Drawing.Point(7, 45);
            this.txbnomearquivo.MaxLength = 32;
            this.txbnomearquivo.Name = "txbnomearquivo";
            this.txbnomearquivo.Size = new System.Drawing.Size(354, 25);
            this.txbnomearquivo.TabIndex = 0;
            this.txbnomearquivo.Text = "Temporario";
            // 
            // guna2GradientButton2
            // 
            this.guna2GradientButton2.BackColor = System.Drawing.Color.DodgerBlue;
            this.guna2GradientButton2.BorderColor = System.Drawing.Color.AliceBlue;
            this.guna2GradientButton2.BorderRadius = 2;
            this.guna2GradientButton2.BorderThickness = 1;
            this.guna2GradientButton2.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton2.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton2.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton2.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton2.FillColor = System.Drawing.Color.DodgerBlue;
            this.guna2GradientButton2.FillColor2 = System.Drawing.Color.DodgerBlue;
            this.guna2GradientButton2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GradientButton2.ForeColor = System.Drawing.Color.Black;
            this.guna2GradientButton2.Location = new System.Drawing.Point(1127, 3);
            this.guna2GradientButton2.Name = "guna2GradientButton2";
            this.guna2GradientButton2.Size = new System.Drawing.Size(77, 16);
            this.guna2GradientButton2.TabIndex = 461;
            this.guna2GradientButton2.Text = "Atualizar";
            this.guna2GradientButton2.TextOffset = new System.Drawing.Point(0, -1);
            // 
            // timer2
            // 
            this.timer2.Interval = 1000;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // guna2GroupBox5
            // 
            this.guna2GroupBox5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.guna2GroupBox5.BorderColor = System.Drawing.Color.DodgerBlue;
            this.guna2GroupBox5.Controls.Add(this.guna2GradientButton4);
            this.guna2GroupBox5.Controls.Add(this.chart_corrente);
            this.guna2GroupBox5.CustomBorderColor = System.Drawing.Color.DodgerBlue;
            this.guna2GroupBox5.CustomBorderThickness = new System.Windows.Forms.Padding(1, 22, 1, 1);
            this.guna2GroupBox5.FillColor = System.Drawing.Color.WhiteSmoke;
            this.guna2GroupBox5.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GroupBox5.ForeColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.guna2GroupBox5.Location = new System.Drawing.Point(379, 318);
            this.guna2GroupBox5.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.guna2GroupBox5.Name = "guna2GroupBox5";
            this.guna2GroupBox5.Size = new System.Drawing.Size(881, 311);
            this.guna2GroupBox5.TabIndex = 462;
            this.guna2GroupBox5.Text = "Corrente da Bateria (descarga)";
            this.guna2GroupBox5.TextOffset = new System.Drawing.Point(0, -9);
            // 
            // guna2GradientButton4
            // 
            this.guna2GradientButton4.BackColor = System.Drawing.Color.DodgerBlue;
            this.guna2GradientButton4.BorderColor = System.Drawing.Color.AliceBlue;
            this.guna2GradientButton4.BorderRadius = 2;
            this.guna2GradientButton4.BorderThickness = 1;
            this.guna2GradientButton4.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton4.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton4.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton4.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton4.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton4.FillColor = System.Drawing.Color.DodgerBlue;
            this.guna2GradientButton4.FillColor2 = System.Drawing.Color.DodgerBlue;
            this.guna2GradientButton4.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GradientButton4.ForeColor = System.Drawing.Color.Black;
            this.guna2GradientButton4.Location = new System.Drawing.Point(1127, 3);
            this.guna2GradientButton4.Name = "guna2GradientButton4";
            this.guna2GradientButton4.Size = new System.Drawing.Size(77, 16);
            this.guna2GradientButton4.TabIndex = 461;
            this.guna2GradientButton4.Text = "Atualizar";
            this.guna2GradientButton4.TextOffset = new System.Drawing.Point(0, -1);
            // 
            // chart_corrente
            // 
            this.chart_corrente.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chart_corrente.Animation.Duration = 100;
            this.chart_corrente.BackColor = System.Drawing.Color.Black;
            this.chart_corrente.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.chart_corrente.Legend.Align = Guna.Charts.WinForms.ChartTextAlignment.Start;
            this.chart_corrente.Legend.Display = false;
            chartFont9.FontName = "Arial";
            this.chart_corrente.Legend.LabelFont = chartFont9;
            this.chart_corrente.Location = new System.Drawing.Point(5, 23);
            this.chart_corrente.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chart_corrente.Name = "chart_corrente";
            this.chart_corrente.Size = new System.Drawing.Size(871, 284);
            this.chart_corrente.TabIndex = 461;
            chartFont10.FontName = "Arial";
            chartFont10.Size = 10;
            this.chart_corrente.Title.Font = chartFont10;
            this.chart_corrente.Title.Text = "Tempo de Descarga (hh:mm:ss)";
            chartFont11.FontName = "Arial";
            this.chart_corrente.Tooltips.BodyFont = chartFont11;
            chartFont12.FontName = "Arial";
            chartFont12.Size = 9;
            chartFont12.Style = Guna.Charts.WinForms.ChartFontStyle.Bold;
            this.chart_corrente.Tooltips.TitleFont = chartFont12;
            this.chart_corrente.XAxes.GridLines = grid4;
            chartFont13.FontName = "Arial";
            tick4.Font = chartFont13;
            this.chart_corrente.XAxes.Ticks = tick4;
            this.chart_corrente.YAxes.GridLines = grid5;
            chartFont14.FontName = "Arial";
            tick5.Font = chartFont14;
            this.chart_corrente.YAxes.Ticks = tick5;
            this.chart_corrente.ZAxes.GridLines = grid6;
            chartFont15.FontName = "Arial";
            pointLabel2.Font = chartFont15;
            this.chart_corrente.ZAxes.PointLabels = pointLabel2;
            chartFont16.FontName = "Arial";
            tick6.Font = chartFont16;
            this.chart_corrente.ZAxes.Ticks = tick6;
            // 
            // guna2GroupBox9
            // 
            this.guna2GroupBox9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.guna2GroupBox9.BorderColor = System.Drawing.Color.DodgerBlue;
            this.guna2GroupBox9.Controls.Add(this.guna2GroupBox11);
            this.guna2GroupBox9.CustomBorderColor = System.Drawing.Color.DodgerBlue;
            this.guna2GroupBox9.CustomBorderThickness = new System.Windows.Forms.Padding(1, 22, 1, 1);
            this.guna2GroupBox9.FillColor = System.Drawing.Color.WhiteSmoke;
            this.guna2GroupBox9.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GroupBox9.ForeColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.guna2GroupBox9.Location = new System.Drawing.Point(4, 435);
            this.guna2GroupBox9.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.guna2GroupBox9.Name = "guna2GroupBox9";
            this.guna2GroupBox9.Size = new System.Drawing.Size(251, 139);
            this.guna2GroupBox9.TabIndex = 476;
            this.guna2GroupBox9.Text = "Configuração e Teste de Portas";
            this.guna2GroupBox9.TextOffset = new System.Drawing.Point(0, -9);
            // 
            // guna2GroupBox11
            // 
            this.guna2GroupBox11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.guna2GroupBox11.BorderColor = System.Drawing.Color.CadetBlue;
            this.guna2GroupBox11.BorderRadius = 5;
            this.guna2GroupBox11.Controls.Add(this.label15);
            this.guna2GroupBox11.Controls.Add(this.ledportaaberta);
            this.guna2GroupBox11.Controls.Add(this.btntestarcomunicacao);
            this.guna2GroupBox11.Controls.Add(this.btnbuscaporta);
            this.guna2GroupBox11.Controls.Add(this.cbxserialports);
            this.guna2GroupBox11.Controls.Add(this.btnfecharporta);
            this.guna2GroupBox11.Controls.Add(this.btnabrirporta);
            this.guna2GroupBox11.CustomBorderColor = System.Drawing.Color.CadetBlue;
            this.guna2GroupBox11.CustomBorderThickness = new System.Windows.Forms.Padding(1, 22, 1, 1);
            this.guna2GroupBox11.FillColor = System.Drawing.Color.WhiteSmoke;
            this.guna2GroupBox11.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GroupBox11.ForeColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.guna2GroupBox11.Location = new System.Drawing.Point(4, 26);
            this.guna2GroupBox11.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.guna2GroupBox11.Name = "guna2GroupBox11";
            this.guna2GroupBox11.Size = new System.Drawing.Size(243, 108);
            this.guna2GroupBox11.TabIndex = 477;
            this.guna2GroupBox11.Text = "Configuração de Porta de Comunicação";
            this.guna2GroupBox11.TextOffset = new System.Drawing.Point(-6, -9);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label15.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label15.Location = new System.Drawing.Point(196, 30);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(39, 13);
            this.label15.TabIndex = 476;
            this.label15.Text = "Status";
            // 
            // ledportaaberta
            // 
            this.ledportaaberta.FillColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ledportaaberta.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ledportaaberta.ForeColor = System.Drawing.Color.White;
            this.ledportaaberta.Location = new System.Drawing.Point(199, 46);
            this.ledportaaberta.Name = "ledportaaberta";
            this.ledportaaberta.Size = new System.Drawing.Size(32, 10);
            this.ledportaaberta.TabIndex = 476;
            // 
            // btntestarcomunicacao
            // 
            this.btntestarcomunicacao.BorderRadius = 3;
            this.btntestarcomunicacao.BorderThickness = 1;
            this.btntestarcomunicacao.FillColor = System.Drawing.Color.Thistle;
            this.btntestarcomunicacao.Font = new System.Drawing.Font("MS Reference Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btntestarcomunicacao.ForeColor = System.Drawing.Color.Black;
            this.btntestarcomunicacao.ImageAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.btntestarcomunicacao.ImageOffset = new System.Drawing.Point(-5, 0);
            this.btntestarcomunicacao.ImageSize = new System.Drawing.Size(26, 16);
            this.btntestarcomunicacao.Location = new System.Drawing.Point(163, 62);
            this.btntestarcomunicacao.Margin = new System.Windows.Forms.Padding(2);
            this.btntestarcomunicacao.Name = "btntestarcomunicacao";
            this.btntestarcomunicacao.PressedColor = System.Drawing.Color.Gray;
            this.btntestarcomunicacao.Size = new System.Drawing.Size(75, 39);
            this.btntestarcomunicacao.TabIndex = 474;
            this.btntestarcomunicacao.TabStop = false;
            this.btntestarcomunicacao.Text = "Testar";
            this.btntestarcomunicacao.Click += new System.EventHandler(this.btntestarcomunicacao_Click);
            // 
            // btnbuscaporta
            // 
            this.btnbuscaporta.BorderRadius = 3;
            this.btnbuscaporta.BorderThickness = 1;
            this.btnbuscaporta.FillColor = System.Drawing.Color.AliceBlue;
            this.btnbuscaporta.Font = new System.Drawing.Font("MS Reference Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnbuscaporta.ForeColor = System.Drawing.Color.Black;
            this.btnbuscaporta.ImageAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.btnbuscaporta.ImageOffset = new System.Drawing.Point(-5, 0);
            this.btnbuscaporta.ImageSize = new System.Drawing.Size(26, 16);
            this.btnbuscaporta.Location = new System.Drawing.Point(5, 30);
            this.btnbuscaporta.Margin = new System.Windows.Forms.Padding(2);
            this.btnbuscaporta.Name = "btnbuscaporta";
            this.btnbuscaporta.PressedColor = System.Drawing.Color.Gray;
            this.btnbuscaporta.Size = new System.Drawing.Size(74, 27);
            this.btnbuscaporta.TabIndex = 471;
            this.btnbuscaporta.TabStop = false;
            this.btnbuscaporta.Text = "Buscar";
            this.btnbuscaporta.Click += new System.EventHandler(this.btnbuscaporta_Click);
            // 
            // cbxserialports
            // 
            this.cbxserialports.BackColor = System.Drawing.Color.Transparent;
            this.cbxserialports.BorderColor = System.Drawing.Color.Black;
            this.cbxserialports.BorderRadius = 3;
            this.cbxserialports.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbxserialports.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxserialports.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.cbxserialports.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.cbxserialports.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxserialports.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            this.cbxserialports.ItemHeight = 20;
            this.cbxserialports.Location = new System.Drawing.Point(85, 30);
            this.cbxserialports.Name = "cbxserialports";
            this.cbxserialports.Size = new System.Drawing.Size(105, 26);
            this.cbxserialports.TabIndex = 0;
            // 
            // btnfecharporta
            // 
            this.btnfecharporta.BorderRadius = 3;
            this.btnfecharporta.BorderThickness = 1;
            this.btnfecharporta.FillColor = System.Drawing.Color.RosyBrown;
            this.btnfecharporta.Font = new System.Drawing.Font("MS Reference Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnfecharporta.ForeColor = System.Drawing.Color.Black;
            this.btnfecharporta.ImageAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.btnfecharporta.ImageOffset = new System.Drawing.Point(-5, 0);
            this.btnfecharporta.ImageSize = new System.Drawing.Size(26, 16);
            this.btnfecharporta.Location = new System.Drawing.Point(85, 62);
            this.btnfecharporta.Margin = new System.Windows.Forms.Padding(2);
            this.btnfecharporta.Name = "btnfecharporta";
            this.btnfecharporta.PressedColor = System.Drawing.Color.Gray;
            this.btnfecharporta.Size = new System.Drawing.Size(74, 39);
            this.btnfecharporta.TabIndex = 473;
            this.btnfecharporta.TabStop = false;
            this.btnfecharporta.Text = "Fechar";
            this.btnfecharporta.Click += new System.EventHandler(this.btnfecharporta_Click);
            // 
            // btnabrirporta
            // 
            this.btnabrirporta.BorderRadius = 3;
            this.btnabrirporta.BorderThickness = 1;
            this.btnabrirporta.FillColor = System.Drawing.Color.DarkSeaGreen;
            this.btnabrirporta.Font = new System.Drawing.Font("MS Reference Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnabrirporta.ForeColor = System.Drawing.Color.Black;
            this.btnabrirporta.ImageAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.btnabrirporta.ImageOffset = new System.Drawing.Point(-5, 0);
            this.btnabrirporta.ImageSize = new System.Drawing.Size(26, 16);
            this.btnabrirporta.Location = new System.Drawing.Point(5, 62);
            this.btnabrirporta.Margin = new System.Windows.Forms.Padding(2);
            this.btnabrirporta.Name = "btnabrirporta";
            this.btnabrirporta.PressedColor = System.Drawing.Color.Gray;
            this.btnabrirporta.Size = new System.Drawing.Size(74, 39);
            this.btnabrirporta.TabIndex = 472;
            this.btnabrirporta.TabStop = false;
            this.btnabrirporta.Text = "Abrir";
            this.btnabrirporta.Click += new System.EventHandler(this.btnabrirporta_Click);
            // 
            // txbrelogio
            // 
            this.txbrelogio.BackColor = System.Drawing.Color.White;
            this.txbrelogio.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.txbrelogio.BorderColor = System.Drawing.Color.White;
            this.txbrelogio.BorderStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.txbrelogio.BorderThickness = 0;
            this.txbrelogio.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txbrelogio.DefaultText = "";
            this.txbrelogio.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txbrelogio.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txbrelogio.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txbrelogio.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txbrelogio.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txbrelogio.Font = new System.Drawing.Font("MS Reference Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txbrelogio.ForeColor = System.Drawing.Color.Silver;
            this.txbrelogio.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txbrelogio.Location = new System.Drawing.Point(232, 584);
            this.txbrelogio.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.txbrelogio.MaxLength = 6;
            this.txbrelogio.Name = "txbrelogio";
            this.txbrelogio.PasswordChar = '\0';
            this.txbrelogio.PlaceholderForeColor = System.Drawing.Color.White;
            this.txbrelogio.PlaceholderText = "";
            this.txbrelogio.SelectedText = "";
            this.txbrelogio.Size = new System.Drawing.Size(146, 45);
            this.txbrelogio.TabIndex = 486;
            this.txbrelogio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::Carga_Eletronica.Properties.Resources.MTAC1;
            this.pictureBox3.Location = new System.Drawing.Point(277, 530);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(82, 39);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 488;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Carga_Eletronica.Properties.Resources.Bateria1;
            this.pictureBox2.Location = new System.Drawing.Point(262, 436);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(107, 82);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 481;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Carga_Eletronica.Properties.Resources.Tortatia_SO;
            this.pictureBox1.Location = new System.Drawing.Point(4, 575);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(133, 54);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 478;
            this.pictureBox1.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label3.Location = new System.Drawing.Point(217, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(111, 13);
            this.label3.TabIndex = 477;
            this.label3.Text = "Status Comunicação";
            // 
            // ledstatuscom
            // 
            this.ledstatuscom.FillColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ledstatuscom.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ledstatuscom.ForeColor = System.Drawing.Color.White;
            this.ledstatuscom.Location = new System.Drawing.Point(329, 27);
            this.ledstatuscom.Name = "ledstatuscom";
            this.ledstatuscom.Size = new System.Drawing.Size(32, 13);
            this.ledstatuscom.TabIndex = 477;
            // 
            // MDIParentPrincipal
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1266, 635);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.txbrelogio);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.guna2GroupBox9);
            this.Controls.Add(this.guna2GroupBox5);
            this.Controls.Add(this.guna2GroupBox2);
            this.Controls.Add(this.guna2GroupBox1);
            this.Controls.Add(this.guna2GroupBox12);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "MDIParentPrincipal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MDIParentPrincipal";
            this.TransparencyKey = System.Drawing.Color.White;
            this.Load += new System.EventHandler(this.MDIParentPrincipal_Load);
            this.guna2GroupBox12.ResumeLayout(false);
            this.guna2GroupBox1.ResumeLayout(false);
            this.guna2GroupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            this.guna2GroupBox2.ResumeLayout(false);
            this.guna2GroupBox7.ResumeLayout(false);
            this.guna2GroupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.guna2GroupBox4.ResumeLayout(false);
            this.guna2GroupBox4.PerformLayout();
            this.guna2GroupBox5.ResumeLayout(false);
            this.guna2GroupBox9.ResumeLayout(false);
            this.guna2GroupBox11.ResumeLayout(false);
            this.guna2GroupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ToolStripMenuItem normalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tampasCSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fibraOpticaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem parMetálicoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rFTAGToolStripMenuItem;
        private Guna.UI2.WinForms.Guna2GroupBox guna2GroupBox12;
        private Guna.UI2.WinForms.Guna2GradientButton btnatualizar;
        private Guna.Charts.WinForms.GunaChart chart_tensao;
        private System.Windows.Forms.TextBox txbvoltagem;
        private System.Windows.Forms.TextBox txbcorrente;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Guna.UI2.WinForms.Guna2GroupBox guna2GroupBox1;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton1;
        private Guna.UI2.WinForms.Guna2GroupBox guna2GroupBox2;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton2;
        private System.Windows.Forms.Label lblerro;
        private Guna.UI2.WinForms.Guna2GroupBox guna2GroupBox4;
        private Guna.UI2.WinForms.Guna2Button btnsalvararquivo;
        private System.Windows.Forms.TextBox txbnomearquivo;
        private System.Windows.Forms.Label label4;
        private Guna.UI2.WinForms.Guna2Button btniniciardescarga;
        private System.Windows.Forms.Timer timer2;
        private Guna.UI2.WinForms.Guna2Button btnparardescarga;
        private Guna.UI2.WinForms.Guna2GroupBox guna2GroupBox5;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton4;
        private Guna.Charts.WinForms.GunaChart chart_corrente;
        private Guna.UI2.WinForms.Guna2GroupBox guna2GroupBox7;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton6;
        private Guna.UI2.WinForms.Guna2GroupBox guna2GroupBox9;
        private Guna.UI2.WinForms.Guna2ComboBox cbxserialports;
        private Guna.UI2.WinForms.Guna2Button btnbuscaporta;
        private Guna.UI2.WinForms.Guna2Button btnabrirporta;
        private Guna.UI2.WinForms.Guna2Button btnfecharporta;
        private Guna.UI2.WinForms.Guna2Button btntestarcomunicacao;
        private Guna.UI2.WinForms.Guna2GroupBox guna2GroupBox11;
        private Guna.UI2.WinForms.Guna2TileButton ledportaaberta;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Guna.UI2.WinForms.Guna2TextBox txbrelogio;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.Label label13;
        private Guna.UI2.WinForms.Guna2TileButton leddatain;
        private System.Windows.Forms.PictureBox pictureBox3;
        private Guna.UI2.WinForms.Guna2TextBox txbtimer;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.NumericUpDown numericUpDown2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label15;
        private Guna.UI2.WinForms.Guna2ProgressBar pbtempoatualizacao;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.Label label16;
        private Guna.UI2.WinForms.Guna2TileButton ledstatuscom;
        private System.Windows.Forms.Label label3;
    }
}
