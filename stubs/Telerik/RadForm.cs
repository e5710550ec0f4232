// Stand-in for Telerik's RadForm and RadButton (no registry here serves Telerik's WinForms controls):
// plain System.Windows.Forms controls with the members that the program sets.
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadForm : Form, ISupportInitialize
    {
        public string ThemeName { get; set; }

        public RootElement RootElement { get; } = new RootElement();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RootElement
    {
        public bool ApplyShapeToControl { get; set; }
    }

    public class RadButton : Button, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
