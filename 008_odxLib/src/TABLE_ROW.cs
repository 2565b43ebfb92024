/*
 * Holds one TABLE-ROW XML element as an object: four optional attributes (OID, IS-EXECUTABLE,
 * SEMANTIC, IS-MANDATORY, IS-FINAL are marked optional) plus ID, and a sequence of child elements
 * from SHORT-NAME through ADMIN-DATA. Init gives every field its default state. The property
 * setters are the normal way in: string setters apply the attribute's whitespace rule, SHORT_NAME
 * is also checked against its restriction, and class-typed children are renamed to a
 * "TABLE-ROW.<child>" element name before being stored. Clone builds an independent copy by
 * cloning each child object while copying strings and flags directly.
 */
#pragma warning disable
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "TABLE-ROW", "", true, false, false)]
    public partial class TABLE_ROW : odxLib.XmlCommonBase
    {
        /// <summary>
        /// Uses the default element name; the second constructor lets a containing element give
        /// this row a different name, which Clone keeps by passing on _elementName.
        /// </summary>
        public TABLE_ROW() : base("TABLE-ROW") { }
        public TABLE_ROW(string elementName) : base(elementName) { }
        /// <summary>
        /// ID, SHORT_NAME and KEY start as empty strings in Init, while the optional attributes and
        /// child objects start as null.
        /// </summary>
        protected string m_ID;
        protected string m_OID;
        /// <summary>
        /// Nullable so that null can stand for an absent attribute, separate from an explicit true
        /// or false.
        /// </summary>
        protected System.Nullable<bool> m_IS_EXECUTABLE;
        protected string m_SEMANTIC;
        protected System.Nullable<bool> m_IS_MANDATORY;
        protected System.Nullable<bool> m_IS_FINAL;
        protected string m_SHORT_NAME;
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected string m_KEY;
        protected TABLE_ROW_ChoiceA m_TABLE_ROW_ChoiceA;
        protected SDGS m_SDGS;
        protected AUDIENCE m_AUDIENCE;
        protected FUNCT_CLASS_REFS m_FUNCT_CLASS_REFS;
        protected STATE_TRANSITION_REFS m_STATE_TRANSITION_REFS;
        protected PRE_CONDITION_STATE_REFS m_PRE_CONDITION_STATE_REFS;
        protected ADMIN_DATA m_ADMIN_DATA;

        /// <summary>
        /// Writes fields directly, bypassing the setters, so no whitespace rule or SHORT_NAME
        /// restriction check is applied to these defaults.
        /// </summary>
        protected override void Init()
        {
            m_ID = "";
            m_OID = null;
            // Parses "true" with the collapse rule, giving true, which matches the default value
            // "true" declared on the IS-EXECUTABLE attribute metadata.
            m_IS_EXECUTABLE = LiquidTechnologies.Runtime.Conversions.booleanFromString("true", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse);
            m_SEMANTIC = null;
            // IS-MANDATORY and IS-FINAL both default to false, matching the "false" defaults in
            // their attribute metadata.
            m_IS_MANDATORY = LiquidTechnologies.Runtime.Conversions.booleanFromString("false", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse);
            m_IS_FINAL = LiquidTechnologies.Runtime.Conversions.booleanFromString("false", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse);
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_KEY = "";
            m_TABLE_ROW_ChoiceA = null;
            m_SDGS = null;
            m_AUDIENCE = null;
            m_FUNCT_CLASS_REFS = null;
            m_STATE_TRANSITION_REFS = null;
            m_PRE_CONDITION_STATE_REFS = null;
            m_ADMIN_DATA = null;
        }

        /// <summary>
        /// Strings and nullable bools are copied as values, and sharing a string is harmless
        /// because .NET strings are immutable; each non-null child object is cloned through its own
        /// Clone, so editing the copy's children leaves this row's children unchanged.
        /// </summary>
        public override object Clone()
        {
            TABLE_ROW target = new TABLE_ROW(_elementName);
            // Fields are assigned directly rather than through the setters, so the copy skips
            // whitespace handling, the SHORT_NAME check and SetElementName; each cloned child
            // keeps whatever element name its own Clone gives it.
            target.m_ID = m_ID;
            target.m_OID = m_OID;
            target.m_IS_EXECUTABLE = m_IS_EXECUTABLE;
            target.m_SEMANTIC = m_SEMANTIC;
            target.m_IS_MANDATORY = m_IS_MANDATORY;
            target.m_IS_FINAL = m_IS_FINAL;
            target.m_SHORT_NAME = m_SHORT_NAME;
            // A null child stays null in the copy; the cast restores the concrete type because
            // Clone returns object.
            target.m_LONG_NAME = (LONG_NAME)(m_LONG_NAME != null ? m_LONG_NAME.Clone() : null);
            target.m_DESC = (DESCRIPTION)(m_DESC != null ? m_DESC.Clone() : null);
            target.m_KEY = m_KEY;
            target.m_TABLE_ROW_ChoiceA = (TABLE_ROW_ChoiceA)(m_TABLE_ROW_ChoiceA != null ? m_TABLE_ROW_ChoiceA.Clone() : null);
            target.m_SDGS = (SDGS)(m_SDGS != null ? m_SDGS.Clone() : null);
            target.m_AUDIENCE = (AUDIENCE)(m_AUDIENCE != null ? m_AUDIENCE.Clone() : null);
            target.m_FUNCT_CLASS_REFS = (FUNCT_CLASS_REFS)(m_FUNCT_CLASS_REFS != null ? m_FUNCT_CLASS_REFS.Clone() : null);
            target.m_STATE_TRANSITION_REFS = (STATE_TRANSITION_REFS)(m_STATE_TRANSITION_REFS != null ? m_STATE_TRANSITION_REFS.Clone() : null);
            target.m_PRE_CONDITION_STATE_REFS = (PRE_CONDITION_STATE_REFS)(m_PRE_CONDITION_STATE_REFS != null ? m_PRE_CONDITION_STATE_REFS.Clone() : null);
            target.m_ADMIN_DATA = (ADMIN_DATA)(m_ADMIN_DATA != null ? m_ADMIN_DATA.Clone() : null);
            return target;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                // The collapse rule turns tabs and line breaks into spaces, merges runs of spaces
                // and trims the ends, so "  row\t 7 " is stored as "row 7".
                value = (string)(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse((string)(value))); // string
                m_ID = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            get
            {
                return m_OID;
            }
            set
            {
                // Assigning null clears the optional attribute, and the whitespace rule is skipped
                // for it.
                if (value == null)
                {
                    m_OID = null;
                }
                else
                {
                    // The preserve rule keeps whitespace exactly as given, so "  a  b " is stored
                    // unchanged.
                    value = (string)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)(value))); // string
                    m_OID = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("IS-EXECUTABLE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "true")]
        public System.Nullable<bool> IS_EXECUTABLE
        {
            get
            {
                return m_IS_EXECUTABLE;
            }
            set
            {
                // Both branches store the incoming value, so assigning null replaces the true
                // default from Init with null rather than restoring true.
                if (!(value.HasValue))
                {
                    m_IS_EXECUTABLE = default(System.Nullable<bool>);
                }
                else
                {
                    m_IS_EXECUTABLE = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("SEMANTIC", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SEMANTIC
        {
            get
            {
                return m_SEMANTIC;
            }
            set
            {
                if (value == null)
                {
                    m_SEMANTIC = null;
                }
                else
                {
                    value = (string)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)(value))); // string
                    m_SEMANTIC = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("IS-MANDATORY", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "false")]
        public System.Nullable<bool> IS_MANDATORY
        {
            get
            {
                return m_IS_MANDATORY;
            }
            set
            {
                // Same handling as IS_EXECUTABLE: null is stored as given, overriding the false
                // default.
                if (!(value.HasValue))
                {
                    m_IS_MANDATORY = default(System.Nullable<bool>);
                }
                else
                {
                    m_IS_MANDATORY = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("IS-FINAL", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "false")]
        public System.Nullable<bool> IS_FINAL
        {
            get
            {
                return m_IS_FINAL;
            }
            set
            {
                // Same handling again: a null value clears the flag instead of falling back to
                // false.
                if (!(value.HasValue))
                {
                    m_IS_FINAL = default(System.Nullable<bool>);
                }
                else
                {
                    m_IS_FINAL = value;
                }
            }
        }

        /// <summary>
        /// The metadata declares a pattern of 1 to 128 letters, digits or underscores: "Row_1"
        /// fits, while "Row 1" (space) or a 129-character name does not.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Whitespace is preserved, so leading or trailing spaces reach the restriction
                // check unchanged rather than being trimmed first.
                value = (string)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)(value))); // string
                // The check runs before the assignment, so the stored value only changes once the
                // check has returned.
                CheckElementRestriction(0, (object)(value)); //string
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Optional child element; the same null-or-rename pattern is used by LONG_NAME, DESC,
        /// SDGS, AUDIENCE, FUNCT_CLASS_REFS, STATE_TRANSITION_REFS, PRE_CONDITION_STATE_REFS and
        /// ADMIN_DATA.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.LONG_NAME))]
        public odxLib.LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                // Null simply clears the child; there is no object to rename.
                if (value == null)
                {
                    m_LONG_NAME = null;
                }
                else
                {
                    // The assigned object itself is renamed, so an instance moved here from
                    // another parent ends up with the name "TABLE-ROW.LONG-NAME".
                    SetElementName((XmlObjectBase)(value), (string)("TABLE-ROW.LONG-NAME")); //string
                    m_LONG_NAME = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.DESCRIPTION))]
        public odxLib.DESCRIPTION DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                }
                else
                {
                    // DESC holds a DESCRIPTION object under the qualified name "TABLE-ROW.DESC".
                    SetElementName((XmlObjectBase)(value), (string)("TABLE-ROW.DESC")); //string
                    m_DESC = value;
                }
            }
        }

        /// <summary>
        /// Mandatory like SHORT_NAME, but with no pattern in its metadata and no restriction check
        /// in the setter, so any string is accepted after the preserve rule.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("KEY", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string KEY
        {
            get
            {
                return m_KEY;
            }
            set
            {
                value = (string)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)(value))); // string
                m_KEY = value;
            }
        }

        /// <summary>
        /// Declared as a pseudo-element rather than a real element, and its setter stores the value
        /// without calling SetElementName, unlike the other class-typed children.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("TABLE-ROW_ChoiceA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(odxLib.TABLE_ROW_ChoiceA))]
        public odxLib.TABLE_ROW_ChoiceA TABLE_ROW_ChoiceA
        {
            get
            {
                return m_TABLE_ROW_ChoiceA;
            }
            set
            {
                // Both branches assign the incoming value, so null and non-null are stored the
                // same way.
                if (value == null)
                {
                    m_TABLE_ROW_ChoiceA = null;
                }
                else
                {
                    m_TABLE_ROW_ChoiceA = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.SDGS))]
        public odxLib.SDGS SDGS
        {
            get
            {
                return m_SDGS;
            }
            set
            {
                if (value == null)
                {
                    m_SDGS = null;
                }
                else
                {
                    // Renamed to "TABLE-ROW.SDGS" before being stored, following the same pattern
                    // as LONG_NAME.
                    SetElementName((XmlObjectBase)(value), (string)("TABLE-ROW.SDGS")); //string
                    m_SDGS = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("AUDIENCE", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.AUDIENCE))]
        public odxLib.AUDIENCE AUDIENCE
        {
            get
            {
                return m_AUDIENCE;
            }
            set
            {
                if (value == null)
                {
                    m_AUDIENCE = null;
                }
                else
                {
                    // The AUDIENCE child gets the qualified name "TABLE-ROW.AUDIENCE" on
                    // assignment.
                    SetElementName((XmlObjectBase)(value), (string)("TABLE-ROW.AUDIENCE")); //string
                    m_AUDIENCE = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("FUNCT-CLASS-REFS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.FUNCT_CLASS_REFS))]
        public odxLib.FUNCT_CLASS_REFS FUNCT_CLASS_REFS
        {
            get
            {
                return m_FUNCT_CLASS_REFS;
            }
            set
            {
                if (value == null)
                {
                    m_FUNCT_CLASS_REFS = null;
                }
                else
                {
                    // Renames the references container to "TABLE-ROW.FUNCT-CLASS-REFS" before
                    // storing it.
                    SetElementName((XmlObjectBase)(value), (string)("TABLE-ROW.FUNCT-CLASS-REFS")); //string
                    m_FUNCT_CLASS_REFS = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("STATE-TRANSITION-REFS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.STATE_TRANSITION_REFS))]
        public odxLib.STATE_TRANSITION_REFS STATE_TRANSITION_REFS
        {
            get
            {
                return m_STATE_TRANSITION_REFS;
            }
            set
            {
                if (value == null)
                {
                    m_STATE_TRANSITION_REFS = null;
                }
                else
                {
                    // Renames the container to "TABLE-ROW.STATE-TRANSITION-REFS" before storing
                    // it.
                    SetElementName((XmlObjectBase)(value), (string)("TABLE-ROW.STATE-TRANSITION-REFS")); //string
                    m_STATE_TRANSITION_REFS = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("PRE-CONDITION-STATE-REFS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.PRE_CONDITION_STATE_REFS))]
        public odxLib.PRE_CONDITION_STATE_REFS PRE_CONDITION_STATE_REFS
        {
            get
            {
                return m_PRE_CONDITION_STATE_REFS;
            }
            set
            {
                if (value == null)
                {
                    m_PRE_CONDITION_STATE_REFS = null;
                }
                else
                {
                    // Renames the container to "TABLE-ROW.PRE-CONDITION-STATE-REFS" before storing
                    // it.
                    SetElementName((XmlObjectBase)(value), (string)("TABLE-ROW.PRE-CONDITION-STATE-REFS")); //string
                    m_PRE_CONDITION_STATE_REFS = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.ADMIN_DATA))]
        public odxLib.ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                }
                else
                {
                    // ADMIN_DATA is the last element in the sequence; it is renamed to
                    // "TABLE-ROW.ADMIN-DATA" like the other children.
                    SetElementName((XmlObjectBase)(value), (string)("TABLE-ROW.ADMIN-DATA")); //string
                    m_ADMIN_DATA = value;
                }
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the row itself typed as XmlObjectBase; the NoInlining option stops the JIT from
        /// inlining this method into its callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
