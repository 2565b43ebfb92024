/*
 * Represents a name element of the r4.0 schema whose text sits in PrimitiveValue and whose
 * attributes are S, T, BLUEPRINT-VALUE and NAME-PATTERN. IAM_MODULE_INSTANTIATION builds one in
 * its Init through the element-name constructor under the tag SHORT-NAME, while the parameterless
 * constructor uses IDENTIFIER. Init nulls the attributes and sets the text to an empty string. The
 * setters store null directly and otherwise apply Preserve, with a pattern check only for T, while
 * the text setter always applies Preserve and CheckPrimitiveRestriction. Clone copies all five
 * string fields into a new instance under the same tag.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IDENTIFIER", "http://autosar.org/schema/r4.0", true, false, false)]
    public class IDENTIFIER:AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /* CodeTypeGen_VariableNoMethods Called for: IDENTIFIER */
        
        protected string m_S;
        
        protected string m_T;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_NAME_PATTERN;
        
        /// <summary>
        /// Holds the name text; it starts as an empty string, not null.
        /// </summary>
        protected string _primitiveValue;
        
        
        public IDENTIFIER()
        {
            this._elementName = "IDENTIFIER";
            this.Init();
        }
        
        public IDENTIFIER(string elementName)
        {
            this._elementName = elementName;
            // Init runs after the tag is recorded, so every field is reset whichever constructor
            // is used.
            this.Init();
        }
        
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            /* CodeSequenceCls_Init Called for: IDENTIFIER */
            m_S = null;
            m_T = null;
            m_BLUEPRINT_VALUE = null;
            m_NAME_PATTERN = null;
            _primitiveValue = "";
        }
        
        
        public override object Clone()
        {
            // The initializer runs after the constructor's Init and overwrites its defaults. All
            // five fields are immutable strings, so sharing them leaves the copy independent of
            // the source.
            return new IDENTIFIER(this._elementName)
            {
                m_S = this.m_S
                , m_T = this.m_T
                , m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE
                , m_NAME_PATTERN = this.m_NAME_PATTERN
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

                // Restriction 1 is T's date and time pattern; it runs on the raw value before
                // Preserve and is skipped for null.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        /// <summary>
        /// BLUEPRINT-VALUE has no pattern, so only null handling and Preserve apply.
        /// </summary>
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
        
        [AttributeInfoPrimitive("NAME-PATTERN", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1,-1, "", "", "", "", -1,-1,-1, null)]
        public string NAME_PATTERN
        {
            get
            {
                return m_NAME_PATTERN;
            }
            
            set
            {
                if(value == null)
                {
                    m_NAME_PATTERN = null;
                    return;
                }

                // NAME-PATTERN has no pattern check, so its text is stored as given.
                value = WhitespaceUtils.Preserve(value);
                m_NAME_PATTERN = value;
            }
        }
        
        /// <summary>
        /// Unlike the reference classes, this property has no PrimitiveValueInfo attribute. Its
        /// setter still applies Preserve and then CheckPrimitiveRestriction, with no null shortcut.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);   
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        /// <summary>
        /// Returns the same r4.0 namespace as TargetNamespace and the XmlObjectInfo attribute.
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
