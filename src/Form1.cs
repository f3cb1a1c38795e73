using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace BootCount
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void BottoneMostra_Click(object sender, EventArgs e)
        {
            // The key under HKEY_LOCAL_MACHINE is opened writable; if "Comm" is absent, OpenSubKey
            // returns null.
            using (RegistryKey Registro = Registry.LocalMachine.OpenSubKey("Comm", true))
                // If "Comm" or BootCount is absent, the count shows as 0.
                MessageBox.Show("Il dispositivo è stato riavviato:\n" + (Registro?.GetValue("BootCount") ?? 0).ToString() + " volte", "Boot Count");
        }

        private void BottoneAzzera_Click(object sender, EventArgs e)
        {
            // Creates "Comm" if absent; closing the key writes the value out at once.
            using (RegistryKey Registro = Registry.LocalMachine.CreateSubKey("Comm"))
                // Stores zero as a DWord, so the value keeps a 32-bit integer type.
                Registro.SetValue("BootCount", 0, RegistryValueKind.DWord);
            MessageBox.Show("Numero Azzerato", "Boot Count");
        }
    }
}
