/*
 * Runs a battery discharge test through a serial-connected device, showing live voltage and
 * current, logging them to a CSV report and plotting that report. timer1 ticks each second to show
 * the wall clock and the last reading, and every numericUpDown2 seconds sends "?" to the device.
 * Incoming text is read on the serial event thread, handed to the UI thread with BeginInvoke, and
 * collected in txt_rec by recebe_serial. Each message holding "DATA" is parsed. During a discharge
 * it is appended as a row to the report, and atualiza_grafico then redraws both charts from the
 * file. Starting a discharge deletes the old report and its backup and restarts the elapsed
 * counter kept by timer2. Stopping offers to save a copy, stops both timers and copies the report
 * to a backup.
 */
using System;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Management;
using System.Reflection;
using System.Windows.Forms;
using Guna.Charts.WinForms;

namespace Carga_Eletronica
{
    public partial class MDIParentPrincipal : Form
    {
        System.Globalization.CultureInfo enUs = new System.Globalization.CultureInfo("en-US");

        /// <summary>
        /// Signature used to marshal received serial text from the port's event thread onto the UI
        /// thread.
        /// </summary>
        public delegate void Fdelegate(string a);

        private readonly Microsoft.Win32.RegistryKey reg = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", true);

        /// <summary>
        /// These four values only feed the window title built in the constructor.
        /// </summary>
        private DateTime buildDate;
        private string id_deste_pc;
        private string DomainName;
        private string AccountName;
        /// <summary>
        /// Row step and number of plotted points, recomputed by each atualiza_grafico call.
        /// </summary>
        int passo;
        int final;
        /// <summary>
        /// Last reading in tenths of a unit, so 125 is shown and logged as "12.5"; timer1_Tick
        /// redisplays these every second.
        /// </summary>
        int tensao, corrente;
        /// <summary>
        /// Lines of the report from the last successful read; a failed read leaves the previous
        /// array in place.
        /// </summary>
        string[] textfromfile;
        string caminho;
        /// <summary>
        /// Elapsed discharge time advanced by timer2 and stamped into each report row by
        /// recebe_serial.
        /// </summary>
        int segundos, minutos, horas;
        /// <summary>
        /// Counts timer1 ticks since the last "?" poll, and drives the progress bar.
        /// </summary>
        int contador_atualizacao;
        /// <summary>
        /// True between Iniciar and Parar; gates both logging and chart redraws in recebe_serial.
        /// </summary>
        bool f_descarga_liberada;
        int numero_linhas;
        /// <summary>
        /// f_desabilita_inicio blocks a second Iniciar while a discharge is running, until Parar
        /// clears it.
        /// </summary>
        bool f_para_leitura,f_desabilita_inicio;
        SerialPort SerialCom = new SerialPort();
        string bfRecebe = string.Empty;
        /// <summary>
        /// Accumulates serial fragments until a full "DATA" or "OK" message has arrived.
        /// </summary>
        string txt_rec = "";
        /// <summary>
        /// Sampled report rows joined with "\n", rebuilt by each atualiza_grafico call.
        /// </summary>
        string tabela_grafico = "";


