/*
 * Represents one ACCESS-PERMISSION-REF XML element for the LiquidTechnologies runtime. The
 * reference text is held in PrimitiveValue, and the optional attributes S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and DEST are kept in protected fields. Both constructors set the element
 * name and then call Init, so a new object starts with null string attributes, empty text and DEST
 * at a fixed enum member. The setters for T, BASE and INDEX pass the value to the base-class
 * restriction check with slots 1, 2 and 4. S and BLUEPRINT-VALUE only go through whitespace
 * preservation.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class ACCESS_PERMISSION_REFCG : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is an enum, so it can never be null; "absent" is not representable, and Init gives
        /// it a fixed member instead.
        /// </summary>
        protected Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Unlike the attribute fields, the element text starts as an empty string rather than
        /// null.
        /// </summary>
        protected string _primitiveValue;

        public ACCESS_PERMISSION_REFCG()
        {
            // The parameterless form uses the schema's own tag name.
            _elementName = "ACCESS-PERMISSION-REF";
            Init();
        }

        /// <summary>
        /// This form lets the same class read or write under a different element name.
        /// </summary>
        public ACCESS_PERMISSION_REFCG(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // This writes a static field on the library's registration class, so every
            // construction resets that shared value to 0.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // The copy is built through the name-taking constructor so a custom element name
            // carries over. Init runs there before the fields below overwrite its defaults.
            ACCESS_PERMISSION_REFCG newObject = new ACCESS_PERMISSION_REFCG(_elementName);
            // Every copied field is a string or an enum value, so the clone shares no mutable
            // state with the source.
            newObject.m_S = m_S;
            newObject.m_T = m_T;
            newObject.m_BASE = m_BASE;
            newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            newObject.m_INDEX = m_INDEX;
            newObject.m_DEST = m_DEST;
            newObject._primitiveValue = _primitiveValue;
            return newObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // A null argument clears the attribute and returns early, skipping both whitespace
                // handling and any check.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The restriction check sees the raw value before whitespace preservation. The
                // pattern admits a date alone, or a date with a time ending in Z or a signed hh:mm
                // offset.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }
                // The pattern needs a leading letter followed by letters, digits or underscores,
                // so "Pkg_1" fits and "1Pkg" does not.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                // S and BLUEPRINT-VALUE carry an empty pattern and have no restriction call, so
                // any non-null string is stored after whitespace handling.
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }
                // The INDEX pattern admits decimal (0, 12, +12), hex (0x1F), binary (0b101) and
                // octal (017) spellings. "+0" fits none of its branches.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString", null)]
        public Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            // No validation here: any enum value, even one cast from an undefined integer, is
            // stored as given.
            set
            {
                m_DEST = value;
            }
        }

        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Whitespace handling runs before the restriction check, the reverse of the
                // attribute setters, and there is no null branch. The pattern admits one or more
                // slash-separated names of 1 to 128 characters, each starting with a letter, with
                // an optional leading slash, e.g. "/Pkg/Perm" or "Perm".
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        /// <summary>
        /// This returns the same namespace string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The object is its own base element; no wrapped instance exists.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
