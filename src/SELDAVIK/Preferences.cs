using System.Configuration;

namespace SELDAVIK
{
    /// <summary>
    /// podesavanja programa iz App.config.
    /// </summary>
    public static class Preferences
    {
        /// <summary>
        /// ime stampaca etiketa
        /// </summary>
        public static string labelPrinter = ConfigurationManager.AppSettings["labelPrinter"];
    }
}
