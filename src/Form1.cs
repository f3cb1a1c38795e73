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
            RegistryKey Registro = Registry.LocalMachine;
            // The key under HKEY_LOCAL_MACHINE is opened writable; if "Comm" is absent, OpenSubKey
            // returns null.
            Registro = Registro.OpenSubKey("Comm", true);
            // If BootCount is absent, GetValue returns null and ToString throws.
            MessageBox.Show("Il dispositivo è stato riavviato:\n" + Registro.GetValue("BootCount").ToString() + " volte", "Boot Count");
        }

        private void BottoneAzzera_Click(object sender, EventArgs e)
        {
            RegistryKey Registro = Registry.LocalMachine;
            Registro = Registro.OpenSubKey("Comm", true);
            // Stores zero as a DWord, so the value keeps a 32-bit integer type.
            Registro.SetValue("BootCount", 0, RegistryValueKind.DWord);
            MessageBox.Show("Numero Azzerato", "Boot Count");
        }
    }
}
