using System.Windows.Forms;
using ControlPanel.CustomControl;
using CustomControls;
using CustomMessageBox;

namespace ControlPanel
{
    /// <summary>
    /// Carries no arguments, so handlers learn only that an upload finished and get no details
    /// about it.
    /// </summary>
    internal delegate void SoftwareUploadedHander();
}
