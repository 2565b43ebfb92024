/*
 * Converts between several diagnostic enumeration types in the partial class Enumerations and
 * their hyphenated text forms, one set of three static methods per enum. ToString maps each named
 * member to a fixed string, FromString collapses whitespace in the input and maps an exact string
 * back to its member, and Names builds a StringCollection by running every value from
 * System.Enum.GetValues through ToString. Several enums come in ENUMA and ENUM__SIMPLE pairs that
 * accept the same texts but are distinct types, so their switch tables have to be kept identical
 * by hand. Unknown values or strings raise LtInvalidValueException.
 */
namespace AR
{
    public partial class Enumerations
    {
        /// <summary>
        /// Returns the text for a routine type member, and is also the converter Names relies on.
        /// Only the two named members have cases.
        /// </summary>
        public static string DIAGNOSTIC_ROUTINE_TYPE_ENUMAToString (Enumerations.DIAGNOSTIC_ROUTINE_TYPE_ENUMA enumValue) 
        { 
            switch(enumValue) 
            { 
            case Enumerations.DIAGNOSTIC_ROUTINE_TYPE_ENUMA.ASYNCHRONOUS:
                return "ASYNCHRONOUS"; 
            case Enumerations.DIAGNOSTIC_ROUTINE_TYPE_ENUMA.SYNCHRONOUS:
                return "SYNCHRONOUS"; 
            // Any value without a case, such as an integer cast to the enum type, lands here. For
            // an unnamed value, enumValue.ToString() yields its number, so
            // (DIAGNOSTIC_ROUTINE_TYPE_ENUMA)7 produces a message ending in "[7]".
            default: 
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ROUTINE_TYPE_ENUMA ["+enumValue.ToString()+"]"); 
            } 
        } 
        /// <summary>
        /// Inverse of DIAGNOSTIC_ROUTINE_TYPE_ENUMAToString: for each named member, passing its
        /// text here returns that same member.
        /// </summary>
        public static Enumerations.DIAGNOSTIC_ROUTINE_TYPE_ENUMA DIAGNOSTIC_ROUTINE_TYPE_ENUMAFromString(string enumValue)
        {
            // The switch tests the string that WhitespaceUtils.Collapse returns, not the raw
            // argument, so whitespace that Collapse removes or normalises does not prevent a
            // match.
            string value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue);
            // A C# string switch compares ordinally and is case-sensitive, so "ASYNCHRONOUS"
            // matches but "asynchronous" or "Asynchronous" falls through to the exception.
            switch(value) { case "ASYNCHRONOUS":
                return Enumerations.DIAGNOSTIC_ROUTINE_TYPE_ENUMA.ASYNCHRONOUS; 
            case "SYNCHRONOUS":
                return Enumerations.DIAGNOSTIC_ROUTINE_TYPE_ENUMA.SYNCHRONOUS; 
            default: 
                // The message quotes the argument as it was passed in, not the collapsed value, so
                // callers see their own input.
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ROUTINE_TYPE_ENUMA ["+enumValue+"]"); 
            } 
        }
        /// <summary>
        /// Builds a fresh collection on each call, so callers may modify it freely. Its order
        /// follows System.Enum.GetValues, which sorts by underlying value, not by the order of the
        /// switch cases.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_ROUTINE_TYPE_ENUMANames ()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection(); 
            foreach (Enumerations.DIAGNOSTIC_ROUTINE_TYPE_ENUMA val in System.Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_ROUTINE_TYPE_ENUMA)))
            {
                // Every value GetValues reports must have a case in the ToString switch. If a
                // member is added to the enum without a matching case, this call throws and Names
                // fails for the whole type.
                names.Add(DIAGNOSTIC_ROUTINE_TYPE_ENUMAToString(val)); 
            }
            return names; 
        } 
        /// <summary>
        /// Same texts as the ENUMA routine-type converter, but for a separate enum type. A value of
        /// one type cannot be passed to the other type's methods without a cast.
        /// </summary>
        public static string DIAGNOSTIC_ROUTINE_TYPE_ENUM__SIMPLEToString (Enumerations.DIAGNOSTIC_ROUTINE_TYPE_ENUM__SIMPLE enumValue) 
        { 
            switch(enumValue) 
            { 
            case Enumerations.DIAGNOSTIC_ROUTINE_TYPE_ENUM__SIMPLE.ASYNCHRONOUS:
                return "ASYNCHRONOUS"; 
            case Enumerations.DIAGNOSTIC_ROUTINE_TYPE_ENUM__SIMPLE.SYNCHRONOUS:
                return "SYNCHRONOUS"; 
            default: 
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ROUTINE_TYPE_ENUM__SIMPLE ["+enumValue.ToString()+"]"); 
            } 
        } 
        /// <summary>
        /// Any change to the accepted strings here has to be made in the ENUMA version as well, or
        /// the two types stop accepting the same input.
        /// </summary>
        public static Enumerations.DIAGNOSTIC_ROUTINE_TYPE_ENUM__SIMPLE DIAGNOSTIC_ROUTINE_TYPE_ENUM__SIMPLEFromString(string enumValue)
        {
            // Same normalisation as the other FromString methods. Matching is done on the
            // collapsed string.
            string value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue);
            switch(value) { case "ASYNCHRONOUS":
                return Enumerations.DIAGNOSTIC_ROUTINE_TYPE_ENUM__SIMPLE.ASYNCHRONOUS; 
            case "SYNCHRONOUS":
                return Enumerations.DIAGNOSTIC_ROUTINE_TYPE_ENUM__SIMPLE.SYNCHRONOUS; 
            default: 
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ROUTINE_TYPE_ENUM__SIMPLE ["+enumValue+"]"); 
            } 
        }
        /// <summary>
        /// Yields one string for each value GetValues returns for the ENUM__SIMPLE type, each
        /// produced by the ToString method above.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_ROUTINE_TYPE_ENUM__SIMPLENames ()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection(); 
            foreach (Enumerations.DIAGNOSTIC_ROUTINE_TYPE_ENUM__SIMPLE val in System.Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_ROUTINE_TYPE_ENUM__SIMPLE)))
            {
                names.Add(DIAGNOSTIC_ROUTINE_TYPE_ENUM__SIMPLEToString(val)); 
            }
            return names; 
        } 
        /// <summary>
        /// Member names spell each hyphen of the text as "Minus". For example,
        /// REQUESTMinusCALLBACKMinusTYPEMinusSUPPLIER is written out as
        /// "REQUEST-CALLBACK-TYPE-SUPPLIER".
        /// </summary>
        public static string DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUMAToString (Enumerations.DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUMA enumValue) 
        { 
            switch(enumValue) 
            { 
            case Enumerations.DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUMA.REQUESTMinusCALLBACKMinusTYPEMinusMANUFACTURER:
                return "REQUEST-CALLBACK-TYPE-MANUFACTURER"; 
            case Enumerations.DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUMA.REQUESTMinusCALLBACKMinusTYPEMinusSUPPLIER:
                return "REQUEST-CALLBACK-TYPE-SUPPLIER"; 
            // Reached for any value outside the two named callback types. The exception carries
            // the enum's full type name so the failing type can be identified.
            default: 
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUMA ["+enumValue.ToString()+"]"); 
            } 
        } 
        /// <summary>
        /// Accepts only the hyphenated spellings. The identifier-style text
        /// "REQUESTMinusCALLBACKMinusTYPEMinusSUPPLIER" does not match any case and throws.
        /// </summary>
        public static Enumerations.DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUMA DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUMAFromString(string enumValue)
        {
            string value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue);
            // Tracing "REQUEST-CALLBACK-TYPE-MANUFACTURER": Collapse returns it as is, the first
            // case matches, and REQUESTMinusCALLBACKMinusTYPEMinusMANUFACTURER is returned.
            switch(value) { case "REQUEST-CALLBACK-TYPE-MANUFACTURER":
                return Enumerations.DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUMA.REQUESTMinusCALLBACKMinusTYPEMinusMANUFACTURER; 
            case "REQUEST-CALLBACK-TYPE-SUPPLIER":
                return Enumerations.DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUMA.REQUESTMinusCALLBACKMinusTYPEMinusSUPPLIER; 
            default: 
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUMA ["+enumValue+"]"); 
            } 
        }
        /// <summary>
        /// Each string in the result is a valid argument for the FromString method above, so the
        /// list can serve as the set of accepted inputs.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUMANames ()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection(); 
            foreach (Enumerations.DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUMA val in System.Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUMA)))
            {
                names.Add(DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUMAToString(val)); 
            }
            return names; 
        } 
        /// <summary>
        /// Separate type whose texts mirror the ENUMA callback converter. The two switch tables
        /// must stay in step for round trips to agree across both types.
        /// </summary>
        public static string DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM__SIMPLEToString (Enumerations.DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM__SIMPLE enumValue) 
        { 
            switch(enumValue) 
            { 
            case Enumerations.DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM__SIMPLE.REQUESTMinusCALLBACKMinusTYPEMinusMANUFACTURER:
                return "REQUEST-CALLBACK-TYPE-MANUFACTURER"; 
            case Enumerations.DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM__SIMPLE.REQUESTMinusCALLBACKMinusTYPEMinusSUPPLIER:
                return "REQUEST-CALLBACK-TYPE-SUPPLIER"; 
            default: 
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM__SIMPLE ["+enumValue.ToString()+"]"); 
            } 
        } 
        /// <summary>
        /// Returns the ENUM__SIMPLE member for a collapsed, exactly matching string. Any other
        /// string throws rather than returning a default member.
        /// </summary>
        public static Enumerations.DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM__SIMPLE DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM__SIMPLEFromString(string enumValue)
        {
            string value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue);
            switch(value) { case "REQUEST-CALLBACK-TYPE-MANUFACTURER":
                return Enumerations.DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM__SIMPLE.REQUESTMinusCALLBACKMinusTYPEMinusMANUFACTURER; 
            case "REQUEST-CALLBACK-TYPE-SUPPLIER":
                return Enumerations.DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM__SIMPLE.REQUESTMinusCALLBACKMinusTYPEMinusSUPPLIER; 
            default: 
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM__SIMPLE ["+enumValue+"]"); 
            } 
        }
        /// <summary>
        /// Like the other Names methods, this throws as soon as GetValues reports a value that the
        /// ToString switch does not handle.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM__SIMPLENames ()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection(); 
            foreach (Enumerations.DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM__SIMPLE val in System.Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM__SIMPLE)))
            {
                names.Add(DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM__SIMPLEToString(val)); 
            }
            return names; 
        } 
        /// <summary>
        /// Significance has no ENUMA counterpart here, only this ENUM__SIMPLE converter set.
        /// </summary>
        public static string DIAGNOSTIC_SIGNIFICANCE_ENUM__SIMPLEToString (Enumerations.DIAGNOSTIC_SIGNIFICANCE_ENUM__SIMPLE enumValue) 
        { 
            switch(enumValue) 
            { 
            case Enumerations.DIAGNOSTIC_SIGNIFICANCE_ENUM__SIMPLE.FAULT:
                return "FAULT"; 
            case Enumerations.DIAGNOSTIC_SIGNIFICANCE_ENUM__SIMPLE.OCCURENCE:
                // The returned text is exactly the member name, OCCURENCE, spelled letter for
                // letter as the identifier.
                return "OCCURENCE"; 
            default: 
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SIGNIFICANCE_ENUM__SIMPLE ["+enumValue.ToString()+"]"); 
            } 
        } 
        public static Enumerations.DIAGNOSTIC_SIGNIFICANCE_ENUM__SIMPLE DIAGNOSTIC_SIGNIFICANCE_ENUM__SIMPLEFromString(string enumValue)
        {
            string value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue);
            // Only the spellings in the case labels are accepted. An input that differs by even
            // one letter, or in case, goes to the default branch and throws.
            switch(value) { case "FAULT":
                return Enumerations.DIAGNOSTIC_SIGNIFICANCE_ENUM__SIMPLE.FAULT; 
            case "OCCURENCE":
                return Enumerations.DIAGNOSTIC_SIGNIFICANCE_ENUM__SIMPLE.OCCURENCE; 
            default: 
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SIGNIFICANCE_ENUM__SIMPLE ["+enumValue+"]"); 
            } 
        }
        /// <summary>
        /// For this enum, each returned name is identical to the member's identifier, because no
        /// hyphens are involved.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_SIGNIFICANCE_ENUM__SIMPLENames ()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection(); 
            foreach (Enumerations.DIAGNOSTIC_SIGNIFICANCE_ENUM__SIMPLE val in System.Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_SIGNIFICANCE_ENUM__SIMPLE)))
            {
                names.Add(DIAGNOSTIC_SIGNIFICANCE_ENUM__SIMPLEToString(val)); 
            }
            return names; 
        } 
        /// <summary>
        /// Maps the two status-bit handling modes to their hyphenated texts. Each "Minus" in a
        /// member name stands for one hyphen.
        /// </summary>
        public static string DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM__SIMPLEToString (Enumerations.DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM__SIMPLE enumValue) 
        { 
            switch(enumValue) 
            { 
            case Enumerations.DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM__SIMPLE.STATUSMinusBITMinusAGINGMinusANDMinusDISPLACEMENT:
                return "STATUS-BIT-AGING-AND-DISPLACEMENT"; 
            case Enumerations.DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM__SIMPLE.STATUSMinusBITMinusNORMAL:
                return "STATUS-BIT-NORMAL"; 
            default: 
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM__SIMPLE ["+enumValue.ToString()+"]"); 
            } 
        } 
        public static Enumerations.DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM__SIMPLE DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM__SIMPLEFromString(string enumValue)
        {
            string value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue);
            // Example: "STATUS-BIT-NORMAL" matches the second case and returns
            // STATUSMinusBITMinusNORMAL. The same text without hyphens, "STATUSBITNORMAL", throws.
            switch(value) { case "STATUS-BIT-AGING-AND-DISPLACEMENT":
                return Enumerations.DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM__SIMPLE.STATUSMinusBITMinusAGINGMinusANDMinusDISPLACEMENT; 
            case "STATUS-BIT-NORMAL":
                return Enumerations.DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM__SIMPLE.STATUSMinusBITMinusNORMAL; 
            default: 
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM__SIMPLE ["+enumValue+"]"); 
            } 
        }
        /// <summary>
        /// The order of the returned names depends on the underlying values of the two members, not
        /// on which one appears first in the switch.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM__SIMPLENames ()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection(); 
            foreach (Enumerations.DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM__SIMPLE val in System.Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM__SIMPLE)))
            {
                names.Add(DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM__SIMPLEToString(val)); 
            }
            return names; 
        } 
        /// <summary>
        /// Test result update has only this single converter set. Its texts are the bare words,
        /// with no hyphens.
        /// </summary>
        public static string DIAGNOSTIC_TEST_RESULT_UPDATE_ENUMToString (Enumerations.DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM enumValue) 
        { 
            switch(enumValue) 
            { 
            case Enumerations.DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM.ALWAYS:
                return "ALWAYS"; 
            case Enumerations.DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM.STEADY:
                return "STEADY"; 
            default: 
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM ["+enumValue.ToString()+"]"); 
            } 
        } 
        /// <summary>
        /// Exactly "ALWAYS" or "STEADY", after collapsing, is accepted. Anything else, including
        /// lowercase forms, raises LtInvalidValueException.
        /// </summary>
        public static Enumerations.DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM DIAGNOSTIC_TEST_RESULT_UPDATE_ENUMFromString(string enumValue)
        {
            string value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue);
            switch(value) { case "ALWAYS":
                return Enumerations.DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM.ALWAYS; 
            case "STEADY":
                return Enumerations.DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM.STEADY; 
            default: 
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM ["+enumValue+"]"); 
            } 
        }
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_TEST_RESULT_UPDATE_ENUMNames ()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection(); 
            foreach (Enumerations.DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM val in System.Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM)))
            {
                names.Add(DIAGNOSTIC_TEST_RESULT_UPDATE_ENUMToString(val)); 
            }
            return names; 
        } 
        /// <summary>
        /// Five supported DTC formats. A double hyphen in the text becomes "MinusMinus" in the
        /// member name, so ISOMinus14229MinusMinus1 is returned as "ISO-14229--1".
        /// </summary>
        public static string DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMAToString (Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMA enumValue) 
        { 
            switch(enumValue) 
            { 
            case Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMA.ISOMinus11992MinusMinus4:
                return "ISO-11992--4"; 
            case Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMA.ISOMinus14229MinusMinus1:
                return "ISO-14229--1"; 
            case Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMA.ISOMinus15031MinusMinus6:
                return "ISO-15031--6"; 
            case Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMA.SAEMinusJMinus1939MinusMinus73:
                return "SAE-J-1939--73"; 
            case Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMA.SAEMinusJMinus2012MinusMinusDA:
                return "SAE-J-2012--DA"; 
            default: 
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMA ["+enumValue.ToString()+"]"); 
            } 
        } 
        public static Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMA DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMAFromString(string enumValue)
        {
            string value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue);
            // The case labels keep the double hyphen. "ISO-11992-4", with a single hyphen, matches
            // nothing and throws.
            switch(value) { case "ISO-11992--4":
                return Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMA.ISOMinus11992MinusMinus4; 
            case "ISO-14229--1":
                return Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMA.ISOMinus14229MinusMinus1; 
            case "ISO-15031--6":
                return Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMA.ISOMinus15031MinusMinus6; 
            case "SAE-J-1939--73":
                return Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMA.SAEMinusJMinus1939MinusMinus73; 
            // Trace: "SAE-J-2012--DA" passes through Collapse unchanged, matches this case, and
            // returns SAEMinusJMinus2012MinusMinusDA. ToString of that member gives back the same
            // text.
            case "SAE-J-2012--DA":
                return Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMA.SAEMinusJMinus2012MinusMinusDA; 
            default: 
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMA ["+enumValue+"]"); 
            } 
        }
        /// <summary>
        /// One string per value reported by GetValues, each produced by the ENUMA ToString above,
        /// in underlying-value order.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMANames ()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection(); 
            foreach (Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMA val in System.Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMA)))
            {
                names.Add(DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMAToString(val)); 
            }
            return names; 
        } 
        /// <summary>
        /// Mirror of the ENUMA DTC converter for the ENUM__SIMPLE type. All five texts and their
        /// mappings must match the other table exactly.
        /// </summary>
        public static string DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLEToString (Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLE enumValue) 
        { 
            switch(enumValue) 
            { 
            case Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLE.ISOMinus11992MinusMinus4:
                return "ISO-11992--4"; 
            case Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLE.ISOMinus14229MinusMinus1:
                return "ISO-14229--1"; 
            case Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLE.ISOMinus15031MinusMinus6:
                return "ISO-15031--6"; 
            case Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLE.SAEMinusJMinus1939MinusMinus73:
                return "SAE-J-1939--73"; 
            case Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLE.SAEMinusJMinus2012MinusMinusDA:
                return "SAE-J-2012--DA"; 
            default: 
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLE ["+enumValue.ToString()+"]"); 
            } 
        } 
        /// <summary>
        /// Same five accepted strings as the ENUMA parser. A new format added to one enum must be
        /// added to both switches, plus both ToString methods, to keep the pair consistent.
        /// </summary>
        public static Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLE DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLEFromString(string enumValue)
        {
            string value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue);
            switch(value) { case "ISO-11992--4":
                return Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLE.ISOMinus11992MinusMinus4; 
            case "ISO-14229--1":
                return Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLE.ISOMinus14229MinusMinus1; 
            case "ISO-15031--6":
                return Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLE.ISOMinus15031MinusMinus6; 
            case "SAE-J-1939--73":
                return Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLE.SAEMinusJMinus1939MinusMinus73; 
            case "SAE-J-2012--DA":
                return Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLE.SAEMinusJMinus2012MinusMinusDA; 
            default: 
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLE ["+enumValue+"]"); 
            } 
        }
        /// <summary>
        /// Throws if the ENUM__SIMPLE DTC enum has a value that its ToString switch does not cover.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLENames ()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection(); 
            foreach (Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLE val in System.Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLE)))
            {
                names.Add(DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLEToString(val)); 
            }
            return names; 
        } 
        /// <summary>
        /// Four severity levels. Multi-word members use "Minus" for each hyphen, while IMMEDIATELY
        /// is a single word and maps to itself.
        /// </summary>
        public static string DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLEToString (Enumerations.DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLE enumValue) 
        { 
            switch(enumValue) 
            { 
            case Enumerations.DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLE.CHECKMinusATMinusNEXTMinusHALT:
                return "CHECK-AT-NEXT-HALT"; 
            case Enumerations.DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLE.IMMEDIATELY:
                return "IMMEDIATELY"; 
            case Enumerations.DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLE.MAINTENANCEMinusONLY:
                return "MAINTENANCE-ONLY"; 
            case Enumerations.DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLE.NOMinusSEVERITY:
                return "NO-SEVERITY"; 
            default: 
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLE ["+enumValue.ToString()+"]"); 
            } 
        } 
        /// <summary>
        /// Example: "MAINTENANCE-ONLY" returns MAINTENANCEMinusONLY, and "NO-SEVERITY" returns
        /// NOMinusSEVERITY. "NO SEVERITY", with a space instead of a hyphen, does not match and
        /// throws.
        /// </summary>
        public static Enumerations.DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLE DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLEFromString(string enumValue)
        {
            string value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue);
            switch(value) { case "CHECK-AT-NEXT-HALT":
                return Enumerations.DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLE.CHECKMinusATMinusNEXTMinusHALT; 
            case "IMMEDIATELY":
                return Enumerations.DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLE.IMMEDIATELY; 
            case "MAINTENANCE-ONLY":
                return Enumerations.DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLE.MAINTENANCEMinusONLY; 
            case "NO-SEVERITY":
                return Enumerations.DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLE.NOMinusSEVERITY; 
            default: 
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLE ["+enumValue+"]"); 
            } 
        }
        /// <summary>
        /// The names come back in underlying-value order, which may differ from the alphabetical
        /// order of the switch cases.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLENames ()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection(); 
            foreach (Enumerations.DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLE val in System.Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLE)))
            {
                names.Add(DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLEToString(val)); 
            }
            return names; 
        } 
        /// <summary>
        /// Three access modes: read-only, read-write and write-only. Each hyphen in the text
        /// becomes "Minus" in the member name.
        /// </summary>
        public static string DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLEToString (Enumerations.DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLE enumValue) 
        { 
            switch(enumValue) 
            { 
            case Enumerations.DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLE.READMinusONLY:
                return "READ-ONLY"; 
            case Enumerations.DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLE.READMinusWRITE:
                return "READ-WRITE"; 
            case Enumerations.DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLE.WRITEMinusONLY:
                return "WRITE-ONLY"; 
            default: 
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLE ["+enumValue.ToString()+"]"); 
            } 
        } 
        /// <summary>
        /// The last parser here follows the same pattern as the others: collapse the input, require
        /// an exact case-sensitive match, and throw on any other input.
        /// </summary>
        public static Enumerations.DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLE DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLEFromString(string enumValue)
        {
            string value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue);
            switch(value) { case "READ-ONLY":
                return Enumerations.DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLE.READMinusONLY; 
            case "READ-WRITE":
                return Enumerations.DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLE.READMinusWRITE; 
            case "WRITE-ONLY":
                return Enumerations.DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLE.WRITEMinusONLY; 
            default: 
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLE ["+enumValue+"]"); 
            } 
        }
        /// <summary>
        /// Produces the accepted access texts, such as "READ-ONLY", in underlying-value order, so
        /// the list can be offered as the full set of valid inputs to the parser above.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLENames ()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection(); 
            foreach (Enumerations.DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLE val in System.Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLE)))
            {
                names.Add(DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLEToString(val)); 
            }
            return names; 
        } 
    }
}
