using System;
using System.Windows.Forms;
namespace DordeVel{
    public partial class JobControlStringResource : Form {
       /// <summary>
       /// Click handler for a control on this form; it takes no action when the control is clicked.
       /// </summary>
       private void Vertical_Click(Object sender, EventArgs e) {
        }
    }
}
