/*
 * Converts members of a set of enumerations to and from the hyphenated text that stands for them,
 * and lists that text for each enumeration. Each enumeration has three static methods that work
 * together. ToString switches on a member and returns a fixed literal. FromString passes the text
 * through WhitespaceUtils.Collapse and matches the result against the same literals. Names walks
 * System.Enum.GetValues and sends each member through ToString, so its list is exactly what
 * FromString accepts. In both directions, anything unmatched raises LtInvalidValueException. No
 * state is shared, so the methods can be called in any order.
 */
#pragma warning disable 669, 659, 661, 162, 164, 168, 219
namespace AR 
{
	public partial class Enumerations
	{
		/// <summary>
		/// Neither member has an explicit value, so they get 0 and 1 in declaration order. That
		/// makes default(DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUMA) equal to
		/// CONFIRMEDMinusDTCMinusBIT, and Names lists the two strings in that same order.
		/// </summary>
		public enum DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUMA
		{
			/// <summary>
			/// Each "Minus" in a member name stands for a hyphen in its text form, so this member
			/// corresponds to "CONFIRMED-DTC-BIT". Renaming a member needs matching changes to both
			/// switch statements below, or the round trip breaks.
			/// </summary>
			CONFIRMEDMinusDTCMinusBIT,
			TESTMinusFAILEDMinusBIT,
		}
	
		/// <summary>
		/// Returns the text for one member by a direct switch, with no reflection or attribute
		/// lookup. Any value outside the named cases, such as an integer 7 cast to this enum, falls
		/// to the default branch.
		/// </summary>
		public static string DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUMAToString(AR.Enumerations.DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUMA enumValue)
		{
	
			switch (enumValue)
			{
				case AR.Enumerations.DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUMA.CONFIRMEDMinusDTCMinusBIT:
					return "CONFIRMED-DTC-BIT";
					
				case AR.Enumerations.DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUMA.TESTMinusFAILEDMinusBIT:
					return "TEST-FAILED-BIT";
					
				default:				
  					// For an unnamed value such as 7, enumValue.ToString() yields "7", so the
  					// message ends in "[7]". Throwing here means no unmatched value ever turns
  					// into a string that FromString would later reject.
  					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUMA [" + enumValue.ToString() + "]");				
			}
		}		
	
	
		/// <summary>
		/// Inverse of the ToString method above. Every literal there appears here, so
		/// FromString(ToString(x)) returns x for both members. The match is a C# string switch,
		/// which compares ordinally, so "confirmed-dtc-bit" in lower case does not match and
		/// throws.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUMA DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUMAFromString(string enumValue)
		{
			// The collapsed string, not the caller's original, is what gets compared. Text that
			// equals a literal only after Collapse normalizes its whitespace is still accepted.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "CONFIRMED-DTC-BIT":
					return AR.Enumerations.DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUMA.CONFIRMEDMinusDTCMinusBIT;
					
				case "TEST-FAILED-BIT":
					return AR.Enumerations.DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUMA.TESTMinusFAILEDMinusBIT;
					
				default:				
  					// The message quotes the argument as it was passed in, before collapsing, so
  					// any whitespace the caller supplied shows up inside the brackets.
  					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUMA [" + enumValue + "]");				
			}
        }		
		
