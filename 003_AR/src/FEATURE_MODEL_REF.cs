/*
 * Holds one FEATURE-MODEL-REF element in the AUTOSAR r4.0 schema namespace. The element's text is
 * a path, and alongside it sit the string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX and a
 * DEST enumeration whose default is the feature-model subtype member. Constructors fix the element
 * name and then call Init to reset all fields. Setters turn null into an unset attribute; other
 * values go through whitespace handling, and T, BASE and INDEX are also checked against their
 * patterns. Clone builds a fresh instance under the same name and copies every field into it.
 */
using System;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using Conversions = LiquidTechnologies.Runtime.Conversions;

namespace AR
{
/// \details This is the Schema Element FEATURE-MODEL-REF
    [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FEATURE-MODEL-REF", "http://autosar.org/schema/r4.0", true, true, false )]
    public class FEATURE_MODEL_REF : XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        
        public FEATURE_MODEL_REF()
        {
            _elementName = "FEATURE-MODEL-REF";
            Init();
        }

        /// <summary>
        /// Clone calls this so the copy keeps whatever element name the source was created with.
        /// </summary>
        public FEATURE_MODEL_REF(string elementName)
        {
            _elementName = elementName;      
            Init();
        }

        protected override void Init()
        {
            // Init is protected and called only from the constructors here; after it runs, each
            // attribute is null and DEST holds its default member.
            Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // A fresh object therefore already has a defined DEST value, even if DEST is never
            // set.
            m_DEST = Enumerations.FM_FEATURE_MODEL__SUBTYPES_ENUM.FMMinusFEATUREMinusMODEL;

            // Set directly, which bypasses the path check in the PrimitiveValue setter.
            _primitiveValue = "";


        }

        /// <summary>
        ///     Creates a copy of this instance.
        /// </summary>
        public override object Clone()
        {
            // Creating the copy runs Init on it, and the assignments below then replace each
            // default.
            FEATURE_MODEL_REF copy = new FEATURE_MODEL_REF(_elementName);

            // These string references are shared, which cannot leak changes because .NET strings
            // are immutable.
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
                // Null returns early, before any whitespace handling, and leaves the attribute
                // unset.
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
             
                // On the null path this check never runs, so clearing T is always allowed. For a
                // non-null value, the check comes before Preserve and sees the value exactly as
                // passed in.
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
             
                // The BASE pattern expects an identifier: one letter, then any mix of letters,
                // digits and underscores, so "Model_2" fits and "_Model" does not.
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
             
                // Under INDEX's pattern, "0", "+7", "0xFF", "0b11" and "07" fit, but "-3" and "0x"
                // do not.
                CheckAttributeRestriction(4, value);                
                value = WhitespaceUtils.Preserve(value);
                   m_INDEX = value;
              }
        }

        /// <summary>
        ///     Enumeration Property DEST
        /// </summary>
        [AttributeInfoEnum( "DEST", "", typeof( Enumerations ), "FM_FEATURE_MODEL__SUBTYPES_ENUMFromString", "FM_FEATURE_MODEL__SUBTYPES_ENUMToString", null )]
        public AR.Enumerations.FM_FEATURE_MODEL__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            // No check is made: any value of the enumeration type is stored, and the named
            // FromString and ToString converters handle its XML text.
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
                // The path pattern takes an optional leading slash and one or more slash-separated
                // segments, each beginning with a letter and at most 128 characters long; "/A/B"
                // fits, "A/" does not.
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
            /// Null in these fields is what each setter records when the attribute is cleared.
            /// </summary>
            protected String m_S;
            protected String m_T;
            protected String m_BASE;
            protected String m_BLUEPRINT_VALUE;
            protected String m_INDEX;
            protected AR.Enumerations.FM_FEATURE_MODEL__SUBTYPES_ENUM m_DEST;

            protected string   _primitiveValue;

    }
}
