/*
 * Converts members of several enumerations to and from hyphenated upper-case text tokens, and
 * lists those tokens for each enum. Each enum has up to three static methods. A ToString switch
 * maps a member to its token. A FromString switch maps a token, after WhitespaceUtils.Collapse,
 * back to its member. A Names method runs every value from Enum.GetValues through the matching
 * ToString into a new StringCollection. The methods share no state, and a member or token with no
 * case ends in an LtInvalidValueException whose message names the enum and shows the rejected
 * value in square brackets.
 */
namespace AR
{
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;

public partial class Enumerations {
    /// <summary>
    /// Parses a token into OBD_RATIO_CONNECTION_KIND_ENUMA by comparing the result of
    /// WhitespaceUtils.Collapse against the case literals. A C# string switch compares ordinally
    /// and case-sensitively, so "API-USE" yields APIMinusUSE while "api-use" reaches the default
    /// and throws. The error message quotes the raw enumValue, not the collapsed text, so the
    /// brackets show exactly what the caller passed.
    /// </summary>
    public static OBD_RATIO_CONNECTION_KIND_ENUMA OBD_RATIO_CONNECTION_KIND_ENUMAFromString(System.String enumValue) {
        switch(WhitespaceUtils.Collapse(enumValue)) {
            case "API-USE":
                return OBD_RATIO_CONNECTION_KIND_ENUMA.APIMinusUSE;
            case "OBSERVER":
                return OBD_RATIO_CONNECTION_KIND_ENUMA.OBSERVER;
            default :
                throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.OBD_RATIO_CONNECTION_KIND_ENUMA" + " [" + enumValue + "]");
        }
    }
    
    
    /// <summary>
    /// Enum.GetValues returns members in ascending order of their underlying values rather than
    /// declaration order, so the list follows that order. A new StringCollection is built on every
    /// call, so changes a caller makes to it affect no other caller.
    /// </summary>
    public static StringCollection OBD_RATIO_CONNECTION_KIND_ENUMANames() {
        StringCollection sc = new StringCollection();
        foreach (OBD_RATIO_CONNECTION_KIND_ENUMA enumValue in System.Enum.GetValues(typeof(OBD_RATIO_CONNECTION_KIND_ENUMA))) {
            // Each member is turned into its token, such as "API-USE" rather than the identifier
            // APIMinusUSE. If the conversion throws for any member, the whole call throws and no
            // partial list is returned.
            sc.Add(OBD_RATIO_CONNECTION_KIND_ENUMAToString(enumValue));
        }
        return sc;
    }
    
    
    

    /// <summary>
    /// Maps SIGNALMinusBASED to "SIGNAL-BASED" and SOMEIP to "SOMEIP". This explicit table, not
    /// Enum.ToString, produces the hyphenated form.
    /// </summary>
    public static System.String SERIALIZATION_TECHNOLOGY_ENUM__SIMPLEToString(SERIALIZATION_TECHNOLOGY_ENUM__SIMPLE enumValue) {
        switch (enumValue) {
            case SERIALIZATION_TECHNOLOGY_ENUM__SIMPLE.SIGNALMinusBASED:
                return @"SIGNAL-BASED";
            case SERIALIZATION_TECHNOLOGY_ENUM__SIMPLE.SOMEIP:
                return @"SOMEIP";

            default:
                // Reached only for a value with no case above, for example an integer cast to the
                // enum. For a value that is not a named member, enumValue.ToString() renders the
                // number, so the message shows that number.
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERIALIZATION_TECHNOLOGY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }
    }
    
