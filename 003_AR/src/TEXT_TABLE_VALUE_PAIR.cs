/*
 * Represents one TEXT-TABLE-VALUE-PAIR XML element with optional string attributes S and T and two
 * optional numerical children, FIRST-VALUE and SECOND-VALUE. Init, run by both constructors,
 * leaves all four members null. The child setters pass a non-null child to SetElementName with its
 * tag before storing it. Clone copies the strings and clones each child that is present.
 */
using static LiquidTechnologies.Runtime.Conversions;
namespace AR {
	using System;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime;
	
	public  class TEXT_TABLE_VALUE_PAIR : AUTOSAR_00048Lib.XmlCommonBase
	{
		public TEXT_TABLE_VALUE_PAIR()
		{
			_elementName = "TEXT-TABLE-VALUE-PAIR";
			Init();
		}
		
		/// <param name = "elementName">the name of the element</param>
		public TEXT_TABLE_VALUE_PAIR(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Initialise the members of this class to their defaults, where specified
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			//AttributeInfo init
			this.m_S = null;
			this.m_T = null;
			
			//variation point init
			this.m_FIRST_VALUE = null;
			// Both values start null, so a new pair has neither side set until a caller assigns
			// it.
			this.m_SECOND_VALUE = null;
			
		}

		/// <summary>
		/// Creates a copy of current object
		/// </summary>
		public override object Clone()
		{
			var loc = new TEXT_TABLE_VALUE_PAIR(_elementName);
			loc.m_S = m_S;
			loc.m_T = m_T;

			//variation point clone			
			loc.m_FIRST_VALUE = null;
			// A null child leaves the copy's field null. Otherwise the child's own Clone result is
			// cast back to NUMERICAL_VALUE_VARIATION_POINT and stored, so the copy does not hold
			// this object's reference.
			if (m_FIRST_VALUE != null)
			{
				loc.m_FIRST_VALUE =  (NUMERICAL_VALUE_VARIATION_POINT)m_FIRST_VALUE.Clone();
			}
			loc.m_SECOND_VALUE = null;
			if (m_SECOND_VALUE != null)
			{
				loc.m_SECOND_VALUE =  (NUMERICAL_VALUE_VARIATION_POINT)m_SECOND_VALUE.Clone();
			}
			
			return loc;
		}
		
		/// <summary>
		/// Class variable definition
		/// </summary>
		protected string m_S;
		
		/// <summary>
		/// Class variable definition
		/// </summary>
		protected string m_T;
		
		protected NUMERICAL_VALUE_VARIATION_POINT m_FIRST_VALUE;
		
		protected NUMERICAL_VALUE_VARIATION_POINT m_SECOND_VALUE;
		
		protected override string TargetNamespace
		{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
		}
		
		
		/// <value>Attribute S: </value>
		[AttributeInfoPrimitive("S", "", true,
			ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
		get
		{
			return this.m_S;
		}
		set
		{
			// A null clears S without whitespace handling. S declares an empty pattern, and its
			// setter makes no restriction check.
			if (value == null)
			{
				this.m_S = null;
				return;
			}
			value = WhitespaceUtils.Preserve(value);
			this.m_S = value;
		}
		}
		
		/// <value>Attribute T: </value>
		[AttributeInfoPrimitive("T", "", true,
			ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
		get
		{
			return this.m_T;
		}
		set
		{
			if (value == null)
			{
				this.m_T = null;
				return;	
			}
			// T is checked against restriction 1 before whitespace handling, in the same order as
			// in TEXT_TABLE_MAPPING, so the value passed to the check is the one the caller gave.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);
			this.m_T = value;
		}
		}
		public NUMERICAL_VALUE_VARIATION_POINT FIRST_VALUE
		{
			get
			{
			return this.m_FIRST_VALUE;
			}
			set
			{
				if (value == null)
				{
					this.m_FIRST_VALUE = null;
				}
				else
				{
					 // FIRST-VALUE and SECOND-VALUE are separate tags, so each setter passes its
					 // own tag name to SetElementName. A null clears the field without that call.
					 SetElementName(value, "FIRST-VALUE");
					this.m_FIRST_VALUE = value;
				}
			}
		}
		public NUMERICAL_VALUE_VARIATION_POINT SECOND_VALUE
		{
			get
			{
			return this.m_SECOND_VALUE;
			}
			set
			{
				if (value == null)
				{
					this.m_SECOND_VALUE = null;
				}
				else
				{
					 SetElementName(value, "SECOND-VALUE");
					this.m_SECOND_VALUE = value;
				}
			}
		}
		
		/// <summary>
		/// This is the defauklt namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				// Returns the same schema namespace string as TargetNamespace.
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <returns>This object as an XmlObjectBase</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
