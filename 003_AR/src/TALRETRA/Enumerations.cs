/*
 * Five enums, each with the values 0 and 1, are paired with static helpers that turn a value into
 * the text "default" or "preserve", read such text back into a value, and list the text of every
 * value. Each Names method builds its list by calling the matching ToString on each value, so both
 * use the same set of cases. For every defined value, ToString and FromString undo each other.
 * Both throw LtInvalidValueException for anything outside the two cases. The five blocks differ
 * only in their type names, so editing one mapping leaves the other four unchanged.
 */
namespace TALRETRA
{
	using System;
	using System.Collections.Specialized;
	using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;

	/// <summary>
	/// The class holds only nested enums and static methods, and it keeps no state between calls.
	/// </summary>
	public class Enumerations 
	{
		public enum SD_space
		{
			/// <summary>
			/// The trailing underscore is needed because default is a C# keyword, and the text form
			/// drops it. Being 0, this is also the value an unassigned field of this enum holds.
			/// </summary>
			default_ = 0,
			Preserve = 1
		}
		
		public static string SD_spaceToString(SD_space enumValue)
		{
			switch (enumValue)
			{
				case SD_space.default_:
					return "default";
					
				case SD_space.Preserve:
					return "preserve";
					
				default:
					// This branch is reached only for a value cast from an integer other than 0 or
					// 1. For (SD_space)5 the message ends with "[5]".
					throw new LtInvalidValueException("Unknown enumeration value for TALRETRA.Enumerations.SD_space [" + enumValue.ToString() + "]");
			}
		}
		
		public static SD_space SD_spaceFromString(string enumValue)
		{
			// The input goes through WhitespaceUtils.Collapse before matching, and C# string cases
			// compare exactly. So "Preserve" with a capital letter falls to the default branch and
			// throws.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "default":
					return SD_space.default_;
					
				case "preserve":
					return SD_space.Preserve;
					
				default:
					// The message shows the caller's string as given, not the collapsed form that
					// was matched.
					throw new LtInvalidValueException("Unknown enumeration value for TALRETRA.Enumerations.SD_space [" + enumValue + "]");
			}
		}
		
		public static StringCollection SD_spaceNames()
		{
			StringCollection names = new StringCollection();
			
			// Enum.GetValues returns the values ordered by their numbers, so the collection always
			// holds "default" first and then "preserve".
			foreach (SD_space eValue in Enum.GetValues(typeof(SD_space)))
				names.Add(TALRETRA.Enumerations.SD_spaceToString(eValue));
				
			return names;
		}
		
		//*****************************************************
		
		public enum Space
		{
			/// <summary>
			/// This enum has the same two values and numbers as SD_space, but the types are
			/// distinct. A value of one needs an explicit cast to become the other.
			/// </summary>
			default_ = 0,
			Preserve = 1
		}
		
		public static string SpaceToString(Space enumValue)
		{
			switch (enumValue)
			{
				case Space.default_:
					return "default";
					
				case Space.Preserve:
					return "preserve";
					
				default:
					throw new LtInvalidValueException("Unknown enumeration value for TALRETRA.Enumerations.Space [" + enumValue.ToString() + "]");
			}
		}
		
		/// <summary>
		/// As in SD_spaceFromString, any string that does not collapse to one of the two tokens
		/// throws rather than yielding a fallback value.
		/// </summary>
		public static Space SpaceFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "default":
					return Space.default_;
					
				case "preserve":
					return Space.Preserve;
					
