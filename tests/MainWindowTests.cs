/*
 * Checks the window as it opens: its title, and one tick of timer1 with no device attached.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Carga_Eletronica.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void Opens_with_its_title_and_shows_the_clock_and_zero_readings_on_each_tick()
        {
            using (var window = new Window())
            {
                // The title carries the assembly file's last write time and the id from
                // /etc/machine-id, which the System.Management stub returns as the processor id.
                string build = Convert.ToString(new FileInfo(typeof(MDIParentPrincipal).Assembly.Location).LastWriteTime);
                string id = File.ReadAllText("/etc/machine-id").Trim();
                Assert.True(window.Form.Visible);
                Assert.Equal("Copyright © Tortatia | UC: " + build + " | " + id + " | " + Environment.UserDomainName + " | " + Environment.UserName
                    + " | Carga Eletronica e Analisador de Bateria | www.tortatia.example", window.Form.Text);

                // The clock is read before and after the tick, so the test still passes if the
                // second changes in between.
                string before = DateTime.Now.ToString("HH:mm:ss");
                window.Call("timer1_Tick");
                string after = DateTime.Now.ToString("HH:mm:ss");

                Assert.Contains(window.Get<Control>("txbrelogio").Text, new[] { before, after });
                // With nothing received, both readings show as 0.0 and both status LEDs stay red.
                Assert.Equal("0.0", window.Get<TextBox>("txbvoltagem").Text);
                Assert.Equal("0.0", window.Get<TextBox>("txbcorrente").Text);
                Assert.Equal(Color.Red, window.Get<Guna.UI2.WinForms.Guna2TileButton>("ledstatuscom").FillColor);
                Assert.Equal(Color.Red, window.Get<Guna.UI2.WinForms.Guna2TileButton>("ledportaaberta").FillColor);
            }
        }
    }
}
