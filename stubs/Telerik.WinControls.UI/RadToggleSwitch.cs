/*
 * Stand-in for the toggle switch control of the commercial Telerik UI for WinForms library, which
 * no registry here serves. It holds only the members that FormHomeCV.Designer.cs uses beyond
 * Control's own; themes and painting are not rebuilt.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadToggleSwitch : Control, ISupportInitialize
    {
        public string ThemeName { get; set; }

        public bool Value { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
