/*
 * Models a set of enumerated printer settings, each as a subclass of ParameterLongType that keeps
 * its selection as a number in the inherited m_current. Each constructor fills m_strPresentations
 * with localized display texts from one of the inherited resource managers, indexed by enum value.
 * ToString turns m_current back into one of those texts. Verify accepts either a display text,
 * compared case-insensitively, or input that contains a permitted digit. SetCurrentValue first
 * maps a display text to its digit and then stores the digit. The two accept overlapping but
 * different inputs, so passing Verify does not guarantee that SetCurrentValue changes anything:
 * unrecognised input leaves m_current as it was.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Text;
using System.Resources;
using System.Security;
using System.Security.Cryptography;
using System.Text.RegularExpressions;

using IxroTo;
using CPXMLParser;

namespace DordeVel
{
    /// <summary>
    /// Class ParameterLFType
    /// </summary>
    class ParameterLFType : ParameterLongType
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ParameterLFType() : base(
                (long)LineFeeds.LF,
               (long)LineFeeds.CR_LF,
                (long)LineFeeds.LF)
        {
            // The array has two slots indexed by enum value, so LineFeeds.LF and LineFeeds.CR_LF
            // must be 0 and 1 in some order; a larger value would throw IndexOutOfRangeException
            // here.
            m_strPresentations = new string[2];
            // CR3.Text is the LF text and CR2.Text the CR_LF text; Verify and SetCurrentValue read
            // these same resource keys again instead of using this array, so the keys must stay in
            // step in all three places.
            m_strPresentations[(int)LineFeeds.LF] = m_rm.GetString("CR3.Text");
            m_strPresentations[(int)LineFeeds.CR_LF] = m_rm.GetString("CR2.Text");

        }

        /// <summary>
        /// Override ToString()
        /// </summary>
        public override string ToString()
        {
            // A value outside the two cases keeps the empty string, so an unexpected m_current
            // displays as blank.
            string sLF = "";
            switch ((LineFeeds)m_current)
            {
                case LineFeeds.LF:
                    sLF = m_strPresentations[(int)LineFeeds.LF];
                    break;
                case LineFeeds.CR_LF:
                    sLF = m_strPresentations[(int)LineFeeds.CR_LF];
                    break;

            }
            return sLF;

        }

        /// <summary>
        /// A display text is matched case-insensitively and turned into its digit, while a bare "0"
        /// or "1" is used as it is. Anything else, for example "10" or an empty string, matches no
        /// case in the switch and leaves m_current unchanged.
        /// </summary>
        public override void SetCurrentValue(string input)
        {
            string sInput = input.ToUpper();
            if (input.ToUpper().Equals(m_rm.GetString("CR3.Text").ToUpper()))
            {
                sInput = "0";
            }
            else if (input.ToUpper().Equals(m_rm.GetString("CR2.Text").ToUpper()))
            {
                sInput = "1";
            }
            // The digits pick the enum members by name, so "0" always means LF and "1" always
            // means CR_LF, whatever numbers the enum gives them.
            switch (sInput)
            {
                case "0":
                    m_current = (long)LineFeeds.LF;
                    break;
                case "1":
                    m_current = (long)LineFeeds.CR_LF;
                    break;
            }
        }

        /// <summary>
        /// Verify the input string
        /// </summary>
        /// <param name="input">input string</param>
        /// <returns> the verified result </returns>
        public override bool Verify(string input)
        {
            bool bRet = false;
            // A null input throws NullReferenceException at ToUpper before any check runs.
            if (input.ToUpper().Equals(m_rm.GetString("CR3.Text").ToUpper())
                || input.ToUpper().Equals(m_rm.GetString("CR2.Text").ToUpper()))
            {
                bRet = true;
            }
            // IsMatch is not anchored, so this test passes when a 0 or 1 appears anywhere in the
            // input; "A1" and "10" are both accepted here, although SetCurrentValue ignores both.
            Regex rg = new Regex("0|1");
            if (rg.IsMatch(input))
            {
                bRet = true;
            }
            return bRet;
        }
    }

    /// <summary>
    /// Class ParameterPurgeType
    /// </summary>
    class ParameterPurgeType : ParameterLongType
	{
		/// <summary>
		/// Constructor
		/// </summary>
        public ParameterPurgeType()
            : base(
                (long)PurgeTypes.Pieces,
               (long)PurgeTypes.Seconds,
                (long)PurgeTypes.Pieces)
                
		{
            // Two slots indexed by the PurgeTypes values. Verify and SetCurrentValue compare
            // against this array, not against the resources directly.
            m_strPresentations = new string[2];
			m_strPresentations[(int)PurgeTypes.Pieces] = m_rm.GetString("Pieces.Text");
			m_strPresentations[(int)PurgeTypes.Seconds] = m_rm.GetString("Timed.Text");
		}

		/// <summary>
		/// Override ToString()
		/// </summary>
		public override string ToString()
		{
			// This starts with the Pieces text, so an m_current outside both cases still displays
			// as Pieces rather than as blank, unlike the other types in this file.
			string sPurge = m_strPresentations[(int)PurgeTypes.Pieces];
			switch (m_current)
			{
				case (long)PurgeTypes.Pieces:
					sPurge = m_strPresentations[(int)PurgeTypes.Pieces];
					break;
				case (long)PurgeTypes.Seconds:
					sPurge = m_strPresentations[(int)PurgeTypes.Seconds];
					break;
			}
			return sPurge;;

		}

		/// <summary>
		/// Verify the input string
		/// </summary>
		/// <param name="input">input string</param>
		/// <returns> the verified result </returns>
		public override bool Verify(string input)
		{
            bool bRet = false;
            string str = input.ToUpper();
            // The digits are compared with Equals instead of a regex, so only exactly "0" or "1"
            // passes and "10" is rejected. The digit checks use the original input, but digits
            // have no case, so this makes no difference.
            if (str.Equals(m_strPresentations[(int)PurgeTypes.Pieces].ToUpper()) || input.Equals("0")
                 || str.Equals(m_strPresentations[(int)PurgeTypes.Seconds].ToUpper())|| input.Equals("1"))
			{
                bRet = true;
            }
			return bRet;
        }

        public override void SetCurrentValue(string input)
        {
            // The resource display texts that Verify uses are mapped to their digits first. The
            // fixed upper-case literals are still accepted as well.
            string str = input.ToUpper();
            if (str.Equals(m_strPresentations[(int)PurgeTypes.Pieces].ToUpper()))
            {
                str = "0";
            }
            else if (str.Equals(m_strPresentations[(int)PurgeTypes.Seconds].ToUpper()))
            {
                str = "1";
            }
            switch (str)
            {
                case "0":
                case "NUMBER OF PIECES":
                    // The number is written directly rather than the enum member, so ToString
                    // shows the Pieces text for 0 only if PurgeTypes.Pieces is 0.
                    m_current = 0;
                    break;
                case "1":
                case "TIMED (SEC)":
                    m_current = 1;
                    break;
            }
        }

    }
	/// <summary>
	/// Class ParameterPrintHeadType
	/// </summary>
	class ParameterPrintHeadType : ParameterLongType
	{
		/// <summary>
		/// field m_isColor
		/// </summary>
		private bool m_isColor=false;

		/// <summary>
		/// Constructor
		/// </summary>
        public ParameterPrintHeadType() : base((long)PrintHeadTypes.HP41A, (long)PrintHeadTypes.OtherType, (long)PrintHeadTypes.HP41A)
		{
			// Nine slots, one for each PrintHeadTypes member used below. Each of those enum values
			// must be below 9 to index the array, and GetAllStringPresentations copies exactly
			// these nine entries.
			m_strPresentations = new string[9];
			m_strPresentations[(int)PrintHeadTypes.HP41A] = m_rm.GetString("HP41A.Text");
			m_strPresentations[(int)PrintHeadTypes.HP45A] = m_rm.GetString("HP45A.Text");
			m_strPresentations[(int)PrintHeadTypes.HPFastDry] = m_rm.GetString("HPFastDry.Text");
			m_strPresentations[(int)PrintHeadTypes.HPVersatile] = m_rm.GetString("HPVersatile.Text");
			m_strPresentations[(int)PrintHeadTypes.PB51645] = m_rm.GetString("PB51645.Text");
			m_strPresentations[(int)PrintHeadTypes.PBFastDry] = m_rm.GetString("PBFastDry.Text");
			m_strPresentations[(int)PrintHeadTypes.PBVersatile] = m_rm.GetString("PBVersatile.Text");
            m_strPresentations[(int)PrintHeadTypes.CollinsCM557H] = m_rm.GetString("Collins.Text");
            m_strPresentations[(int)PrintHeadTypes.OtherType] = m_rm.GetString("Other.Text");
		}

		/// <summary>
		///  Color Head or not
		/// </summary>
		public bool ColorHead
		{
			// ColorHead only stores a flag. ToString, Verify and the value methods of this class
			// do not consult it.
			get
			{
				return m_isColor;
			}
			set
			{
				m_isColor = value;
			}
		}

		/// <summary>
		/// Override ToString()
		/// </summary>
		public override string ToString()
		{
			string sPH="";
			// HP45A keeps its own display text here even though GetCurrentValue reports it with
			// the HP41A number.
			switch ((PrintHeadTypes)m_current)
			{
				case PrintHeadTypes.HP45A:
					sPH = m_strPresentations[(int)PrintHeadTypes.HP45A];
					break;
				case PrintHeadTypes.HP41A:
					sPH = m_strPresentations[(int)PrintHeadTypes.HP41A];
					break;
				case PrintHeadTypes.HPFastDry:
					sPH = m_strPresentations[(int)PrintHeadTypes.HPFastDry];
					break;
				case PrintHeadTypes.HPVersatile:
					sPH = m_strPresentations[(int)PrintHeadTypes.HPVersatile];
					break;
				case PrintHeadTypes.PB51645:
					sPH = m_strPresentations[(int)PrintHeadTypes.PB51645];
					break;
				case PrintHeadTypes.PBFastDry:
					sPH = m_strPresentations[(int)PrintHeadTypes.PBFastDry];
					break;
				case PrintHeadTypes.PBVersatile:
					sPH = m_strPresentations[(int)PrintHeadTypes.PBVersatile];
					break;
                case PrintHeadTypes.CollinsCM557H:
                    sPH = m_strPresentations[(int)PrintHeadTypes.CollinsCM557H];
                    break;
                case PrintHeadTypes.OtherType:
                    sPH = m_strPresentations[(int)PrintHeadTypes.OtherType];
                    break;
			}
			return sPH;
		}

		/// <summary>
		/// Verify the input string
		/// </summary>
		/// <param name="input">input string</param>
		/// <returns> the verified result </returns>
		public override bool Verify(string input)
		{
			bool bRet=false;
            // Every comparison reads the resource again rather than m_strPresentations; the keys
            // are the ones the constructor used.
            if (input.ToUpper().Equals(m_rm.GetString("HP41A.Text").ToUpper())
				|| input.ToUpper().Equals(m_rm.GetString("HP45A.Text").ToUpper())
				|| input.ToUpper().Equals(m_rm.GetString("HPFastDry.Text").ToUpper())
				|| input.ToUpper().Equals(m_rm.GetString("HPVersatile.Text").ToUpper())
				|| input.ToUpper().Equals(m_rm.GetString("PB51645.Text").ToUpper())
				|| input.ToUpper().Equals(m_rm.GetString("PBFastDry.Text").ToUpper())
                || input.ToUpper().Equals(m_rm.GetString("PBVersatile.Text").ToUpper())
                || input.ToUpper().Equals(m_rm.GetString("Collins.Text").ToUpper())
                || input.ToUpper().Equals(m_rm.GetString("Other.Text").ToUpper()))
			{
				bRet = true;
            }
            // This passes any input that contains a digit from 0 to 8 anywhere. For example, "9"
            // fails but "19" passes.
            Regex rg = new Regex("0|1|2|3|4|5|6|7|8");
            if (rg.IsMatch(input))
            {
                bRet = true;
            }


			return bRet;
		}

        public override void SetCurrentValue(string input)
        {
            string str = input.ToUpper();
            // The else-if chain maps the nine display texts to "0" through "8" in constructor
            // order. If two resources have the same upper-case text, the earlier branch wins.
            if (input.ToUpper().Equals(m_rm.GetString("HP41A.Text").ToUpper()))
            {
                str = "0";
            }
            else if (input.ToUpper().Equals(m_rm.GetString("HP45A.Text").ToUpper()))
            {
                str = "1";
            }
            else if (input.ToUpper().Equals(m_rm.GetString("HPFastDry.Text").ToUpper()))
            {
                str = "2";
            }
            else if (input.ToUpper().Equals(m_rm.GetString("HPVersatile.Text").ToUpper()))
            {
                str = "3";
            }
            else if (input.ToUpper().Equals(m_rm.GetString("PB51645.Text").ToUpper()))
            {
                str = "4";
            }
            else if (input.ToUpper().Equals(m_rm.GetString("PBFastDry.Text").ToUpper()))
            {
                str = "5";
            }
            else if (input.ToUpper().Equals(m_rm.GetString("PBVersatile.Text").ToUpper()))
            {
                str = "6";
            }
            else if (input.ToUpper().Equals(m_rm.GetString("Collins.Text").ToUpper()))
            {
                str = "7";
            }
            else if (input.ToUpper().Equals(m_rm.GetString("Other.Text").ToUpper()))
            {
                str = "8";
            }
            // Each digit stores its own number. These values agree with ToString only when the
            // PrintHeadTypes members carry 0 through 8 in the order mapped above. Any other input
            // leaves m_current unchanged.
            switch (str)
            {
                case "0":
                    m_current = 0;
                    break;
                case "1":
                    m_current = 1;
                    break;
                case "2":
                    m_current = 2;
                    break;
                case "3":
                    m_current = 3;
                    break;
                case "4":
                    m_current = 4;
                    break;
                case "5":
                    m_current = 5;
                    break;
                case "6":
                    m_current = 6;
                    break;
                case "7":
                    m_current = 7;
                    break;
                case "8":
                    m_current = 8;
                    break;
            }
        }

        public override string GetCurrentValue()
        {
            string sRet = "";
            long currentValue = m_current;
            // Only the reported value is changed; m_current itself is not. For example, when
            // m_current equals PrintHeadTypes.HP45A, ToString still shows the HP45A text, but this
            // method returns the HP41A number as text. Anything that reads the value back cannot
            // tell the two heads apart.
            if (currentValue == (int)PrintHeadTypes.HP45A)
            {
                currentValue = (int)PrintHeadTypes.HP41A;
            }
            sRet = currentValue.ToString();
            return sRet;
        }

        /// <summary>
        /// isFixed is not read, so both callers' variants receive the same nine entries.
        /// </summary>
        public override string[] GetAllStringPresentations(bool isFixed)
        {
           
            string[] psAllPresentations = null;

                // A new array is built on every call, so a caller can replace its entries without
                // altering m_strPresentations.
                psAllPresentations = new string[9];
                Array.Copy(m_strPresentations, 0, psAllPresentations, 0, 9);
            
            return psAllPresentations;
        }
	}

	/// <summary>
	/// Class ParameterFeederType
	/// </summary>
	class ParameterFeederType : ParameterLongType
	{
		/// <summary>
        /// Constructor
		/// </summary>
		public ParameterFeederType() : base((long)FeederTypes.PBType, (long)FeederTypes.OtherType, (long)FeederTypes.PBType)
		{
            // This type and its Verify and SetCurrentValue read from m_rmConfig, not m_rm.
            // Other.Text is therefore looked up in m_rmConfig here, while ParameterPrintHeadType
            // reads a key of that name from m_rm.
            m_strPresentations = new string[2];
			m_strPresentations[(int)FeederTypes.PBType] = m_rmConfig.GetString("PBFeeder.Text");
			m_strPresentations[(int)FeederTypes.OtherType] = m_rmConfig.GetString("Other.Text");
		}

		/// <summary>
        /// Override ToString()
		/// </summary>
		public override string ToString()
		{
			string sFeeder = "";
			switch ((FeederTypes)m_current)
			{
				case FeederTypes.PBType:
					sFeeder = m_strPresentations[(int)FeederTypes.PBType];
					break;
				case FeederTypes.OtherType:
					sFeeder = m_strPresentations[(int)FeederTypes.OtherType];
					break;
			}
			return sFeeder;
		}

		/// <summary>
		/// Verify the input string
		/// </summary>
		/// <param name="input">input string</param>
		/// <returns> the verified result </returns>
		public override bool Verify(string input)
		{
			bool bRet=false;
            if (input.ToUpper().Equals(m_rmConfig.GetString("PBFeeder.Text").ToUpper())
				||input.ToUpper().Equals(m_rmConfig.GetString("Other.Text").ToUpper()) )
			{
				bRet = true;
            }
            Regex rg = new Regex("0|1");
            // Upper-casing leaves digits alone, so any input containing 0 or 1 passes, as in the
            // other types.
            if (rg.IsMatch(input.ToUpper()))
            {
                bRet = true;
            }
			return bRet;
		}

        public override void SetCurrentValue(string input)
        {
            string str = input.ToUpper();
            // A matched text becomes its digit before the switch. An unmatched text falls through
            // the switch and m_current keeps its previous value.
            if (input.ToUpper().Equals(m_rmConfig.GetString("PBFeeder.Text").ToUpper()))
            {
                str = "0";
            }
            else if (input.ToUpper().Equals(m_rmConfig.GetString("Other.Text").ToUpper()))
            {
                str = "1";
            }
            switch (str)
            {
                case "0":
                    m_current = 0;
                    break;
                case "1":
                    m_current = 1;
                    break;
            }
        }
	}

	/// <summary>
	///  Class ParameterFeederSignalType
	/// </summary>
	class ParameterFeederSignalType : ParameterLongType
	{
		/// <summary>
        /// Constructor
		/// </summary>
        public ParameterFeederSignalType() : base((long)FeederSingalTypes.OnOff, (long)FeederSingalTypes.PulseOff, (long)FeederSingalTypes.OnQuickoff)
		{
            // Texts come from m_fixedheadrm, in three slots indexed by the FeederSingalTypes
            // values.
            m_strPresentations = new string[3];
			m_strPresentations[(int)FeederSingalTypes.OnOff] = m_fixedheadrm.GetString("lblOnOff.Text");
			m_strPresentations[(int)FeederSingalTypes.PulseOff] = m_fixedheadrm.GetString("lblPulseOff.Text");
			m_strPresentations[(int)FeederSingalTypes.OnQuickoff] = m_fixedheadrm.GetString("lblOnQuickOff.Text");
		}

		/// <summary>
        /// Override ToString()
		/// </summary>
		public override string ToString()
		{
			string sFeederSignal = "";
			switch ((FeederSingalTypes)m_current)
			{
				case FeederSingalTypes.OnOff:
					sFeederSignal = m_strPresentations[(int)FeederSingalTypes.OnOff];
					break;
				case FeederSingalTypes.PulseOff:
					sFeederSignal = m_strPresentations[(int)FeederSingalTypes.PulseOff];
					break;
				case FeederSingalTypes.OnQuickoff:
					sFeederSignal = m_strPresentations[(int)FeederSingalTypes.OnQuickoff];
					break;
			}
			return sFeederSignal;
		}

		/// <summary>
		/// Verify the input string
		/// </summary>
		/// <param name="input">input string</param>
		/// <returns> the verified result </returns>
		public override bool Verify(string input)
		{
			bool bRet=false;
            // The three texts are compared case-insensitively against the same m_fixedheadrm keys
            // the constructor used.
            if (input.ToUpper().Equals(m_fixedheadrm.GetString("lblOnOff.Text").ToUpper())
				||input.ToUpper().Equals(m_fixedheadrm.GetString("lblPulseOff.Text").ToUpper()) 
				||input.ToUpper().Equals(m_fixedheadrm.GetString("lblOnQuickOff.Text").ToUpper()))
			{
				bRet = true;
            }
            // The pattern lists 0, 1 and 2, matching SetCurrentValue below. Any input containing
            // 0, 1 or 2 passes.
            Regex rg = new Regex("0|1|2");
            if (rg.IsMatch(input.ToUpper()))
            {
                bRet = true;
            }
			return bRet;
        }

        public override void SetCurrentValue(string input)
        {
            string str = input.ToUpper();
            if (input.ToUpper().Equals(m_fixedheadrm.GetString("lblOnOff.Text").ToUpper()))
            {
                str = "0";
            }
            else if (input.ToUpper().Equals(m_fixedheadrm.GetString("lblPulseOff.Text").ToUpper()))
            {
                str = "1";
            }
            else if (input.ToUpper().Equals(m_fixedheadrm.GetString("lblOnQuickOff.Text").ToUpper()))
            {
                str = "2";
            }
            // Only the exact digits "0", "1" and "2", whether given directly or produced from a
            // text above, change m_current.
            switch (str)
            {
                case "0":
                    m_current = 0;
                    break;
                case "1":
                    m_current = 1;
                    break;
                case "2":
                    m_current = 2;
                    break;
            }
        }
	}

	/// <summary>
	/// Class ParameterConveyerType
	/// </summary>
	class ParameterConveyerType : ParameterLongType
	{
		/// <summary>
        /// Constructor
		/// </summary>
        public ParameterConveyerType() : base(
            (long)ConveyerTypes.PBConveryer, 
            (long)ConveyerTypes.PBStacker, 
            (long)ConveyerTypes.PBConveryer)
		{
            // Two slots indexed by the ConveyerTypes values, read from m_rmConfig.
            m_strPresentations = new string[2];
			m_strPresentations[(int)ConveyerTypes.PBConveryer] = m_rmConfig.GetString("PBConveyer.Text");
			m_strPresentations[(int)ConveyerTypes.PBStacker] = m_rmConfig.GetString("PBStacker.Text");
		}

		/// <summary>
        /// Override ToString()
		/// </summary>
		public override string ToString()
		{
			string sConveyer = "";
			switch ((ConveyerTypes)m_current)
			{
				case ConveyerTypes.PBConveryer:
					sConveyer = m_strPresentations[(int)ConveyerTypes.PBConveryer];
					break;
				case ConveyerTypes.PBStacker:
					sConveyer = m_strPresentations[(int)ConveyerTypes.PBStacker];
					break;
			}
			return sConveyer;
		}

		/// <summary>
		/// Verify the input string
		/// </summary>
		/// <param name="input">input string</param>
		/// <returns> the verified result </returns>
		public override bool Verify(string input)
		{
			bool bRet=false;
            // Text matching here is case-insensitive; the unanchored regex below also passes any
            // input containing 0 or 1.
            if (input.ToUpper().Equals(m_rmConfig.GetString("PBConveyer.Text").ToUpper())
				|| input.ToUpper().Equals(m_rmConfig.GetString("PBStacker.Text").ToUpper()) )
			{
				bRet = true;
            }
            Regex rg = new Regex("0|1");
            if (rg.IsMatch(input.ToUpper()))
            {
                bRet = true;
            }
			return bRet;
        }

        public override void SetCurrentValue(string input)
        {
            string str = input.ToUpper();
            if (input.ToUpper().Equals(m_rmConfig.GetString("PBConveyer.Text").ToUpper()))
            {
                str = "0";
            }
            else if (input.ToUpper().Equals(m_rmConfig.GetString("PBStacker.Text").ToUpper()))
            {
                str = "1";
            }
            // Inputs such as "01" pass Verify but match neither case here, so m_current is left
            // unchanged.
            switch (str)
            {
                case "0":
                    m_current = 0;
                    break;
                case "1":
                    m_current = 1;
                    break;
            }
        }
	}

	/// <summary>
	/// Class ParameterActivationPolarityType
	/// </summary>
	class ParameterActivationPolarityType : ParameterLongType
	{
		/// <summary>
        /// Constructor
		/// </summary>
        public ParameterActivationPolarityType()
            : base((long)ActivationPolarityTypes.RisingEdge,
            (long)ActivationPolarityTypes.PulseLow,
            (long)ActivationPolarityTypes.RisingEdge)
		{
			// Four slots, one for each ActivationPolarityTypes member, so those enum values must
			// be 0 to 3.
			m_strPresentations = new string[4];
			m_strPresentations[(int)ActivationPolarityTypes.RisingEdge] = m_rmConfig.GetString("RisingEdge.Text");
			m_strPresentations[(int)ActivationPolarityTypes.FallingEdge] = m_rmConfig.GetString("FallingEdge.Text");
			m_strPresentations[(int)ActivationPolarityTypes.PulseHigh] = m_rmConfig.GetString("PulseHigh.Text");
			m_strPresentations[(int)ActivationPolarityTypes.PulseLow] = m_rmConfig.GetString("PulseLow.Text");
            // This runs after the base constructor, so a new instance starts at RisingEdge
            // whatever the base set m_current to.
            m_current = (long)ActivationPolarityTypes.RisingEdge;
		}

		/// <summary>
        /// Override ToString()
		/// </summary>
		public override string ToString()
		{
			string sActivationPolarity = "";
			switch ((ActivationPolarityTypes)m_current)
			{
				case ActivationPolarityTypes.RisingEdge:
					sActivationPolarity = m_strPresentations[(int)ActivationPolarityTypes.RisingEdge];
					break;
				case ActivationPolarityTypes.FallingEdge:
					sActivationPolarity = m_strPresentations[(int)ActivationPolarityTypes.FallingEdge];
					break;
				case ActivationPolarityTypes.PulseHigh:
					sActivationPolarity = m_strPresentations[(int)ActivationPolarityTypes.PulseHigh];
					break;
				case ActivationPolarityTypes.PulseLow:
					sActivationPolarity = m_strPresentations[(int)ActivationPolarityTypes.PulseLow];
					break;
			}
			return sActivationPolarity;
		}

		/// <summary>
		/// Verify the input string
		/// </summary>
		/// <param name="input">input string</param>
		/// <returns> the verified result </returns>
		public override bool Verify(string input)
		{
			bool bRet=false;
            if (input.ToUpper().Equals(m_rmConfig.GetString("RisingEdge.Text").ToUpper())
                ||input.ToUpper().Equals(m_rmConfig.GetString("FallingEdge.Text").ToUpper())
                || input.ToUpper().Equals(m_rmConfig.GetString("PulseHigh.Text").ToUpper())
                || input.ToUpper().Equals(m_rmConfig.GetString("PulseLow.Text").ToUpper()))
			{
				bRet = true;
            }
            // This passes any input with a digit from 0 to 3 anywhere in it.
            Regex rg = new Regex("0|1|2|3");
            if (rg.IsMatch(input.ToUpper()))
            {
                bRet = true;
            }
			return bRet;
        }

        public override void SetCurrentValue(string input)
        {
            string str = input.ToUpper();
            if (input.ToUpper().Equals(m_rmConfig.GetString("RisingEdge.Text").ToUpper()))
            {
                str = "0";
            }
            else if (input.ToUpper().Equals(m_rmConfig.GetString("FallingEdge.Text").ToUpper()))
            {
                str = "1";
            }
            else if (input.ToUpper().Equals(m_rmConfig.GetString("PulseHigh.Text").ToUpper()))
            {
                str = "2";
            }
            else if (input.ToUpper().Equals(m_rmConfig.GetString("PulseLow.Text").ToUpper()))
            {
                str = "3";
            }

            // Only the exact digits 0 to 3, given directly or produced from a text above, change
            // m_current.
            switch (str)
            {
                case "0":
                    m_current = 0;
                    break;
                case "1":
                    m_current = 1;
                    break;
                case "2":
                    m_current = 2;
                    break;
                case "3":
                    m_current = 3;
                    break;
            }
        }
	}

	/// <summary>
	/// Class ParameterLoggingLevelType
	/// </summary>
	class ParameterLoggingLevelType : ParameterLongType
	{
        /// <summary>
        /// Constructor
        /// </summary>
        public ParameterLoggingLevelType()
            : base((long)CPXMLParser.LoggingLevels.Standard,
            (long)CPXMLParser.LoggingLevels.Verbose,
            (long)CPXMLParser.LoggingLevels.Standard)
        {
           
        }

		/// <summary>
        /// Override ToString()
		/// </summary>
		public override string ToString()
		{
			// This returns the enum member name, not a resource text, and this constructor builds
			// no m_strPresentations table. A string produced here passes Verify only if it equals
			// the Standard.Text or Verbose.Text resource, compared case-insensitively, or contains
			// 0 or 1.
			return ((CPXMLParser.LoggingLevels)m_current).ToString();
		}

		/// <summary>
		/// Verify the input string
		/// </summary>
		/// <param name="input">input string</param>
		/// <returns> the verified result </returns>
		public override bool Verify(string input)
		{
			bool bRet=false;
            if (input.ToUpper().Equals(m_rmConfig.GetString("Standard.Text").ToUpper())
                || input.ToUpper().Equals(m_rmConfig.GetString("Verbose.Text").ToUpper()))
			{
				bRet = true;
            }
            // The regex is tested on the raw input; since it only looks for digits, upper-casing
            // would not change the result.
            Regex rg = new Regex("0|1");
            if (rg.IsMatch(input))
            {
                bRet = true;
            }
            return bRet;
        }

        public override void SetCurrentValue(string input)
        {
            string str = input.ToUpper();
            // Standard.Text maps to 0 and Verbose.Text to 1. Stored as plain numbers, they display
            // correctly only if CPXMLParser.LoggingLevels gives Standard 0 and Verbose 1.
            if (input.ToUpper().Equals(m_rmConfig.GetString("Standard.Text").ToUpper()))
            {
                str = "0";
            }
            else if (input.ToUpper().Equals(m_rmConfig.GetString("Verbose.Text").ToUpper()))
            {
                str = "1";
            }
            switch (str)
            {
                case "0":
                    m_current = 0;
                    break;
                case "1":
                    m_current = 1;
                    break;
            }
        }
	}

	/// <summary>
	/// Class ParameterBreakLocationType
	/// </summary>
	class ParameterBreakLocationType : ParameterLongType
	{
		/// <summary>
        /// Constructor
		/// </summary>
        public ParameterBreakLocationType() : base(
            (long)BreakLocations.AfterAddress, 
            (long)BreakLocations.BeforeAddress, 
            (long)BreakLocations.AfterAddress)
		{
            // BeforeAddress is filled before AfterAddress. Both are placed by enum value, so the
            // order of these two lines does not matter.
            m_strPresentations = new string[2];
			m_strPresentations[(int)BreakLocations.BeforeAddress] = m_rm.GetString("BeforeAddr.Text");
			m_strPresentations[(int)BreakLocations.AfterAddress] = m_rm.GetString("AfterAddr.Text");

		}

		/// <summary>
        /// Override ToString()
		/// </summary>
		public override string ToString()
		{
			// As in the other types, a value outside both cases displays as an empty string.
			string sBreakLocation = "";
			switch ((BreakLocations)m_current)
			{
				case BreakLocations.BeforeAddress:
					sBreakLocation = m_strPresentations[(int)BreakLocations.BeforeAddress];
					break;
				case BreakLocations.AfterAddress:
					sBreakLocation = m_strPresentations[(int)BreakLocations.AfterAddress];
					break;
			}
			return sBreakLocation;
		}

		/// <summary>
		/// Verify the input string
		/// </summary>
		/// <param name="input">input string</param>
		/// <returns> the verified result </returns>
		public override bool Verify(string input)
		{
			bool bRet=false;
            // Verify compares case-insensitively, which SetCurrentValue does not do.
            if (input.ToUpper().Equals(m_rm.GetString("BeforeAddr.Text").ToUpper())
				||input.ToUpper().Equals(m_rm.GetString("AfterAddr.Text").ToUpper()))
			{
				bRet = true;
            }
            Regex rg = new Regex("0|1");
            if (rg.IsMatch(input.ToUpper()))
            {
                bRet = true;
            }
			return bRet;
        }

        public override void SetCurrentValue(string input)
        {
            string after = m_rm.GetString("AfterAddr.Text");
            string before = m_rm.GetString("BeforeAddr.Text");
            // The texts are compared with case-sensitive Equals. A text in a different case passes
            // Verify but reaches the switch unchanged, matches neither digit, and leaves m_current
            // as it was.
            if (input.Equals(before))
            {
                // Before is stored as 1 and After as 0. This assumes BreakLocations.BeforeAddress is 1
                // and After is 0.
                input = "1";
            }
            else if (input.Equals(after))
            {
                input = "0";
            }
            // Upper-casing has no effect on the digit cases. Any input other than "0" or "1"
            // changes nothing.
            switch (input.ToUpper())
            {
                case "0":
                    m_current = 0;
                    break;
                case "1":
                    m_current = 1;
                    break;
            }
        }
	}

	/// <summary>
	/// Class ParamterUOMType
	/// </summary>
	class ParamterUOMType : ParameterLongType
	{
		/// <summary>
        /// Constructor
		/// </summary>
        public ParamterUOMType() : base((long)UOM.Inch, (long)UOM.MM, (long)UOM.Inch)
		{
            // Two slots indexed by the UOM values, read from m_rmConfig.
            m_strPresentations = new string[2];
			m_strPresentations[(int)UOM.Inch] = m_rmConfig.GetString("EnglishInch.Text");
			m_strPresentations[(int)UOM.MM] = m_rmConfig.GetString("MetricsMM.Text");
		}

		/// <summary>
        /// Override ToString()
		/// </summary>
		public override string ToString()
		{
			string sUOM = "";
			switch ((UOM)m_current)
			{
				case UOM.Inch:
					sUOM = m_strPresentations[(int)UOM.Inch];
					break;
				case UOM.MM:
					sUOM = m_strPresentations[(int)UOM.MM];
					break;
			}
			return sUOM;
		}

		/// <summary>
		/// Verify the input string
		/// </summary>
		/// <param name="input">input string</param>
		/// <returns> the verified result </returns>
		public override bool Verify(string input)
		{
			bool bRet=false;
            if (input.ToUpper().Equals(m_rmConfig.GetString("EnglishInch.Text").ToUpper())
				||input.ToUpper().Equals(m_rmConfig.GetString("MetricsMM.Text").ToUpper()) )
			{
				bRet = true;
            }
            // In ENGLISH* and METRICS* the star repeats only the last letter, so these match
            // ENGLIS or METRIC followed by any number of H or S. The match is unanchored, so
            // "ENGLISHMAN" and "METRIC UNITS" pass, yet SetCurrentValue changes the value only for
            // the exact resource texts or "0" and "1".
            Regex rg = new Regex("0|1|ENGLISH*|METRICS*");
            if (rg.IsMatch(input.ToUpper()))
            {
                bRet = true;
            }
			return bRet;
        }

        public override void SetCurrentValue(string input)
        {
            string str = input.ToUpper();
            // Case-insensitive text matching here lines up with the first check in Verify. The
            // regex-only inputs there find no mapping and fall through the switch.
            if (input.ToUpper().Equals(m_rmConfig.GetString("EnglishInch.Text").ToUpper()))
            {
                str = "0";
            }
            else if (input.ToUpper().Equals(m_rmConfig.GetString("MetricsMM.Text").ToUpper()))
            {
                str = "1";
            }
            // Any string other than "0" or "1" after the mapping leaves m_current unchanged,
            // including the ENGLISH and METRICS forms that Verify accepts.
            switch (str)
            {
                case "0":
                    m_current = 0;
                    break;
                case "1":
                    m_current = 1;
                    break;
            }
        }
	}
}
