/*
 * Names nine configuration parameter kinds as a public enum whose members take the values zero
 * through eight in declaration order.
 */
using System.Windows.Forms;
using DordeVel;

namespace ControlPanel
{
    public enum ConfigurationParameterType
    {
        USE_CONVEYER,
        LOW_INK_WARNING,
        STOP_ON_LOW_INK,
        HEX_DUMP_MODE,
        FEEDER_ACTIVATION_POLARITY,
        FEEDER_PULSE_TIME,
        CONVEYER_PULSE_TIME,
        CONVEYER_ACTIVATION_POLARITY,
        STOP_ON_ERROR
    }
}
