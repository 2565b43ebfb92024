/*
 * Represents one TEXT-TABLE-MAPPING XML element with two optional string attributes, S and T, and
 * five optional child elements: two bitfield masks, an identical-mapping flag, a mapping direction
 * and the value pairs. Both constructors run Init, which leaves every attribute and child null, so
 * an unset member reads as absent rather than as a default. Each child setter passes a non-null
 * child to SetElementName with the tag it is stored under. Clone calls Clone on each present child
 * rather than copying its reference.
 */
using static LiquidTechnologies.Runtime.Conversions;
namespace AR {
	using System;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime;
	
	public  class TEXT_TABLE_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// The parameterless constructor uses the element's own tag name, while the overload below
		/// accepts any tag name.
		/// </summary>
		public TEXT_TABLE_MAPPING()
		{
			_elementName = "TEXT-TABLE-MAPPING";
			Init();
		}
		
		/// <param name = "elementName">the name of the element</param>
		public TEXT_TABLE_MAPPING(string elementName)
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
			this.m_BITFIELD_TEXT_TABLE_MASK_FIRST = null;
			// Children start null, meaning the element has no such child, and nothing here creates
			// default children.
			this.m_BITFIELD_TEXT_TABLE_MASK_SECOND = null;
			this.m_IDENTICAL_MAPPING = null;
			this.m_MAPPING_DIRECTION = null;
			this.m_VALUE_PAIRS = null;
			
		}

		/// <summary>
		/// Creates a copy of current object
		/// </summary>
		public override object Clone()
		{
			// The copy is built through the constructor, so Init runs first and the copy keeps
			// this object's tag name. The string attributes can be shared because .NET strings are
			// immutable.
			var loc = new TEXT_TABLE_MAPPING(_elementName);
			loc.m_S = m_S;
			loc.m_T = m_T;

			//variation point clone			
			loc.m_BITFIELD_TEXT_TABLE_MASK_FIRST = null;
			// Each non-null child is replaced in the copy by the result of its own Clone, cast
			// back to the field's type. A null child stays null.
			if (m_BITFIELD_TEXT_TABLE_MASK_FIRST != null)
			{
				loc.m_BITFIELD_TEXT_TABLE_MASK_FIRST =  (POSITIVE_INTEGER_VALUE_VARIATION_POINT)m_BITFIELD_TEXT_TABLE_MASK_FIRST.Clone();
			}
			loc.m_BITFIELD_TEXT_TABLE_MASK_SECOND = null;
			if (m_BITFIELD_TEXT_TABLE_MASK_SECOND != null)
			{
				loc.m_BITFIELD_TEXT_TABLE_MASK_SECOND =  (POSITIVE_INTEGER_VALUE_VARIATION_POINT)m_BITFIELD_TEXT_TABLE_MASK_SECOND.Clone();
			}
			loc.m_IDENTICAL_MAPPING = null;
			if (m_IDENTICAL_MAPPING != null)
			{
				loc.m_IDENTICAL_MAPPING =  (boolean_)m_IDENTICAL_MAPPING.Clone();
			}
			loc.m_MAPPING_DIRECTION = null;
			if (m_MAPPING_DIRECTION != null)
			{
				loc.m_MAPPING_DIRECTION =  (MAPPING_DIRECTION_ENUM)m_MAPPING_DIRECTION.Clone();
			}
			loc.m_VALUE_PAIRS = null;
			if (m_VALUE_PAIRS != null)
			{
				loc.m_VALUE_PAIRS =  (VALUE_PAIRS)m_VALUE_PAIRS.Clone();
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
		
		protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_BITFIELD_TEXT_TABLE_MASK_FIRST;
		
		protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_BITFIELD_TEXT_TABLE_MASK_SECOND;
		
		protected boolean_ m_IDENTICAL_MAPPING;
		
		protected MAPPING_DIRECTION_ENUM m_MAPPING_DIRECTION;
		
		protected VALUE_PAIRS m_VALUE_PAIRS;
		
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
			// A null clears the attribute and skips whitespace handling. S declares an empty
			// pattern, and its setter makes no restriction check.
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
			// The value is checked against restriction 1 before whitespace handling. The declared
			// pattern is a hyphenated four-two-two digit date, optionally followed by T, a
			// two-digit hour, minute and second, and then either Z or a signed hh:mm offset.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);
			this.m_T = value;
		}
		}
		public POSITIVE_INTEGER_VALUE_VARIATION_POINT BITFIELD_TEXT_TABLE_MASK_FIRST
		{
			get
			{
			return this.m_BITFIELD_TEXT_TABLE_MASK_FIRST;
			}
			set
			{
				if (value == null)
				{
					this.m_BITFIELD_TEXT_TABLE_MASK_FIRST = null;
				}
				else
				{
					 // The same pattern repeats in every child property below: a non-null child is
					 // passed to SetElementName with its tag before it is stored, and a null only
					 // clears the field.
					 SetElementName(value, "BITFIELD-TEXT-TABLE-MASK-FIRST");
					this.m_BITFIELD_TEXT_TABLE_MASK_FIRST = value;
				}
			}
		}
		public POSITIVE_INTEGER_VALUE_VARIATION_POINT BITFIELD_TEXT_TABLE_MASK_SECOND
		{
			get
			{
			return this.m_BITFIELD_TEXT_TABLE_MASK_SECOND;
			}
			set
			{
				if (value == null)
				{
					this.m_BITFIELD_TEXT_TABLE_MASK_SECOND = null;
				}
				else
				{
					 SetElementName(value, "BITFIELD-TEXT-TABLE-MASK-SECOND");
					this.m_BITFIELD_TEXT_TABLE_MASK_SECOND = value;
				}
			}
		}
		public boolean_ IDENTICAL_MAPPING
		{
			get
			{
			return this.m_IDENTICAL_MAPPING;
			}
			set
			{
				if (value == null)
				{
					this.m_IDENTICAL_MAPPING = null;
				}
				else
				{
					 SetElementName(value, "IDENTICAL-MAPPING");
					this.m_IDENTICAL_MAPPING = value;
				}
			}
		}
		public MAPPING_DIRECTION_ENUM MAPPING_DIRECTION
		{
			get
			{
			return this.m_MAPPING_DIRECTION;
			}
			set
			{
				if (value == null)
				{
					this.m_MAPPING_DIRECTION = null;
				}
				else
				{
					 SetElementName(value, "MAPPING-DIRECTION");
					this.m_MAPPING_DIRECTION = value;
				}
			}
		}
		public VALUE_PAIRS VALUE_PAIRS
		{
			get
			{
			return this.m_VALUE_PAIRS;
			}
			set
			{
				if (value == null)
				{
					this.m_VALUE_PAIRS = null;
				}
				else
				{
					 SetElementName(value, "VALUE-PAIRS");
					this.m_VALUE_PAIRS = value;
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
