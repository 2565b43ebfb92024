/*
 * Holds one DIAGNOSTIC-ENABLE-CONDITION-REF element: a reference whose text content is a
 * slash-separated path and whose XML attributes are five strings plus the DEST enum. Both
 * constructors set the tag name and call Init, which clears the strings, sets DEST to
 * DIAGNOSTICMinusENABLEMinusCONDITION and the text to empty. The T, BASE and INDEX setters run a
 * pattern check unless given null, which clears the value. The text setter runs its check on every
 * call. Clone copies each field into a new instance with the same tag.
 */
namespace AR
{
    using System;
    using surelock = System.Object;
    using systimer = System.Threading.Timer;
    using LiquidTechnologies.Runtime;

    using NsmBase = LiquidTechnologies.Runtime.XmlObjectBase;
    using NsmWs = LiquidTechnologies.Runtime.WhitespaceUtils;
    using NsmOg = LiquidTechnologies.Runtime;

    //////////////////////////////////
    // complexType / choice / group //
    //////////////////////////////////
    //Class : AutosarClasses.DIAGNOSTIC_ENABLE_CONDITION_REF
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(
     XmlObjectBase.XmlElementGroupType.Sequence,
     XmlObjectBase.XmlElementType.Element,
     "DIAGNOSTIC-ENABLE-CONDITION-REF",
     "http://autosar.org/schema/r4.0",
     true,
     true,
     false
    )]
    public class DIAGNOSTIC_ENABLE_CONDITION_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
#region Class Members
        #region Variable Declarations
        //primitive types
        protected string  m_S = null ;//Base type[normal] is xs:string
        protected string  m_T = null ;//Base type[normal] is xs:string
        protected string  m_BASE = null ;//Base type[normal] is xs:string
        protected string  m_BLUEPRINT_VALUE = null ;//Base type[normal] is xs:string
        protected string  m_INDEX = null ;//Base type[normal] is xs:string
        /// <summary>
        /// DEST defaults to the same member both here and in Init, so a fresh reference has that
        /// destination until the setter changes it.
        /// </summary>
        protected AR.Enumerations.DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUM  m_DEST = AR.Enumerations.DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUM.DIAGNOSTICMinusENABLEMinusCONDITION ;
        /// <summary>
        /// The text content starts empty rather than null, unlike the attribute strings.
        /// </summary>
        protected string _primitiveValue = "" ;
        #endregion

        #region Property Declarations

        #endregion
#endregion


#region Constructors & Destructor & init
        public DIAGNOSTIC_ENABLE_CONDITION_REF()
        {
            _elementName = "DIAGNOSTIC-ENABLE-CONDITION-REF";
            Init();
        }

        public DIAGNOSTIC_ENABLE_CONDITION_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Performs the same shared static write as the mapping class's Init, on every
            // construction.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0 ;
            
            //primitive types
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUM.DIAGNOSTICMinusENABLEMinusCONDITION;
            _primitiveValue = "";
        }

        /// <summary>
        /// A plain field copy is enough because every field is an immutable string or an enum
        /// value. The object initializer runs after the constructor's Init and overwrites each
        /// reset value.
        /// </summary>
        public override object Clone()
        {
            return new DIAGNOSTIC_ENABLE_CONDITION_REF(_elementName) { 
              m_S = m_S 
            , m_T = m_T 
            , m_BASE = m_BASE 
            , m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE 
            , m_INDEX = m_INDEX 
            , m_DEST = m_DEST 
            , _primitiveValue = _primitiveValue
            };
        }
#endregion

                // Attributes
        #region Property accessors
                                                protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        //Attributes numbered 0,1,2,3,4 are inherited from xsd ReferenceBase
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, NsmOg.Conversions.ConversionType.type_string, null, NsmWs.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String S
        {
            set
            {
                if(value == null)
                {
                    m_S = null ;
                    return;
                }
                m_S = NsmWs.Preserve(value);
            }
            get
            {
                return m_S;
            }
        }
        /// <summary>
        /// Uses the same optional-time date pattern and restriction number as T in the mapping
        /// class.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, NsmOg.Conversions.ConversionType.type_string, null, NsmWs.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String T
        {
            set
            {
                if(value == null)
                {
                    m_T = null ;
                    return;
                }
                CheckAttributeRestriction(1,value);
                m_T = NsmWs.Preserve(value);
            }
            get
            {
                return m_T;
            }
        }
        /// <summary>
        /// base_ carries the BASE attribute. Its pattern needs a letter followed by letters, digits
        /// or underscores, so "ArPackage_1" passes and "1Pkg" does not.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, NsmOg.Conversions.ConversionType.type_string, null, NsmWs.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public String base_
        {
            set
            {
                if(value == null)
                {
                    m_BASE = null ;
                    return;
                }
                CheckAttributeRestriction(2,value);
                m_BASE = NsmWs.Preserve(value);
            }
            get
            {
                return m_BASE;
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, NsmOg.Conversions.ConversionType.type_string, null, NsmWs.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String BLUEPRINT_VALUE
        {
            set
            {
                if(value == null)
                {
                    m_BLUEPRINT_VALUE = null ;
                    return;
                }
                // BLUEPRINT_VALUE has no restriction check; only Preserve is applied.
                m_BLUEPRINT_VALUE = NsmWs.Preserve(value);
            }
            get
            {
                return m_BLUEPRINT_VALUE;
            }
        }
        /// <summary>
        /// INDEX's pattern allows 0, a decimal with an optional plus and no leading zero, 0x hex,
        /// 0b binary, or octal with a leading 0. So "+12", "0x1F", "0b101" and "017" pass, while
        /// "08" and "-3" fail.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, NsmOg.Conversions.ConversionType.type_string, null, NsmWs.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String INDEX
        {
            set
            {
                if(value == null)
                {
                    m_INDEX = null ;
                    return;
                }
                CheckAttributeRestriction(4,value);
                m_INDEX = NsmWs.Preserve(value);
            }
            get
            {
                return m_INDEX;
            }
        }
        //(bb) this is an enumerated parameter(not many2many) is a predefined attribute.
        //Attributes numbered 5,6 are defined in the ReferenceBase xsd snippet
        //(bb) this is an enumerated parameter(not many2many) is a predefined attribute.
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUM DEST
        {
            set
            {
                // There is no check here; any enum value is stored. Conversion to and from text
                // goes through the Enumerations methods named in the attribute.
                m_DEST = value;
            }
            get
            {
                return m_DEST;
            }
        }
        // Elements

         // Primitives
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(NsmOg.Conversions.ConversionType.type_string, null, NsmWs.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the attribute setters, there is no null shortcut: every value goes
                // through Preserve and then the check. The pattern wants an optional leading slash
                // and slash-joined segments, each a letter followed by at most 127 letters, digits
                // or underscores. So "/Pkg/EnableCond" and "EnableCond" pass, and "/Pkg/" does
                // not.
                value = NsmWs.Preserve(value);
                CheckPrimitiveRestriction(value);
                // Assigned only after CheckPrimitiveRestriction, so if the check throws, the
                // previous text is kept.
                _primitiveValue = value;
            }
        }
        #endregion
        #region Helper properties
                                public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }

        }
        /// <summary>
        /// This object already is an XmlObjectBase, so it returns itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