        public MDIParentPrincipal()
        {
            InitializeComponent();

            // Subscribed once here, so every later Open of the same SerialPort object reports
            // through this handler.
            SerialCom.DataReceived += SerialCom_DataReceived;

            StartPosition = FormStartPosition.CenterScreen;
            // Equal minimum and maximum sizes, together with the fixed border, stop the user from
            // resizing the window.
            MinimumSize = new System.Drawing.Size(1282, 676);
            MaximumSize = new System.Drawing.Size(1282, 676);
            FormBorderStyle = FormBorderStyle.Fixed3D;
            // cria pasta de relatórios, caso não exista
            //=========================================================================.=
            if (!Directory.Exists(@"C:\Carga Eletronica\Arquivo de Relatorios\")) Directory.CreateDirectory(@"C:\Carga Eletronica\Arquivo de Relatorios\");

            SerialCom.Close();

            btnabrirporta.Enabled = true;
            btnfecharporta.Enabled = false;

            // Queries WMI for processors; the ID goes into the window title only.
            ManagementClass mc = new ManagementClass("win32_processor");

            ManagementObjectCollection moc = mc.GetInstances();

            // Any WMI failure is swallowed, leaving id_deste_pc null, which the concatenation
            // below renders as empty text.
            try
            {
                foreach (ManagementObject mo in moc)
                {
                    id_deste_pc = mo.Properties["processorID"].Value.ToString();
                    break;  // Só queremos o número de série do primeiro processador, por isso o break!
                }

            }
            catch { }
            // Obtém o nome do domínio
            DomainName = Environment.UserDomainName;

            // Obtém o nome da conta logada
            AccountName = Environment.UserName;

            // The executable file's last write time is used as the build date.
            buildDate = new FileInfo(Assembly.GetExecutingAssembly().Location).LastWriteTime;

            txt_rec = Convert.ToString(buildDate) + " | " + id_deste_pc + " | " + DomainName + " | " + AccountName + " | Carga Eletronica e Analisador de Bateria | www.tortatia.example";

            this.Text = "Copyright © Tortatia | UC: " + txt_rec;

            // Cleared so the title text does not become the start of the serial receive buffer.
            txt_rec = "";
            f_descarga_liberada = false;
            numericUpDown2.Enabled = true;
            // Gray "00:00:00" marks the idle state; timer2_Tick turns the text blue once a
            // discharge runs.
            txbtimer.ForeColor = Color.LightGray;
            txbtimer.Text = "00:00:00";
            txbtimer.Refresh();
            timer1.Enabled = true;
            f_desabilita_inicio = false;
            // Stays red until the first "DATA" message arrives, and goes red again when the port
            // is closed.
            ledstatuscom.FillColor= Color.Red;


        }
        private void MDIParentPrincipal_Load(object sender, EventArgs e)
        {
            // The MdiClient exists because the form is an MDI container; its background is set
            // white here.
            MdiClient sdi = this.Controls.OfType<MdiClient>().FirstOrDefault();
            sdi.BackColor = Color.White;
        }


        //// timer 1 ///
        //=============================================================================================.
        private void timer1_Tick(object sender, EventArgs e)
        {
            DateTime now = DateTime.Now;
            // These locals shadow the elapsed-time fields of the same names, so the clock display
            // never touches the discharge counter.
            int horas = now.Hour;
            int minutos = now.Minute;
            int segundos = now.Second;

            string horaformatada = horas.ToString().PadLeft(2, '0');
            string minutoformatado = minutos.ToString().PadLeft(2, '0');
            string segundoformatado = segundos.ToString().PadLeft(2, '0');

            txbrelogio.Text = horaformatada + ":" + minutoformatado + ":" + segundoformatado;
            txbrelogio.Refresh();

            txbrelogio.Enabled = false;
            txbrelogio.Enabled = true;
            int parte_inteira,parte_decimal;
            // Splits the tenths value into whole and tenths digits, e.g. 125 gives "12" and "5",
            // shown as "12.5".
            parte_inteira = tensao / 10;
            parte_decimal = tensao % 10;
            txbvoltagem.Text = parte_inteira.ToString() + "." + parte_decimal.ToString();
            txbvoltagem.Refresh();
            parte_inteira = corrente / 10;
            parte_decimal = corrente % 10;
            txbcorrente.Text = parte_inteira.ToString() + "." + parte_decimal.ToString();
            txbcorrente.Refresh();
            if (SerialCom.IsOpen) ledportaaberta.FillColor = Color.Green; else ledportaaberta.FillColor = Color.Red;
            // Reset to orange every second; recebe_serial turns it green on each "DATA", so it
            // flashes for at most one tick per reading.
            leddatain.FillColor = Color.DarkOrange;
            leddatain.Refresh();
            // Counts on every tick, even with the port closed; the poll write below then throws
            // and is ignored.
            contador_atualizacao++;
            if(SerialCom.IsOpen)
            {
                pbtempoatualizacao.Maximum = Convert.ToInt16(numericUpDown2.Value);
                // Clamped because the counter reaches one above the maximum on the tick that
                // triggers the poll.
                pbtempoatualizacao.Value = Math.Min(contador_atualizacao, pbtempoatualizacao.Maximum);
                pbtempoatualizacao.Refresh();
            }

            // Strictly greater, so with the default 5 the counter runs 1 to 6 and "?" goes out on
            // the sixth tick, one poll every 6 seconds.
            if (contador_atualizacao> Convert.ToInt16(numericUpDown2.Value))
            {
                contador_atualizacao = 0;
                try {SerialCom.Write("?"); } catch { }
            }
        }


        private void btnparardescarga_Click(object sender, EventArgs e)
        {
            f_desabilita_inicio = false;
            // Offered before anything is cleared, while the report file is still complete.
            salvar_arquivo();
            timer2.Enabled = false;
            // Stopping timer1 also halts the clock and the polling until Iniciar turns it back on.
            timer1.Enabled = false;
            f_descarga_liberada = false;
            numericUpDown2.Enabled = true;
            f_para_leitura = true;
            // Charts are emptied; later readings do not redraw them because f_descarga_liberada is
            // now false.
            chart_tensao.Datasets.Clear();
            chart_corrente.Datasets.Clear();


            // Salva_dados_csv_max
            int n;
            // Up to 100 copy attempts one second apart, holding the window meanwhile. With no
            // report there is nothing to back up, so it stops at once. n is 100 after the loop
            // only when every attempt failed.
            for (n = 0; n < 100; n++)
            {
                try
                {
                    File.Copy(@"C:\Carga Eletronica\Relatorio_Analise_Bateria.csv",
                              @"C:\Carga Eletronica\Relatorio_Analise_Bateria_Back.csv", true);
                }
                catch (FileNotFoundException) { break; }
                catch
                {
                    System.Threading.Thread.Sleep(1000);
                    continue;
                }
                break;

            }
            // Reached only when all 100 copy attempts failed.
            if (n > 99)
            {
                string message = "Erro ao Gravar o Arquivo!";
                string title = "ATENÇÃO";
                MessageBoxButtons buttons = MessageBoxButtons.OK;
                MessageBoxIcon icon = MessageBoxIcon.Error;
                DialogResult result = MessageBox.Show(message, title, buttons, icon);
            }

            // Row logging is allowed again, though nothing is logged until the next Iniciar sets
            // f_descarga_liberada.
            f_para_leitura = false;

        }

        private void btniniciardescarga_Click(object sender, EventArgs e)
        {
            // Ignored while a discharge is already running, so the report is not wiped mid-test.
            if (!f_desabilita_inicio)
            {
                if (SerialCom.IsOpen)
                {
                    f_desabilita_inicio = true;
                    caminho = @"C:\Carga Eletronica\Relatorio_Analise_Bateria.csv";
                    // Up to 25 immediate delete attempts with no pause; if all fail, the old file
                    // stays and new rows are appended to it.
                    if (File.Exists(caminho))
                    {
                        int t;
                        for (t = 0; t < 25; t++)
                        {
                            try
                            {
                                File.Delete(caminho);
                            }
                            catch
                            {
                                continue;
                            }
                            break;
                        }
                    }


                    // Salva_dados bkp_old
                    caminho = @"C:\Carga Eletronica\Relatorio_Analise_Bateria_Back.csv";
                    if (File.Exists(caminho))
                    {
                        int t;
                        for (t = 0; t < 25; t++)
                        {
                            try
                            {
                                File.Delete(caminho);
                            }
                            catch
                            {
                                continue;
                            }
                            break;
                        }
                    }
                    // Elapsed time restarts; the first timer2 tick shows 00:00:01.
                    segundos = 0;
                    minutos = 0;
                    horas = 0;
                    timer2.Enabled = true;
                    // Re-enabled because Parar turns timer1 off.
                    timer1.Enabled = true;
                    f_descarga_liberada = true;
                    // The poll rate is locked for the length of the discharge.
                    numericUpDown2.Enabled = false;

                }
                else
                {
                    string message = "Porta Serial não encontrada!";
                    string title = "ATENÇÃO";
                    MessageBoxButtons buttons = MessageBoxButtons.OK;
                    MessageBoxIcon icon = MessageBoxIcon.Error;
                    DialogResult result = MessageBox.Show(message, title, buttons, icon);
                }
            }


        }
        private void atualiza_grafico()
        {
            numero_linhas = 0;
            tabela_grafico = "";

            caminho = @"C:\Carga Eletronica\Relatorio_Analise_Bateria.csv";  // arquivo com o relatorio (3 colunas: tempo, tensao, corrente UTILIZADO PARA PLOT DO GRAFICO)
            // Read failures leave textfromfile unchanged, so the charts redraw from the previous
            // contents, or not at all before the first read.
            try { textfromfile = File.ReadAllLines(caminho); } catch { }//Le_Arquivo_de_Relatorio
            if (textfromfile != null)
            {
                passo = 0;
                final = 0;

                try
                {
                    // passo is the row step and final the number of plotted points. For example,
                    // 250 rows with a resolution of 10 give passo = 25 and final = 10, so rows 0,
                    // 25, ..., 225 are drawn.
                    passo = (textfromfile.Length) / Convert.ToInt32(numericUpDown1.Value);
                    // With fewer rows than the resolution, passo is 0 and this division throws, so
                    // the catch plots every row; 7 rows at resolution 10 give final 7 and passo 1.
                    final = (textfromfile.Length) / passo;
                }
                catch
                {
                    final = textfromfile.Length;
                    passo = 1;
                }
                // An empty report gives final 0 and leaves the charts as they were.
                if (final > 0)
                {
                    for (int n = 0; n < final; n++)
                    {
                        // n * passo never exceeds (final - 1) * passo, which is below
                        // textfromfile.Length, so the index stays in range.
                        tabela_grafico = tabela_grafico + textfromfile[n * passo] + "\n";

                    }
                    // The trailing "\n" makes Split return one extra empty element, so subtracting
                    // one gives back final.
                    numero_linhas = tabela_grafico.Split('\n').Length - 1;
                    //*************************  gráfico Tensão ***************************

                    GunaLineDataset chart_dataset_tensao = new GunaLineDataset();
                    chart_tensao.Datasets.Clear();
                    chart_dataset_tensao.PointRadius = 1;
                    chart_dataset_tensao.PointStyle = Guna.Charts.WinForms.PointStyle.Circle;
                    for (int n = 0; n < numero_linhas; n++)
                    {
                        string[] linhas = tabela_grafico.Split('\n');
                        string[] columns = linhas[n].Split(';');
                        // The unpadded time text is the category label on the X axis.
                        string var_tempo = columns[0];
                        if ((var_tempo != "") && (var_tempo != null))
                        {
                            double result_var_tensao = 0;

                            // Invariant culture parses "12.5" regardless of the system's decimal
                            // comma; a bad or missing column plots as 0.
                            try { result_var_tensao = Convert.ToDouble(columns[1], System.Globalization.CultureInfo.InvariantCulture); } catch { }
                            chart_dataset_tensao.DataPoints.Add(var_tempo, result_var_tensao);
                        }

                    }
                    // Adding the dataset and calling Update redraws the chart with the new points.
                    chart_tensao.Datasets.Add(chart_dataset_tensao);
                    chart_tensao.Update();

                    GunaLineDataset chart_dataset_corrente = new GunaLineDataset();
                    chart_corrente.Datasets.Clear();
                    chart_dataset_corrente.PointRadius = 1;
                    chart_dataset_corrente.PointStyle = Guna.Charts.WinForms.PointStyle.Circle;
                    chart_dataset_corrente.DataPoints.Clear();
                    for (int n = 0; n < numero_linhas; n++)
                    {
                        string[] linhas = tabela_grafico.Split('\n');
                        string[] columns = linhas[n].Split(';');
                        string var_tempo = columns[0];

                        if ((var_tempo != "") && (var_tempo != null))
                        {
                            double result_var_corrente = 0;
                            try { result_var_corrente = Convert.ToDouble(columns[2], System.Globalization.CultureInfo.InvariantCulture); } catch { }
                            chart_dataset_corrente.DataPoints.Add(var_tempo, result_var_corrente);
                        }

                    }
                    chart_corrente.Datasets.Add(chart_dataset_corrente);
                    chart_corrente.Update();

                }


            }

        }
        //// timer 2 ///
        //=============================================================================================.
        private void timer2_Tick(object sender, EventArgs e)
        {
            segundos++;
            // Seconds and minutes roll over at 60, while hours grow without limit; PadLeft only
            // pads, so 100 hours shows as "100".
            if (segundos > 59)
            {
                segundos = 0;
                minutos++;
                if (minutos > 59)
                {
                    minutos = 0;
                    horas++;
                }
            }
            string horaformatada = horas.ToString().PadLeft(2, '0');
            string minutoformatado = minutos.ToString().PadLeft(2, '0');
            string segundoformatado = segundos.ToString().PadLeft(2, '0');
            txbtimer.ForeColor=Color.Blue;
            txbtimer.Text = horaformatada + ":" + minutoformatado + ":" + segundoformatado;
            txbtimer.Refresh();

            txbtimer.Enabled = false;
            txbtimer.Enabled = true;

        }

        //==========================   Porta Serial    =============================//  
        private void SerialCom_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                // Takes whatever is buffered, which may be only part of a message; recebe_serial
                // joins the pieces.
                bfRecebe = SerialCom.ReadExisting();

                // BeginInvoke queues the UI update without waiting, so this serial thread never
                // blocks on the form.
                this.BeginInvoke(new Fdelegate(recebe_serial), new object[] { bfRecebe });
                // delegate interno que faz a comunicação com o GUI
            }
            catch
            {
                // Any exception while reading or marshalling closes the application and launches
                // it again.
                Application.Exit();
                this.Dispose();
                Application.Restart();
            }
        }

