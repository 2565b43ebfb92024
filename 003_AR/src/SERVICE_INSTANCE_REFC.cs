/*
 * Holds one reference element for XML binding, with the element's text, a slash-separated path, in
 * _primitiveValue and the attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST in the fields
 * below. Both constructors assign the element name and then call Init, which puts every field back
 * to its default. Setters for T, BASE, INDEX and the path submit the value to a base class check
 * before storing it; S and BLUEPRINT-VALUE only go through whitespace handling. Clone copies all
 * fields into a new object with the same element name.
 */
namespace AR {
using AUTOSAR_00048Lib;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
    public class SERVICE_INSTANCE_REFC : XmlCommonBase, IREF
    {
        #region Data Members

        /// <summary>
        /// Each string attribute field is null after Init, and setting its property to null clears
        /// it again.
        /// </summary>
        protected   System.String                                                          m_S;
        protected   System.String                                                          m_T;
        protected   System.String                                                          m_BASE;
        protected   System.String                                                          m_BLUEPRINT_VALUE;
        protected   System.String                                                          m_INDEX;

        /// <summary>
        ///   Named (i.e. not number based) references must always specify a 'blueprint' of the destination object so that the name can be resolved.
        /// </summary>
        protected   Enumerations.ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM         m_DEST;

        /// <summary>
        /// Element text; Init starts it as an empty string, not null.
        /// </summary>
        protected string                        _primitiveValue;

        #endregion Data Members

        #region CTOR

        public SERVICE_INSTANCE_REFC ()
        {
            _elementName = "SERVICE-INSTANCE-REF";

            Init             ();
        }
        /// <summary>
        /// Takes a caller-chosen element name; Clone reuses it, so copies keep that name.
        /// </summary>
        public SERVICE_INSTANCE_REFC ( System.String elementName )
        {
            _elementName = elementName;

            Init             ();
        }

        /// <summary>
        /// Leaves _elementName untouched, so the constructor's choice of name remains.
        /// </summary>
        protected override void Init ()
        {
            Registration.iRegistrationIndicator = 0;

            // Class variables

            m_S                        = null;
            m_T                        = null;
            m_BASE                     = null;
            m_BLUEPRINT_VALUE          = null;
            m_INDEX                    = null;
            // DEST is an enum and never null, so it always holds a value; this member stays in
            // place until a caller sets another.
            m_DEST                     = Enumerations.ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.ADAPTIVEMinusPLATFORMMinusSERVICEMinusINSTANCE;

            _primitiveValue = "";
        }
        #endregion CTOR

        /// <summary>
        /// The initializer runs after the constructor's Init, so copied values replace the
        /// defaults; strings are immutable and DEST is a value type, so the copy shares no
        /// changeable state with the source.
        /// </summary>
        public override Object Clone ()
        {
            return new SERVICE_INSTANCE_REFC (_elementName) { 
                m_S = m_S, 
                m_T = m_T, 
                m_BASE = m_BASE, 
                m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, 
                m_INDEX = m_INDEX, 
                m_DEST = m_DEST, 
                _primitiveValue = _primitiveValue};
        }

        #region Properties

        /// <summary>
        /// Returns the same string as Namespace below; the two must change together.
        /// </summary>
        protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


