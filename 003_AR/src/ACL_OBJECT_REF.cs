/*
 * Models one AUTOSAR XML reference element whose text content is a slash-separated path and whose
 * optional attributes are S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. The XmlObjectInfo and
 * attribute metadata tell the Liquid Technologies runtime how to map the element and each
 * attribute. Each string setter applies whitespace handling, and the setters for T, BASE, INDEX
 * and the text content also run a restriction check before storing. Both constructors set the
 * element name and then call Init, which resets every field, so Clone builds a fresh instance and
 * then overwrites those defaults.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACL-OBJECT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class ACL_OBJECT_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        /// <summary>
        /// Backing fields for the string attributes; null is both the value Init resets them to and
        /// what each setter stores when it is given null.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.ACL_OBJECT_SET__SUBTYPES_ENUM m_DEST;
        public ACL_OBJECT_REF () 
        {
            _elementName = "ACL-OBJECT-REF";
            Init ();
        }

        /// <summary>
        /// Lets a parent use this type under another element name; Clone passes that name on to the
        /// copy.
        /// </summary>
        public ACL_OBJECT_REF (string elementName) 
        {
            _elementName = elementName;
            Init ();
        }

        /// <summary>
        /// Both constructors call this. It sets DEST to the enum member shown here and sets the
        /// text content to an empty string rather than null.
        /// </summary>
        protected override void Init ()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.ACL_OBJECT_SET__SUBTYPES_ENUM.ACLMinusOBJECTMinusSET;
            _primitiveValue = "";
        }

        public override object Clone ()
        {
            // Every field is a string or an enum, so copying the fields gives an independent
            // object. The initializer runs after the constructor's Init and replaces its defaults.
            return new ACL_OBJECT_REF (_elementName) { m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue };
        }

        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return m_S;
            }
            set {
                // A null value clears the attribute and skips whitespace handling.
                if ((value == null))
                {
                    m_S = null;
                    return ;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return m_T;
            }
            set {
                if ((value == null))
                {
                    m_T = null;
                    return ;
                }
                // The number passed matches the attribute's position in declaration order: S is 0,
                // T is 1, BASE is 2 and INDEX is 4. The check runs on the value as given, before
                // Preserve, against a date with an optional time and zone.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_ {
            get {
                return m_BASE;
            }
            set {
                if ((value == null))
                {
                    m_BASE = null;
                    return ;
                }
                // Under its pattern "Pkg_1" fits, while "1Pkg" and "my-pkg" do not.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }
        
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE {
            get {
                return m_BLUEPRINT_VALUE;
            }
            set {
                if ((value == null))
                {
                    m_BLUEPRINT_VALUE = null;
                    return ;
                }
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }
        
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX {
            get {
                return m_INDEX;
            }
            set {
                if ((value == null))
                {
                    m_INDEX = null;
                    return ;
                }
                // Decimal, hexadecimal, binary and octal forms fit the pattern, so "42", "+5",
                // "0x1F", "0b101" and "017" match, while "-3" and "0x" do not.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
        
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "ACL_OBJECT_SET__SUBTYPES_ENUMFromString", "ACL_OBJECT_SET__SUBTYPES_ENUMToString", null)]
        public Enumerations.ACL_OBJECT_SET__SUBTYPES_ENUM DEST {
            get {
                return m_DEST;
            }
            set {
                m_DEST = value;
            }
        }
        protected string _primitiveValue;
        
        /// <summary>
        /// The text is a path made of an optional leading slash and then letter-led segments of at
        /// most 128 characters each, so "/Pkg/Obj" matches and "Pkg//Obj" does not.
        /// </summary>
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Unlike the T, BASE and INDEX setters, this one applies whitespace handling
                // before the restriction check.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// The object serves as its own base.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
#pragma warning restore 1591