        public void recebe_serial(string a)
        {

            txt_rec = txt_rec + a;
            // A message counts as complete once "DATA" appears anywhere in the accumulated text.
            if (txt_rec.Contains("DATA"))
            {
                ledstatuscom.FillColor = Color.Green;
                leddatain.FillColor = Color.Green;
                leddatain.Refresh();
                double V=0;
                double I = 0;
                try
                {
                    string[] columns = txt_rec.Split(';');
                    V = Convert.ToDouble(columns[0], System.Globalization.CultureInfo.InvariantCulture);
                    I = Convert.ToDouble(columns[1], System.Globalization.CultureInfo.InvariantCulture);
                }
                catch { }
                // Convert.ToInt16 rounds the double to the nearest whole number, halves going to
                // the even one, so the integer tenths count is kept.
                tensao = Convert.ToInt16(V);
                corrente = Convert.ToInt16(I);
                
                Int16 parte_inteira_v, parte_decimal_v, parte_inteira_i, parte_decimal_i;
                string tensao_formatada,corrente_formatada;
                
                parte_inteira_v = Convert.ToInt16((tensao / 10));
                parte_decimal_v = Convert.ToInt16((tensao % 10));
                tensao_formatada = parte_inteira_v.ToString() + "." + parte_decimal_v.ToString();

                parte_inteira_i = Convert.ToInt16((corrente / 10));
                parte_decimal_i = Convert.ToInt16((corrente % 10));
                corrente_formatada = parte_inteira_i.ToString() + "." + parte_decimal_i.ToString();

                // Rows are appended only while a discharge runs and not while the stop handler
                // copies the file. The time is unpadded, e.g. "0:5:7;12.5;3.0". lblerro shows
                // that the last row could not be written.
                if (f_descarga_liberada && !f_para_leitura)
                {
                    caminho = @"C:\Carga Eletronica\Relatorio_Analise_Bateria.csv";
                    try { File.AppendAllText(caminho, horas.ToString() + ":" + minutos.ToString() + ":" + segundos.ToString() + ";" + tensao_formatada + ";" + corrente_formatada + "\n"); lblerro.Text = ""; } catch { lblerro.Text = "Erro ao Gravar o Arquivo!"; }

                }
                // Cleared after each reading so the next message starts from an empty buffer.
                txt_rec = "";
                // Redraws only during a discharge, rereading the whole report file each time.
                if (f_descarga_liberada) atualiza_grafico();
            }
            // Reply to the "COM" test sent by btntestarcomunicacao_Click, which turned the button
            // red before sending.
            if (txt_rec.Contains("OK"))
            {
                btntestarcomunicacao.FillColor = Color.Green;
                btntestarcomunicacao.Refresh();
                string message = "Comunicação Serial Funcionando.";
                string title = "ATENÇÃO";
                MessageBoxButtons buttons = MessageBoxButtons.OK;
                MessageBoxIcon icon = MessageBoxIcon.Information;
                DialogResult result = MessageBox.Show(message, title, buttons, icon);
                txt_rec = "";
            }
        }
        ///////// botao buscar dispositivos
        private void btnbuscaporta_Click(object sender, EventArgs e)
        {
            try
            {
                string[] ports = SerialPort.GetPortNames();
                cbxserialports.Items.Clear();
                cbxserialports.Items.AddRange(ports);
                // Throws when no port exists, since index 0 is out of range, and that lands in the
                // catch's message.
                cbxserialports.SelectedIndex = 0;
            }
            catch
            {
                string message = "Porta Serial não encontrada!";
                string title = "ATENÇÃO";
                MessageBoxButtons buttons = MessageBoxButtons.OK;
                MessageBoxIcon icon = MessageBoxIcon.Error;
                DialogResult result = MessageBox.Show(message, title, buttons, icon);
            }
        }
        public void abre_porta_inicio()
        {
            // Closed before the settings are applied and the port name changes.
            if (SerialCom.IsOpen) SerialCom.Close();
            try
            {
                // 115200 baud, 8 data bits, no parity, one stop bit, with 2 s read and write
                // timeouts.
                SerialCom.BaudRate = 115200;
                SerialCom.Parity = Parity.None;
                SerialCom.DataBits = 8;
                SerialCom.StopBits = StopBits.One;
                SerialCom.ReadTimeout = 2000;
                SerialCom.WriteTimeout = 2000;
            }
            catch { }
            if (SerialCom.IsOpen) SerialCom.Close();
            try
            {
                // Set here so that a refused name, such as none chosen, shows the error below
                // instead of opening the port named before.
                SerialCom.PortName = cbxserialports.Text;
                SerialCom.Open();
                try
                {
                    // An immediate poll so a reading arrives without waiting for timer1's next
                    // poll.
                    SerialCom.Write("?");
                }
                catch { }
                // Open and Close buttons swap states so only the valid action is enabled.
                btnabrirporta.Enabled = false;
                btnfecharporta.Enabled = true;

            }
            catch
            {
                btnabrirporta.Enabled = true;
                btnfecharporta.Enabled = false;
                string message = "Selecione a Porta de Comunicação!";
                string title = "ATENÇÃO";
                MessageBoxButtons buttons = MessageBoxButtons.OK;
                MessageBoxIcon icon = MessageBoxIcon.Error;
                DialogResult result = MessageBox.Show(message, title, buttons, icon);
            }
        }
        //// botao abrir porta
        //=============================================================================================.
        private void btnabrirporta_Click(object sender, EventArgs e)
        {

            abre_porta_inicio();

        }
        //// botao fehcar porta
        //=============================================================================================.
        private void btnfecharporta_Click(object sender, EventArgs e)
        {
            // Buttons and LED go back to the closed state; timer1 then paints ledportaaberta red
            // on its next tick.
            SerialCom.Close();
            ledstatuscom.FillColor = Color.Red;
            btnabrirporta.Enabled = true;
            btnfecharporta.Enabled = false;
        }

