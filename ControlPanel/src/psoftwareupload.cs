/*
 * Declares an assembly-internal callback type taking no arguments and returning nothing.
 */
using System.Windows.Forms;

namespace ControlPanel
{
    internal delegate void SoftwareUploadedHander();
}
