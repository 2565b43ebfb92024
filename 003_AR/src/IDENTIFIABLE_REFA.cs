/*
 * Holds a reference whose text content is a slash-separated path, with the same fields, defaults,
 * setter checks and XmlObjectInfo tag, IDENTIFIABLE-REF, as IDENTIFIABLE_REF. It is a separate
 * class that also implements IREF. Both constructors fix the tag, defaulting to IDENTIFIABLE-REF,
 * and call Init to reset the members. The attribute setters clear on null and otherwise check T,
 * BASE or INDEX before Preserve; the text setter applies Preserve and then its path pattern; and
 * Clone yields an independent copy of all seven fields.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IDENTIFIABLE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class IDENTIFIABLE_REFA:AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        
        /* CodeTypeGen_VariableNoMethods Called for: IDENTIFIABLE_REF */
        
        protected string m_S;
        
        protected string m_T;
        
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_INDEX;
        
        /// <summary>
        /// Init starts DEST at ARMinusELEMENT; as an enum, it has no null state.
        /// </summary>
        protected Enumerations.IDENTIFIABLE__SUBTYPES_ENUM m_DEST;
        
        /// <summary>
        /// The path text starts empty rather than null after Init.
        /// </summary>
        protected string _primitiveValue;
        
        public IDENTIFIABLE_REFA()
        {
            this._elementName = "IDENTIFIABLE-REF";
            this.Init();
        }
        
        public IDENTIFIABLE_REFA(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            /* CodeSequenceCls_Init Called for: IDENTIFIABLE_REF */
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.IDENTIFIABLE__SUBTYPES_ENUM.ARMinusELEMENT;
            _primitiveValue = "";
        }
        
        
        public override object Clone()
        {
            // Init has already run inside the constructor, so these assignments replace its
            // defaults. Strings and an enum value are the only members, so nothing mutable ends up
            // shared with the source.
            return new IDENTIFIABLE_REFA(this._elementName)
            {
                m_S = this.m_S
                , m_T = this.m_T
                , m_BASE = this.m_BASE
                , m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE
                , m_INDEX = this.m_INDEX
                , m_DEST = this.m_DEST
                ,_primitiveValue = this._primitiveValue
            };
        }

        protected override string TargetNamespace
        {
          get
          {
            return "http://autosar.org/schema/r4.0";
          }
        }
        
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1,-1, "", "", "", "", -1,-1,-1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            
            set
            {
                if(value == null)
                {
                    m_S = null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1,-1, "", "", "", "", -1,-1,-1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            
            set
            {
                if(value == null)
                {
                    m_T = null;
                    return;
                }

                // A null T skips this check; otherwise the raw text is checked against restriction
                // 1 before Preserve. The numbers 1, 2 and 4 used in these setters match T, BASE
                // and INDEX counting S as 0.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        /// <summary>
        /// BASE must be a letter followed by letters, digits or underscores, such as "Ecu_A", and
        /// it also carries 128. It is exposed as base_ because base is reserved in C#.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1,128, "", "", "", "", -1,-1,-1, null)]
        public string base_
        {
            get
            {
                return m_BASE;
            }
            
            set
            {
                if(value == null)
                {
                    m_BASE = null;
                    return;
                }

                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }
        
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1,-1, "", "", "", "", -1,-1,-1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            
            set
            {
                if(value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }
        
        /// <summary>
        /// INDEX accepts 0, "+7" or "42" as decimal, "0xFF" as hex, "0b11" as binary or "07" as
        /// octal; it is kept as text.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1,-1, "", "", "", "", -1,-1,-1, null)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            
            set
            {
                if(value == null)
                {
                    m_INDEX = null;
                    return;
                }

                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
        
        /// <summary>
        /// The attribute names the Enumerations methods that turn DEST into text and back; any enum
        /// value can be assigned.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "IDENTIFIABLE__SUBTYPES_ENUMFromString", "IDENTIFIABLE__SUBTYPES_ENUMToString", null)]
        public Enumerations.IDENTIFIABLE__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                m_DEST = value;
             }
        }
        
        /// <summary>
        /// The path is an optional "/" and then one or more names joined by "/", each a letter plus
        /// at most 127 letters, digits or underscores. For example, "/A/B1" fits, while "/1A" does
        /// not, because a name cannot start with a digit.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1,-1, "", "", "", "", -1,-1,-1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // No null shortcut is taken here, and Preserve runs before
                // CheckPrimitiveRestriction, which is the reverse of the attribute setters.
                value = WhitespaceUtils.Preserve(value);   
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        /// <summary>
        /// Returns the same r4.0 namespace as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
          get
          {
            return "http://autosar.org/schema/r4.0";
          }
        }

        /// <summary>
        /// Returns this object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

}
