/*
 * Two alignment choices, valued 0 and 1 in declaration order.
 */
namespace ControlPanel
{
    public enum AlignmentDirections
    {
        Horizontal,
        Vertical
    }
}