        /// <summary>
        ///   This attribute is used to describe any needed compatibility level.
        ///   When deactivated the attribute value shall be &quot;true&quot;.
        /// </summary>
        [AttributeInfoPrimitive ("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public System.String S
        {
            get { return m_S; }
            set
            {
                if (value != null)
                {
                    value = WhitespaceUtils.Preserve (value);
                    m_S = value;
                }
                else
                {
                    m_S = null;
                }
            }
        }


        /// <summary>
        /// The pattern takes digits as yyyy-mm-dd, optionally followed by T, hh:mm:ss and either Z
        /// or a signed hh:mm offset; a time without the date part does not match.
        /// </summary>
        [AttributeInfoPrimitive ("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
        public System.String T
        {
            get { return m_T; }
            set
            {
                if (value != null)
                {
                    // The check gets the raw value before whitespace handling; its number is 1
                    // here, 2 for BASE and 4 for INDEX, the three attributes whose pattern is not
                    // empty.
                    CheckAttributeRestriction (1, value);
                    value = WhitespaceUtils.Preserve (value);
                    m_T = value;
                }
                else
                {
                    m_T = null;
                }
            }
        }


        /// <summary>
        /// The pattern wants a letter, then letters, digits or underscores: "Pkg_1" fits, while
        /// "1Pkg" and "my-pkg" do not.
        /// </summary>
        [AttributeInfoPrimitive ("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1)]
        public System.String base_
        {
            get { return m_BASE; }
            set
            {
                if (value != null)
                {
                    CheckAttributeRestriction (2, value);
                    value = WhitespaceUtils.Preserve (value);
                    m_BASE = value;
                }
                else
                {
                    m_BASE = null;
                }
            }
        }


        /// <summary>
        ///   Especially in case of optional elements a &quot;blueprint&quot; can be given in order to know name and type of an element that is not existing in the current source object.
        /// </summary>
        [AttributeInfoPrimitive ("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public System.String BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
            set
            {
                if (value != null)
                {
                    // No check is made and the pattern is empty, so any non-null text is kept.
                    value = WhitespaceUtils.Preserve (value);
                    m_BLUEPRINT_VALUE = value;
                }
                else
                {
                    m_BLUEPRINT_VALUE = null;
                }
            }
        }


        /// <summary>
        /// Accepts decimal ("0", "42", "+42"), hexadecimal ("0x1F"), binary ("0b101") and octal
        /// ("017") forms; "-1" fits none of them.
        /// </summary>
        [AttributeInfoPrimitive ("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1)]
        public System.String INDEX
        {
            get { return m_INDEX; }
            set
            {
                if (value != null)
                {
                    // Stored exactly as text; no conversion to a number takes place here.
                    CheckAttributeRestriction (4, value);
                    value = WhitespaceUtils.Preserve (value);
                    m_INDEX = value;
                }
                else
                {
                    m_INDEX = null;
                }
            }
        }


        /// <summary>
        ///   Named (i.e. not number based) references must always specify a 'blueprint' of the destination object so that the name can be resolved.
        /// </summary>
        [AttributeInfoEnum ("DEST", "", typeof (Enumerations), "ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUMFromString", "ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUMToString", null)]
        public Enumerations.ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            // No check here; conversion between text and enum goes through the FromString and
            // ToString methods named in the attribute above.
            set { m_DEST = value; }
        }

        /// <summary>
        ///   Allows direct access to the XmlText 'primitive value'.
        /// </summary>
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string,
            null,
            WhitespaceUtils.WhitespaceRule.Preserve,
            @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*")]
        public System.String PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Unlike the attribute setters, whitespace handling runs before the check, so the
                // stored text is the text that passed it; this setter has no null branch.
                value = WhitespaceUtils.Preserve (value);
                // The pattern above allows an optional leading slash and segments of one letter
                // plus up to 127 letters, digits or underscores, joined by single slashes:
                // "/Top/Sub_2/Item" fits, while "Top//Item" and "/1Top" do not.
                CheckPrimitiveRestriction (value);
                _primitiveValue = value;
            }
        }


        /// <summary>
        ///   The Namespace to use for this class.
        /// </summary>
        /// <value>The namespace.</value>
        public override string Namespace { get { return @"http://autosar.org/schema/r4.0"; } }

        /// <summary>
        ///   Gets the base XmlBase object.
        /// </summary>
        /// <returns>XmlBase.</returns>
        public override XmlObjectBase GetBase()
        {
           // The object is its own base, so callers that ask for the base get this same instance
           // back.
           return this;
        }

        #endregion Properties
    }
}