				default:
					throw new LtInvalidValueException("Unknown enumeration value for TALRETRA.Enumerations.Space [" + enumValue + "]");
			}
		}
		
		public static StringCollection SpaceNames()
		{
			StringCollection names = new StringCollection();
			
			foreach (Space eValue in Enum.GetValues(typeof(Space)))
				names.Add(TALRETRA.Enumerations.SpaceToString(eValue));
				
			return names;
		}
		
		//*****************************************************
		
		public enum SpecialAttrs_space
		{
			default_ = 0,
			Preserve = 1
		}
		
		public static string SpecialAttrs_spaceToString(SpecialAttrs_space enumValue)
		{
			switch (enumValue)
			{
				case SpecialAttrs_space.default_:
					return "default";
					
				case SpecialAttrs_space.Preserve:
					return "preserve";
					
				default:
					throw new LtInvalidValueException("Unknown enumeration value for TALRETRA.Enumerations.SpecialAttrs_space [" + enumValue.ToString() + "]");
			}
		}
		
		public static SpecialAttrs_space SpecialAttrs_spaceFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "default":
					return SpecialAttrs_space.default_;
					
				case "preserve":
					return SpecialAttrs_space.Preserve;
					
				default:
					throw new LtInvalidValueException("Unknown enumeration value for TALRETRA.Enumerations.SpecialAttrs_space [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Each returned name, fed back to SpecialAttrs_spaceFromString, yields the value it came
		/// from.
		/// </summary>
		public static StringCollection SpecialAttrs_spaceNames()
		{
			StringCollection names = new StringCollection();
			
			foreach (SpecialAttrs_space eValue in Enum.GetValues(typeof(SpecialAttrs_space)))
				names.Add(TALRETRA.Enumerations.SpecialAttrs_spaceToString(eValue));
				
			return names;
		}
		
		//*****************************************************
		
		public enum VERBATIM_STRING_space
		{
			default_ = 0,
			Preserve = 1
		}
		
		public static string VERBATIM_STRING_spaceToString(VERBATIM_STRING_space enumValue)
		{
			switch (enumValue)
			{
				case VERBATIM_STRING_space.default_:
					return "default";
					
				case VERBATIM_STRING_space.Preserve:
					return "preserve";
					
				default:
					// As in the other ToString methods, the thrown text includes whatever
					// enumValue.ToString() gives for the out-of-range value.
					throw new LtInvalidValueException("Unknown enumeration value for TALRETRA.Enumerations.VERBATIM_STRING_space [" + enumValue.ToString() + "]");
			}
		}
		
		public static VERBATIM_STRING_space VERBATIM_STRING_spaceFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "default":
					return VERBATIM_STRING_space.default_;
					
				case "preserve":
					return VERBATIM_STRING_space.Preserve;
					
				default:
					throw new LtInvalidValueException("Unknown enumeration value for TALRETRA.Enumerations.VERBATIM_STRING_space [" + enumValue + "]");
			}
		}
		
		public static StringCollection VERBATIM_STRING_spaceNames()
		{
			StringCollection names = new StringCollection();
			
			foreach (VERBATIM_STRING_space eValue in Enum.GetValues(typeof(VERBATIM_STRING_space)))
				names.Add(TALRETRA.Enumerations.VERBATIM_STRING_spaceToString(eValue));
				
			return names;
		}
		
		//*****************************************************
		
		public enum WHITESPACE_CONTROLLED_space
		{
			default_ = 0,
			Preserve = 1
		}
		
		public static string WHITESPACE_CONTROLLED_spaceToString(WHITESPACE_CONTROLLED_space enumValue)
		{
			switch (enumValue)
			{
				case WHITESPACE_CONTROLLED_space.default_:
					return "default";
					
				case WHITESPACE_CONTROLLED_space.Preserve:
					return "preserve";
					
				default:
					throw new LtInvalidValueException("Unknown enumeration value for TALRETRA.Enumerations.WHITESPACE_CONTROLLED_space [" + enumValue.ToString() + "]");
			}
		}
		
		public static WHITESPACE_CONTROLLED_space WHITESPACE_CONTROLLED_spaceFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "default":
					return WHITESPACE_CONTROLLED_space.default_;
					
				case "preserve":
					return WHITESPACE_CONTROLLED_space.Preserve;
					
				default:
					throw new LtInvalidValueException("Unknown enumeration value for TALRETRA.Enumerations.WHITESPACE_CONTROLLED_space [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// A new StringCollection is built on each call, so a caller can change it without
		/// affecting later results.
		/// </summary>
		public static StringCollection WHITESPACE_CONTROLLED_spaceNames()
		{
			StringCollection names = new StringCollection();
			
			foreach (WHITESPACE_CONTROLLED_space eValue in Enum.GetValues(typeof(WHITESPACE_CONTROLLED_space)))
				names.Add(TALRETRA.Enumerations.WHITESPACE_CONTROLLED_spaceToString(eValue));
				
			return names;
		}
		
		//*****************************************************
	}
}
