using System;

using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LIMIT-VALUE", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class LIMIT_VALUE : AUTOSAR_00048Lib.XmlCommonBase
	{
        protected string m_S;
		protected string m_T;
		/// <summary>
		/// Nullable so that null can mean "not set"; a plain enum field always holds some member.
		/// </summary>
		protected System.Nullable<Enumerations.INTERVAL_TYPE_ENUM__SIMPLE> m_INTERVAL_TYPE;

        protected string _primitiveValue;

		public LIMIT_VALUE() //default constructor
		{
			_elementName = "LIMIT-VALUE";
			Init();
		}
		public LIMIT_VALUE(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Every Init, in this class and the others here, writes 0 to this shared static field.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_INTERVAL_TYPE = null;

			// Text content starts as an empty string rather than null, while the attribute fields
			// start as null.
			_primitiveValue = "";
		}

		public override Object Clone()
		{
			// Building the copy through the name constructor keeps the same element tag; the field
			// copies below then replace Init's defaults.
			LIMIT_VALUE o = new LIMIT_VALUE(_elementName);

            // .NET strings are immutable, so sharing the references is enough, and the nullable
            // enum is copied by value.
            o.m_S = m_S;
			o.m_T = m_T;
			o.m_INTERVAL_TYPE = m_INTERVAL_TYPE;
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
                     
                // On null the setter clears the field and skips this check; otherwise the raw
                // value is checked before whitespace handling, and if the check throws, m_T keeps
                // its old value.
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

        
        [AttributeInfoEnum("INTERVAL-TYPE", "", true, typeof(Enumerations), "INTERVAL_TYPE_ENUM__SIMPLEFromString", "INTERVAL_TYPE_ENUM__SIMPLEToString", null)]
        public System.Nullable<Enumerations.INTERVAL_TYPE_ENUM__SIMPLE> INTERVAL_TYPE
        {
            set
            {
                m_INTERVAL_TYPE = value;
            }
        	get
        	{
				return m_INTERVAL_TYPE;
            }
        }

        //special property for primitive value
        public string PrimitiveValue
        {
            //type eATP_STRING_STRING

            set
            {
                //whitespace processing
                value = WhitespaceUtils.Preserve(value);

                // Here the order is reversed from T: WhitespaceUtils.Preserve runs first and the
                // check sees its result, and if the check throws, _primitiveValue is left
                // unchanged.
                CheckPrimitiveRestriction(value);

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
