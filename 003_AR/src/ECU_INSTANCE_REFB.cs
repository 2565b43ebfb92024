/*
 * Models one XML reference element in the AUTOSAR r4.0 schema namespace: its text is a path, and
 * it carries several optional string attributes and an enum attribute. Construction sets the
 * element name, then Init clears every value field and zeroes a static registration field. Only
 * the T, base_ and INDEX setters, plus PrimitiveValue, run a base restriction check. Clone copies
 * the stored values field by field into a fresh instance without re-checking them.
 */
namespace AR
{
using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class ECU_INSTANCE_REFB : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {

     /// <summary>
     /// The string attributes use null for the cleared state, which Init sets and every string
     /// setter accepts.
     /// </summary>
     protected string              m_S;
     protected string              m_T;
     protected string              m_BASE;
     protected string              m_BLUEPRINT_VALUE;
     protected string              m_INDEX;
     /// <summary>
     /// DEST is a value-type enum, so it always holds some member; it starts at ECUMinusINSTANCE.
     /// </summary>
     protected Enumerations.ECU_INSTANCE__SUBTYPES_ENUM m_DEST;
     /// <summary>
     /// The text value starts empty rather than null.
     /// </summary>
     protected string              _primitiveValue;


        public ECU_INSTANCE_REFB():base()
        {
            _elementName ="ECU-INSTANCE-REF";
            
            Init();
            
        }

        public ECU_INSTANCE_REFB(string elementName):base()
        {
               _elementName = elementName;
            
            // Init runs after the name is stored and does not overwrite it.
            Init();
           
        }
        protected override void Init()
        {
        // This is a static field, so each new instance, Clone copies included, resets it to 0
        // across all instances.
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator  = 0;
         m_S = null;
         m_T = null;
         m_BASE = null;
         m_BLUEPRINT_VALUE = null;
         m_INDEX = null;
         m_DEST = Enumerations.ECU_INSTANCE__SUBTYPES_ENUM.ECUMinusINSTANCE;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // Init has already run inside the constructor, and the initializer replaces the fields
            // directly without the setters. Because strings are immutable, the two objects share
            // values independently.
            return new ECU_INSTANCE_REFB(_elementName)
            {
                
                m_S = m_S,
                m_T = m_T,
                m_BASE = m_BASE,
                m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
                m_INDEX = m_INDEX,
                m_DEST = m_DEST,
                _primitiveValue =_primitiveValue
            };

        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {          
                 // Null clears the field before any whitespace handling or checking.
                 if(value == null)
                {
             		m_S = null;
              		return ;
                }
                value = WhitespaceUtils.Preserve(value);                
                m_S = value;
            }
        }

        /// <summary>
        /// The expected shape is year-month-day with 4, 2 and 2 digits, optionally followed by T,
        /// hh:mm:ss, and Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
              		return ;
                }
                 // The restriction check sees the raw incoming string; the whitespace rule comes
                 // after it.
                 base.CheckAttributeRestriction(1,value);

                value = WhitespaceUtils.Preserve(value);                
                m_T = value;
            }
        }

        /// <summary>
        /// The name base_ is used because base is reserved in C#. The pattern requires a leading
        /// letter and then letters, digits or underscores.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
              		return ;
                }
                 base.CheckAttributeRestriction(2,value);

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
                 if(value == null)
                {
             		m_BLUEPRINT_VALUE = null;
              		return ;
                }
                value = WhitespaceUtils.Preserve(value);                
                m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// INDEX takes 0, a plain or plus-signed decimal, a 0x hex value, a 0b binary value, or a
        /// 0-prefixed octal value, for example 7, +7, 0x7, 0b111 or 07.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
              		return ;
                }
                 base.CheckAttributeRestriction(4,value);

                value = WhitespaceUtils.Preserve(value);                
                m_INDEX = value;
            }
        }

        /// <summary>
        /// The attribute names the methods that convert DEST to and from text; assignment itself is
        /// unchecked.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "ECU_INSTANCE__SUBTYPES_ENUMFromString", "ECU_INSTANCE__SUBTYPES_ENUMToString", null)]
        public Enumerations.ECU_INSTANCE__SUBTYPES_ENUM DEST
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
        /// Valid text is a series of segments joined by slashes, with an optional slash in front.
        /// Each segment starts with a letter and is 1 to 128 characters long, as in /Top/Sub_1.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The whitespace rule is applied before the restriction check, and there is no
                // null branch as the attribute setters have.
                value = WhitespaceUtils.Preserve(value);
                base.CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        public override string Namespace
        {
      	    get
            {
                return "http://autosar.org/schema/r4.0";
            }

        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