        private void btntestarcomunicacao_Click(object sender, EventArgs e)
        {
            if (!SerialCom.IsOpen)
            {
                string message = "Equipamento não Conectado na Porta Serial!";
                string title = "ATENÇÃO";
                MessageBoxButtons buttons = MessageBoxButtons.OK;
                MessageBoxIcon icon = MessageBoxIcon.Error;
                DialogResult result = MessageBox.Show(message, title, buttons, icon);
            }
            else
            {
                // Red until the device answers "OK", when recebe_serial paints it green and shows
                // a confirmation.
                btntestarcomunicacao.FillColor = Color.Red;
                btntestarcomunicacao.Refresh();
                try
                {
                    SerialCom.Write("COM");
                }
                catch { }
            }

        }
        public void salvar_arquivo() //Salva_Bateria_Teste_Excer
        {
            // Answering No skips saving entirely; the report itself is kept.
            if (MessageBox.Show("1ª coluna = Tempo (hh:mm:ss)\n2ª coluna = Tensão (V)\n3ª coluna = Corrente (A)\nEscolha o Local para Salvar.\nDeseja Salvar o Arquivo como Temporario.csv?\nRENOMEAR SE NECESSÁRIO.", "    Informação do Relatório (CSV)", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // DefaultExt appends ".csv" when the chosen name has no extension.
                saveFileDialog1.FileName = txbnomearquivo.Text;
                saveFileDialog1.DefaultExt = ".csv";
                saveFileDialog1.InitialDirectory = @"C:\Carga Eletronica\Arquivo de Relatorios\";
                saveFileDialog1.RestoreDirectory = true;
                saveFileDialog1.CheckPathExists = true;
                DialogResult result = saveFileDialog1.ShowDialog();


                if (result == DialogResult.OK)
                {
                    // Copies the current report over any file of the chosen name; a missing report
                    // or a write error shows the message below.
                    try { File.Copy(@"C:\Carga Eletronica\Relatorio_Analise_Bateria.csv", saveFileDialog1.FileName, true); } catch { string message = "Erro ao Gravar o Arquivo!";
                        string title = "ATENÇÃO";
                        MessageBoxButtons buttons = MessageBoxButtons.OK;
                        MessageBoxIcon icon = MessageBoxIcon.Error;
                        DialogResult result1 = MessageBox.Show(message, title, buttons, icon);
                    }

                }

            }
            else
            {

            }
        }
        private void btnsalvararquivo_Click(object sender, EventArgs e)
        {
            // Only an empty name is refused; a name of spaces passes through to the dialog.
            if (txbnomearquivo.Text == "")
            {
                string message = "Favor Digitar o Nome do Arquivo para Salvar.";
                string title = "ATENÇÃO";
                MessageBoxButtons buttons = MessageBoxButtons.OK;
                MessageBoxIcon icon = MessageBoxIcon.Error;
                DialogResult result = MessageBox.Show(message, title, buttons, icon);
            }
            else salvar_arquivo();
        }

        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            // Redraws at the new resolution straight away, reading whatever report file is present
            // even when no discharge is running.
            atualiza_grafico();
        }
    }


}
