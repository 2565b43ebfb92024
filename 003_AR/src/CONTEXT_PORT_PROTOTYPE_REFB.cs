/*
 * Holds a reference element whose text content is a slash-separated path, with optional attributes
 * S, T, base_, BLUEPRINT_VALUE and INDEX and an enum DEST, so the XML runtime can read and write
 * it through the metadata on each member. Each attribute setter stores null as-is and applies
 * whitespace preservation to other values. T, base_ and INDEX also run CheckAttributeRestriction.
 * Constructors set the element name before calling Init, and Clone depends on that reset before it
 * overwrites the fields.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	#region  CONTEXT_PORT_PROTOTYPE_REF Complex Type

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CONTEXT_PORT_PROTOTYPE_REFB : AUTOSAR_00048Lib.XmlCommonBase, IREF, global::LiquidTechnologies.Runtime.XmlObjectInterface
	{
		protected override string TargetNamespace
		{
			// Namespace of this type
			// ======================
			get { return @"http://autosar.org/schema/r4.0"; }
	}

		// attributes
		protected string m_S;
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
		/// T must be a year-month-day date, optionally followed by T, hours:minutes:seconds and
		/// then Z or a signed hours:minutes offset, so a date alone is accepted.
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
					// The restriction check runs on the value before Preserve is applied.
					CheckAttributeRestriction( 1, value);
					value = WhitespaceUtils.Preserve(value);
	
					m_T = value;
				}
			}
		}

		protected string m_BASE;
		/// <summary>
		/// base_ must start with a letter followed only by letters, digits or underscores, so
		/// "Pkg_1" fits but "my-pkg" does not.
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
		/// INDEX is stored as text but must spell an integer such as "0", "+12", "0x1F", "0b101" or
		/// "017".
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
		/// <summary>
		/// DEST is a value type with no null state; document text goes through the FromString and
		/// ToString methods named here, and the setter does no check.
		/// </summary>
		[AttributeInfoEnum("DEST", @"", typeof(Enumerations), "PORT_PROTOTYPE__SUBTYPES_ENUMFromString", "PORT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set	{ m_DEST = value; }
		}

		// primitive value
		protected string _primitiveValue;
		/// <summary>
		/// Content is one or more slash-separated segments with an optional leading slash, each
		/// segment a letter plus up to 127 more characters: "/Pkg/Port" fits, "Pkg//Port" does not.
		/// </summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",  -1 ,  -1  , "", "", "", "",  -1  ,  -1  ,  -1  )]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { value = WhitespaceUtils.Preserve(value); CheckPrimitiveRestriction(value); _primitiveValue = value; }
		}

		#region Constructors

		public CONTEXT_PORT_PROTOTYPE_REFB()
		{
			_elementName = "CONTEXT-PORT-PROTOTYPE-REF";
			Init();
		}

		public CONTEXT_PORT_PROTOTYPE_REFB(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion

		#region Helper Methods
		/// <summary>
		/// Also writes a static field shared by every instance, and leaves the content as "" rather
		/// than null.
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

		/// <summary>
		/// The initializer assigns fields directly, so copied values skip the setter checks; every
		/// field is a string or enum, so nothing mutable is shared.
		/// </summary>
		public override object Clone()
		{
			return new CONTEXT_PORT_PROTOTYPE_REFB(this._elementName)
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
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; }}

		public override XmlObjectBase GetBase()
		{
		    return this;
		}
		#endregion
	}

	#endregion
}
