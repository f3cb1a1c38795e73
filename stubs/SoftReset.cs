// Stand-in for the Windows Mobile device's soft-reset counter: each run does what the device
// does at one soft reset, adding 1 to the DWORD BootCount under HKEY_LOCAL_MACHINE\Comm,
// and prints the new count.
using System;
using Microsoft.Win32;

namespace SoftReset
{
    static class Program
    {
        static void Main()
        {
            using (RegistryKey Registro = Registry.LocalMachine.CreateSubKey("Comm"))
            {
                int Numero = (int)Registro.GetValue("BootCount", 0) + 1;
                Registro.SetValue("BootCount", Numero, RegistryValueKind.DWord);
                Console.WriteLine(Numero);
            }
        }
    }
}
