/*
 * Holds one REFINED-MODULE-DEF-REF element of the r4.0 schema for the LiquidTechnologies XML
 * runtime. The element's text holds a reference path, and the element also carries the S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and DEST attributes. Both constructors set the element name and then call
 * Init, which clears every attribute and empties the text, so a new object needs no further setup.
 * The string attribute setters treat null as "attribute absent"; T, BASE and INDEX also go through
 * CheckAttributeRestriction before they are stored. The text setter applies whitespace handling
 * first and then checks the result, and Clone copies all of this state into a new object with the
 * same element name.
 */
using System.ComponentModel.Design.Serialization;

using LiquidTechnologies;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// XmlObjectInfo binds the class to the REFINED-MODULE-DEF-REF element in the schema namespace;
    /// the parameterless constructor repeats the same element name.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REFINED-MODULE-DEF-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class REFINED_MODULE_DEF_REF : XmlCommonBase, IREF
    {
        // The S attribute  .
        protected string m_S;
        
        // The T attribute  of type ([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?.
        protected string m_T;
        
        // The BASE attribute  of type [a-zA-Z][a-zA-Z0-9_]{0,127}.
        protected string m_BASE;
        
        // The BLUEPRINT-VALUE attribute 
        protected string m_BLUEPRINT_VALUE;
        
        // The INDEX attribute  of type ((0)|([\+]?[1-9][0-9]*)|(0[xX][0-9a-fA-F]+)|(0[bB][0-1]+)|(0[0-7]+)).
        protected string m_INDEX;
        
        // The DEST attribute .
        protected Enumerations.ECUC_MODULE_DEF__SUBTYPES_ENUM m_DEST;

        public REFINED_MODULE_DEF_REF()
        {
            _elementName = "REFINED-MODULE-DEF-REF";
            Init();
        }

        /// <summary>
        /// Lets the type be used under another element name; Clone uses this constructor so the
        /// copy keeps the source's name.
        /// </summary>
        public REFINED_MODULE_DEF_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Brings the object to its empty state. The string attributes become null, which means
        /// absent. DEST is an enum value type and cannot be null, so it gets the fixed default
        /// ECUCMinusMODULEMinusDEF, and a new reference reports that value until DEST is set.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.ECUC_MODULE_DEF__SUBTYPES_ENUM.ECUCMinusMODULEMinusDEF;

            // The text starts as an empty string rather than null, so PrimitiveValue on a fresh
            // object returns "".
            _primitiveValue = "";
        }

        /// <summary>
        /// The new object's constructor runs Init first, so the field copies must come after it or
        /// Init would overwrite them. Strings are immutable and DEST is a value, so later changes
        /// to one object do not show in the other.
        /// </summary>
        public override object Clone()
        {
            REFINED_MODULE_DEF_REF i = new REFINED_MODULE_DEF_REF(_elementName);

            i.m_S = m_S;
            i.m_T = m_T;
            i.m_BASE = m_BASE;
            i.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            i.m_INDEX = m_INDEX;
            i.m_DEST = m_DEST;

            i._primitiveValue = _primitiveValue;

            return i;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [AttributeInfoPrimitive("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            set
            { 
                // Null clears the attribute and skips whitespace handling; S has no pattern, so
                // any other string is kept.
                if (value == null)
                    m_S = null;
                else
                {
                    // This is a preserve rule
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
            get { return m_S; }
        }

        [AttributeInfoPrimitive("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            set
            { 
                if (value == null)
                    m_T = null;
                else
                {
                    // T is checked as passed in, before Preserve runs. Its pattern takes a
                    // yyyy-MM-dd date, optionally followed by T, an hh:mm:ss time, and then Z or a
                    // signed hh:mm offset.
                    CheckAttributeRestriction(1, value);
                    // This is a preserve rule
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
            get { return m_T; }
        }

        /// <summary>
        /// base is a reserved C# keyword, so the property that carries the BASE attribute cannot
        /// take that name.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            set
            { 
                if (value == null)
                    m_BASE = null;
                else
                {
                    // The BASE pattern needs a letter first, then letters, digits or underscores:
                    // "Pkg_1" fits, while "1Pkg" and "Pkg-1" do not.
                    CheckAttributeRestriction(2, value);
                    // This is a preserve rule
                    value = WhitespaceUtils.Preserve(value);
                    m_BASE = value;
                }
            }
            get { return m_BASE; }
        }

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            set
            { 
                if (value == null)
                    m_BLUEPRINT_VALUE = null;
                else
                {
                    // This is a preserve rule
                    value = WhitespaceUtils.Preserve(value);
                    m_BLUEPRINT_VALUE = value;
                }
            }
            get { return m_BLUEPRINT_VALUE; }
        }

        [AttributeInfoPrimitive("INDEX", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            set
            { 
                if (value == null)
                    m_INDEX = null;
                else
                {
                    // The INDEX pattern allows plain 0, a decimal with optional + and no leading
                    // zero, hex after 0x, binary after 0b, or octal after a leading 0: "+12",
                    // "0x1F", "0b101" and "017" fit, "-1" does not.
                    CheckAttributeRestriction(4, value);
                    // This is a preserve rule
                    value = WhitespaceUtils.Preserve(value);
                    m_INDEX = value;
                }
            }
            get { return m_INDEX; }
        }

        /// <summary>
        /// The attribute names the Enumerations methods that convert between text and this enum;
        /// the setter itself stores any value it is given.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "ECUC_MODULE_DEF__SUBTYPES_ENUMFromString", "ECUC_MODULE_DEF__SUBTYPES_ENUMToString", null)]
        public Enumerations.ECUC_MODULE_DEF__SUBTYPES_ENUM DEST
        {
            set
            { 
                m_DEST = value;
            }
            get { return m_DEST; }
        }

        protected string _primitiveValue;
        
        /// <summary>
        /// The path pattern wants identifiers joined by single slashes, each a letter plus up to
        /// 127 letters, digits or underscores, with an optional leading slash: "/Pkg/Mod" fits,
        /// "Pkg//Mod" and "/Pkg/" do not.
        /// </summary>
        [PrimitiveValueInfo((LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // This is a preserve rule
                value = WhitespaceUtils.Preserve(value);
                // Unlike the attribute setters, this one applies whitespace handling before the
                // check, so the check sees the text exactly as it will be stored.
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }


        /// <summary>
        /// Returns the same namespace string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        /// <summary>
        /// The object is its own base, so GetBase hands back this instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

      }
}