    /// <summary>
    /// Inverse of the method above. Passing "SOMEIP" from
    /// SERIALIZATION_TECHNOLOGY_ENUM__SIMPLEToString back in returns SOMEIP, while "SomeIP" throws
    /// because the match is case-sensitive.
    /// </summary>
    public static SERIALIZATION_TECHNOLOGY_ENUM__SIMPLE SERIALIZATION_TECHNOLOGY_ENUM__SIMPLEFromString(System.String enumValue) {
        switch(WhitespaceUtils.Collapse(enumValue)) {
            case @"SIGNAL-BASED":
                return SERIALIZATION_TECHNOLOGY_ENUM__SIMPLE.SIGNALMinusBASED;
            case @"SOMEIP":
                return SERIALIZATION_TECHNOLOGY_ENUM__SIMPLE.SOMEIP;

            default :
                throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.SERIALIZATION_TECHNOLOGY_ENUM__SIMPLE" + " [" + enumValue + "]");
        }
    }
    
    
    /// <summary>
    /// If the enum holds only the two members handled above, the result is "SIGNAL-BASED" and
    /// "SOMEIP" in underlying-value order. Any member without a ToString case makes this whole call
    /// throw.
    /// </summary>
    public static StringCollection SERIALIZATION_TECHNOLOGY_ENUM__SIMPLENames() {
        StringCollection sc = new StringCollection();
        foreach (SERIALIZATION_TECHNOLOGY_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(SERIALIZATION_TECHNOLOGY_ENUM__SIMPLE))) {
            sc.Add(SERIALIZATION_TECHNOLOGY_ENUM__SIMPLEToString(enumValue));
        }
        return sc;
    }
    
    
    

    /// <summary>
    /// Single-case switch, so every value other than FMMinusFEATUREMinusSELECTIONMinusSET falls to
    /// the default and throws.
    /// </summary>
    public static System.String FM_FEATURE_SELECTION_SET__SUBTYPES_ENUMToString(FM_FEATURE_SELECTION_SET__SUBTYPES_ENUM enumValue) {
        switch (enumValue) {
            case FM_FEATURE_SELECTION_SET__SUBTYPES_ENUM.FMMinusFEATUREMinusSELECTIONMinusSET:
                return @"FM-FEATURE-SELECTION-SET";

            default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FM_FEATURE_SELECTION_SET__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
    }
    
    /// <summary>
    /// Accepts only the exact token "FM-FEATURE-SELECTION-SET". There is no prefix or partial
    /// matching, so "FM-FEATURE-SELECTION" is rejected with LtInvalidValueException.
    /// </summary>
    public static FM_FEATURE_SELECTION_SET__SUBTYPES_ENUM FM_FEATURE_SELECTION_SET__SUBTYPES_ENUMFromString(System.String enumValue) {
        switch(WhitespaceUtils.Collapse(enumValue)) {
            case @"FM-FEATURE-SELECTION-SET":
                return FM_FEATURE_SELECTION_SET__SUBTYPES_ENUM.FMMinusFEATUREMinusSELECTIONMinusSET;

            default :
                throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.FM_FEATURE_SELECTION_SET__SUBTYPES_ENUM" + " [" + enumValue + "]");
        }
    }
    
    
    /// <summary>
    /// Yields one token per enum value. With only the single member handled by the ToString above,
    /// that is a one-element list.
    /// </summary>
    public static StringCollection FM_FEATURE_SELECTION_SET__SUBTYPES_ENUMNames() {
        StringCollection sc = new StringCollection();
        foreach (FM_FEATURE_SELECTION_SET__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(FM_FEATURE_SELECTION_SET__SUBTYPES_ENUM))) {
            sc.Add(FM_FEATURE_SELECTION_SET__SUBTYPES_ENUMToString(enumValue));
        }
        return sc;
    }
    
    
    

    /// <summary>
    /// Here the tokens equal the member names, "ARRAY" and "PRIMITIVE", but the mapping is still
    /// spelled out, so the output does not depend on Enum.ToString.
    /// </summary>
    public static System.String I_SIGNAL_TYPE_ENUM__SIMPLEToString(I_SIGNAL_TYPE_ENUM__SIMPLE enumValue) {
        switch (enumValue) {
            case I_SIGNAL_TYPE_ENUM__SIMPLE.ARRAY:
                return @"ARRAY";
            case I_SIGNAL_TYPE_ENUM__SIMPLE.PRIMITIVE:
                return @"PRIMITIVE";

            default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_SIGNAL_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }
    }
    
