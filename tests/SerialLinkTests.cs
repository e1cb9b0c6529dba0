/*
 * Checks the serial side of the main window against the device script: listing and choosing a
 * port, opening and closing it, the communication test, the polling driven by timer1's counter and
 * the parsing of received text. Readings arrive on the port's reader thread, so tests that need
 * one wait for it with WaitFor. The other tests feed text straight to recebe_serial.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Xunit;

namespace Carga_Eletronica.Tests
{
    public class SerialLinkTests
    {
        private static Color Fill(Window window, string name) => window.Get<Guna2Button>(name).FillColor;

        [Fact]
        public void Buscar_lists_the_device_and_selects_it()
        {
            using (new Device())
            using (var window = new Window())
            {
                // With the device running, the search finds its link among the ports and puts it
                // in the combo box as the selection.
                window.Call("btnbuscaporta_Click");
                var ports = window.Get<Guna2ComboBox>("cbxserialports");
                Assert.Contains(Device.Link, ports.Items.Cast<string>());
                Assert.Equal(Device.Link, ports.Text);
            }
        }

        [Fact]
        public void Buscar_without_a_device_says_that_no_port_was_found()
        {
            using (var window = new Window())
            {
                var texts = window.Answering(DialogResult.OK, () => window.Call("btnbuscaporta_Click"));
                Assert.Equal(new[] { "Porta Serial não encontrada!" }, texts);
            }
        }

        [Fact]
        public void Abrir_shows_the_first_reading_and_Fechar_closes_the_port()
        {
            using (new Device())
            using (var window = new Window())
            {
                // After opening, the buttons swap enabled states and the data LED turns green; the
                // device's first answer shows as 12.6 V and 3.0 A once the reader thread delivers
                // it.
                window.OpenPort();
                Assert.False(window.Get<Button>("btnabrirporta").Enabled);
                Assert.True(window.Get<Button>("btnfecharporta").Enabled);
                Assert.Equal(Color.Green, Fill(window, "leddatain"));
                Assert.True(window.WaitFor(() => window.Get<TextBox>("txbvoltagem").Text == "12.6"));
                Assert.Equal("3.0", window.Get<TextBox>("txbcorrente").Text);
                Assert.Equal(Color.Green, Fill(window, "ledportaaberta"));

                // Closing turns the communication LED red and swaps the buttons back.
                window.Call("btnfecharporta_Click");
                Assert.False(window.Get<SerialPort>("SerialCom").IsOpen);
                Assert.Equal(Color.Red, Fill(window, "ledstatuscom"));
                Assert.True(window.Get<Button>("btnabrirporta").Enabled);
                Assert.False(window.Get<Button>("btnfecharporta").Enabled);
            }
        }

        [Fact]
        public void Abrir_with_no_port_chosen_asks_for_one()
        {
            using (var window = new Window())
            {
                // With no port chosen, opening stops at this message and changes neither button.
                var texts = window.Answering(DialogResult.OK, () => window.Call("btnabrirporta_Click"));
                Assert.Equal(new[] { "Selecione a Porta de Comunicação!" }, texts);
                Assert.True(window.Get<Button>("btnabrirporta").Enabled);
                Assert.False(window.Get<Button>("btnfecharporta").Enabled);
            }
        }

        [Fact]
        public void Testar_turns_green_when_the_device_answers_and_refuses_a_closed_port()
        {
            using (new Device())
            using (var window = new Window())
            {
                // Before the port is opened, the test is refused with this message.
                var texts = window.Answering(DialogResult.OK, () => window.Call("btntestarcomunicacao_Click"));
                Assert.Equal(new[] { "Equipamento não Conectado na Porta Serial!" }, texts);

                window.OpenPort();
                texts = window.Answering(DialogResult.OK, () =>
                {
                    // The button turns red at once and turns green only when the device's answer
                    // comes back; after that the success message is shown.
                    window.Call("btntestarcomunicacao_Click");
                    Assert.Equal(Color.Red, Fill(window, "btntestarcomunicacao"));
                    Assert.True(window.WaitFor(() => Fill(window, "btntestarcomunicacao") == Color.Green));
                });
                Assert.Equal(new[] { "Comunicação Serial Funcionando." }, texts);
            }
        }

        [Fact]
        public void Monitoring_polls_when_the_count_passes_the_rate_and_the_progress_bar_follows()
        {
            using (new Device())
            using (var window = new Window())
            {
                window.OpenPort();
                // With timer1 stopped and the counter at 0, each call is one tick. The rate here
                // is 5: ticks 1 to 5 only fill the bar up to 5, and no poll goes out, so tensao
                // does not reach 125 within half a second.
                window.Get<Timer>("timer1").Enabled = false;
                window.Set("contador_atualizacao", 0);
                var progress = window.Get<Guna2ProgressBar>("pbtempoatualizacao");
                for (int tick = 1; tick <= 5; tick++)
                {
                    window.Call("timer1_Tick");
                    Assert.Equal(tick, progress.Value);
                }
                Assert.False(window.WaitFor(() => window.Get<int>("tensao") == 125, 0.5));

                // The sixth tick passes the rate and sends a poll, leaving the bar at its maximum.
                // The next tick shows the answer, 125 tenths as 12.5, and restarts the bar at 1.
                window.Call("timer1_Tick");
                Assert.Equal(5, progress.Value);
                Assert.Equal(5, progress.Maximum);
                Assert.True(window.WaitFor(() => window.Get<int>("tensao") == 125));
                window.Call("timer1_Tick");
                Assert.Equal("12.5", window.Get<TextBox>("txbvoltagem").Text);
                Assert.Equal(1, progress.Value);

                // The rate cleared to be retyped, with the port closed.
                window.Call("btnfecharporta_Click");
                // With the rate box empty and the port closed, the tick still counts, taking the
                // counter from 1 to 2.
                window.Get<NumericUpDown>("numericUpDown2").Controls.OfType<TextBox>().Single().Text = "";
                window.Call("timer1_Tick");
                Assert.Equal(2, window.Get<int>("contador_atualizacao"));
            }
        }

        [Fact]
        public void Readings_are_joined_across_chunks_shown_in_tenths_and_zero_when_unparsable()
        {
            using (var window = new Window())
            {
                window.Get<Timer>("timer1").Enabled = false;
                // A chunk that does not complete a reading changes nothing, so tensao stays 0. The
                // rest, 5;31;DATA, completes 125;31;DATA, which the next tick shows in tenths as
                // 12.5 V and 3.1 A.
                window.Call("recebe_serial", "12");
                Assert.Equal(0, window.Get<int>("tensao"));
                window.Call("recebe_serial", "5;31;DATA");
                window.Call("timer1_Tick");
                Assert.Equal("12.5", window.Get<TextBox>("txbvoltagem").Text);
                Assert.Equal("3.1", window.Get<TextBox>("txbcorrente").Text);

                // Fields that do not parse set both readings to 0, shown as 0.0.
                window.Call("recebe_serial", "x;y;DATA");
                window.Call("timer1_Tick");
                Assert.Equal("0.0", window.Get<TextBox>("txbvoltagem").Text);
                Assert.Equal("0.0", window.Get<TextBox>("txbcorrente").Text);
            }
        }
    }
}
