/*
 * Names forty-six job control parameter kinds as an enum visible only inside its assembly, valued
 * zero through forty-five in declaration order.
 */
using System.Windows.Forms;
using DordeVel;

namespace ControlPanel
{
    internal enum JobControlParemeterType
    {
        /// <summary>
        /// Values are implicit, so inserting or removing a member shifts every later value.
        /// </summary>
        LINES_PER_UOM,
        LINES_PER_PAGE,
        LEFT_OFFSET,
        TOP_OFFSET,
        NUMBER_OF_COPIES,
        INVERTED_PRINTING,
        ORIENTATION,
        PRINT_QUALITY,
        LIGHT_MODE,
        FONT_NAME,
        FONT_STYLE,
        POINT_SIZE,
        SYMBOL_SET,
        CR,
        LF,
        BAR_WIDTH,
        PRINT_BARCODE,
        PRINT_9_DIGIT_BARCODE,
        BARCODE_POSITION,
        /// <summary>
        /// The BB_ and TB_ groups list the same seven settings, so BB_ENABLE is 19 and TB_ENABLE is
        /// 26.
        /// </summary>
        BB_ENABLE,
        BB_CHAR_CODE,
        BB_CHAR_COUNT,
        BB_CHAR_ORIENTATION,
        BB_LOCATION,
        BB_PRINT_BREAK_CHAR,
        BB_DELAY,
        TB_ENABLE,
        TB_CHAR_CODE,
        TB_CHAR_COUNT,
        TB_CHAR_ORIENTATION,
        TB_LOCATION,
        TB_PRINT_BREAK_CHAR,
        TB_DELAY,
        PAPER_PURGE,
        PERIODIC_PURGE,
        HEAD_MAINT,
        HEAD_MAINT_CYCLE_TIME,
        AUTO_EJECT,
        AUTO_EJECT_DELAY,
        FEED_DELAY,
        HEAVY_MEDIA_MODE,
        NOZZLE_KEEP_ALIVE,
        TRANSPORT_PERCENTAGE,
        FEED_GAP_DISTANCE,
        FEED_GAP_TYPE,
        /// <summary>
        /// HEAD_MAIN is a separate member from HEAD_MAINT, with value 45 rather than 35.
        /// </summary>
        HEAD_MAIN
    }
}
