/*
 * Holds one node's display text, value, changed flag, child list, editing control and a parameter
 * type number, all as public fields.
 */
using System.Windows.Forms;
using DordeVel;
using IxroTo;
using EvrivexCustomControls;

namespace ControlPanel
{
    internal class NodeInfo
    {
        public string NodeText;
        public string NodeValue;
        public bool Modified;
        public System.Collections.ArrayList ChildNodes;
        public Control EditControl;
        /// <summary>
        /// The constructor does not set this, so it starts at 0.
        /// </summary>
        public int ParemeterType;

        #region c'tor
        // Default constructor.
        public NodeInfo()
        {
            NodeText = "";
            NodeValue = "";
            Modified = false;
            // Starts empty rather than null, so callers can add children right away.
            ChildNodes = new System.Collections.ArrayList();
            EditControl = null;
        }
        #endregion
    }


}
