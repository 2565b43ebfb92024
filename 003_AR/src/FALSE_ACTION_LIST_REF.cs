/*
 * Holds one FALSE-ACTION-LIST-REF element of the AUTOSAR r4.0 schema namespace: a path held as the
 * element's text, five optional string attributes and a DEST enumeration. Both constructors set
 * the element name and then call Init, which puts every field back to its default. The string
 * setters keep null as the unset value; any other value passes through WhitespaceUtils.Preserve,
 * and for T, BASE and INDEX through CheckAttributeRestriction first. Clone goes through the
 * name-taking constructor and then copies each field across.
 */
using System;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using Conversions = LiquidTechnologies.Runtime.Conversions;

namespace AR
{
/// \details This is the Schema Element FALSE-ACTION-LIST-REF
    [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FALSE-ACTION-LIST-REF", "http://autosar.org/schema/r4.0", true, true, false )]
    public class FALSE_ACTION_LIST_REF : XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        
        public FALSE_ACTION_LIST_REF()
        {
            _elementName = "FALSE-ACTION-LIST-REF";
            Init();
        }

        /// <summary>
        /// Lets the same class be read or written under another element name; Clone uses it so a
        /// non-default name carries over to the copy.
        /// </summary>
        public FALSE_ACTION_LIST_REF(string elementName)
        {
            _elementName = elementName;      
            Init();
        }

        /// <summary>
        /// Both constructors call this after _elementName is set, and it never touches the name, so
        /// a name passed to the constructor survives.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.PHM_ACTION_LIST__SUBTYPES_ENUM.PHMMinusACTIONMinusLIST;

            // Assigned directly, not through PrimitiveValue, so this empty default is never passed
            // to CheckPrimitiveRestriction.
            _primitiveValue = "";


        }

        /// <summary>
        ///     Creates a copy of this instance.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init on the copy, and every line below then overwrites those
            // defaults with the source's values.
            FALSE_ACTION_LIST_REF copy = new FALSE_ACTION_LIST_REF(_elementName);

            // .NET strings are immutable, so sharing these references is as good as copying them;
            // DEST is an enum value and copies by value.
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
                // A null value clears the attribute and skips Preserve, so S can be unset again
                // after it was given a value.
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
             
                // The check runs on the raw value, before whitespace handling. T's pattern is a
                // four-digit year, a two-digit month and a two-digit day joined by hyphens,
                // optionally followed by T, hh:mm:ss and then Z or a +hh:mm or -hh:mm offset.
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
             
                // BASE's pattern wants a letter followed by letters, digits or underscores:
                // "Pkg_1" fits, but "1Pkg" and "Pkg-1" do not.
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
             
                // INDEX's pattern accepts 0, or a decimal such as +12 with no leading zero, or hex
                // such as 0x1F, binary such as 0b101, or octal such as 017; -1 matches none of
                // these forms.
                CheckAttributeRestriction(4, value);                
                value = WhitespaceUtils.Preserve(value);
                   m_INDEX = value;
              }
        }

        /// <summary>
        ///     Enumeration Property DEST
        /// </summary>
        [AttributeInfoEnum( "DEST", "", typeof( Enumerations ), "PHM_ACTION_LIST__SUBTYPES_ENUMFromString", "PHM_ACTION_LIST__SUBTYPES_ENUMToString", null )]
        public AR.Enumerations.PHM_ACTION_LIST__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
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
                // There is no null branch here, and whitespace handling comes before the check.
                // The pattern allows an optional leading slash, then segments split by slashes,
                // each a letter plus up to 127 letters, digits or underscores: "/Pkg/Sub/Elem" and
                // "Elem" fit, "a//b" and "/1a" do not.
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
            /// Each setter stores null as is, so a null field marks an attribute that was never set
            /// or was cleared.
            /// </summary>
            protected String m_S;
            protected String m_T;
            protected String m_BASE;
            protected String m_BLUEPRINT_VALUE;
            protected String m_INDEX;
            protected AR.Enumerations.PHM_ACTION_LIST__SUBTYPES_ENUM m_DEST;

            protected string   _primitiveValue;

    }
}
