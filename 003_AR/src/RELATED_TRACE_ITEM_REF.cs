/*
 * Holds one RELATED-TRACE-ITEM-REF element of the r4.0 schema. The element's text holds a path to
 * the referenced item, and the element also carries the S, T, BASE, BLUEPRINT-VALUE, INDEX and
 * DEST attributes, with DEST typed by the traceable subtypes enum. Both constructors set the
 * element name and call Init, which clears the attributes and empties the text. Setters treat null
 * as absent, and T, BASE and INDEX pass CheckAttributeRestriction before they are stored. The text
 * is checked after whitespace handling, and Clone copies every field into a new object with the
 * same element name.
 */
using System.ComponentModel.Design.Serialization;

using LiquidTechnologies;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// XmlObjectInfo binds the class to the RELATED-TRACE-ITEM-REF element in the schema namespace,
    /// the same name the parameterless constructor sets.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RELATED-TRACE-ITEM-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class RELATED_TRACE_ITEM_REF : XmlCommonBase, IREF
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
        protected Enumerations.TRACEABLE__SUBTYPES_ENUM m_DEST;

        public RELATED_TRACE_ITEM_REF()
        {
            _elementName = "RELATED-TRACE-ITEM-REF";
            Init();
        }

        /// <summary>
        /// Clone goes through this constructor, so a copy keeps whatever element name the source
        /// was created with.
        /// </summary>
        public RELATED_TRACE_ITEM_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// The string attributes become null, meaning absent. DEST is a value type and cannot be
        /// null, so it falls back to AGEMinusCONSTRAINT, and that is what DEST returns until a
        /// caller sets it.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.TRACEABLE__SUBTYPES_ENUM.AGEMinusCONSTRAINT;

            // An empty string rather than null, so PrimitiveValue on a fresh object returns "".
            _primitiveValue = "";
        }

        /// <summary>
        /// Init runs inside the new object's constructor before the copies below, so the copied
        /// values are not overwritten. Strings are immutable and DEST is a value, so changing one
        /// object later does not affect the other.
        /// </summary>
        public override object Clone()
        {
            RELATED_TRACE_ITEM_REF i = new RELATED_TRACE_ITEM_REF(_elementName);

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
                // Null clears S and skips Preserve; S has no pattern to check.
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
                    // T is checked on the raw value, before Preserve. Its pattern is a yyyy-MM-dd
                    // date, optionally followed by T, hh:mm:ss, and then either Z or a signed
                    // hh:mm offset.
                    CheckAttributeRestriction(1, value);
                    // This is a preserve rule
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
            get { return m_T; }
        }

        [AttributeInfoPrimitive("BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            set
            { 
                if (value == null)
                    m_BASE = null;
                else
                {
                    // The BASE pattern needs a leading letter, then letters, digits or
                    // underscores: "Trace_2" fits, while "2Trace" does not.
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
                    // The INDEX pattern takes 0, a decimal with optional + and no leading zero, 0x
                    // hex, 0b binary, or 0-prefixed octal: "0x1F" fits the hex branch, "017" fits
                    // octal, and "08" fits none.
                    CheckAttributeRestriction(4, value);
                    // This is a preserve rule
                    value = WhitespaceUtils.Preserve(value);
                    m_INDEX = value;
                }
            }
            get { return m_INDEX; }
        }

        /// <summary>
        /// The attribute names the Enumerations methods for converting this enum to and from text;
        /// the setter stores the value without a check.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "TRACEABLE__SUBTYPES_ENUMFromString", "TRACEABLE__SUBTYPES_ENUMToString", null)]
        public Enumerations.TRACEABLE__SUBTYPES_ENUM DEST
        {
            set
            { 
                m_DEST = value;
            }
            get { return m_DEST; }
        }

        protected string _primitiveValue;
        
        /// <summary>
        /// The text must be slash-separated identifiers with an optional leading slash, each a
        /// letter plus up to 127 letters, digits or underscores: "/Reqs/R1" fits, "/Reqs/" does
        /// not.
        /// </summary>
        [PrimitiveValueInfo((LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // This is a preserve rule
                value = WhitespaceUtils.Preserve(value);
                // Preserve runs before the check, so the check sees the stored form of the text,
                // which is the reverse of the order in the attribute setters.
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }


        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        /// <summary>
        /// Returns this instance, since the object is its own base.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

      }
}
