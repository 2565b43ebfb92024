using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR 
{
	/// <summary>
	/// Original W3C XML Schema component name: ComplexType TIME-RANGE-TYPE
	/// </summary>
	public class TIME_RANGE_TYPE : AUTOSAR_00048Lib.XmlCommonBase 
	{
		//
		// Declaration of attributes
		//
		protected string m_S;
		protected string m_T;
		
		//
		// Declaration of variables
		//
		protected TOLERANCE m_TOLERANCE;
		protected TIME_VALUE m_VALUE;

		//
		// Constructors 
		//
		/// <summary>
		/// Default constructor
		/// </summary>
		public TIME_RANGE_TYPE()
		{
			_elementName = "TIME-RANGE-TYPE";
			Init();
		}

		/// <summary>
		/// Constructor to set the element name for XML
		/// </summary>
		public TIME_RANGE_TYPE(string elementName)
		{
			_elementName = elementName;  // set the element name
			Init();
		}

		//
		// Internal methods 
		//
		protected override void Init()
        {

			// attribute and members initialization
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; // Indicate not yet registered;
			// S and T are optional attributes; null means the attribute is absent.
			m_S = null;
			m_T = null;
			
			m_TOLERANCE = null;
			
			m_VALUE = null;
		}

		/// <summary>
		/// Custom clone method to perform a deep copy 
	    /// </summary>
		public override object Clone()
		{
			TIME_RANGE_TYPE  tmp = new TIME_RANGE_TYPE(_elementName);
			// Strings are immutable, so copying the reference is enough for the attributes; child
			// elements below are cloned.
			tmp.m_S = m_S;
			tmp.m_T = m_T;
			tmp.m_TOLERANCE = null;
			if (m_TOLERANCE != null) tmp.m_TOLERANCE = (TOLERANCE)m_TOLERANCE.Clone();
			tmp.m_VALUE = null;
			if (m_VALUE != null) tmp.m_VALUE = (TIME_VALUE)m_VALUE.Clone();
			return tmp;
		}

		//
		// Target Namespace of the component 
		// 
		protected override string TargetNamespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		
		//
		// Definition for attributes within complexType, 
		//
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public  string S
		{
			get
			{
				return m_S;
			}
			set 
			{
				if (value == null) 
				{
					m_S = null;
				} 
				else 
				{
					// Preserve keeps spaces as given, so S is stored exactly as written.
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		/// <summary>
		/// T must be a date, optionally with a time and a zone, for example 2020-01-31 or
		/// 2020-01-31T12:00:00Z; a value like 2020-1-31 fails the check.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public  string T
		{
			get
			{
				return m_T;
			}
			set 
			{
				if (value == null) 
				{
					m_T = null;
				} 
				else 
				{
					// check the restriction
					CheckAttributeRestriction(1, value);
			
					// save the value
					value =  WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		
		
		//
		// Definition for member elements 
		//
		public  TOLERANCE TOLERANCE
		{
			get
			{
				return m_TOLERANCE;
			}
			set 
			{
				if (value == null) 
				{
					m_TOLERANCE = null;
				} 
				else 
				{
					// The child is renamed to TOLERANCE here, so an instance built under another
					// name is written under this tag.
					SetElementName(value, "TOLERANCE");
					m_TOLERANCE = value;
				}
			}
		}

		public TIME_VALUE VALUE
		{
			get
			{
				return m_VALUE;
			}
			set 
			{
				if (value == null) 
				{
					m_VALUE = null;
				} 
				else 
				{
					// Renamed to VALUE on assignment, whatever name the TIME_VALUE had before.
					SetElementName(value, "VALUE");
					m_VALUE = value;
				}
			}
		}
		//
		// Element names with validations.
		//
		public override string Namespace { 
			get { 
				return "http://autosar.org/schema/r4.0"; 
			} 
		}

		//
		// XmlBase overrides
		//
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

} 
