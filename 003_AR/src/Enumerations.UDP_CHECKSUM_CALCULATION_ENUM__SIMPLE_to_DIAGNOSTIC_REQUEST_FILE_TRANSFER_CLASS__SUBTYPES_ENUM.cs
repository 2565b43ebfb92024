/*
 * Converts members of several schema enumerations to and from their hyphenated text forms, and
 * lists the text forms of each enumeration. For each enumeration, a ToString method switches on
 * the member and returns a fixed literal. A FromString method passes the input through
 * WhitespaceUtils.Collapse, switches on the result and returns the matching member. A Names method
 * walks Enum.GetValues and sends each member through that enumeration's ToString method. Input
 * that matches no case on any path throws LtInvalidValueException naming the enumeration and the
 * value, and since no method keeps state, they can be called in any order.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;

namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// Builds a new StringCollection on every call, so a caller may change the result without
		/// affecting later calls. The entries follow the order of Enum.GetValues, which sorts by
		/// underlying numeric value rather than by declaration order.
		/// </summary>
		public static StringCollection UDP_CHECKSUM_CALCULATION_ENUM__SIMPLENames()
		{
			StringCollection values = new StringCollection();        
					
			// Every value from GetValues goes through the ToString converter, so a member with no
			// case there makes this loop throw instead of being skipped.
			foreach(UDP_CHECKSUM_CALCULATION_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(UDP_CHECKSUM_CALCULATION_ENUM__SIMPLE)))
			{
				values.Add(UDP_CHECKSUM_CALCULATION_ENUM__SIMPLEToString(enumValue));
			}
			return values;
		}
		
		/// <summary>
		/// Each case returns the member name with every Minus turned into a hyphen. For example,
		/// SYNCHRONIZEDMinusSLAVEMinusTIMEMinusBASE becomes SYNCHRONIZED-SLAVE-TIME-BASE. These
		/// literals must stay identical to the case labels in the FromString method below, or a
		/// value written by one will not be read back by the other.
		/// </summary>
		public static string TIME_BASE_RESOURCE__SUBTYPES_ENUMToString(TIME_BASE_RESOURCE__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case TIME_BASE_RESOURCE__SUBTYPES_ENUM.PUREMinusLOCALMinusTIMEMinusBASE:
				{
					return "PURE-LOCAL-TIME-BASE";
				}
				
				case TIME_BASE_RESOURCE__SUBTYPES_ENUM.SYNCHRONIZEDMinusMASTERMinusTIMEMinusBASE:
				{
					return "SYNCHRONIZED-MASTER-TIME-BASE";
				}
				
				case TIME_BASE_RESOURCE__SUBTYPES_ENUM.SYNCHRONIZEDMinusSLAVEMinusTIMEMinusBASE:
				{
					return "SYNCHRONIZED-SLAVE-TIME-BASE";
				}
				
				case TIME_BASE_RESOURCE__SUBTYPES_ENUM.TIMEMinusBASEMinusRESOURCE:
				{
					return "TIME-BASE-RESOURCE";
				}
				
				// Reached only by an underlying value that has no case above, such as an integer
				// cast to the enum type. Its ToString then prints the number, so an undefined
				// value 99 gives a message ending in [99].
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIME_BASE_RESOURCE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
				}
			} 
		}
		
		/// <summary>
		/// Inverse of the method above. The input is passed through WhitespaceUtils.Collapse, and
		/// the result is compared with exact, case-sensitive string equality, so lower-case text
		/// such as pure-local-time-base matches no case and throws.
		/// </summary>
		public static TIME_BASE_RESOURCE__SUBTYPES_ENUM TIME_BASE_RESOURCE__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "PURE-LOCAL-TIME-BASE":
				{
					return TIME_BASE_RESOURCE__SUBTYPES_ENUM.PUREMinusLOCALMinusTIMEMinusBASE;
				}
				
				case "SYNCHRONIZED-MASTER-TIME-BASE":
				{
					return TIME_BASE_RESOURCE__SUBTYPES_ENUM.SYNCHRONIZEDMinusMASTERMinusTIMEMinusBASE;
				}
				
				case "SYNCHRONIZED-SLAVE-TIME-BASE":
				{
					return TIME_BASE_RESOURCE__SUBTYPES_ENUM.SYNCHRONIZEDMinusSLAVEMinusTIMEMinusBASE;
				}
				
				case "TIME-BASE-RESOURCE":
				{
					return TIME_BASE_RESOURCE__SUBTYPES_ENUM.TIMEMinusBASEMinusRESOURCE;
				}
				
				// The message quotes the caller's raw argument, not the collapsed string that was
				// actually compared.
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIME_BASE_RESOURCE__SUBTYPES_ENUM [" + enumValue + "]");
				}
			} 	
		}
		
		/// <summary>
		/// Names and FromString labels come from separate switches, so this list matches what
		/// FromString accepts only while the ToString literals and the FromString case labels
		/// agree.
		/// </summary>
		public static StringCollection TIME_BASE_RESOURCE__SUBTYPES_ENUMNames()
		{
			StringCollection values = new StringCollection();        
					
			foreach(TIME_BASE_RESOURCE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(TIME_BASE_RESOURCE__SUBTYPES_ENUM)))
			{
				values.Add(TIME_BASE_RESOURCE__SUBTYPES_ENUMToString(enumValue));
			}
			return values;
		}
		
		/// <summary>
		/// Only one member is handled here; every other underlying value reaches the default branch
		/// and throws.
		/// </summary>
		public static string SUPERVISED_ENTITY_CHECKPOINT_NEEDS__SUBTYPES_ENUMToString(SUPERVISED_ENTITY_CHECKPOINT_NEEDS__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case SUPERVISED_ENTITY_CHECKPOINT_NEEDS__SUBTYPES_ENUM.SUPERVISEDMinusENTITYMinusCHECKPOINTMinusNEEDS:
				{
					return "SUPERVISED-ENTITY-CHECKPOINT-NEEDS";
				}
				
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SUPERVISED_ENTITY_CHECKPOINT_NEEDS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
				}
			} 
		}
		
		/// <summary>
		/// Accepts exactly one text form after collapsing; any other result of Collapse, whatever
		/// its content, falls to the default branch.
		/// </summary>
		public static SUPERVISED_ENTITY_CHECKPOINT_NEEDS__SUBTYPES_ENUM SUPERVISED_ENTITY_CHECKPOINT_NEEDS__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "SUPERVISED-ENTITY-CHECKPOINT-NEEDS":
				{
					return SUPERVISED_ENTITY_CHECKPOINT_NEEDS__SUBTYPES_ENUM.SUPERVISEDMinusENTITYMinusCHECKPOINTMinusNEEDS;
				}
				
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SUPERVISED_ENTITY_CHECKPOINT_NEEDS__SUBTYPES_ENUM [" + enumValue + "]");
				}
			} 	
		}
		
		/// <summary>
		/// With one member handled in the ToString above, the collection holds that single text
		/// form as long as GetValues reports only that member.
		/// </summary>
		public static StringCollection SUPERVISED_ENTITY_CHECKPOINT_NEEDS__SUBTYPES_ENUMNames()
		{
			StringCollection values = new StringCollection();        
					
			foreach(SUPERVISED_ENTITY_CHECKPOINT_NEEDS__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(SUPERVISED_ENTITY_CHECKPOINT_NEEDS__SUBTYPES_ENUM)))
			{
				values.Add(SUPERVISED_ENTITY_CHECKPOINT_NEEDS__SUBTYPES_ENUMToString(enumValue));
			}
			return values;
		}
		
		/// <summary>
		/// Five cases share the CPP-IMPLEMENTATION-DATA-TYPE stem, and each returns its own full
		/// literal. For example, CPPMinusIMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT maps to
		/// CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT, not to the shorter stem.
		/// </summary>
		public static string CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUMToString(CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
				{
					return "CPP-IMPLEMENTATION-DATA-TYPE";
				}
				
				case CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPEMinusCONTEXTMinusTARGET:
				{
					return "CPP-IMPLEMENTATION-DATA-TYPE-CONTEXT-TARGET";
				}
				
				case CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT:
				{
					return "CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT";
				}
				
				case CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM.CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
				{
					return "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE";
				}
				
				case CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM.STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
				{
					return "STD-CPP-IMPLEMENTATION-DATA-TYPE";
				}
				
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
				}
			} 
		}
		
		/// <summary>
		/// Matching is by whole-string equality, not by prefix.
		/// CPP-IMPLEMENTATION-DATA-TYPE-CONTEXT-TARGET therefore selects its own member even though
		/// it begins with the shorter label CPP-IMPLEMENTATION-DATA-TYPE, and the order of the
		/// cases has no effect.
		/// </summary>
		public static CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "CPP-IMPLEMENTATION-DATA-TYPE":
				{
					return CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
				}
				
				case "CPP-IMPLEMENTATION-DATA-TYPE-CONTEXT-TARGET":
				{
					return CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPEMinusCONTEXTMinusTARGET;
				}
				
				case "CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT":
				{
					return CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT;
				}
				
				case "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE":
				{
					return CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM.CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
				}
				
				case "STD-CPP-IMPLEMENTATION-DATA-TYPE":
				{
					return CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM.STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
				}
				
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM [" + enumValue + "]");
				}
			} 	
		}
		
		/// <summary>
		/// Each entry is produced by the five-case ToString above, so an added enum member needs a
		/// case there before this method can list it without throwing.
		/// </summary>
		public static StringCollection CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUMNames()
		{
			StringCollection values = new StringCollection();        
					
			foreach(CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM)))
			{
				values.Add(CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUMToString(enumValue));
			}
			return values;
		}
		
		/// <summary>
		/// A single member maps to DATA-PROTOTYPE-GROUP; any other underlying value throws.
		/// </summary>
		public static string DATA_PROTOTYPE_GROUP__SUBTYPES_ENUMToString(DATA_PROTOTYPE_GROUP__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case DATA_PROTOTYPE_GROUP__SUBTYPES_ENUM.DATAMinusPROTOTYPEMinusGROUP:
				{
					return "DATA-PROTOTYPE-GROUP";
				}
				
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_PROTOTYPE_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
				}
			} 
		}
		
		/// <summary>
		/// Any collapsed input other than DATA-PROTOTYPE-GROUP reaches the throw, and the message
		/// carries the input as passed in.
		/// </summary>
		public static DATA_PROTOTYPE_GROUP__SUBTYPES_ENUM DATA_PROTOTYPE_GROUP__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "DATA-PROTOTYPE-GROUP":
				{
					return DATA_PROTOTYPE_GROUP__SUBTYPES_ENUM.DATAMinusPROTOTYPEMinusGROUP;
				}
				
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_PROTOTYPE_GROUP__SUBTYPES_ENUM [" + enumValue + "]");
				}
			} 	
		}
		
		/// <summary>
		/// Relies on the one-case ToString above for every value GetValues returns.
		/// </summary>
		public static StringCollection DATA_PROTOTYPE_GROUP__SUBTYPES_ENUMNames()
		{
			StringCollection values = new StringCollection();        
					
			foreach(DATA_PROTOTYPE_GROUP__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(DATA_PROTOTYPE_GROUP__SUBTYPES_ENUM)))
			{
				values.Add(DATA_PROTOTYPE_GROUP__SUBTYPES_ENUMToString(enumValue));
			}
			return values;
		}
		
		/// <summary>
		/// C# identifiers cannot contain a hyphen, so the text J-1939 is held in the member
		/// JMinus1939. OBD and UDS need no substitution, and their text equals the member name.
		/// </summary>
		public static string DTC_FORMAT_TYPE_ENUM__SIMPLEToString(DTC_FORMAT_TYPE_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case DTC_FORMAT_TYPE_ENUM__SIMPLE.JMinus1939:
				{
					return "J-1939";
				}
				
				case DTC_FORMAT_TYPE_ENUM__SIMPLE.OBD:
				{
					return "OBD";
				}
				
				case DTC_FORMAT_TYPE_ENUM__SIMPLE.UDS:
				{
					return "UDS";
				}
				
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DTC_FORMAT_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
				}
			} 
		}
		
		/// <summary>
		/// Accepts J-1939, OBD or UDS exactly, so a form without the hyphen, such as J1939, falls
		/// to the default branch and throws.
		/// </summary>
		public static DTC_FORMAT_TYPE_ENUM__SIMPLE DTC_FORMAT_TYPE_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "J-1939":
				{
					return DTC_FORMAT_TYPE_ENUM__SIMPLE.JMinus1939;
				}
				
				case "OBD":
				{
					return DTC_FORMAT_TYPE_ENUM__SIMPLE.OBD;
				}
				
				case "UDS":
				{
					return DTC_FORMAT_TYPE_ENUM__SIMPLE.UDS;
				}
				
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DTC_FORMAT_TYPE_ENUM__SIMPLE [" + enumValue + "]");
				}
			} 	
		}
		
		/// <summary>
		/// Yields the text forms, such as J-1939, rather than member names such as JMinus1939,
		/// because each value goes through the converter above.
		/// </summary>
		public static StringCollection DTC_FORMAT_TYPE_ENUM__SIMPLENames()
		{
			StringCollection values = new StringCollection();        
					
			foreach(DTC_FORMAT_TYPE_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(DTC_FORMAT_TYPE_ENUM__SIMPLE)))
			{
				values.Add(DTC_FORMAT_TYPE_ENUM__SIMPLEToString(enumValue));
			}
			return values;
		}
		
		/// <summary>
		/// Each of the two members maps to its hyphenated literal. For example,
		/// REPORTMinusBEFOREMinusINIT becomes REPORT-BEFORE-INIT.
		/// </summary>
		public static string REPORT_BEHAVIOR_ENUM__SIMPLEToString(REPORT_BEHAVIOR_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case REPORT_BEHAVIOR_ENUM__SIMPLE.REPORTMinusAFTERMinusINIT:
				{
					return "REPORT-AFTER-INIT";
				}
				
				case REPORT_BEHAVIOR_ENUM__SIMPLE.REPORTMinusBEFOREMinusINIT:
				{
					return "REPORT-BEFORE-INIT";
				}
				
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REPORT_BEHAVIOR_ENUM__SIMPLE [" + enumValue.ToString() + "]");
				}
			} 
		}
		
		/// <summary>
		/// The two labels differ only in AFTER versus BEFORE, and exact matching keeps them apart.
		/// </summary>
		public static REPORT_BEHAVIOR_ENUM__SIMPLE REPORT_BEHAVIOR_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "REPORT-AFTER-INIT":
				{
					return REPORT_BEHAVIOR_ENUM__SIMPLE.REPORTMinusAFTERMinusINIT;
				}
				
				case "REPORT-BEFORE-INIT":
				{
					return REPORT_BEHAVIOR_ENUM__SIMPLE.REPORTMinusBEFOREMinusINIT;
				}
				
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REPORT_BEHAVIOR_ENUM__SIMPLE [" + enumValue + "]");
				}
			} 	
		}
		
		/// <summary>
		/// Each entry is the hyphenated text of a member, not its C# name.
		/// </summary>
		public static StringCollection REPORT_BEHAVIOR_ENUM__SIMPLENames()
		{
			StringCollection values = new StringCollection();        
					
			foreach(REPORT_BEHAVIOR_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(REPORT_BEHAVIOR_ENUM__SIMPLE)))
			{
				values.Add(REPORT_BEHAVIOR_ENUM__SIMPLEToString(enumValue));
			}
			return values;
		}
		
		/// <summary>
		/// Only COMPOSITIONMinusSWMinusCOMPONENTMinusTYPE has a case; any other value throws with
		/// its numeric or named form in the message.
		/// </summary>
		public static string COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUMToString(COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUM.COMPOSITIONMinusSWMinusCOMPONENTMinusTYPE:
				{
					return "COMPOSITION-SW-COMPONENT-TYPE";
				}
				
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
				}
			} 
		}
		
		/// <summary>
		/// Returns the one member for the exact collapsed text COMPOSITION-SW-COMPONENT-TYPE and
		/// throws for anything else.
		/// </summary>
		public static COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUM COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "COMPOSITION-SW-COMPONENT-TYPE":
				{
					return COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUM.COMPOSITIONMinusSWMinusCOMPONENTMinusTYPE;
				}
				
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUM [" + enumValue + "]");
				}
			} 	
		}
		
		/// <summary>
		/// Same pattern as the other Names methods: a fresh collection filled through the ToString
		/// above.
		/// </summary>
		public static StringCollection COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUMNames()
		{
			StringCollection values = new StringCollection();        
					
			foreach(COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUM)))
			{
				values.Add(COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUMToString(enumValue));
			}
			return values;
		}
		
		/// <summary>
		/// The two members are opposite settings, and each returns its own literal.
		/// DOESMinusNOTMinusREPORTMinusEXECUTIONMinusSTATE becomes DOES-NOT-REPORT-EXECUTION-STATE.
		/// </summary>
		public static string EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM__SIMPLEToString(EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM__SIMPLE.DOESMinusNOTMinusREPORTMinusEXECUTIONMinusSTATE:
				{
					return "DOES-NOT-REPORT-EXECUTION-STATE";
				}
				
				case EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM__SIMPLE.REPORTSMinusEXECUTIONMinusSTATE:
				{
					return "REPORTS-EXECUTION-STATE";
				}
				
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM__SIMPLE [" + enumValue.ToString() + "]");
				}
			} 
		}
		
		/// <summary>
		/// REPORTS-EXECUTION-STATE and DOES-NOT-REPORT-EXECUTION-STATE are separate labels, so the
		/// exact comparison never confuses one with the other.
		/// </summary>
		public static EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM__SIMPLE EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "DOES-NOT-REPORT-EXECUTION-STATE":
				{
					return EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM__SIMPLE.DOESMinusNOTMinusREPORTMinusEXECUTIONMinusSTATE;
				}
				
				case "REPORTS-EXECUTION-STATE":
				{
					return EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM__SIMPLE.REPORTSMinusEXECUTIONMinusSTATE;
				}
				
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM__SIMPLE [" + enumValue + "]");
				}
			} 	
		}
		
		/// <summary>
		/// Lists both reporting forms in the numeric order of their underlying values.
		/// </summary>
		public static StringCollection EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM__SIMPLENames()
		{
			StringCollection values = new StringCollection();        
					
			foreach(EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM__SIMPLE)))
			{
				values.Add(EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM__SIMPLEToString(enumValue));
			}
			return values;
		}
		
		/// <summary>
		/// BSW and SWC are plain identifiers, so the text is the member name unchanged.
		/// </summary>
		public static string DIAGNOSTIC_EVENT_KIND_ENUM__SIMPLEToString(DIAGNOSTIC_EVENT_KIND_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case DIAGNOSTIC_EVENT_KIND_ENUM__SIMPLE.BSW:
				{
					return "BSW";
				}
				
				case DIAGNOSTIC_EVENT_KIND_ENUM__SIMPLE.SWC:
				{
					return "SWC";
				}
				
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_KIND_ENUM__SIMPLE [" + enumValue.ToString() + "]");
				}
			} 
		}
		
		/// <summary>
		/// Matching is case-sensitive, so lower-case bsw or swc is rejected with
		/// LtInvalidValueException.
		/// </summary>
		public static DIAGNOSTIC_EVENT_KIND_ENUM__SIMPLE DIAGNOSTIC_EVENT_KIND_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "BSW":
				{
					return DIAGNOSTIC_EVENT_KIND_ENUM__SIMPLE.BSW;
				}
				
				case "SWC":
				{
					return DIAGNOSTIC_EVENT_KIND_ENUM__SIMPLE.SWC;
				}
				
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_KIND_ENUM__SIMPLE [" + enumValue + "]");
				}
			} 	
		}
		
		/// <summary>
		/// Fills the collection through the two-case converter above.
		/// </summary>
		public static StringCollection DIAGNOSTIC_EVENT_KIND_ENUM__SIMPLENames()
		{
			StringCollection values = new StringCollection();        
					
			foreach(DIAGNOSTIC_EVENT_KIND_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(DIAGNOSTIC_EVENT_KIND_ENUM__SIMPLE)))
			{
				values.Add(DIAGNOSTIC_EVENT_KIND_ENUM__SIMPLEToString(enumValue));
			}
			return values;
		}
		
		/// <summary>
		/// Six members are handled. Each returns a literal equal to its name, except
		/// AFTERMinusSALES, which becomes AFTER-SALES.
		/// </summary>
		public static string DIAGNOSTIC_AUDIENCE_ENUMAToString(DIAGNOSTIC_AUDIENCE_ENUMA enumValue)
		{
			switch(enumValue)
			{
				case DIAGNOSTIC_AUDIENCE_ENUMA.AFTERMinusSALES:
				{
					return "AFTER-SALES";
				}
				
				case DIAGNOSTIC_AUDIENCE_ENUMA.AFTERMAKET:
				{
					return "AFTERMAKET";
				}
				
				case DIAGNOSTIC_AUDIENCE_ENUMA.AFTERMARKET:
				{
					return "AFTERMARKET";
				}
				
				case DIAGNOSTIC_AUDIENCE_ENUMA.DEVELOPMENT:
				{
					return "DEVELOPMENT";
				}
				
				case DIAGNOSTIC_AUDIENCE_ENUMA.MANUFACTURING:
				{
					return "MANUFACTURING";
				}
				
				case DIAGNOSTIC_AUDIENCE_ENUMA.SUPPLIER:
				{
					return "SUPPLIER";
				}
				
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_AUDIENCE_ENUMA [" + enumValue.ToString() + "]");
				}
			} 
		}
		
		/// <summary>
		/// Each of the six labels maps back to the member whose ToString case returns that same
		/// literal, which keeps round trips exact.
		/// </summary>
		public static DIAGNOSTIC_AUDIENCE_ENUMA DIAGNOSTIC_AUDIENCE_ENUMAFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "AFTER-SALES":
				{
					return DIAGNOSTIC_AUDIENCE_ENUMA.AFTERMinusSALES;
				}
				
				case "AFTERMAKET":
				{
					return DIAGNOSTIC_AUDIENCE_ENUMA.AFTERMAKET;
				}
				
				case "AFTERMARKET":
				{
					return DIAGNOSTIC_AUDIENCE_ENUMA.AFTERMARKET;
				}
				
				case "DEVELOPMENT":
				{
					return DIAGNOSTIC_AUDIENCE_ENUMA.DEVELOPMENT;
				}
				
				case "MANUFACTURING":
				{
					return DIAGNOSTIC_AUDIENCE_ENUMA.MANUFACTURING;
				}
				
				case "SUPPLIER":
				{
					return DIAGNOSTIC_AUDIENCE_ENUMA.SUPPLIER;
				}
				
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_AUDIENCE_ENUMA [" + enumValue + "]");
				}
			} 	
		}
		
		/// <summary>
		/// Produces one text form per value from GetValues, each taken from the six-case converter
		/// above.
		/// </summary>
		public static StringCollection DIAGNOSTIC_AUDIENCE_ENUMANames()
		{
			StringCollection values = new StringCollection();        
					
			foreach(DIAGNOSTIC_AUDIENCE_ENUMA enumValue in Enum.GetValues(typeof(DIAGNOSTIC_AUDIENCE_ENUMA)))
			{
				values.Add(DIAGNOSTIC_AUDIENCE_ENUMAToString(enumValue));
			}
			return values;
		}
		
		/// <summary>
		/// Handles the single member NOHREF, whose text equals its name.
		/// </summary>
		public static string AREA_ENUM_NOHREF__SIMPLEToString(AREA_ENUM_NOHREF__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case AREA_ENUM_NOHREF__SIMPLE.NOHREF:
				{
					return "NOHREF";
				}
				
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AREA_ENUM_NOHREF__SIMPLE [" + enumValue.ToString() + "]");
				}
			} 
		}
		
		/// <summary>
		/// Returns NOHREF only for the exact collapsed text NOHREF; any other text throws.
		/// </summary>
		public static AREA_ENUM_NOHREF__SIMPLE AREA_ENUM_NOHREF__SIMPLEFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "NOHREF":
				{
					return AREA_ENUM_NOHREF__SIMPLE.NOHREF;
				}
				
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AREA_ENUM_NOHREF__SIMPLE [" + enumValue + "]");
				}
			} 	
		}
		
		/// <summary>
		/// Collects the text form of each value, which through the converter above means NOHREF for
		/// that member.
		/// </summary>
		public static StringCollection AREA_ENUM_NOHREF__SIMPLENames()
		{
			StringCollection values = new StringCollection();        
					
			foreach(AREA_ENUM_NOHREF__SIMPLE enumValue in Enum.GetValues(typeof(AREA_ENUM_NOHREF__SIMPLE)))
			{
				values.Add(AREA_ENUM_NOHREF__SIMPLEToString(enumValue));
			}
			return values;
		}
		
		/// <summary>
		/// One case maps CRYPTOMinusSERVICEMinusKEY to CRYPTO-SERVICE-KEY; every other underlying
		/// value reaches the throw.
		/// </summary>
		public static string CRYPTO_SERVICE_KEY__SUBTYPES_ENUMToString(CRYPTO_SERVICE_KEY__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case CRYPTO_SERVICE_KEY__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusKEY:
				{
					return "CRYPTO-SERVICE-KEY";
				}
				
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_SERVICE_KEY__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
				}
			} 
		}
		
		/// <summary>
		/// Inverse of the converter above for the single label CRYPTO-SERVICE-KEY.
		/// </summary>
		public static CRYPTO_SERVICE_KEY__SUBTYPES_ENUM CRYPTO_SERVICE_KEY__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "CRYPTO-SERVICE-KEY":
				{
					return CRYPTO_SERVICE_KEY__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusKEY;
				}
				
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_SERVICE_KEY__SUBTYPES_ENUM [" + enumValue + "]");
				}
			} 	
		}
		
		/// <summary>
		/// Lists the text forms reported through the one-case converter above.
		/// </summary>
		public static StringCollection CRYPTO_SERVICE_KEY__SUBTYPES_ENUMNames()
		{
			StringCollection values = new StringCollection();        
					
			foreach(CRYPTO_SERVICE_KEY__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(CRYPTO_SERVICE_KEY__SUBTYPES_ENUM)))
			{
				values.Add(CRYPTO_SERVICE_KEY__SUBTYPES_ENUMToString(enumValue));
			}
			return values;
		}
		
		/// <summary>
		/// Like the other ToString methods, this throws LtInvalidValueException for any value not
		/// listed instead of returning a fallback string. Callers serializing an arbitrary cast
		/// value must be ready for that exception.
		/// </summary>
		public static string DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusFILEMinusTRANSFERMinusCLASS:
				{
					return "DIAGNOSTIC-REQUEST-FILE-TRANSFER-CLASS";
				}
				
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
				}
			} 
		}
	}
}
