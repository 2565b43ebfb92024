/*
 * Holds one FEATURE-REF element of the AUTOSAR r4.0 schema namespace, whose text is a path. It
 * carries the string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX and a DEST enumeration that
 * defaults to the feature subtype member. Each constructor records the element name before Init
 * resets the fields. Setters store null untouched; any other string goes through Preserve, and for
 * T, BASE and INDEX also through CheckAttributeRestriction before Preserve. Clone reuses the
 * name-taking constructor and then copies all fields.
 */
using System;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using Conversions = LiquidTechnologies.Runtime.Conversions;

namespace AR
{
/// \details This is the Schema Element FEATURE-REF
    [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FEATURE-REF", "http://autosar.org/schema/r4.0", true, true, false )]
    public class FEATURE_REF : XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        
        public FEATURE_REF()
        {
            _elementName = "FEATURE-REF";
            Init();
        }

        /// <summary>
        /// Lets the class be bound to another element name; Clone passes the source's name through
        /// here.
        /// </summary>
        public FEATURE_REF(string elementName)
        {
            _elementName = elementName;      
            Init();
        }

        protected override void Init()
        {
            // Apart from this indicator, Init only resets fields, and the element name set just
            // before it stays intact.
            Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // This default gives DEST a defined member even when the XML never sets it.
            m_DEST = Enumerations.FM_FEATURE__SUBTYPES_ENUM.FMMinusFEATURE;

            // This bypasses the PrimitiveValue setter, so the empty default is not matched against
            // the path pattern.
            _primitiveValue = "";


        }

        /// <summary>
        ///     Creates a copy of this instance.
        /// </summary>
        public override object Clone()
        {
            // Init runs on the new instance before the copy lines, so any field missing below
            // would keep its default instead of the source's value.
            FEATURE_REF copy = new FEATURE_REF(_elementName);

            // Strings are immutable, so sharing them is safe; the enum DEST is copied by value.
            copy.m_S = m_S;
            copy.m_T = m_T;
            copy.m_BASE = m_BASE;
            copy.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            copy.m_INDEX = m_INDEX;
            copy.m_DEST = m_DEST;


            copy._primitiveValue = _primitiveValue;
            return copy;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        ///     Property S
        /// </summary>
        [AttributeInfoPrimitive( "S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
        public System.String S
        {
            get { return m_S; }
            set
            {
                // Null clears S and returns before Preserve is called.
                if (value == null)
                {
                   m_S = null;
                   return;
                }
             
                value = WhitespaceUtils.Preserve(value);
                   m_S = value;
              }
        }

        /// <summary>
        ///     Property T
        /// </summary>
        [AttributeInfoPrimitive( "T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null )]
        public System.String T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                   m_T = null;
                   return;
                }
             
                // Runs only for non-null values and before whitespace handling. The pattern
                // requires a date with a hyphen-separated four-digit year, two-digit month and
                // two-digit day, and allows an optional T-prefixed time with a Z or signed hh:mm
                // offset.
                CheckAttributeRestriction(1, value);                
                value = WhitespaceUtils.Preserve(value);
                   m_T = value;
              }
        }

        /// <summary>
        ///     Property BASE
        /// </summary>
        [AttributeInfoPrimitive( "BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null )]
        public System.String base_
        {
            get { return m_BASE; }
            set
            {
                if (value == null)
                {
                   m_BASE = null;
                   return;
                }
             
                // BASE must begin with a letter followed only by letters, digits or underscores,
                // e.g. "Feat9" passes and "9Feat" fails the pattern.
                CheckAttributeRestriction(2, value);                
                value = WhitespaceUtils.Preserve(value);
                   m_BASE = value;
              }
        }

        /// <summary>
        ///     Property BLUEPRINT_VALUE
        /// </summary>
        [AttributeInfoPrimitive( "BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
        public System.String BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
            set
            {
                if (value == null)
                {
                   m_BLUEPRINT_VALUE = null;
                   return;
                }
             
                value = WhitespaceUtils.Preserve(value);
                   m_BLUEPRINT_VALUE = value;
              }
        }

        /// <summary>
        ///     Property INDEX
        /// </summary>
        [AttributeInfoPrimitive( "INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null )]
        public System.String INDEX
        {
            get { return m_INDEX; }
            set
            {
                if (value == null)
                {
                   m_INDEX = null;
                   return;
                }
             
                // INDEX's pattern admits decimal, hex (0x), binary (0b) or octal (leading 0)
                // forms: "+5", "0x1A", "0b10" and "015" fit, while "-5" does not.
                CheckAttributeRestriction(4, value);                
                value = WhitespaceUtils.Preserve(value);
                   m_INDEX = value;
              }
        }

        /// <summary>
        ///     Enumeration Property DEST
        /// </summary>
        [AttributeInfoEnum( "DEST", "", typeof( Enumerations ), "FM_FEATURE__SUBTYPES_ENUMFromString", "FM_FEATURE__SUBTYPES_ENUMToString", null )]
        public AR.Enumerations.FM_FEATURE__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            // Stores any value of the enumeration type unchecked; conversion to and from text goes
            // through the converters named in the attribute info.
            set { m_DEST = value; }
        }

        /// <summary>
        ///     Access to this elements primitive value. Schema element is defined as mixed content
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfo( Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1 )]
        public System.String PrimitiveValue
        {
            get { return _primitiveValue; }
            set 
            { 
                // There is no null guard, and Preserve comes before the check. The pattern accepts
                // absolute or relative slash-separated paths of segments that each start with a
                // letter and run up to 128 characters, such as "/Top/Feat".
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                  _primitiveValue = value; 
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

         public override XmlObjectBase GetBase() { return this; }

            /// <summary>
            /// When a setter receives null, the matching field is set back to null and the
            /// attribute counts as unset.
            /// </summary>
            protected String m_S;
            protected String m_T;
            protected String m_BASE;
            protected String m_BLUEPRINT_VALUE;
            protected String m_INDEX;
            protected AR.Enumerations.FM_FEATURE__SUBTYPES_ENUM m_DEST;

            protected string   _primitiveValue;

    }
}