		/// <summary>
		/// Builds a new StringCollection on each call, so a caller can change the result without
		/// affecting later calls. For this enum the result is "CONFIRMED-DTC-BIT" followed by
		/// "TEST-FAILED-BIT".
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUMANames()
		{
			System.Collections.Specialized.StringCollection enumValues = new System.Collections.Specialized.StringCollection(); 
			// System.Enum.GetValues returns the members sorted by their underlying value, not by
			// their order of declaration. That ordering is what fixes the order of the returned
			// names.
			foreach (AR.Enumerations.DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUMA enumValue in System.Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUMA)))
			{
				// Going through ToString, rather than the C# member names, keeps "Minus" out of
				// the output. If a member had no case in ToString, this line would throw and no
				// list would be returned at all.
				enumValues.Add(DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUMAToString(enumValue));
			}
			
			return enumValues;
        }
		
		
	
		/// <summary>
		/// Has exactly one case, so every value other than COUPLINGMinusPORTMinusFIFO reaches the
		/// default branch and throws.
		/// </summary>
		public static string COUPLING_PORT_FIFO__SUBTYPES_ENUMToString(AR.Enumerations.COUPLING_PORT_FIFO__SUBTYPES_ENUM enumValue)
		{
	
			switch (enumValue)
			{
				case AR.Enumerations.COUPLING_PORT_FIFO__SUBTYPES_ENUM.COUPLINGMinusPORTMinusFIFO:
					return "COUPLING-PORT-FIFO";
					
				default:				
  					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COUPLING_PORT_FIFO__SUBTYPES_ENUM [" + enumValue.ToString() + "]");				
			}
		}		
	
	
		/// <summary>
		/// Accepts only text that, after Collapse, is exactly "COUPLING-PORT-FIFO". Anything else,
		/// including a spelling with underscores such as "COUPLING_PORT_FIFO", throws.
		/// </summary>
		public static AR.Enumerations.COUPLING_PORT_FIFO__SUBTYPES_ENUM COUPLING_PORT_FIFO__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "COUPLING-PORT-FIFO":
					return AR.Enumerations.COUPLING_PORT_FIFO__SUBTYPES_ENUM.COUPLINGMinusPORTMinusFIFO;
					
				default:				
  					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COUPLING_PORT_FIFO__SUBTYPES_ENUM [" + enumValue + "]");				
			}
        }		
		
		/// <summary>
		/// Returns one entry per value that GetValues reports for
		/// COUPLING_PORT_FIFO__SUBTYPES_ENUM, each converted by the ToString method above.
		/// </summary>
		public static System.Collections.Specialized.StringCollection COUPLING_PORT_FIFO__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection enumValues = new System.Collections.Specialized.StringCollection(); 
			foreach (AR.Enumerations.COUPLING_PORT_FIFO__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.COUPLING_PORT_FIFO__SUBTYPES_ENUM)))
			{
				enumValues.Add(COUPLING_PORT_FIFO__SUBTYPES_ENUMToString(enumValue));
			}
			
			return enumValues;
        }
		
		
	
		/// <summary>
		/// Single-case mapping from SOMinusADMinusROUTINGMinusGROUP to "SO-AD-ROUTING-GROUP". Any
		/// other value throws LtInvalidValueException with its ToString() form in the message.
		/// </summary>
		public static string SO_AD_ROUTING_GROUP__SUBTYPES_ENUMToString(AR.Enumerations.SO_AD_ROUTING_GROUP__SUBTYPES_ENUM enumValue)
		{
	
			switch (enumValue)
			{
				case AR.Enumerations.SO_AD_ROUTING_GROUP__SUBTYPES_ENUM.SOMinusADMinusROUTINGMinusGROUP:
					return "SO-AD-ROUTING-GROUP";
					
				default:				
  					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SO_AD_ROUTING_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");				
			}
		}		
	
	
		/// <summary>
		/// Inverse of the method above. The result of Collapse must equal "SO-AD-ROUTING-GROUP"
		/// character for character, letter case included, or the call throws.
		/// </summary>
		public static AR.Enumerations.SO_AD_ROUTING_GROUP__SUBTYPES_ENUM SO_AD_ROUTING_GROUP__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "SO-AD-ROUTING-GROUP":
					return AR.Enumerations.SO_AD_ROUTING_GROUP__SUBTYPES_ENUM.SOMinusADMinusROUTINGMinusGROUP;
					
				default:				
  					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SO_AD_ROUTING_GROUP__SUBTYPES_ENUM [" + enumValue + "]");				
			}
        }		
		
		/// <summary>
		/// Each call lists the text of every SO_AD_ROUTING_GROUP__SUBTYPES_ENUM value, in ascending
		/// order of underlying value.
		/// </summary>
		public static System.Collections.Specialized.StringCollection SO_AD_ROUTING_GROUP__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection enumValues = new System.Collections.Specialized.StringCollection(); 
			foreach (AR.Enumerations.SO_AD_ROUTING_GROUP__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.SO_AD_ROUTING_GROUP__SUBTYPES_ENUM)))
			{
				enumValues.Add(SO_AD_ROUTING_GROUP__SUBTYPES_ENUMToString(enumValue));
			}
			
			return enumValues;
        }
		
		
		/// <summary>
		/// Has only one member, with implicit value 0. That makes it the default of the type, and
		/// Names returns a collection holding a single string.
		/// </summary>
		public enum DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS__SUBTYPES_ENUM
		{
			DIAGNOSTICMinusREQUESTMinusVEHICLEMinusINFOMinusCLASS,
		}
	
		/// <summary>
		/// Returns "DIAGNOSTIC-REQUEST-VEHICLE-INFO-CLASS" for the only named member. Any other
		/// value, such as one produced by an integer cast, throws.
		/// </summary>
		public static string DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS__SUBTYPES_ENUMToString(AR.Enumerations.DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS__SUBTYPES_ENUM enumValue)
		{
	
			switch (enumValue)
			{
				case AR.Enumerations.DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusVEHICLEMinusINFOMinusCLASS:
					return "DIAGNOSTIC-REQUEST-VEHICLE-INFO-CLASS";
					
				default:				
  					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");				
			}
		}		
	
	
		/// <summary>
		/// FromString(ToString(DIAGNOSTICMinusREQUESTMinusVEHICLEMinusINFOMinusCLASS)) gives back
		/// the same member. Any other text, after Collapse, throws.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS__SUBTYPES_ENUM DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "DIAGNOSTIC-REQUEST-VEHICLE-INFO-CLASS":
					return AR.Enumerations.DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusVEHICLEMinusINFOMinusCLASS;
					
				default:				
  					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS__SUBTYPES_ENUM [" + enumValue + "]");				
			}
        }		
		
		/// <summary>
		/// Since the enum declares one member, the returned collection holds one entry,
		/// "DIAGNOSTIC-REQUEST-VEHICLE-INFO-CLASS".
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection enumValues = new System.Collections.Specialized.StringCollection(); 
			foreach (AR.Enumerations.DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS__SUBTYPES_ENUM)))
			{
				enumValues.Add(DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS__SUBTYPES_ENUMToString(enumValue));
			}
			
			return enumValues;
        }
		
		
		/// <summary>
		/// One member, value 0. The digits 1939 stay as they are in the name, and only the "Minus"
		/// parts become hyphens, giving "DIAGNOSTIC-J-1939-SPN".
		/// </summary>
		public enum DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUM
		{
			DIAGNOSTICMinusJMinus1939MinusSPN,
		}
	
		/// <summary>
		/// Maps the single named member to its text. The default branch exists for values that no
		/// member names.
		/// </summary>
		public static string DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUMToString(AR.Enumerations.DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUM enumValue)
		{
	
			switch (enumValue)
			{
				case AR.Enumerations.DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUM.DIAGNOSTICMinusJMinus1939MinusSPN:
					return "DIAGNOSTIC-J-1939-SPN";
					
				default:				
  					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUM [" + enumValue.ToString() + "]");				
			}
		}		
	
	
		/// <summary>
		/// The digits are part of the literal, so "DIAGNOSTIC-J-1939-SPN" matches and a version
		/// missing a hyphen, such as "DIAGNOSTIC-J1939-SPN", throws.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUM DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "DIAGNOSTIC-J-1939-SPN":
					return AR.Enumerations.DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUM.DIAGNOSTICMinusJMinus1939MinusSPN;
					
				default:				
  					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUM [" + enumValue + "]");				
			}
        }		
		
		/// <summary>
		/// Yields exactly one string, since GetValues reports the single declared member of
		/// DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUM.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection enumValues = new System.Collections.Specialized.StringCollection(); 
			foreach (AR.Enumerations.DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUM)))
			{
				enumValues.Add(DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUMToString(enumValue));
			}
			
			return enumValues;
        }
		
		
	
		/// <summary>
		/// Converts UDPMinusNMMinusCLUSTER to "UDP-NM-CLUSTER". This is the only case, so any other
		/// value throws.
		/// </summary>
		public static string UDP_NM_CLUSTER__SUBTYPES_ENUMToString(AR.Enumerations.UDP_NM_CLUSTER__SUBTYPES_ENUM enumValue)
		{
	
			switch (enumValue)
			{
				case AR.Enumerations.UDP_NM_CLUSTER__SUBTYPES_ENUM.UDPMinusNMMinusCLUSTER:
					return "UDP-NM-CLUSTER";
					
				default:				
  					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.UDP_NM_CLUSTER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");				
			}
		}		
	
	
		/// <summary>
		/// Matches only "UDP-NM-CLUSTER" after whitespace collapsing. The exception message shows
		/// the uncollapsed input.
		/// </summary>
		public static AR.Enumerations.UDP_NM_CLUSTER__SUBTYPES_ENUM UDP_NM_CLUSTER__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "UDP-NM-CLUSTER":
					return AR.Enumerations.UDP_NM_CLUSTER__SUBTYPES_ENUM.UDPMinusNMMinusCLUSTER;
					
				default:				
  					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.UDP_NM_CLUSTER__SUBTYPES_ENUM [" + enumValue + "]");				
			}
        }		
		
		/// <summary>
		/// Each element passes through the ToString method above, so the list matches exactly what
		/// FromString accepts.
		/// </summary>
		public static System.Collections.Specialized.StringCollection UDP_NM_CLUSTER__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection enumValues = new System.Collections.Specialized.StringCollection(); 
			foreach (AR.Enumerations.UDP_NM_CLUSTER__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.UDP_NM_CLUSTER__SUBTYPES_ENUM)))
			{
				enumValues.Add(UDP_NM_CLUSTER__SUBTYPES_ENUMToString(enumValue));
			}
			
			return enumValues;
        }
		
		
	
		/// <summary>
		/// Four cases, one for each runnable-entity event text. For example,
		/// RUNNABLEMinusENTITYMinusVARIABLEMinusACCESS returns "RUNNABLE-ENTITY-VARIABLE-ACCESS".
		/// </summary>
		public static string TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMAToString(AR.Enumerations.TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMA enumValue)
		{
	
			switch (enumValue)
			{
				case AR.Enumerations.TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMA.RUNNABLEMinusENTITYMinusACTIVATED:
					return "RUNNABLE-ENTITY-ACTIVATED";
					
				case AR.Enumerations.TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMA.RUNNABLEMinusENTITYMinusSTARTED:
					return "RUNNABLE-ENTITY-STARTED";
					
				case AR.Enumerations.TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMA.RUNNABLEMinusENTITYMinusTERMINATED:
					return "RUNNABLE-ENTITY-TERMINATED";
					
				case AR.Enumerations.TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMA.RUNNABLEMinusENTITYMinusVARIABLEMinusACCESS:
					return "RUNNABLE-ENTITY-VARIABLE-ACCESS";
					
				default:				
  					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMA [" + enumValue.ToString() + "]");				
			}
		}		
	
	
		/// <summary>
		/// The four literals differ only after the shared "RUNNABLE-ENTITY-" prefix. Because the
		/// whole string must match, "RUNNABLE-ENTITY-" on its own or "RUNNABLE-ENTITY-START" throws
		/// rather than picking the nearest case.
		/// </summary>
		public static AR.Enumerations.TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMA TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMAFromString(string enumValue)
		{
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "RUNNABLE-ENTITY-ACTIVATED":
					return AR.Enumerations.TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMA.RUNNABLEMinusENTITYMinusACTIVATED;
					
				case "RUNNABLE-ENTITY-STARTED":
					return AR.Enumerations.TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMA.RUNNABLEMinusENTITYMinusSTARTED;
					
				case "RUNNABLE-ENTITY-TERMINATED":
					return AR.Enumerations.TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMA.RUNNABLEMinusENTITYMinusTERMINATED;
					
				case "RUNNABLE-ENTITY-VARIABLE-ACCESS":
					return AR.Enumerations.TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMA.RUNNABLEMinusENTITYMinusVARIABLEMinusACCESS;
					
				default:				
  					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMA [" + enumValue + "]");				
			}
        }		
		
		/// <summary>
		/// Lists the text of every TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMA value reported by
		/// GetValues, in ascending order of underlying value.
		/// </summary>
		public static System.Collections.Specialized.StringCollection TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMANames()
		{
			System.Collections.Specialized.StringCollection enumValues = new System.Collections.Specialized.StringCollection(); 
			foreach (AR.Enumerations.TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMA enumValue in System.Enum.GetValues(typeof(AR.Enumerations.TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMA)))
			{
				enumValues.Add(TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMAToString(enumValue));
			}
			
			return enumValues;
        }
		
		
	
		/// <summary>
		/// Only PORTMinusGROUP has a case, and it returns "PORT-GROUP". Anything else throws.
		/// </summary>
		public static string PORT_GROUP__SUBTYPES_ENUMToString(AR.Enumerations.PORT_GROUP__SUBTYPES_ENUM enumValue)
		{
	
			switch (enumValue)
			{
				case AR.Enumerations.PORT_GROUP__SUBTYPES_ENUM.PORTMinusGROUP:
					return "PORT-GROUP";
					
				default:				
  					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PORT_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");				
			}
		}		
	
	
		/// <summary>
		/// Exact match on "PORT-GROUP" after Collapse. Lower case or extra inner characters fall to
		/// the default branch.
		/// </summary>
		public static AR.Enumerations.PORT_GROUP__SUBTYPES_ENUM PORT_GROUP__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "PORT-GROUP":
					return AR.Enumerations.PORT_GROUP__SUBTYPES_ENUM.PORTMinusGROUP;
					
				default:				
  					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PORT_GROUP__SUBTYPES_ENUM [" + enumValue + "]");				
			}
        }		
		
		/// <summary>
		/// Builds a fresh list on each call by converting every value through the ToString method
		/// above.
		/// </summary>
		public static System.Collections.Specialized.StringCollection PORT_GROUP__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection enumValues = new System.Collections.Specialized.StringCollection(); 
			foreach (AR.Enumerations.PORT_GROUP__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.PORT_GROUP__SUBTYPES_ENUM)))
			{
				enumValues.Add(PORT_GROUP__SUBTYPES_ENUMToString(enumValue));
			}
			
			return enumValues;
        }
		
		
	
		/// <summary>
		/// Single-case conversion to "COM-FIND-SERVICE-GRANT-DESIGN". Values that no member names
		/// reach the default branch and throw.
		/// </summary>
		public static string COM_FIND_SERVICE_GRANT_DESIGN__SUBTYPES_ENUMToString(AR.Enumerations.COM_FIND_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM enumValue)
		{
	
			switch (enumValue)
			{
				case AR.Enumerations.COM_FIND_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM.COMMinusFINDMinusSERVICEMinusGRANTMinusDESIGN:
					return "COM-FIND-SERVICE-GRANT-DESIGN";
					
				default:				
  					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COM_FIND_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM [" + enumValue.ToString() + "]");				
			}
		}		
	
	
		/// <summary>
		/// Reverses the method above. Only the collapsed text "COM-FIND-SERVICE-GRANT-DESIGN" is
		/// accepted.
		/// </summary>
		public static AR.Enumerations.COM_FIND_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM COM_FIND_SERVICE_GRANT_DESIGN__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "COM-FIND-SERVICE-GRANT-DESIGN":
					return AR.Enumerations.COM_FIND_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM.COMMinusFINDMinusSERVICEMinusGRANTMinusDESIGN;
					
				default:				
  					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COM_FIND_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM [" + enumValue + "]");				
			}
        }		
		
		/// <summary>
		/// Returns the text form of each COM_FIND_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM value, in
		/// ascending order of underlying value.
		/// </summary>
		public static System.Collections.Specialized.StringCollection COM_FIND_SERVICE_GRANT_DESIGN__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection enumValues = new System.Collections.Specialized.StringCollection(); 
			foreach (AR.Enumerations.COM_FIND_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.COM_FIND_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM)))
			{
				enumValues.Add(COM_FIND_SERVICE_GRANT_DESIGN__SUBTYPES_ENUMToString(enumValue));
			}
			
			return enumValues;
        }
		
		
	
		/// <summary>
		/// Five cases for the comparison operators. For example,
		/// ISMinusGREATERMinusTHANMinusORMinusEQUAL returns "IS-GREATER-THAN-OR-EQUAL". Only the
		/// text is produced here, and no comparison is carried out.
		/// </summary>
		public static string SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUMAToString(AR.Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUMA enumValue)
		{
	
			switch (enumValue)
			{
				case AR.Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUMA.ISMinusEQUAL:
					return "IS-EQUAL";
					
				case AR.Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUMA.ISMinusGREATERMinusTHAN:
					return "IS-GREATER-THAN";
					
				case AR.Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUMA.ISMinusGREATERMinusTHANMinusORMinusEQUAL:
					return "IS-GREATER-THAN-OR-EQUAL";
					
				case AR.Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUMA.ISMinusLESSMinusTHAN:
					return "IS-LESS-THAN";
					
				case AR.Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUMA.ISMinusLESSMinusTHANMinusORMinusEQUAL:
					return "IS-LESS-THAN-OR-EQUAL";
					
				default:				
  					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUMA [" + enumValue.ToString() + "]");				
			}
		}		
	
	
		/// <summary>
		/// "IS-GREATER-THAN" and "IS-GREATER-THAN-OR-EQUAL" share a prefix, but the switch compares
		/// whole strings. "IS-GREATER-THAN" therefore yields ISMinusGREATERMinusTHAN and never the
		/// "-OR-EQUAL" member, and case order does not matter.
		/// </summary>
		public static AR.Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUMA SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUMAFromString(string enumValue)
		{
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "IS-EQUAL":
					return AR.Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUMA.ISMinusEQUAL;
					
				case "IS-GREATER-THAN":
					return AR.Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUMA.ISMinusGREATERMinusTHAN;
					
				case "IS-GREATER-THAN-OR-EQUAL":
					return AR.Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUMA.ISMinusGREATERMinusTHANMinusORMinusEQUAL;
					
				case "IS-LESS-THAN":
					return AR.Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUMA.ISMinusLESSMinusTHAN;
					
				case "IS-LESS-THAN-OR-EQUAL":
					return AR.Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUMA.ISMinusLESSMinusTHANMinusORMinusEQUAL;
					
				default:				
  					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUMA [" + enumValue + "]");				
			}
        }		
		
		/// <summary>
		/// Gives the text of each SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUMA value. The order
		/// follows the underlying values, not the order of the cases in the switches.
		/// </summary>
		public static System.Collections.Specialized.StringCollection SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUMANames()
		{
			System.Collections.Specialized.StringCollection enumValues = new System.Collections.Specialized.StringCollection(); 
			foreach (AR.Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUMA enumValue in System.Enum.GetValues(typeof(AR.Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUMA)))
			{
				enumValues.Add(SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUMAToString(enumValue));
			}
			
			return enumValues;
        }
		
		
		/// <summary>
		/// One member, with implicit value 0, so it is also the default value of the type.
		/// </summary>
		public enum DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUM
		{
			DIAGNOSTICMinusFIMMinusALIASMinusEVENTMinusGROUP,
		}
	
		/// <summary>
		/// Returns "DIAGNOSTIC-FIM-ALIAS-EVENT-GROUP" for the only named member. Every other value
		/// throws.
		/// </summary>
		public static string DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUMToString(AR.Enumerations.DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUM enumValue)
		{
	
			switch (enumValue)
			{
				case AR.Enumerations.DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUM.DIAGNOSTICMinusFIMMinusALIASMinusEVENTMinusGROUP:
					return "DIAGNOSTIC-FIM-ALIAS-EVENT-GROUP";
					
				default:				
  					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");				
			}
		}		
	
	
		/// <summary>
		/// A round trip with the method above holds for the single member. Text that does not equal
		/// the literal after Collapse throws.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUM DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "DIAGNOSTIC-FIM-ALIAS-EVENT-GROUP":
					return AR.Enumerations.DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUM.DIAGNOSTICMinusFIMMinusALIASMinusEVENTMinusGROUP;
					
				default:				
  					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUM [" + enumValue + "]");				
			}
        }		
		
		/// <summary>
		/// Returns a collection with one entry, because the enum declares a single member.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection enumValues = new System.Collections.Specialized.StringCollection(); 
			foreach (AR.Enumerations.DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUM)))
			{
				enumValues.Add(DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUMToString(enumValue));
			}
			
			return enumValues;
        }
		
		
	
		/// <summary>
		/// These member names contain no "Minus", so each string equals its member name: FUNCTIONAL
		/// gives "FUNCTIONAL" and PHYSICAL gives "PHYSICAL".
		/// </summary>
		public static string REQUEST_TYPE_ENUM__SIMPLEToString(AR.Enumerations.REQUEST_TYPE_ENUM__SIMPLE enumValue)
		{
	
			switch (enumValue)
			{
				case AR.Enumerations.REQUEST_TYPE_ENUM__SIMPLE.FUNCTIONAL:
					return "FUNCTIONAL";
					
				case AR.Enumerations.REQUEST_TYPE_ENUM__SIMPLE.PHYSICAL:
					return "PHYSICAL";
					
				default:				
  					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REQUEST_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");				
			}
		}		
	
	
		/// <summary>
		/// Case-sensitive, so "Functional" or "physical" throws. Only the upper-case forms, after
		/// Collapse, map to members.
		/// </summary>
		public static AR.Enumerations.REQUEST_TYPE_ENUM__SIMPLE REQUEST_TYPE_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "FUNCTIONAL":
					return AR.Enumerations.REQUEST_TYPE_ENUM__SIMPLE.FUNCTIONAL;
					
				case "PHYSICAL":
					return AR.Enumerations.REQUEST_TYPE_ENUM__SIMPLE.PHYSICAL;
					
				default:				
  					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REQUEST_TYPE_ENUM__SIMPLE [" + enumValue + "]");				
			}
        }		
		
		/// <summary>
		/// Lists "FUNCTIONAL" and "PHYSICAL" in the order of their underlying values, as GetValues
		/// reports them.
		/// </summary>
		public static System.Collections.Specialized.StringCollection REQUEST_TYPE_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection enumValues = new System.Collections.Specialized.StringCollection(); 
			foreach (AR.Enumerations.REQUEST_TYPE_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(AR.Enumerations.REQUEST_TYPE_ENUM__SIMPLE)))
			{
				enumValues.Add(REQUEST_TYPE_ENUM__SIMPLEToString(enumValue));
			}
			
			return enumValues;
        }
		
		
	
		/// <summary>
		/// Two cases: ECC gives "ECC" and RSA gives "RSA". The text is identical to the member
		/// names because no hyphen is involved.
		/// </summary>
		public static string CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUMAToString(AR.Enumerations.CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUMA enumValue)
		{
	
			switch (enumValue)
			{
				case AR.Enumerations.CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUMA.ECC:
					return "ECC";
					
				case AR.Enumerations.CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUMA.RSA:
					return "RSA";
					
				default:				
  					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUMA [" + enumValue.ToString() + "]");				
			}
		}		
	
	
		/// <summary>
		/// Matches "ECC" or "RSA" exactly after Collapse. A lower-case "rsa" throws
		/// LtInvalidValueException.
		/// </summary>
		public static AR.Enumerations.CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUMA CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUMAFromString(string enumValue)
		{
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "ECC":
					return AR.Enumerations.CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUMA.ECC;
					
				case "RSA":
					return AR.Enumerations.CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUMA.RSA;
					
				default:				
  					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUMA [" + enumValue + "]");				
			}
        }		
		
		/// <summary>
		/// Builds the list from GetValues through the ToString method above, so it holds the same
		/// literals that FromString accepts.
		/// </summary>
		public static System.Collections.Specialized.StringCollection CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUMANames()
		{
			System.Collections.Specialized.StringCollection enumValues = new System.Collections.Specialized.StringCollection(); 
			foreach (AR.Enumerations.CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUMA enumValue in System.Enum.GetValues(typeof(AR.Enumerations.CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUMA)))
			{
				enumValues.Add(CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUMAToString(enumValue));
			}
			
			return enumValues;
        }
		
		
		/// <summary>
		/// FIXEDMinusSIZE gets value 0 and VARIABLEMinusSIZE gets 1, so an uninitialised field of
		/// this type reads as FIXEDMinusSIZE.
		/// </summary>
		public enum ARRAY_SIZE_SEMANTICS_ENUMA
		{
			FIXEDMinusSIZE,
			VARIABLEMinusSIZE,
		}
	
		/// <summary>
		/// Maps each of the two members to "FIXED-SIZE" or "VARIABLE-SIZE". A cast integer such as
		/// 2 has no case and throws.
		/// </summary>
		public static string ARRAY_SIZE_SEMANTICS_ENUMAToString(AR.Enumerations.ARRAY_SIZE_SEMANTICS_ENUMA enumValue)
		{
	
			switch (enumValue)
			{
				case AR.Enumerations.ARRAY_SIZE_SEMANTICS_ENUMA.FIXEDMinusSIZE:
					return "FIXED-SIZE";
					
				case AR.Enumerations.ARRAY_SIZE_SEMANTICS_ENUMA.VARIABLEMinusSIZE:
					return "VARIABLE-SIZE";
					
				default:				
  					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ARRAY_SIZE_SEMANTICS_ENUMA [" + enumValue.ToString() + "]");				
			}
		}		
	
	
		/// <summary>
		/// "FIXED-SIZE" returns FIXEDMinusSIZE and "VARIABLE-SIZE" returns VARIABLEMinusSIZE. Any
		/// other collapsed text throws, with the original argument quoted in the message.
		/// </summary>
		public static AR.Enumerations.ARRAY_SIZE_SEMANTICS_ENUMA ARRAY_SIZE_SEMANTICS_ENUMAFromString(string enumValue)
		{
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "FIXED-SIZE":
					return AR.Enumerations.ARRAY_SIZE_SEMANTICS_ENUMA.FIXEDMinusSIZE;
					
				case "VARIABLE-SIZE":
					return AR.Enumerations.ARRAY_SIZE_SEMANTICS_ENUMA.VARIABLEMinusSIZE;
					
				default:				
  					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ARRAY_SIZE_SEMANTICS_ENUMA [" + enumValue + "]");				
			}
        }		
		
		/// <summary>
		/// Returns "FIXED-SIZE" followed by "VARIABLE-SIZE", because GetValues orders the members
		/// by their values 0 and 1.
		/// </summary>
		public static System.Collections.Specialized.StringCollection ARRAY_SIZE_SEMANTICS_ENUMANames()
		{
			System.Collections.Specialized.StringCollection enumValues = new System.Collections.Specialized.StringCollection(); 
			foreach (AR.Enumerations.ARRAY_SIZE_SEMANTICS_ENUMA enumValue in System.Enum.GetValues(typeof(AR.Enumerations.ARRAY_SIZE_SEMANTICS_ENUMA)))
			{
				enumValues.Add(ARRAY_SIZE_SEMANTICS_ENUMAToString(enumValue));
			}
			
			return enumValues;
        }
		
	}
	
}
