using System;

using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LIN-CHECKSUM-TYPE", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class LIN_CHECKSUM_TYPE : AUTOSAR_00048Lib.XmlCommonBase
	{
        protected string m_S;
		protected string m_T;

        /// <summary>
        /// Holds the element's text content, which starts as an empty string.
        /// </summary>
        protected string _primitiveValue;

		public LIN_CHECKSUM_TYPE() //default constructor
		{
			_elementName = "LIN-CHECKSUM-TYPE";
			Init();
		}
		public LIN_CHECKSUM_TYPE(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Writes 0 to the shared static registration field each time an instance initialises.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;

			_primitiveValue = "";
		}

		public override Object Clone()
		{
			// The copy keeps this instance's element name. All three fields are strings and can
			// share references because strings are immutable.
			LIN_CHECKSUM_TYPE o = new LIN_CHECKSUM_TYPE(_elementName);

            o.m_S = m_S;
			o.m_T = m_T;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		//accessors
		protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            set
            {
                // A null value clears the attribute directly and never reaches
                // WhitespaceUtils.Preserve.
                if (value == null)
                {
                    m_S = null;
                    return;
                }

                //whitespace processing
                value = WhitespaceUtils.Preserve(value);

                m_S = value;
            }
        	get
        	{
				return m_S;
            }
        }

        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            set
            {
                //type eATP_DATE_TIME
                //full yyyy-MM-ddTHH:mm:ss
                //simple yyyy-MM-dd

                if (value == null)
                {
                    m_T = null;
                    return;
                }
                     
                // The value is checked against restriction 1 before whitespace handling; the
                // attribute above holds a date pattern of the YYYY-MM-DD form, optionally followed
                // by T, a time and either Z or a signed offset.
                CheckAttributeRestriction(1, value);

                //whitespace processing
                value = WhitespaceUtils.Preserve(value);

                m_T = value;
            }
        	get
        	{
				return m_T;
            }
        }

        //special property for primitive value
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            //type eATP_STRING_ENUM

            set
            {
                //whitespace processing
                value = WhitespaceUtils.Preserve(value);

                // Unlike T, no restriction check runs here, and there is no null guard, so any
                // value goes straight through WhitespaceUtils.Preserve into the field.
                _primitiveValue = value;
            }
            get
            {
                return _primitiveValue;
            }
        }    
        
        
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
