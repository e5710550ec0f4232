/*
 * Installs the Serbian grid texts before Application.Run, which blocks until the OcitaneEtikete
 * window closes, so all setup must come first.
 */
using System;
using System.Windows.Forms;
using SELVARO.Localization;
using Telerik.WinControls.UI.Localization;

namespace SELDAVIK
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            RadGridLocalizationProvider.CurrentProvider = new SerbianRadGridLocalizationProvider();
            Application.Run(new OcitaneEtikete());
        }
    }
}
