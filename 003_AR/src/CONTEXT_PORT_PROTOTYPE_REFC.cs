/*
 * Maps a reference element onto a class. Its text content is a path checked against a pattern in
 * the PrimitiveValue setter, and its attributes are S, T, base_, BLUEPRINT_VALUE, INDEX and the
 * enum DEST. Attribute setters treat null as clearing the value. T, base_ and INDEX must pass
 * CheckAttributeRestriction before being stored, while S and BLUEPRINT_VALUE have empty patterns
 * and are only whitespace-preserved. Init resets the fields and a static indicator, and runs from
 * both constructors and therefore from Clone.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	#region  CONTEXT_PORT_PROTOTYPE_REF Complex Type

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CONTEXT_PORT_PROTOTYPE_REFC : AUTOSAR_00048Lib.XmlCommonBase, IREF, global::LiquidTechnologies.Runtime.XmlObjectInterface
	{
		protected override string TargetNamespace
		{
			// Namespace of this type
			// ======================
			get { return @"http://autosar.org/schema/r4.0"; }
	}

		// attributes
		protected string m_S;
		/// <summary>
		/// An empty pattern in the attribute info is why this setter makes no restriction call.
		/// </summary>
		[AttributeInfoPrimitive("S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"",  -1  , -1  , @"", @"", @"", @"",  -1  , -1  , -1  , null )]
		public string S
		{
			get	{ return m_S; }
			set
			{
				if (value == null) 
				{
					m_S = null; 
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
	
					m_S = value;
				}
			}
		}

		protected string m_T;
		/// <summary>
		/// Accepts a date such as year-month-day, optionally with a time and Z or an offset like
		/// +02:00.
		/// </summary>
		[AttributeInfoPrimitive("T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",  -1  , -1  , @"", @"", @"", @"",  -1  , -1  , -1  , null )]
		public string T
		{
			get	{ return m_T; }
			set
			{
				if (value == null) 
				{
					m_T = null; 
				}
				else
				{
					CheckAttributeRestriction( 1, value);
					value = WhitespaceUtils.Preserve(value);
	
					m_T = value;
				}
			}
		}

		protected string m_BASE;
		/// <summary>
		/// A leading digit or a hyphen makes base_ fail its pattern.
		/// </summary>
		[AttributeInfoPrimitive("BASE", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*",  -1  , 128, @"", @"", @"", @"",  -1  , -1  , -1  , null )]
		public string base_
		{
			get	{ return m_BASE; }
			set
			{
				if (value == null) 
				{
					m_BASE = null; 
				}
				else
				{
					CheckAttributeRestriction( 2, value);
					value = WhitespaceUtils.Preserve(value);
	
					m_BASE = value;
				}
			}
		}

		protected string m_BLUEPRINT_VALUE;
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"",  -1  , -1  , @"", @"", @"", @"",  -1  , -1  , -1  , null )]
		public string BLUEPRINT_VALUE
		{
			get	{ return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null) 
				{
					m_BLUEPRINT_VALUE = null; 
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
	
					m_BLUEPRINT_VALUE = value;
				}
			}
		}

		protected string m_INDEX;
		/// <summary>
		/// Decimal values may carry a plus sign but no leading zero, since a leading 0 marks octal,
		/// 0x hex and 0b binary.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",  -1  , -1  , @"", @"", @"", @"",  -1  , -1  , -1  , null )]
		public string INDEX
		{
			get	{ return m_INDEX; }
			set
			{
				if (value == null) 
				{
					m_INDEX = null; 
				}
				else
				{
					CheckAttributeRestriction( 4, value);
					value = WhitespaceUtils.Preserve(value);
	
					m_INDEX = value;
				}
			}
		}

		protected Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
		[AttributeInfoEnum("DEST", @"", typeof(Enumerations), "PORT_PROTOTYPE__SUBTYPES_ENUMFromString", "PORT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set	{ m_DEST = value; }
		}

		// primitive value
		protected string _primitiveValue;
		/// <summary>
		/// Each segment starts with a letter and holds at most 128 characters, and "/1Port" fails
		/// because its segment starts with a digit.
		/// </summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",  -1 ,  -1  , "", "", "", "",  -1  ,  -1  ,  -1  )]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Unlike the attribute setters, there is no null branch, and Preserve runs before the
			// check rather than after it.
			set { value = WhitespaceUtils.Preserve(value); CheckPrimitiveRestriction(value); _primitiveValue = value; }
		}

		#region Constructors

		public CONTEXT_PORT_PROTOTYPE_REFC()
		{
			_elementName = "CONTEXT-PORT-PROTOTYPE-REF";
			Init();
		}

		/// <summary>
		/// Clone calls this constructor with the source's element name.
		/// </summary>
		public CONTEXT_PORT_PROTOTYPE_REFC(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion

		#region Helper Methods
		/// <summary>
		/// Strings go back to null, DEST to ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE, and
		/// content to "".
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = global::AR.Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Init runs inside the constructor first, then the initializer overwrites every field,
			// bypassing the setters.
			return new CONTEXT_PORT_PROTOTYPE_REFC(this._elementName)
			{
				m_S = this.m_S,
				m_T = this.m_T,
				m_BASE = this.m_BASE,
				m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
				m_INDEX = this.m_INDEX,
				m_DEST = this.m_DEST,
				_primitiveValue = this._primitiveValue,
			};
		}

		#endregion

		#region Object Model
		/// <summary>
		/// Returns the same namespace as TargetNamespace.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; }}

		public override XmlObjectBase GetBase()
		{
		    return this;
		}
		#endregion
	}

	#endregion
}
