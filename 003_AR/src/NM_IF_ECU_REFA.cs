/*
 * Models an NM-IF-ECU-REF element of the r4.0 schema under the class name NM_IF_ECU_REFA: a string
 * text value plus six attributes, five strings and the enum DEST. Both constructors set the tag
 * name and then call Init, which leaves the string attributes null, DEST at NMMinusECU and the
 * text empty. Attribute setters treat null as "clear the field" with no checks; T, BASE and INDEX
 * run CheckAttributeRestriction on non-null input, and each non-null string passes through
 * WhitespaceUtils.Preserve before storage. Clone writes fields directly, skipping those setters.
 */
using System;
using System.Xml.Schema; 

namespace AR
{
    /// <summary>
    /// A class representing the anonymous element
    /// NM-IF-ECU-REF (http://autosar.org/schema/r4.0)
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NM-IF-ECU-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class NM_IF_ECU_REFA : AUTOSAR_00048Lib.XmlCommonBase, global::AR.IREF
    {
        #region Anonymous complex type NM_IF_ECU_REFA support
        /// <summary>
        /// This class provides a set of classes that support anonymous type NM_IF_ECU_REFA
        /// </summary>
        #region Private member variables
        protected global::System.String m_S;
        /// <summary>
        /// Null here means the attribute is absent; input is checked only through the matching
        /// setter, never through Init or Clone.
        /// </summary>
        protected global::System.String m_T;
        protected global::System.String m_BASE;
        protected global::System.String m_BLUEPRINT_VALUE;
        protected global::System.String m_INDEX;
        /// <summary>
        /// Being an enum, DEST cannot be absent; Init sets it to NMMinusECU.
        /// </summary>
        protected global::AR.Enumerations.NM_ECU__SUBTYPES_ENUM m_DEST;

        /// <summary>
        /// Element text, initialised to "" rather than null, so a fresh object reads back an empty
        /// string.
        /// </summary>
        protected string _primitiveValue;
        #endregion // Member variables
        #region Constructors
        /// <summary>
        /// Creates an instance of the element NM_IF_ECU_REFA that can be used as the document root
        /// </summary>
        public NM_IF_ECU_REFA()
        {
            // Default tag is NM-IF-ECU-REF, the same as in the class without the suffix; the other
            // constructor takes a custom tag.
            _elementName = "NM-IF-ECU-REF";
            Init();
        }

        /// <summary>
        /// Creates an instance of the element NM_IF_ECU_REFA that can be used as the document root. With a custom element name.
        /// </summary>
        public NM_IF_ECU_REFA(string elementName)
        {
            // Kept as passed, unchecked, and reused by Clone.
            _elementName = elementName;
            Init();
        }
        #endregion // Constructor

        #region Init Method
        protected override void Init()
        {
            // Sets a static field shared across the program to 0 on every construction, Clone
            // included.
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = global::AR.Enumerations.NM_ECU__SUBTYPES_ENUM.NMMinusECU;

            _primitiveValue = "";
        }
        #endregion // Public and private Init methods


        #region Clone Method
        /// <summary>
        /// Goes through the name-taking constructor so a custom tag carries into the copy; Init's
        /// defaults are then overwritten one field at a time.
        /// </summary>
        public override object Clone()
        {
            NM_IF_ECU_REFA X = new NM_IF_ECU_REFA(_elementName);
            // Strings are immutable, so copying references yields an independent copy; no check or
            // Preserve runs here.
            X.m_S = m_S;			
            X.m_T = m_T;			
            X.m_BASE = m_BASE;			
            X.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;			
            X.m_INDEX = m_INDEX;			
            X.m_DEST = m_DEST;			
            X._primitiveValue = _primitiveValue;
            return X;
        }
        #endregion // Clone method

        #region Property TargetNamespace
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion
        #region Property S
        /// <summary>
        /// This property provides access to the attribute S
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public global::System.String S
        {
            get { return m_S; }
            // A null value clears the field and returns early; S has no restriction check, so any
            // other string is accepted.
            set { if (value == null) { m_S = null; return; } 
 value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);m_S = value; }
        }
        #endregion // Property S
        #region Property T
        /// <summary>
        /// This property provides access to the attribute T
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public global::System.String T
        {
            get { return m_T; }
            // The check runs on the raw value, before Preserve. Its declared pattern is a date
            // with four-digit year, then an optional time hh:mm:ss closed by Z or a signed hh:mm
            // offset, so a time alone does not match.
            set { if (value == null) { m_T = null; return; } CheckAttributeRestriction(1, value); 
 value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);m_T = value; }
        }
        #endregion // Property T
        #region Property BASE
        /// <summary>
        /// This property provides access to the attribute BASE
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public global::System.String base_
        {
            get { return m_BASE; }
            // Same check-then-preserve order as T; the declared pattern wants a leading letter
            // then letters, digits or underscores, so "Node_2" matches while "2Node" and "Node.2"
            // do not.
            set { if (value == null) { m_BASE = null; return; } CheckAttributeRestriction(2, value); 
 value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);m_BASE = value; }
        }
        #endregion // Property BASE
        #region Property BLUEPRINT_VALUE
        /// <summary>
        /// This property provides access to the attribute BLUEPRINT_VALUE
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public global::System.String BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
            // Like S: only the null case and Preserve, no restriction check.
            set { if (value == null) { m_BLUEPRINT_VALUE = null; return; } value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);m_BLUEPRINT_VALUE = value; }
        }
        #endregion // Property BLUEPRINT_VALUE
        #region Property INDEX
        /// <summary>
        /// This property provides access to the attribute INDEX
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public global::System.String INDEX
        {
            get { return m_INDEX; }
            // The declared pattern allows 0, plus-optional decimals without a leading zero, 0x
            // hex, 0b binary and leading-zero octal: "7", "+7", "0xFF", "0b11" and "07" match,
            // while "-7" and "08" do not.
            set { if (value == null) { m_INDEX = null; return; } CheckAttributeRestriction(4, value); 
 value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);m_INDEX = value; }
        }
        #endregion // Property INDEX
        #region Property DEST
        /// <summary>
        /// This property provides access to the attribute DEST
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(global::AR.Enumerations), "NM_ECU__SUBTYPES_ENUMFromString", "NM_ECU__SUBTYPES_ENUMToString", null)]
        public global::AR.Enumerations.NM_ECU__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            // Any enum value is stored directly, with no check.
            set { m_DEST = value; }
        }
        #endregion // Property DEST
        #region Property PrimitiveValue
        /// <summary>
        /// This property provides access to the value of the primitive data type for this anonymous type
        /// </summary>
        [global::LiquidTechnologies.Runtime.PrimitiveValueInfo(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
          get { return _primitiveValue; }
          // No null branch, and the order flips compared with the attribute setters: Preserve runs
          // first, then CheckPrimitiveRestriction on the result. The declared pattern is
          // slash-separated segments, each a letter plus up to 127 letters, digits or underscores,
          // with an optional leading slash: "/Sys/Bus1" and "Bus1" match, "Sys//Bus" and "Sys/" do
          // not.
          set { value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);	CheckPrimitiveRestriction(value); _primitiveValue = value; }
        }
        #endregion // Primitive value

        /// <summary>
        /// Same literal as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0";}
        }

        /// <summary>
        /// Hands back the object itself as its XmlObjectBase.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion // Anonymous complex type NM_IF_ECU_REFA support
    } // End of anonymous complex type NM_IF_ECU_REFA
}