    /// <summary>
    /// "PRIMITIVE" returns I_SIGNAL_TYPE_ENUM__SIMPLE.PRIMITIVE, while "Primitive" or "primitive"
    /// throws because string switch cases compare ordinally.
    /// </summary>
    public static I_SIGNAL_TYPE_ENUM__SIMPLE I_SIGNAL_TYPE_ENUM__SIMPLEFromString(System.String enumValue) {
        switch(WhitespaceUtils.Collapse(enumValue)) {
            case @"ARRAY":
                return I_SIGNAL_TYPE_ENUM__SIMPLE.ARRAY;
            case @"PRIMITIVE":
                return I_SIGNAL_TYPE_ENUM__SIMPLE.PRIMITIVE;

            default :
                throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.I_SIGNAL_TYPE_ENUM__SIMPLE" + " [" + enumValue + "]");
        }
    }
    
    
    /// <summary>
    /// Lists the I_SIGNAL_TYPE_ENUM__SIMPLE tokens in underlying-value order, not in the order of
    /// the switch cases.
    /// </summary>
    public static StringCollection I_SIGNAL_TYPE_ENUM__SIMPLENames() {
        StringCollection sc = new StringCollection();
        foreach (I_SIGNAL_TYPE_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(I_SIGNAL_TYPE_ENUM__SIMPLE))) {
            sc.Add(I_SIGNAL_TYPE_ENUM__SIMPLEToString(enumValue));
        }
        return sc;
    }
    
    
    

    /// <summary>
    /// Three tokens, two of which begin with "NEWLINE". Each case returns its own literal, so
    /// NEWLINEMinusIFMinusNECESSARY always gives the full "NEWLINE-IF-NECESSARY".
    /// </summary>
    public static System.String ITEM_LABEL_POS_ENUM__SIMPLEToString(ITEM_LABEL_POS_ENUM__SIMPLE enumValue) {
        switch (enumValue) {
            case ITEM_LABEL_POS_ENUM__SIMPLE.NEWLINE:
                return @"NEWLINE";
            case ITEM_LABEL_POS_ENUM__SIMPLE.NEWLINEMinusIFMinusNECESSARY:
                return @"NEWLINE-IF-NECESSARY";
            case ITEM_LABEL_POS_ENUM__SIMPLE.NOMinusNEWLINE:
                return @"NO-NEWLINE";

            default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ITEM_LABEL_POS_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }
    }
    
    /// <summary>
    /// Whole-string comparison means "NEWLINE-IF-NECESSARY" cannot be taken as "NEWLINE" by prefix.
    /// "NO NEWLINE", with a space instead of the hyphen, matches no case and throws.
    /// </summary>
    public static ITEM_LABEL_POS_ENUM__SIMPLE ITEM_LABEL_POS_ENUM__SIMPLEFromString(System.String enumValue) {
        switch(WhitespaceUtils.Collapse(enumValue)) {
            case @"NEWLINE":
                return ITEM_LABEL_POS_ENUM__SIMPLE.NEWLINE;
            case @"NEWLINE-IF-NECESSARY":
                return ITEM_LABEL_POS_ENUM__SIMPLE.NEWLINEMinusIFMinusNECESSARY;
            case @"NO-NEWLINE":
                return ITEM_LABEL_POS_ENUM__SIMPLE.NOMinusNEWLINE;

            default :
                throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.ITEM_LABEL_POS_ENUM__SIMPLE" + " [" + enumValue + "]");
        }
    }
    
    
    /// <summary>
    /// Builds the ITEM_LABEL_POS_ENUM__SIMPLE token list from every value Enum.GetValues reports
    /// for the type.
    /// </summary>
    public static StringCollection ITEM_LABEL_POS_ENUM__SIMPLENames() {
        StringCollection sc = new StringCollection();
        foreach (ITEM_LABEL_POS_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(ITEM_LABEL_POS_ENUM__SIMPLE))) {
            sc.Add(ITEM_LABEL_POS_ENUM__SIMPLEToString(enumValue));
        }
        return sc;
    }
    
    
    

    /// <summary>
    /// Four tokens, three of which start with "EOC-EXECUTABLE-ENTITY-REF" and differ only in their
    /// suffix. This table and the FromString below must pair each member with the same literal, or
    /// a round trip would return a different member.
    /// </summary>
    public static System.String EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUMToString(EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM enumValue) {
        switch (enumValue) {
            case EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM.EOCMinusEVENTMinusREF:
                return @"EOC-EVENT-REF";
            case EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM.EOCMinusEXECUTABLEMinusENTITYMinusREF:
                return @"EOC-EXECUTABLE-ENTITY-REF";
            case EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM.EOCMinusEXECUTABLEMinusENTITYMinusREFMinusABSTRACT:
                return @"EOC-EXECUTABLE-ENTITY-REF-ABSTRACT";
            case EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM.EOCMinusEXECUTABLEMinusENTITYMinusREFMinusGROUP:
                return @"EOC-EXECUTABLE-ENTITY-REF-GROUP";

            default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
    }
    
    /// <summary>
    /// "EOC-EXECUTABLE-ENTITY-REF-GROUP" returns EOCMinusEXECUTABLEMinusENTITYMinusREFMinusGROUP,
    /// never EOCMinusEXECUTABLEMinusENTITYMinusREF, because each case compares the whole collapsed
    /// string.
    /// </summary>
    public static EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUMFromString(System.String enumValue) {
        switch(WhitespaceUtils.Collapse(enumValue)) {
            case @"EOC-EVENT-REF":
                return EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM.EOCMinusEVENTMinusREF;
            case @"EOC-EXECUTABLE-ENTITY-REF":
                return EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM.EOCMinusEXECUTABLEMinusENTITYMinusREF;
            case @"EOC-EXECUTABLE-ENTITY-REF-ABSTRACT":
                return EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM.EOCMinusEXECUTABLEMinusENTITYMinusREFMinusABSTRACT;
            case @"EOC-EXECUTABLE-ENTITY-REF-GROUP":
                return EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM.EOCMinusEXECUTABLEMinusENTITYMinusREFMinusGROUP;

            default :
                throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM" + " [" + enumValue + "]");
        }
    }
    
    
    /// <summary>
    /// Throws instead of skipping if any value from Enum.GetValues lacks a case in
    /// EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUMToString.
    /// </summary>
    public static StringCollection EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUMNames() {
        StringCollection sc = new StringCollection();
        foreach (EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM))) {
            sc.Add(EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUMToString(enumValue));
        }
        return sc;
    }
    
    
    

    /// <summary>
    /// Maps MAX, MIN and NONE to tokens spelled the same as the member names.
    /// </summary>
    public static System.String DATA_LIMIT_KIND_ENUMAToString(DATA_LIMIT_KIND_ENUMA enumValue) {
        switch (enumValue) {
            case DATA_LIMIT_KIND_ENUMA.MAX:
                return @"MAX";
            case DATA_LIMIT_KIND_ENUMA.MIN:
                return @"MIN";
            case DATA_LIMIT_KIND_ENUMA.NONE:
                return @"NONE";

            default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_LIMIT_KIND_ENUMA [" + enumValue.ToString() + "]");
        }
    }
    
    /// <summary>
    /// "NONE" is a real token mapping to DATA_LIMIT_KIND_ENUMA.NONE. A bad token is reported only
    /// by the exception, never by returning NONE, so callers cannot treat NONE as a parse failure.
    /// </summary>
    public static DATA_LIMIT_KIND_ENUMA DATA_LIMIT_KIND_ENUMAFromString(System.String enumValue) {
        switch(WhitespaceUtils.Collapse(enumValue)) {
            case @"MAX":
                return DATA_LIMIT_KIND_ENUMA.MAX;
            case @"MIN":
                return DATA_LIMIT_KIND_ENUMA.MIN;
            case @"NONE":
                return DATA_LIMIT_KIND_ENUMA.NONE;

            default :
                throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.DATA_LIMIT_KIND_ENUMA" + " [" + enumValue + "]");
        }
    }
    
    
    /// <summary>
    /// Collects the DATA_LIMIT_KIND_ENUMA tokens in underlying-value order.
    /// </summary>
    public static StringCollection DATA_LIMIT_KIND_ENUMANames() {
        StringCollection sc = new StringCollection();
        foreach (DATA_LIMIT_KIND_ENUMA enumValue in System.Enum.GetValues(typeof(DATA_LIMIT_KIND_ENUMA))) {
            sc.Add(DATA_LIMIT_KIND_ENUMAToString(enumValue));
        }
        return sc;
    }
    
    
    

    /// <summary>
    /// Single member mapped to "DIAGNOSTIC-TEST-RESULT". Any other value throws.
    /// </summary>
    public static System.String DIAGNOSTIC_TEST_RESULT__SUBTYPES_ENUMToString(DIAGNOSTIC_TEST_RESULT__SUBTYPES_ENUM enumValue) {
        switch (enumValue) {
            case DIAGNOSTIC_TEST_RESULT__SUBTYPES_ENUM.DIAGNOSTICMinusTESTMinusRESULT:
                return @"DIAGNOSTIC-TEST-RESULT";

            default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TEST_RESULT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
    }
    
    /// <summary>
    /// Only the exact token "DIAGNOSTIC-TEST-RESULT" parses. Any other text, including one that
    /// differs only in letter case, throws.
    /// </summary>
    public static DIAGNOSTIC_TEST_RESULT__SUBTYPES_ENUM DIAGNOSTIC_TEST_RESULT__SUBTYPES_ENUMFromString(System.String enumValue) {
        switch(WhitespaceUtils.Collapse(enumValue)) {
            case @"DIAGNOSTIC-TEST-RESULT":
                return DIAGNOSTIC_TEST_RESULT__SUBTYPES_ENUM.DIAGNOSTICMinusTESTMinusRESULT;

            default :
                throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.DIAGNOSTIC_TEST_RESULT__SUBTYPES_ENUM" + " [" + enumValue + "]");
        }
    }
    
    
    /// <summary>
    /// Produces one entry per value of DIAGNOSTIC_TEST_RESULT__SUBTYPES_ENUM.
    /// </summary>
    public static StringCollection DIAGNOSTIC_TEST_RESULT__SUBTYPES_ENUMNames() {
        StringCollection sc = new StringCollection();
        foreach (DIAGNOSTIC_TEST_RESULT__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(DIAGNOSTIC_TEST_RESULT__SUBTYPES_ENUM))) {
            sc.Add(DIAGNOSTIC_TEST_RESULT__SUBTYPES_ENUMToString(enumValue));
        }
        return sc;
    }
    
    
    

    /// <summary>
    /// Four tokens built from the words ACTIVATION, TRIGGER, UNICAST and MULTICAST.
    /// ACTIVATIONMinusANDMinusTRIGGERMinusUNICAST yields the longest,
    /// "ACTIVATION-AND-TRIGGER-UNICAST".
    /// </summary>
    public static System.String EVENT_GROUP_CONTROL_TYPE_ENUMAToString(EVENT_GROUP_CONTROL_TYPE_ENUMA enumValue) {
        switch (enumValue) {
            case EVENT_GROUP_CONTROL_TYPE_ENUMA.ACTIVATIONMinusANDMinusTRIGGERMinusUNICAST:
                return @"ACTIVATION-AND-TRIGGER-UNICAST";
            case EVENT_GROUP_CONTROL_TYPE_ENUMA.ACTIVATIONMinusMULTICAST:
                return @"ACTIVATION-MULTICAST";
            case EVENT_GROUP_CONTROL_TYPE_ENUMA.ACTIVATIONMinusUNICAST:
                return @"ACTIVATION-UNICAST";
            case EVENT_GROUP_CONTROL_TYPE_ENUMA.TRIGGERMinusUNICAST:
                return @"TRIGGER-UNICAST";

            default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EVENT_GROUP_CONTROL_TYPE_ENUMA [" + enumValue.ToString() + "]");
        }
    }
    
    /// <summary>
    /// "ACTIVATION-UNICAST" and "TRIGGER-UNICAST" each match only their own case. Neither is
    /// confused with "ACTIVATION-AND-TRIGGER-UNICAST", since the comparison is over the whole
    /// string.
    /// </summary>
    public static EVENT_GROUP_CONTROL_TYPE_ENUMA EVENT_GROUP_CONTROL_TYPE_ENUMAFromString(System.String enumValue) {
        switch(WhitespaceUtils.Collapse(enumValue)) {
            case @"ACTIVATION-AND-TRIGGER-UNICAST":
                return EVENT_GROUP_CONTROL_TYPE_ENUMA.ACTIVATIONMinusANDMinusTRIGGERMinusUNICAST;
            case @"ACTIVATION-MULTICAST":
                return EVENT_GROUP_CONTROL_TYPE_ENUMA.ACTIVATIONMinusMULTICAST;
            case @"ACTIVATION-UNICAST":
                return EVENT_GROUP_CONTROL_TYPE_ENUMA.ACTIVATIONMinusUNICAST;
            case @"TRIGGER-UNICAST":
                return EVENT_GROUP_CONTROL_TYPE_ENUMA.TRIGGERMinusUNICAST;

            default :
                throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.EVENT_GROUP_CONTROL_TYPE_ENUMA" + " [" + enumValue + "]");
        }
    }
    
    
    /// <summary>
    /// Lists the four EVENT_GROUP_CONTROL_TYPE_ENUMA tokens if the enum holds only the members
    /// handled above.
    /// </summary>
    public static StringCollection EVENT_GROUP_CONTROL_TYPE_ENUMANames() {
        StringCollection sc = new StringCollection();
        foreach (EVENT_GROUP_CONTROL_TYPE_ENUMA enumValue in System.Enum.GetValues(typeof(EVENT_GROUP_CONTROL_TYPE_ENUMA))) {
            sc.Add(EVENT_GROUP_CONTROL_TYPE_ENUMAToString(enumValue));
        }
        return sc;
    }
    
    
    

    /// <summary>
    /// Single member mapped to "DIAGNOSTIC-IO-CONTROL-CLASS". Any other value throws.
    /// </summary>
    public static System.String DIAGNOSTIC_IO_CONTROL_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_IO_CONTROL_CLASS__SUBTYPES_ENUM enumValue) {
        switch (enumValue) {
            case DIAGNOSTIC_IO_CONTROL_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusIOMinusCONTROLMinusCLASS:
                return @"DIAGNOSTIC-IO-CONTROL-CLASS";

            default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_IO_CONTROL_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
    }
    
    /// <summary>
    /// Accepts only "DIAGNOSTIC-IO-CONTROL-CLASS" after collapsing.
    /// </summary>
    public static DIAGNOSTIC_IO_CONTROL_CLASS__SUBTYPES_ENUM DIAGNOSTIC_IO_CONTROL_CLASS__SUBTYPES_ENUMFromString(System.String enumValue) {
        switch(WhitespaceUtils.Collapse(enumValue)) {
            case @"DIAGNOSTIC-IO-CONTROL-CLASS":
                return DIAGNOSTIC_IO_CONTROL_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusIOMinusCONTROLMinusCLASS;

            default :
                throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.DIAGNOSTIC_IO_CONTROL_CLASS__SUBTYPES_ENUM" + " [" + enumValue + "]");
        }
    }
    
    
    /// <summary>
    /// Produces one entry per value of DIAGNOSTIC_IO_CONTROL_CLASS__SUBTYPES_ENUM.
    /// </summary>
    public static StringCollection DIAGNOSTIC_IO_CONTROL_CLASS__SUBTYPES_ENUMNames() {
        StringCollection sc = new StringCollection();
        foreach (DIAGNOSTIC_IO_CONTROL_CLASS__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(DIAGNOSTIC_IO_CONTROL_CLASS__SUBTYPES_ENUM))) {
            sc.Add(DIAGNOSTIC_IO_CONTROL_CLASS__SUBTYPES_ENUMToString(enumValue));
        }
        return sc;
    }
    
    
    

    /// <summary>
    /// const_ maps to "CONST" and fixed_ to "FIXED". Enum.ToString on those members would give
    /// "const_" and "fixed_", so output must go through this method to get the tokens.
    /// </summary>
    public static System.String SW_IMPL_POLICY_ENUMAToString(SW_IMPL_POLICY_ENUMA enumValue) {
        switch (enumValue) {
            case SW_IMPL_POLICY_ENUMA.const_:
                return @"CONST";
            case SW_IMPL_POLICY_ENUMA.fixed_:
                return @"FIXED";
            case SW_IMPL_POLICY_ENUMA.MEASUREMENTMinusPOINT:
                return @"MEASUREMENT-POINT";
            case SW_IMPL_POLICY_ENUMA.QUEUED:
                return @"QUEUED";
            case SW_IMPL_POLICY_ENUMA.STANDARD:
                return @"STANDARD";

            default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_IMPL_POLICY_ENUMA [" + enumValue.ToString() + "]");
        }
    }
    
    /// <summary>
    /// "CONST" returns SW_IMPL_POLICY_ENUMA.const_, while "const" or "const_" throws, since only
    /// the upper-case tokens are listed.
    /// </summary>
    public static SW_IMPL_POLICY_ENUMA SW_IMPL_POLICY_ENUMAFromString(System.String enumValue) {
        switch(WhitespaceUtils.Collapse(enumValue)) {
            case @"CONST":
                return SW_IMPL_POLICY_ENUMA.const_;
            case @"FIXED":
                return SW_IMPL_POLICY_ENUMA.fixed_;
            case @"MEASUREMENT-POINT":
                return SW_IMPL_POLICY_ENUMA.MEASUREMENTMinusPOINT;
            case @"QUEUED":
                return SW_IMPL_POLICY_ENUMA.QUEUED;
            case @"STANDARD":
                return SW_IMPL_POLICY_ENUMA.STANDARD;

            default :
                throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.SW_IMPL_POLICY_ENUMA" + " [" + enumValue + "]");
        }
    }
    
    
    /// <summary>
    /// For const_ and fixed_ the list holds "CONST" and "FIXED", not the identifiers.
    /// </summary>
    public static StringCollection SW_IMPL_POLICY_ENUMANames() {
        StringCollection sc = new StringCollection();
        foreach (SW_IMPL_POLICY_ENUMA enumValue in System.Enum.GetValues(typeof(SW_IMPL_POLICY_ENUMA))) {
            sc.Add(SW_IMPL_POLICY_ENUMAToString(enumValue));
        }
        return sc;
    }
    
    
    

    /// <summary>
    /// explicit_ maps to "EXPLICIT". DEPENDANT and DESCENDANT map to tokens spelled like their
    /// names.
    /// </summary>
    public static System.String ACL_SCOPE_ENUMAToString(ACL_SCOPE_ENUMA enumValue) {
        switch (enumValue) {
            case ACL_SCOPE_ENUMA.DEPENDANT:
                return @"DEPENDANT";
            case ACL_SCOPE_ENUMA.DESCENDANT:
                return @"DESCENDANT";
            case ACL_SCOPE_ENUMA.explicit_:
                return @"EXPLICIT";

            default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ACL_SCOPE_ENUMA [" + enumValue.ToString() + "]");
        }
    }
    
    /// <summary>
    /// "DEPENDANT" and "DESCENDANT" differ by only a few letters but are separate cases, so each
    /// returns its own member. "EXPLICIT" returns explicit_.
    /// </summary>
    public static ACL_SCOPE_ENUMA ACL_SCOPE_ENUMAFromString(System.String enumValue) {
        switch(WhitespaceUtils.Collapse(enumValue)) {
            case @"DEPENDANT":
                return ACL_SCOPE_ENUMA.DEPENDANT;
            case @"DESCENDANT":
                return ACL_SCOPE_ENUMA.DESCENDANT;
            case @"EXPLICIT":
                return ACL_SCOPE_ENUMA.explicit_;

            default :
                throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.ACL_SCOPE_ENUMA" + " [" + enumValue + "]");
        }
    }
    
    
    /// <summary>
    /// Collects the ACL_SCOPE_ENUMA tokens, with "EXPLICIT" standing for explicit_.
    /// </summary>
    public static StringCollection ACL_SCOPE_ENUMANames() {
        StringCollection sc = new StringCollection();
        foreach (ACL_SCOPE_ENUMA enumValue in System.Enum.GetValues(typeof(ACL_SCOPE_ENUMA))) {
            sc.Add(ACL_SCOPE_ENUMAToString(enumValue));
        }
        return sc;
    }
    
    
    

    /// <summary>
    /// The cases are ordered HIGH, LOW, MEDIUM. That order has no effect on the result, because
    /// each case returns its own literal.
    /// </summary>
    public static System.String NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLEToString(NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLE enumValue) {
        switch (enumValue) {
            case NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLE.HIGH:
                return @"HIGH";
            case NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLE.LOW:
                return @"LOW";
            case NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLE.MEDIUM:
                return @"MEDIUM";

            default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }
    }
    
    /// <summary>
    /// Parses "HIGH", "LOW" or "MEDIUM" exactly. Any other text, such as "MED", throws instead of
    /// picking a default priority.
    /// </summary>
    public static NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLE NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLEFromString(System.String enumValue) {
        switch(WhitespaceUtils.Collapse(enumValue)) {
            case @"HIGH":
                return NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLE.HIGH;
            case @"LOW":
                return NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLE.LOW;
            case @"MEDIUM":
                return NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLE.MEDIUM;

            default :
                throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLE" + " [" + enumValue + "]");
        }
    }
    
    
    /// <summary>
    /// Orders the tokens by underlying value as returned by Enum.GetValues, not in the switch order
    /// shown above.
    /// </summary>
    public static StringCollection NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLENames() {
        StringCollection sc = new StringCollection();
        foreach (NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLE))) {
            sc.Add(NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLEToString(enumValue));
        }
        return sc;
    }
    
    
    

    /// <summary>
    /// Single member mapped to "CRYPTO-SERVICE-PRIMITIVE". Any other value throws.
    /// </summary>
    public static System.String CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUMToString(CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM enumValue) {
        switch (enumValue) {
            case CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusPRIMITIVE:
                return @"CRYPTO-SERVICE-PRIMITIVE";

            default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
    }
    
    /// <summary>
    /// Only the exact token "CRYPTO-SERVICE-PRIMITIVE" parses. The error message echoes the
    /// uncollapsed input.
    /// </summary>
    public static CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUMFromString(System.String enumValue) {
        switch(WhitespaceUtils.Collapse(enumValue)) {
            case @"CRYPTO-SERVICE-PRIMITIVE":
                return CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusPRIMITIVE;

            default :
                throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM" + " [" + enumValue + "]");
        }
    }
    
    
    /// <summary>
    /// Produces one entry per value of CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM, and throws if any
    /// of them has no ToString case.
    /// </summary>
    public static StringCollection CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUMNames() {
        StringCollection sc = new StringCollection();
        foreach (CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM))) {
            sc.Add(CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUMToString(enumValue));
        }
        return sc;
    }
    
    
    

}
} // End of Namespace
