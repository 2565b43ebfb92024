/*
 * Converts a run of enumeration types to and from their hyphenated text form, and lists the text
 * form of each type's values. Each type gets up to three static methods on the partial
 * Enumerations class. A ToString switch maps a member to text. A FromString switch passes the
 * input through WhitespaceUtils.Collapse and maps exact text back to a member. A Names method
 * walks Enum.GetValues and sends each value through that ToString switch. The methods hold no
 * state and need no call order, and any value or text outside the listed cases ends in
 * LtInvalidValueException rather than a fallback member.
 */
using System;
using System.Collections.Specialized;

using LiquidTechnologies.Runtime;

namespace AR
{
public partial class Enumerations 
{
	/// <summary>
	/// Each Minus in a member name becomes one hyphen in the text, so ACTIVATIONMinusMULTICAST
	/// gives "ACTIVATION-MULTICAST". The switch covers four members. A value cast from an integer
	/// that matches none of them reaches the default.
	/// </summary>
	public static string EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLEToString(EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLE enumValue) 
	{
		switch (enumValue) 
		{
			case EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLE.ACTIVATIONMinusANDMinusTRIGGERMinusUNICAST:	return "ACTIVATION-AND-TRIGGER-UNICAST";
			case EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLE.ACTIVATIONMinusMULTICAST:	return "ACTIVATION-MULTICAST";
			case EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLE.ACTIVATIONMinusUNICAST:	return "ACTIVATION-UNICAST";
			case EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLE.TRIGGERMinusUNICAST:	return "TRIGGER-UNICAST";
			// Throwing here means a bad value cannot be written out silently. The message embeds
			// the value itself, which for an undeclared integer prints as that number.
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLE [" + enumValue + "]");
		
		}
	}
	
	/// <summary>
	/// This is the inverse of the method above. The collapsed text is matched exactly and with
	/// case, so "activation-unicast" is rejected while each of the four upper-case forms returns
	/// its member.
	/// </summary>
	public static EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLE EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLEFromString(string enumValue) 
	{
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "ACTIVATION-AND-TRIGGER-UNICAST":	return EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLE.ACTIVATIONMinusANDMinusTRIGGERMinusUNICAST;
			case "ACTIVATION-MULTICAST":	return EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLE.ACTIVATIONMinusMULTICAST;
			case "ACTIVATION-UNICAST":	return EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLE.ACTIVATIONMinusUNICAST;
			case "TRIGGER-UNICAST":	return EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLE.TRIGGERMinusUNICAST;
			// The message quotes the input as it was passed in, not the collapsed form.
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLE [" + enumValue + "]");
		}
	}
	
	/// <summary>
	/// Builds a new StringCollection on each call from every value Enum.GetValues reports for the
	/// type. The order follows GetValues, which sorts by underlying value, not by the order of the
	/// switch cases.
	/// </summary>
	public static StringCollection EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLENames() 
	{
		StringCollection ret = new StringCollection();
		foreach (EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLE v in Enum.GetValues(typeof(EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLE)))
		{
			// Goes through the ToString switch. An enum value without a matching case there would
			// make this call throw, and the whole listing would fail with it.
			ret.Add(EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLEToString(v));
		}
		// Each caller gets its own collection, so changing it does not affect later calls.
		return ret;
	}
	
	/// <summary>
	/// The two texts differ in number: "MULTIPLE-OCCURRENCES" is plural and "SINGLE-OCCURRENCE"
	/// singular. FromString must match them letter for letter.
	/// </summary>
	public static string EVENT_OCCURRENCE_KIND_ENUMAToString(EVENT_OCCURRENCE_KIND_ENUMA enumValue) 
	{
		switch (enumValue) 
		{
			case EVENT_OCCURRENCE_KIND_ENUMA.MULTIPLEMinusOCCURRENCES:	return "MULTIPLE-OCCURRENCES";
			case EVENT_OCCURRENCE_KIND_ENUMA.SINGLEMinusOCCURRENCE:	return "SINGLE-OCCURRENCE";
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EVENT_OCCURRENCE_KIND_ENUMA [" + enumValue + "]");
		
		}
	}
	
