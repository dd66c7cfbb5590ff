using System;

namespace DordeVel
{
    /// <summary>
    /// Tracks which maintenance step is running as a plain int holding a StateDefinition value.
    /// </summary>
    public class MTStates
    {
        /// <summary>
        /// Shared instance handed out by GetStateMachine; created on first request.
        /// </summary>
        static private MTStates m_StateMachine = null;
        /// <summary>
        /// Set to IDLE by the constructor, so callers never see this starting value.
        /// </summary>
        private int currentState = 99;

        public enum StateDefinition
        {

            /// <summary>
            /// Numbering starts at 1, so each later step is one more than the one before it;
            /// inserting a member renumbers every step after it.
            /// </summary>
            SET_CONNECTION = 1, 
            SET_USB_CONNECTION, 
            CONN_FAIL, 
            GET_PARAMS, 
            PERFORM_PURGE_HEAD,
	        PERFORM_ENVELOPE_EJECT,
	        GET_ADDR_REC_PARAMS, 
	        PERFORM_ADDRESS_RECOVER_IND,
	        PERFORM_ADDRESS_RECOVER_GRP,
	        PERFORM_CLEAR_JOBS, 
	        PRINT_TEST_ENVELOPE, 
	        GET_JOB_NAMES, 
	        SEND_JOB_SETTINGS,	
            ALIGNMENT_PRINT,
	        ALIGNMENT_VERIFY,	
	        HOR_ALIGNMENT_PRINT,
	        HOR_ALIGNMENT_VERIFY,
	        VER_ALIGNMENT_PRINT, 
	        VER_ALIGNMENT_VERIFY,
            PERFORM_CLEAR_LOG,
	        PERFORM_PRINT_SKEW,	
	        CALIBRATE_PAPER_SENSOR,
	        CALIBRATE_FEEDER_SENSOR,
	        CALIBRATE_EXIT_SENSOR, 
	        PRINT_LEFT_JUSTIFY, 
	        VER_LEFT_JUSTIFY, 
	        BOTTOM_EDGE_ADJUST,
            PRINT_INSTALLED_FONTS,
	        PRINT_INSTALLED_FONTS_CURR_SYMBOLSET,	
            RESET_FACTORY_SETTINGS, 
	        BOOTLOADER_UPDATE,	
	        FIRMWARE_UPDATE,	
	        RESTART_PRINTER,
	        /// <summary>
	        /// Kept last so it holds the highest value in the list.
	        /// </summary>
	        IDLE //Last item
        };

        public MTStates()
        {
            currentState = Convert.ToInt32(StateDefinition.IDLE);
        }

        /// <summary>
        /// Returns the shared instance, creating it on first call. The null check is not locked, so
        /// two threads calling it at the same moment could each create an instance.
        /// </summary>
        public static MTStates GetStateMachine()
        {
            if (m_StateMachine == null)
            {
                m_StateMachine = new MTStates();
            }

            return m_StateMachine;
        }

        /// <summary>
        /// Stores any int without checking that it names a StateDefinition member.
        /// </summary>
        public int CurrentState
        {
            get
            {
                return currentState;
            }
            set
            {
                currentState = value;
            }
        }
    }
}
