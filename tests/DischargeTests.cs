/*
 * Checks the discharge side of the main window: starting a test, the elapsed clock, logging each
 * reading to the report file, the two charts drawn from that file and thinned to the chosen
 * resolution, and stopping or saving the report. The tests drive the timers by hand, calling the
 * tick handlers and other members by name through the Window helper. Message boxes are answered
 * through Answering, whose returned list holds the texts that were shown, in order.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Guna.Charts.WinForms;
using Xunit;

namespace Carga_Eletronica.Tests
{
    public class DischargeTests
    {
        /// <summary>
        /// Both paths are fixed, so every test here shares the same report and backup and writes
        /// the contents it needs first.
        /// </summary>
        private const string Report = @"C:\Carga Eletronica\Relatorio_Analise_Bateria.csv";
        private const string Backup = @"C:\Carga Eletronica\Relatorio_Analise_Bateria_Back.csv";

        private static List<KeyValuePair<string, double>> Points(Window window, string chart)
        {
            return window.Get<GunaChart>(chart).Datasets.Single().DataPoints;
        }

        private static IEnumerable<string> Labels(Window window, string chart)
        {
            return Points(window, chart).Select(p => p.Key);
        }

        /// <summary>A report of the given rows "0:0:n;n.0;1.0".</summary>
        private static void WriteReport(int rows)
        {
            // Row n gets time label 0:0:n, voltage n.0 and current 1.0; for 3 rows this is
            // 0:0:0;0.0;1.0, then 0:0:1;1.0;1.0, then 0:0:2;2.0;1.0.
            File.WriteAllLines(Report, Enumerable.Range(0, rows).Select(n => "0:0:" + n + ";" + n + ".0;1.0"));
        }

        [Fact]
        public void Iniciar_with_the_port_closed_says_that_no_port_was_found()
        {
            using (var window = new Window())
            {
                // With no port open, the click shows only this message and leaves timer2, which
                // advances the elapsed clock, stopped.
                var texts = window.Answering(DialogResult.OK, () => window.Call("btniniciardescarga_Click"));
                Assert.Equal(new[] { "Porta Serial não encontrada!" }, texts);
                Assert.False(window.Get<Timer>("timer2").Enabled);
            }
        }

        [Fact]
        public void Iniciar_starts_a_new_report_that_logs_and_charts_each_reading_once()
        {
            using (new Device())
            using (var window = new Window())
            {
                window.OpenPort();
                // Stale contents in both files show that starting deletes them rather than
                // appending to them.
                File.WriteAllText(Report, "old\n");
                File.WriteAllText(Backup, "old\n");

                window.Call("btniniciardescarga_Click");
                Assert.False(File.Exists(Report));
                Assert.False(File.Exists(Backup));
                Assert.True(window.Get<Timer>("timer2").Enabled);
                // The timers are stopped and the update counter zeroed so that only the calls
                // below advance time and polling; each pass of six tick pairs adds six seconds and
                // yields one reading, which is why the report grows to one line and then two.
                window.Get<Timer>("timer1").Enabled = false;
                window.Get<Timer>("timer2").Enabled = false;
                window.Set("contador_atualizacao", 0);
                for (int reading = 1; reading <= 2; reading++)
                {
                    for (int second = 0; second < 6; second++)
                    {
                        window.Call("timer2_Tick");
                        window.Call("timer1_Tick");
                    }
                    // The reading comes back from the device asynchronously, so the test waits for
                    // the new line instead of reading the file at once.
                    Assert.True(window.WaitFor(() => File.Exists(Report) && File.ReadAllLines(Report).Length == reading));
                }

                Assert.Equal("00:00:12", window.Get<Control>("txbtimer").Text);
                // Each row holds the elapsed time without zero padding, then voltage and current
                // with one decimal; the device answered 12.5 V and then 12.4 V, both at 3.0 A.
                Assert.Equal("0:0:6;12.5;3.0\n0:0:12;12.4;3.0\n", File.ReadAllText(Report));
                Assert.Equal(new[] { new KeyValuePair<string, double>("0:0:6", 12.5), new KeyValuePair<string, double>("0:0:12", 12.4) }, Points(window, "chart_tensao"));
                Assert.Equal(new[] { new KeyValuePair<string, double>("0:0:6", 3.0), new KeyValuePair<string, double>("0:0:12", 3.0) }, Points(window, "chart_corrente"));

                // A second click while running keeps the clock at 12 seconds and the report at two
                // lines.
                window.Call("btniniciardescarga_Click");
                Assert.Equal(12, window.Get<int>("segundos"));
                Assert.Equal(2, File.ReadAllLines(Report).Length);
            }
        }

        [Fact]
        public void The_resolution_redraws_both_charts_thinned_to_about_that_many_points()
        {
            using (var window = new Window())
            {
                WriteReport(250);
                var resolution = window.Get<NumericUpDown>("numericUpDown1");

                // Setting the value alone redraws both charts. With 250 rows and resolution 20,
                // the expected step is 12 rows, giving twenty labels from 0:0:0 to 0:0:228;
                // resolution 10 gives a step of 25 and ten labels up to 0:0:225.
                resolution.Value = 20;
                var everyTwelfth = Enumerable.Range(0, 20).Select(n => "0:0:" + 12 * n);
                Assert.Equal(everyTwelfth, Labels(window, "chart_tensao"));
                Assert.Equal(everyTwelfth, Labels(window, "chart_corrente"));

                resolution.Value = 10;
                var everyTwentyFifth = Enumerable.Range(0, 10).Select(n => "0:0:" + 25 * n);
                Assert.Equal(everyTwentyFifth, Labels(window, "chart_tensao"));
                Assert.Equal(everyTwentyFifth, Labels(window, "chart_corrente"));
            }
        }

        [Fact]
        public void Fewer_rows_than_the_resolution_are_all_drawn_and_an_unparsable_value_as_zero()
        {
            using (var window = new Window())
            {
                // The middle row has a voltage that does not parse and an empty current; both plot
                // as 0, while the rows around it keep their values.
                File.WriteAllLines(Report, new[] { "0:0:6;12.5;3.0", "0:0:12;abc;", "0:0:18;12.3;2.9" });
                window.Call("atualiza_grafico");
                Assert.Equal(new[] { 12.5, 0, 12.3 }, Points(window, "chart_tensao").Select(p => p.Value));
                Assert.Equal(new[] { 3.0, 0, 2.9 }, Points(window, "chart_corrente").Select(p => p.Value));
            }
        }

        [Fact]
        public void The_elapsed_time_carries_seconds_into_minutes_and_minutes_into_hours()
        {
            using (var window = new Window())
            {
                // One tick from 59 minutes 59 seconds carries twice: seconds wrap to 0, minutes
                // wrap to 0 and hours become 1.
                window.Set("segundos", 59);
                window.Set("minutos", 59);
                window.Call("timer2_Tick");
                Assert.Equal("01:00:00", window.Get<Control>("txbtimer").Text);
            }
        }

        [Fact]
        public void Parar_saves_where_the_user_chooses_stops_clears_the_charts_and_backs_up_the_report()
        {
            using (var window = new Window())
            {
                WriteReport(3);
                File.Delete(Backup);
                string saved = Path.GetFullPath("parar.csv");
                File.Delete(saved);
                window.Call("atualiza_grafico");
                window.Get<Timer>("timer2").Enabled = true;

                // Yes answers the first prompt, and the third argument is the path given to the
                // save dialog, whose title appears as the second text.
                var texts = window.Answering(DialogResult.Yes, () => window.Call("btnparardescarga_Click"), saved);

                Assert.Equal(2, texts.Count);
                Assert.EndsWith("Deseja Salvar o Arquivo como Temporario.csv?\nRENOMEAR SE NECESSÁRIO.", texts[0]);
                Assert.Equal("Save As: Temporario", texts[1]);
                // The saved copy and the backup both match the report, and stopping turns off both
                // timers and empties both charts.
                Assert.Equal(File.ReadAllText(Report), File.ReadAllText(saved));
                Assert.Equal(File.ReadAllText(Report), File.ReadAllText(Backup));
                Assert.False(window.Get<Timer>("timer1").Enabled);
                Assert.False(window.Get<Timer>("timer2").Enabled);
                Assert.Empty(window.Get<GunaChart>("chart_tensao").Datasets);
                Assert.Empty(window.Get<GunaChart>("chart_corrente").Datasets);
            }
        }

        [Fact]
        public void Salvar_offers_the_typed_name_and_refuses_an_empty_one()
        {
            using (var window = new Window())
            {
                WriteReport(3);
                var name = window.Get<TextBox>("txbnomearquivo");
                name.Text = "";
                // An empty name stops at the warning before any save dialog, so only one text is
                // shown.
                var texts = window.Answering(DialogResult.OK, () => window.Call("btnsalvararquivo_Click"));
                Assert.Equal(new[] { "Favor Digitar o Nome do Arquivo para Salvar." }, texts);

                name.Text = "Bateria_A";
                string saved = Path.GetFullPath("Bateria_A.csv");
                File.Delete(saved);
                // The typed name, without its extension, becomes the save dialog's title.
                texts = window.Answering(DialogResult.Yes, () => window.Call("btnsalvararquivo_Click"), saved);
                Assert.Equal(2, texts.Count);
                Assert.Equal("Save As: Bateria_A", texts[1]);
                Assert.Equal(File.ReadAllText(Report), File.ReadAllText(saved));
            }
        }
    }
}
