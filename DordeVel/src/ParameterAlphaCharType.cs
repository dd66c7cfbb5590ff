/*
 * Holds a single-character parameter as its character code in the inherited long value, bounded by
 * min and max codes. It displays that code as the character itself, and setting a character
 * outside the bounds stores the construction-time character instead.
 */
using System;

namespace DordeVel
{
    internal class ParameterAlphaCharType : ParameterLongType
    {
        private char cMin;
        private char cMax;
        private char cDefault;

        /// <summary>
        /// The char bounds are kept alongside the base's numeric ones so SetCurrentValue can
        /// compare characters directly and fall back to the initial character.
        /// </summary>
        public ParameterAlphaCharType(char min, char max, char current)
            : base(Convert.ToInt32(min), Convert.ToInt32(max), Convert.ToInt32(current))
        {
            cMin = min;
            cMax = max;
            cDefault = current;
        }
        public override string ToString()
        {
            return Convert.ToChar(m_current).ToString();
        }

        /// <summary>
        /// Accepts exactly one character whose code lies within the base range, handing the bounds
        /// check to the long overload of Verify.
        /// </summary>
        public override bool Verify(string input)
        {
            bool rv = false;
            if (input.Length == 1)
                rv = base.Verify(Convert.ToInt32(input[0]));

            return rv;
        }
        public override void SetCurrentValue(string input)
        {
            // Only the first character is used, so input must not be empty. With bounds 'A' to 'Z'
            // and default 'A', input "z" is above 'Z' and stores 'A', while "Qx" stores 'Q'.
            if ((input[0] < cMin) || (input[0] > cMax))
            {
                m_current = Convert.ToInt32(cDefault);
            }
            else
            {
                m_current = Convert.ToInt32(input[0]);
            }
        }
        public override string GetCurrentValue()
        {
            return ToString();
        }
    }
}
