/*
 * Holds one element with plain string text and two optional string attributes, S and T. Both
 * constructors set the tag name and then call Init to reset state. Clone copies the three fields
 * into a fresh instance without rerunning the setters. Only T's setter runs a restriction check;
 * the text setter just applies the whitespace step, since its metadata carries an empty pattern.
 */
namespace AR
{
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;

    #pragma warning disable 219
    public class TLS_VERSION_ENUM: AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Element text; it starts as an empty string rather than null.
        /// </summary>
        protected string _primitiveValue; 

        public TLS_VERSION_ENUM() 
        {
            _elementName = "TLS-VERSION-ENUM";
            Init();
        }

        public TLS_VERSION_ENUM(string elementName)
        {
            _elementName = elementName;
            Init();
        }

  
        /// <summary>
        /// Writes zero to the shared static Registration field and then clears both attributes and
        /// the text.
        /// </summary>
        protected override void Init()
        {

            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
             _primitiveValue = ""; 
        }

        /// <summary>
        /// Direct field copies, so the T check is not repeated on the copy.
        /// </summary>
        public override object Clone()
        {
            TLS_VERSION_ENUM cloned = new TLS_VERSION_ENUM(_elementName); 

            cloned.m_S = m_S;
            cloned.m_T = m_T;
             cloned._primitiveValue = _primitiveValue; 

            return cloned; 
        }

        protected override string TargetNamespace {  get {  return "http://autosar.org/schema/r4.0"; } }

        [AttributeInfoPrimitiveAttribute("S","", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get {return m_S;}
            set 
            {
                // Null clears S; other values only pass through the whitespace step.
                if(value == null) 
                { 
                    m_S = null; 
                    return; 
                }
                 value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value; 
            }
        }

        [AttributeInfoPrimitiveAttribute("T","", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get {return m_T;}
            set 
            {
                if(value == null) 
                { 
                    m_T = null; 
                    return; 
                }
                // Passes 1, T's zero-based place after S; the check sees the value before
                // whitespace handling and expects a digit date form, optionally with a time and
                // zone.
                CheckAttributeRestriction(1, value);
                 value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value; 
            }
        }

        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get {return _primitiveValue;}
            set 
            {
                 // No check runs here, so any string is stored once whitespace is handled.
                 value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                _primitiveValue = value; 
            }
        }


        public override string Namespace {get {return "http://autosar.org/schema/r4.0";}}

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return this; }


    #pragma warning restore 219
    }


}
