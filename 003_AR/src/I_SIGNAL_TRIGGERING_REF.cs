using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Reference element whose text content is a path and whose attributes qualify it; primitive
	/// simpleContent with attributes.
	/// </summary>
	[XmlObjectInfo(
		XmlObjectBase.XmlElementGroupType.Sequence,
		XmlObjectBase.XmlElementType.Element,
		"I-SIGNAL-TRIGGERING-REF",
		"http://autosar.org/schema/r4.0",
		true /* Is this a primitive simpleContent */,
		true /* Can this element have attributes */,
		false /* Is this a Mixed content element*/)]
	public class I_SIGNAL_TRIGGERING_REF : XmlCommonBase, IREF
	{
		/// <summary>Get or set the value of the "S" attribute</summary>
		protected string m_S;
		/// <summary>Get or set the value of the "T" attribute</summary>
		protected string m_T;
		/// <summary>Get or set the value of the "BASE" attribute</summary>
		protected string m_BASE;
		/// <summary>Get or set the value of the "BLUEPRINT-VALUE" attribute</summary>
		protected string m_BLUEPRINT_VALUE;
		/// <summary>Get or set the value of the "INDEX" attribute</summary>
		protected string m_INDEX;
		/// <summary>Get or set the value of the "DEST" attribute</summary>
		protected Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM m_DEST;

		//Constructors
		public	I_SIGNAL_TRIGGERING_REF()
		{
			_elementName = "I-SIGNAL-TRIGGERING-REF";
			Init();
		}

		public	I_SIGNAL_TRIGGERING_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>Restore the default property values</summary>
		protected override void Init()
		{
			// Default state: every attribute is absent, DEST names the base triggering type, and
			// the path text is empty.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM.IMinusSIGNALMinusTRIGGERING;
			// The empty string is set directly and does not go through the path pattern check in
			// the PrimitiveValue setter.
			_primitiveValue = "";
		}
		
		/// <summary>Create a clone</summary>
		public override object Clone()
		{
            // Shallow copy is enough here because every member is a string or an enum value.
            return new I_SIGNAL_TRIGGERING_REF(_elementName) { 
	            m_S = m_S,
                m_T = m_T,
                m_BASE = m_BASE,
                m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
                m_INDEX = m_INDEX,
                m_DEST = m_DEST, 
				_primitiveValue = _primitiveValue};
		}

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        
        [
        AttributeInfoPrimitive(
            "S", //XML attribute name
            "", //Attribute prefix
            true, //Is the relative to a global attribute,
            ConversionType.type_string, //This attribute has string content
            null, //Without a default value.
            WhitespaceUtils.WhitespaceRule.Preserve, //This attribute preserves whitespace
            "",//No regular expression validation
			-1,//No minLength
			-1,//No maxLength
			"",//No minInclusive
			"",//No maxInclusive
			"",//No minExclusive
			"",//No maxExclusive
			-1,//totalDigits is unused
			-1,	//fractionDigits is unused
			-1, //length is unused
			null //No fixed value
            )]
        
        public string S
        {
		    get { return m_S; }
		    set
		    {
				if (value == null)
				{
					m_S = null;
					return;
				}
				
				value = WhitespaceUtils.Preserve(value);

				m_S = value;
		    }
        }

        [
        AttributeInfoPrimitive(
            "T", //XML attribute name
            "", //Attribute prefix
            true, //Is the relative to a global attribute,
            ConversionType.type_string, //This attribute has string content
            null, //Without a default value.
            WhitespaceUtils.WhitespaceRule.Preserve, //This attribute preserves whitespace
            "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
			-1,//No minLength
			-1,//No maxLength
			"",//No minInclusive
			"",//No maxInclusive
			"",//No minExclusive
			"",//No maxExclusive
			-1,//totalDigits is unused
			-1,	//fractionDigits is unused
			-1, //length is unused
			null //No fixed value
            )]
        
        public string T
        {
		    get { return m_T; }
		    set
		    {
				if (value == null)
				{
					m_T = null;
					return;
				}
				// A T value that does not match the date pattern is rejected before it is stored,
				// and the old value is kept.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);

				m_T = value;
		    }
        }

        /// <summary>
        /// BASE must begin with a letter, may go on with letters, digits and underscores, and is at
        /// most 128 characters long.
        /// </summary>
        [
        AttributeInfoPrimitive(
            "BASE", //XML attribute name
            "", //Attribute prefix
            true, //Is the relative to a global attribute,
            ConversionType.type_string, //This attribute has string content
            null, //Without a default value.
            WhitespaceUtils.WhitespaceRule.Preserve, //This attribute preserves whitespace
            "[a-zA-Z][a-zA-Z0-9_]*",
			-1,//No minLength
			128,
			"",//No minInclusive
			"",//No maxInclusive
			"",//No minExclusive
			"",//No maxExclusive
			-1,//totalDigits is unused
			-1,	//fractionDigits is unused
			-1, //length is unused
			null //No fixed value
            )]
        
        public string base_
        {
		    get { return m_BASE; }
		    set
		    {
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// Restriction index 2 refers to BASE's pattern and length limits in the attribute
				// list.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);

				m_BASE = value;
		    }
        }

        [
        AttributeInfoPrimitive(
            "BLUEPRINT-VALUE", //XML attribute name
            "", //Attribute prefix
            true, //Is the relative to a global attribute,
            ConversionType.type_string, //This attribute has string content
            null, //Without a default value.
            WhitespaceUtils.WhitespaceRule.Preserve, //This attribute preserves whitespace
            "",//No regular expression validation
			-1,//No minLength
			-1,//No maxLength
			"",//No minInclusive
			"",//No maxInclusive
			"",//No minExclusive
			"",//No maxExclusive
			-1,//totalDigits is unused
			-1,	//fractionDigits is unused
			-1, //length is unused
			null //No fixed value
            )]
        
        public string BLUEPRINT_VALUE
        {
		    get { return m_BLUEPRINT_VALUE; }
		    set
		    {
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				
				value = WhitespaceUtils.Preserve(value);

				m_BLUEPRINT_VALUE = value;
		    }
        }

        /// <summary>
        /// INDEX takes an unsigned number in decimal, hex, binary or octal notation, for example
        /// "0", "+12", "0x1F", "0b101" or "017".
        /// </summary>
        [
        AttributeInfoPrimitive(
            "INDEX", //XML attribute name
            "", //Attribute prefix
            true, //Is the relative to a global attribute,
            ConversionType.type_string, //This attribute has string content
            null, //Without a default value.
            WhitespaceUtils.WhitespaceRule.Preserve, //This attribute preserves whitespace
            "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",
			-1,//No minLength
			-1,//No maxLength
			"",//No minInclusive
			"",//No maxInclusive
			"",//No minExclusive
			"",//No maxExclusive
			-1,//totalDigits is unused
			-1,	//fractionDigits is unused
			-1, //length is unused
			null //No fixed value
            )]
        
        public string INDEX
        {
		    get { return m_INDEX; }
		    set
		    {
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// The check happens before the value is stored; a rejected value leaves INDEX
				// unchanged.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);

				m_INDEX = value;
		    }
        }
        
        [AttributeInfoEnum(
            "DEST",
            "",//Package is unused
            typeof(AR.Enumerations),
            "I_SIGNAL_TRIGGERING__SUBTYPES_ENUMFromString",
            "I_SIGNAL_TRIGGERING__SUBTYPES_ENUMToString",
            null //No fixed value
        )]
        public Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            // An enum setter has nothing to validate; conversion to and from text uses the named
            // methods in Enumerations.
            set { m_DEST = value; }
        }
        	//Primitive content handling
	
		protected string _primitiveValue;
		/// <summary>
		/// The path is slash-separated segments, each a letter followed by at most 127 letters,
		/// digits or underscores, with an optional leading slash: "/Pkg/Trig1" or "Trig1".
		/// </summary>
		[PrimitiveValueInfo(ConversionType.type_string, null,
		WhitespaceUtils.WhitespaceRule.Preserve,
		"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
		-1,//No minLength
		-1,//No maxLength
		"",//No minInclusive
		"",//No maxInclusive
		"",//No minExclusive
		"",//No maxExclusive
		-1,//totalDigits is unused
		-1,	//fractionDigits is unused
		-1 //length is unused
		)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Null is not handled separately here, unlike the attribute setters; the
				// whitespace step comes before the pattern check.
				value = WhitespaceUtils.Preserve(value);
				// A value that fails the path pattern is rejected, and the previous path is kept.
				CheckPrimitiveRestriction(value);

				_primitiveValue = value;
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