	/// <summary>
	/// Uses the same collapse-then-exact-match scheme as the other FromString methods. Any text
	/// other than the two forms throws.
	/// </summary>
	public static EVENT_OCCURRENCE_KIND_ENUMA EVENT_OCCURRENCE_KIND_ENUMAFromString(string enumValue) 
	{
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "MULTIPLE-OCCURRENCES":	return EVENT_OCCURRENCE_KIND_ENUMA.MULTIPLEMinusOCCURRENCES;
			case "SINGLE-OCCURRENCE":	return EVENT_OCCURRENCE_KIND_ENUMA.SINGLEMinusOCCURRENCE;
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EVENT_OCCURRENCE_KIND_ENUMA [" + enumValue + "]");
		}
	}
	
	/// <summary>
	/// Yields the text of each value GetValues returns for this type, in underlying-value order.
	/// </summary>
	public static StringCollection EVENT_OCCURRENCE_KIND_ENUMANames() 
	{
		StringCollection ret = new StringCollection();
		foreach (EVENT_OCCURRENCE_KIND_ENUMA v in Enum.GetValues(typeof(EVENT_OCCURRENCE_KIND_ENUMA)))
		{
			ret.Add(EVENT_OCCURRENCE_KIND_ENUMAToString(v));
		}
		return ret;
	}
	
	/// <summary>
	/// The three constraint kinds share the "-EOC" suffix. This type and the __SIMPLE type below
	/// use the identical three strings but are distinct C# types, so a value of one is not a value
	/// of the other.
	/// </summary>
	public static string EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMAToString(EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMA enumValue) 
	{
		switch (enumValue) 
		{
			case EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMA.HIERARCHICALMinusEOC:	return "HIERARCHICAL-EOC";
			case EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMA.ORDINARYMinusEOC:	return "ORDINARY-EOC";
			case EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMA.REPETITIVEMinusEOC:	return "REPETITIVE-EOC";
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMA [" + enumValue + "]");
		
		}
	}
	
	/// <summary>
	/// Text produced by either execution-order ToString method parses back with either FromString.
	/// Going through text is how a value can be carried from one of these types to the other.
	/// </summary>
	public static EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMA EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMAFromString(string enumValue) 
	{
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "HIERARCHICAL-EOC":	return EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMA.HIERARCHICALMinusEOC;
			case "ORDINARY-EOC":	return EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMA.ORDINARYMinusEOC;
			case "REPETITIVE-EOC":	return EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMA.REPETITIVEMinusEOC;
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMA [" + enumValue + "]");
		}
	}
	
	/// <summary>
	/// Same walk over GetValues as the other Names methods, giving the "-EOC" strings.
	/// </summary>
	public static StringCollection EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMANames() 
	{
		StringCollection ret = new StringCollection();
		foreach (EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMA v in Enum.GetValues(typeof(EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMA)))
		{
			ret.Add(EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMAToString(v));
		}
		return ret;
	}
	
	/// <summary>
	/// Mirrors the mapping above string for string. Changing one set of strings leaves the other
	/// untouched, so both must be edited together to stay in step.
	/// </summary>
	public static string EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLEToString(EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLE enumValue) 
	{
		switch (enumValue) 
		{
			case EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLE.HIERARCHICALMinusEOC:	return "HIERARCHICAL-EOC";
			case EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLE.ORDINARYMinusEOC:	return "ORDINARY-EOC";
			case EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLE.REPETITIVEMinusEOC:	return "REPETITIVE-EOC";
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLE [" + enumValue + "]");
		
		}
	}
	
	/// <summary>
	/// Accepts the same three collapsed strings as the parser above and returns the __SIMPLE member
	/// instead.
	/// </summary>
	public static EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLE EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLEFromString(string enumValue) 
	{
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "HIERARCHICAL-EOC":	return EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLE.HIERARCHICALMinusEOC;
			case "ORDINARY-EOC":	return EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLE.ORDINARYMinusEOC;
			case "REPETITIVE-EOC":	return EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLE.REPETITIVEMinusEOC;
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLE [" + enumValue + "]");
		}
	}
	
	public static StringCollection EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLENames() 
	{
		StringCollection ret = new StringCollection();
		foreach (EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLE v in Enum.GetValues(typeof(EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLE)))
		{
			ret.Add(EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLEToString(v));
		}
		return ret;
	}
	
	/// <summary>
	/// The two members map to opposite phrases. DOESMinusNOTMinusREPORTMinusEXECUTIONMinusSTATE
	/// shows that each Minus becomes exactly one hyphen, giving four hyphens here.
	/// </summary>
	public static string EXECUTION_STATE_REPORTING_BEHAVIOR_ENUMAToString(EXECUTION_STATE_REPORTING_BEHAVIOR_ENUMA enumValue) 
	{
		switch (enumValue) 
		{
			case EXECUTION_STATE_REPORTING_BEHAVIOR_ENUMA.DOESMinusNOTMinusREPORTMinusEXECUTIONMinusSTATE:	return "DOES-NOT-REPORT-EXECUTION-STATE";
			case EXECUTION_STATE_REPORTING_BEHAVIOR_ENUMA.REPORTSMinusEXECUTIONMinusSTATE:	return "REPORTS-EXECUTION-STATE";
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXECUTION_STATE_REPORTING_BEHAVIOR_ENUMA [" + enumValue + "]");
		
		}
	}
	
	/// <summary>
	/// The full phrase must match. A shortened form such as "REPORTS" alone falls to the default
	/// and throws.
	/// </summary>
	public static EXECUTION_STATE_REPORTING_BEHAVIOR_ENUMA EXECUTION_STATE_REPORTING_BEHAVIOR_ENUMAFromString(string enumValue) 
	{
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "DOES-NOT-REPORT-EXECUTION-STATE":	return EXECUTION_STATE_REPORTING_BEHAVIOR_ENUMA.DOESMinusNOTMinusREPORTMinusEXECUTIONMinusSTATE;
			case "REPORTS-EXECUTION-STATE":	return EXECUTION_STATE_REPORTING_BEHAVIOR_ENUMA.REPORTSMinusEXECUTIONMinusSTATE;
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXECUTION_STATE_REPORTING_BEHAVIOR_ENUMA [" + enumValue + "]");
		}
	}
	
	public static StringCollection EXECUTION_STATE_REPORTING_BEHAVIOR_ENUMANames() 
	{
		StringCollection ret = new StringCollection();
		foreach (EXECUTION_STATE_REPORTING_BEHAVIOR_ENUMA v in Enum.GetValues(typeof(EXECUTION_STATE_REPORTING_BEHAVIOR_ENUMA)))
		{
			ret.Add(EXECUTION_STATE_REPORTING_BEHAVIOR_ENUMAToString(v));
		}
		return ret;
	}
	
	/// <summary>
	/// Names with no Minus map to themselves unchanged: GROSS gives "GROSS" and NET gives "NET".
	/// </summary>
	public static string EXECUTION_TIME_TYPE_ENUM__SIMPLEToString(EXECUTION_TIME_TYPE_ENUM__SIMPLE enumValue) 
	{
		switch (enumValue) 
		{
			case EXECUTION_TIME_TYPE_ENUM__SIMPLE.GROSS:	return "GROSS";
			case EXECUTION_TIME_TYPE_ENUM__SIMPLE.NET:	return "NET";
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXECUTION_TIME_TYPE_ENUM__SIMPLE [" + enumValue + "]");
		
		}
	}
	
	/// <summary>
	/// Only the exact upper-case words match after collapsing, so "Net" or "gross" throws.
	/// </summary>
	public static EXECUTION_TIME_TYPE_ENUM__SIMPLE EXECUTION_TIME_TYPE_ENUM__SIMPLEFromString(string enumValue) 
	{
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "GROSS":	return EXECUTION_TIME_TYPE_ENUM__SIMPLE.GROSS;
			case "NET":	return EXECUTION_TIME_TYPE_ENUM__SIMPLE.NET;
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXECUTION_TIME_TYPE_ENUM__SIMPLE [" + enumValue + "]");
		}
	}
	
	/// <summary>
	/// Yields "GROSS" and "NET" for the two listed members, in the order GetValues reports them.
	/// </summary>
	public static StringCollection EXECUTION_TIME_TYPE_ENUM__SIMPLENames() 
	{
		StringCollection ret = new StringCollection();
		foreach (EXECUTION_TIME_TYPE_ENUM__SIMPLE v in Enum.GetValues(typeof(EXECUTION_TIME_TYPE_ENUM__SIMPLE)))
		{
			ret.Add(EXECUTION_TIME_TYPE_ENUM__SIMPLEToString(v));
		}
		return ret;
	}
	
	/// <summary>
	/// The combined member GETTERMinusSETTER has its own text, "GETTER-SETTER". That text is a
	/// fixed case of its own, not built by joining the other two.
	/// </summary>
	public static string FIELD_ACCESS_ENUMAToString(FIELD_ACCESS_ENUMA enumValue) 
	{
		switch (enumValue) 
		{
			case FIELD_ACCESS_ENUMA.GETTER:	return "GETTER";
			case FIELD_ACCESS_ENUMA.GETTERMinusSETTER:	return "GETTER-SETTER";
			case FIELD_ACCESS_ENUMA.SETTER:	return "SETTER";
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FIELD_ACCESS_ENUMA [" + enumValue + "]");
		
		}
	}
	
	/// <summary>
	/// Each case is a whole-string comparison, so "GETTER" never matches the longer "GETTER-SETTER"
	/// or the reverse, and case order does not matter.
	/// </summary>
	public static FIELD_ACCESS_ENUMA FIELD_ACCESS_ENUMAFromString(string enumValue) 
	{
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "GETTER":	return FIELD_ACCESS_ENUMA.GETTER;
			case "GETTER-SETTER":	return FIELD_ACCESS_ENUMA.GETTERMinusSETTER;
			case "SETTER":	return FIELD_ACCESS_ENUMA.SETTER;
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FIELD_ACCESS_ENUMA [" + enumValue + "]");
		}
	}
	
	public static StringCollection FIELD_ACCESS_ENUMANames() 
	{
		StringCollection ret = new StringCollection();
		foreach (FIELD_ACCESS_ENUMA v in Enum.GetValues(typeof(FIELD_ACCESS_ENUMA)))
		{
			ret.Add(FIELD_ACCESS_ENUMAToString(v));
		}
		return ret;
	}
	
	/// <summary>
	/// Each member's text is the member name with Minus turned into a hyphen, and FromString below
	/// expects exactly the same spellings. The two switches must therefore be changed as a pair.
	/// </summary>
	public static string FILTER_DEBOUNCING_ENUMAToString(FILTER_DEBOUNCING_ENUMA enumValue) 
	{
		switch (enumValue) 
		{
			case FILTER_DEBOUNCING_ENUMA.DEBOUNCEMinusDATA:	return "DEBOUNCE-DATA";
			case FILTER_DEBOUNCING_ENUMA.RAWMinusDATA:	return "RAW-DATA";
			case FILTER_DEBOUNCING_ENUMA.WAITMinusTIMEMinusDATE:	return "WAIT-TIME-DATE";
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FILTER_DEBOUNCING_ENUMA [" + enumValue + "]");
		
		}
	}
	
	/// <summary>
	/// A round trip holds for the three members: the text from the ToString switch above, passed
	/// back in here, returns the same member.
	/// </summary>
	public static FILTER_DEBOUNCING_ENUMA FILTER_DEBOUNCING_ENUMAFromString(string enumValue) 
	{
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "DEBOUNCE-DATA":	return FILTER_DEBOUNCING_ENUMA.DEBOUNCEMinusDATA;
			case "RAW-DATA":	return FILTER_DEBOUNCING_ENUMA.RAWMinusDATA;
			case "WAIT-TIME-DATE":	return FILTER_DEBOUNCING_ENUMA.WAITMinusTIMEMinusDATE;
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FILTER_DEBOUNCING_ENUMA [" + enumValue + "]");
			}
	}
	
	/// <summary>
	/// Lists the three debouncing strings through the ToString switch above.
	/// </summary>
	public static StringCollection FILTER_DEBOUNCING_ENUMANames() 
	{
		StringCollection ret = new StringCollection();
		foreach (FILTER_DEBOUNCING_ENUMA v in Enum.GetValues(typeof(FILTER_DEBOUNCING_ENUMA)))
		{
			ret.Add(FILTER_DEBOUNCING_ENUMAToString(v));
		}
		return ret;
	}
	
	/// <summary>
	/// Uses the same three strings as FILTER_DEBOUNCING_ENUMA, but on a separate type. Text is the
	/// shared form between the two.
	/// </summary>
	public static string FILTER_DEBOUNCING_ENUM__SIMPLEToString(FILTER_DEBOUNCING_ENUM__SIMPLE enumValue) 
	{
		switch (enumValue) 
		{
			case FILTER_DEBOUNCING_ENUM__SIMPLE.DEBOUNCEMinusDATA:	return "DEBOUNCE-DATA";
			case FILTER_DEBOUNCING_ENUM__SIMPLE.RAWMinusDATA:	return "RAW-DATA";
			case FILTER_DEBOUNCING_ENUM__SIMPLE.WAITMinusTIMEMinusDATE:	return "WAIT-TIME-DATE";
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FILTER_DEBOUNCING_ENUM__SIMPLE [" + enumValue + "]");
		
		}
	}
	
	/// <summary>
	/// Parses into the __SIMPLE type. A string accepted here is also accepted by
	/// FILTER_DEBOUNCING_ENUMAFromString.
	/// </summary>
	public static FILTER_DEBOUNCING_ENUM__SIMPLE FILTER_DEBOUNCING_ENUM__SIMPLEFromString(string enumValue) 
	{
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "DEBOUNCE-DATA":	return FILTER_DEBOUNCING_ENUM__SIMPLE.DEBOUNCEMinusDATA;
			case "RAW-DATA":	return FILTER_DEBOUNCING_ENUM__SIMPLE.RAWMinusDATA;
			case "WAIT-TIME-DATE":	return FILTER_DEBOUNCING_ENUM__SIMPLE.WAITMinusTIMEMinusDATE;
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FILTER_DEBOUNCING_ENUM__SIMPLE [" + enumValue + "]");
		}
	}
	
	public static StringCollection FILTER_DEBOUNCING_ENUM__SIMPLENames() 
	{
		StringCollection ret = new StringCollection();
		foreach (FILTER_DEBOUNCING_ENUM__SIMPLE v in Enum.GetValues(typeof(FILTER_DEBOUNCING_ENUM__SIMPLE)))
		{
			ret.Add(FILTER_DEBOUNCING_ENUM__SIMPLEToString(v));
		}
		return ret;
	}
	
	/// <summary>
	/// Maps the two channel members, A and B. Any other value, such as an integer cast to the type,
	/// throws.
	/// </summary>
	public static string FLEXRAY_CHANNEL_NAME__SIMPLEToString(FLEXRAY_CHANNEL_NAME__SIMPLE enumValue) 
	{
		switch (enumValue) 
		{
			case FLEXRAY_CHANNEL_NAME__SIMPLE.CHANNELMinusA:	return "CHANNEL-A";
			case FLEXRAY_CHANNEL_NAME__SIMPLE.CHANNELMinusB:	return "CHANNEL-B";
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_CHANNEL_NAME__SIMPLE [" + enumValue + "]");
		
		}
	}
	
	/// <summary>
	/// Matches only "CHANNEL-A" and "CHANNEL-B" after collapsing, so a bare "A" is rejected.
	/// </summary>
	public static FLEXRAY_CHANNEL_NAME__SIMPLE FLEXRAY_CHANNEL_NAME__SIMPLEFromString(string enumValue) 
	{
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "CHANNEL-A":	return FLEXRAY_CHANNEL_NAME__SIMPLE.CHANNELMinusA;
			case "CHANNEL-B":	return FLEXRAY_CHANNEL_NAME__SIMPLE.CHANNELMinusB;
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_CHANNEL_NAME__SIMPLE [" + enumValue + "]");
		}
	}
	
	/// <summary>
	/// Yields the channel texts in underlying-value order.
	/// </summary>
	public static StringCollection FLEXRAY_CHANNEL_NAME__SIMPLENames() 
	{
		StringCollection ret = new StringCollection();
		foreach (FLEXRAY_CHANNEL_NAME__SIMPLE v in Enum.GetValues(typeof(FLEXRAY_CHANNEL_NAME__SIMPLE)))
		{
			ret.Add(FLEXRAY_CHANNEL_NAME__SIMPLEToString(v));
		}
		return ret;
	}
	
	/// <summary>
	/// Maps seven numbered variants, copying the digit in the member name into the text, so
	/// SCHEDULEMinusVARIANTMinus4 gives "SCHEDULE-VARIANT-4". The switch is over members, so the
	/// text does not depend on the enum's numeric values.
	/// </summary>
	public static string FLEXRAY_NM_SCHEDULE_VARIANTAToString(FLEXRAY_NM_SCHEDULE_VARIANTA enumValue) 
	{
		switch (enumValue) 
		{
			case FLEXRAY_NM_SCHEDULE_VARIANTA.SCHEDULEMinusVARIANTMinus1:	return "SCHEDULE-VARIANT-1";
			case FLEXRAY_NM_SCHEDULE_VARIANTA.SCHEDULEMinusVARIANTMinus2:	return "SCHEDULE-VARIANT-2";
			case FLEXRAY_NM_SCHEDULE_VARIANTA.SCHEDULEMinusVARIANTMinus3:	return "SCHEDULE-VARIANT-3";
			case FLEXRAY_NM_SCHEDULE_VARIANTA.SCHEDULEMinusVARIANTMinus4:	return "SCHEDULE-VARIANT-4";
			case FLEXRAY_NM_SCHEDULE_VARIANTA.SCHEDULEMinusVARIANTMinus5:	return "SCHEDULE-VARIANT-5";
			case FLEXRAY_NM_SCHEDULE_VARIANTA.SCHEDULEMinusVARIANTMinus6:	return "SCHEDULE-VARIANT-6";
			case FLEXRAY_NM_SCHEDULE_VARIANTA.SCHEDULEMinusVARIANTMinus7:	return "SCHEDULE-VARIANT-7";
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_NM_SCHEDULE_VARIANTA [" + enumValue + "]");
		
		}
	}
	
	/// <summary>
	/// Only the digits 1 to 7 parse. "SCHEDULE-VARIANT-0" or "SCHEDULE-VARIANT-8" falls to the
	/// default and throws.
	/// </summary>
	public static FLEXRAY_NM_SCHEDULE_VARIANTA FLEXRAY_NM_SCHEDULE_VARIANTAFromString(string enumValue) 
	{
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "SCHEDULE-VARIANT-1":	return FLEXRAY_NM_SCHEDULE_VARIANTA.SCHEDULEMinusVARIANTMinus1;
			case "SCHEDULE-VARIANT-2":	return FLEXRAY_NM_SCHEDULE_VARIANTA.SCHEDULEMinusVARIANTMinus2;
			case "SCHEDULE-VARIANT-3":	return FLEXRAY_NM_SCHEDULE_VARIANTA.SCHEDULEMinusVARIANTMinus3;
			case "SCHEDULE-VARIANT-4":	return FLEXRAY_NM_SCHEDULE_VARIANTA.SCHEDULEMinusVARIANTMinus4;
			case "SCHEDULE-VARIANT-5":	return FLEXRAY_NM_SCHEDULE_VARIANTA.SCHEDULEMinusVARIANTMinus5;
			case "SCHEDULE-VARIANT-6":	return FLEXRAY_NM_SCHEDULE_VARIANTA.SCHEDULEMinusVARIANTMinus6;
			case "SCHEDULE-VARIANT-7":	return FLEXRAY_NM_SCHEDULE_VARIANTA.SCHEDULEMinusVARIANTMinus7;
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_NM_SCHEDULE_VARIANTA [" + enumValue + "]");

		}
	}
	
	/// <summary>
	/// Yields up to seven variant strings, one for each value GetValues returns.
	/// </summary>
	public static StringCollection FLEXRAY_NM_SCHEDULE_VARIANTANames() 
	{
		StringCollection ret = new StringCollection();
		foreach (FLEXRAY_NM_SCHEDULE_VARIANTA v in Enum.GetValues(typeof(FLEXRAY_NM_SCHEDULE_VARIANTA)))
		{
			ret.Add(FLEXRAY_NM_SCHEDULE_VARIANTAToString(v));
		}
		return ret;
	}
	
	/// <summary>
	/// Uses the same seven strings as FLEXRAY_NM_SCHEDULE_VARIANTA, on a distinct type.
	/// </summary>
	public static string FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLEToString(FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE enumValue) 
	{
		switch (enumValue) 
		{
			case FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE.SCHEDULEMinusVARIANTMinus1:	return "SCHEDULE-VARIANT-1";
			case FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE.SCHEDULEMinusVARIANTMinus2:	return "SCHEDULE-VARIANT-2";
			case FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE.SCHEDULEMinusVARIANTMinus3:	return "SCHEDULE-VARIANT-3";
			case FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE.SCHEDULEMinusVARIANTMinus4:	return "SCHEDULE-VARIANT-4";
			case FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE.SCHEDULEMinusVARIANTMinus5:	return "SCHEDULE-VARIANT-5";
			case FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE.SCHEDULEMinusVARIANTMinus6:	return "SCHEDULE-VARIANT-6";
			case FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE.SCHEDULEMinusVARIANTMinus7:	return "SCHEDULE-VARIANT-7";
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE [" + enumValue + "]");
		
		}
	}
	
	/// <summary>
	/// Parses the seven variant strings into the __SIMPLE type. Any other collapsed text, including
	/// an empty one, throws with the original input in the message.
	/// </summary>
	public static FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLEFromString(string enumValue) 
	{
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "SCHEDULE-VARIANT-1":	return FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE.SCHEDULEMinusVARIANTMinus1;
			case "SCHEDULE-VARIANT-2":	return FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE.SCHEDULEMinusVARIANTMinus2;
			case "SCHEDULE-VARIANT-3":	return FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE.SCHEDULEMinusVARIANTMinus3;
			case "SCHEDULE-VARIANT-4":	return FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE.SCHEDULEMinusVARIANTMinus4;
			case "SCHEDULE-VARIANT-5":	return FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE.SCHEDULEMinusVARIANTMinus5;
			case "SCHEDULE-VARIANT-6":	return FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE.SCHEDULEMinusVARIANTMinus6;
			case "SCHEDULE-VARIANT-7":	return FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE.SCHEDULEMinusVARIANTMinus7;
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE [" + enumValue + "]");

		}
	}
}
}
