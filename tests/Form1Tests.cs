/*
 * Tests Form1 against the DWORD BootCount under HKEY_LOCAL_MACHINE\Comm: each test writes a
 * starting count with Imposta, clicks one button through Clicca, and checks the message box that
 * follows. Clicca catches the box from a timer's Tick handler, so the box must open while the
 * click runs.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace BootCount.Tests
{
    // The registry lives in the folder that MONO_REGISTRY_PATH names, a fresh one at every test run.
    public class Form1Tests
    {
        // Shows Form1, clicks the button, and returns the caption and text of the message box, which it closes.
        static string[] Clicca(string bottone)
        {
            // Stays null if no other form opens during the click, which makes both assertions
            // fail.
            string[] messaggio = null;
            using (var form = new Form1())
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate
                {
                    // Every open form other than Form1 counts as the box; ToList copies the list
                    // before any box is closed.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                    {
                        string testo = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                        messaggio = new[] { box.Text, testo };
                        box.Close();
                    }
                };
                form.Show();
                timer.Start();
                ((Button)form.Controls[bottone]).PerformClick();
            }
            return messaggio;
        }

        static void Imposta(int numero)
        {
            using (RegistryKey comm = Registry.LocalMachine.CreateSubKey("Comm"))
                comm.SetValue("BootCount", numero, RegistryValueKind.DWord);
        }

        [Fact]
        public void MostraIlNumeroDeiSoftReset()
        {
            Imposta(3);

            // The count 3 set above must appear after the line break.
            Assert.Equal(new[] { "Boot Count", "Il dispositivo è stato riavviato:\n3 volte" }, Clicca("BottoneMostra"));
        }

        [Fact]
        public void AzzeraIlNumeroDeiSoftReset()
        {
            Imposta(5);

            Assert.Equal(new[] { "Boot Count", "Numero Azzerato" }, Clicca("BottoneAzzera"));
            using (RegistryKey comm = Registry.LocalMachine.OpenSubKey("Comm"))
            {
                // Zeroing must keep the value's DWORD kind, not just its number.
                Assert.Equal(0, comm.GetValue("BootCount"));
                Assert.Equal(RegistryValueKind.DWord, comm.GetValueKind("BootCount"));
            }
        }
    }
}
