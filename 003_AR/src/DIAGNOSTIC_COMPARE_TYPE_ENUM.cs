/*
 * Represents a DIAGNOSTIC-COMPARE-TYPE-ENUM element whose content is text held in PrimitiveValue,
 * with S and T as string attributes. Both constructors set the element name and call Init, which
 * sets both attributes to null and the text to an empty string. Setters for S and T follow the
 * same rules as in the other element classes: null clears, T's value goes through a restriction
 * check, then whitespace is preserved. Clone copies all three strings into a new object under the
 * same element name.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;


namespace AR
{
    #region DIAGNOSTIC_COMPARE_TYPE_ENUM Class

    [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "DIAGNOSTIC-COMPARE-TYPE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_COMPARE_TYPE_ENUM : XmlCommonBase
    {
        #region Constructors, Clone, Init

        // All property data is initialised to default values via the Init function
        public DIAGNOSTIC_COMPARE_TYPE_ENUM()
        {
            _elementName = "DIAGNOSTIC-COMPARE-TYPE-ENUM";
            Init();
        }
        
        public DIAGNOSTIC_COMPARE_TYPE_ENUM(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        // Populate all property data with default values
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
			m_T = null;
			// The text starts empty rather than null, unlike the two attributes.
			_primitiveValue = "";
        }
        
        // Make a copy of this object
        public override object Clone()
        {
          	DIAGNOSTIC_COMPARE_TYPE_ENUM b=new DIAGNOSTIC_COMPARE_TYPE_ENUM(_elementName);
            b.m_S = m_S;
			b.m_T = m_T;
			// All state here is strings, so copying the references yields a fully independent
			// copy.
			b._primitiveValue = _primitiveValue;
            return b;
        }
        #endregion
       
        #region Target Namespace
        
		protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        #endregion

        #region S
        protected string m_S;

        [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S 
        {
            get { return m_S;}
            set 
			{ 
				// Null clears S without running the whitespace rule.
				if(value == null)
				{
					m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
                m_S = value; 
			}
        }

        #endregion

        #region T
        protected string m_T;

        [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T 
        {
            get { return m_T;}
            set 
			{ 
				if(value == null)
				{
					m_T = null;
					return;
				}

				// The check sees the raw value before Preserve runs, and a value that makes it
				// throw leaves m_T unchanged.
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve(value);
                m_T = value; 
			} 
        }

        #endregion

        #region PrimitiveValue
        protected string _primitiveValue;

        [PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // This setter has no null branch, unlike S and T, so any value, null included, goes
            // straight to WhitespaceUtils.Preserve.
            set { value = WhitespaceUtils.Preserve(value); _primitiveValue = value; }
        }
        #endregion
       

		// Namespace for Typed elements
		public override string Namespace
		{
			// This matches TargetNamespace above.
			get {return "http://autosar.org/schema/r4.0";}
		}

		// Return self - DIAGNOSTIC_COMPARE_TYPE_ENUM
		public override XmlObjectBase GetBase()
		{
			return this;
		}
    }
    #endregion
}
