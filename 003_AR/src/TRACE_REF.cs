/*
 * Represents a reference element whose text content is a slash-separated path, together with six
 * attributes, one of them the DEST enumeration. Init clears the string attributes to null, sets
 * DEST to a fixed enumeration member and the text to an empty string. Attribute setters check
 * restricted values on the raw text and then apply the preserve whitespace rule, while the
 * PrimitiveValue setter applies the rule first and checks afterwards. Clone copies every field as
 * it is.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	#region TRACE_REF
	public class TRACE_REF : XmlCommonBase, IREF
	{
		#region TRACE_REF_Attributes
		protected System.String  m_S; 
		protected System.String  m_T; 
		protected System.String  m_BASE; 
		protected System.String  m_BLUEPRINT_VALUE; 
		protected System.String  m_INDEX; 
		/// <summary>
		/// Not nullable, unlike the other attributes, so DEST always has a value; Init sets it to
		/// AGEMinusCONSTRAINT until a caller replaces it.
		/// </summary>
		protected Enumerations.TRACEABLE__SUBTYPES_ENUM  m_DEST;
		#endregion

		#region TRACE_REF Private properties
		/// <summary>
		/// Text content of the element; starts as "" rather than null.
		/// </summary>
		protected string _primitiveValue;
		#endregion

		#region TRACE_REF Constructors
		public TRACE_REF() { _elementName = "TRACE-REF"; Init(); }
		public TRACE_REF(System.String elementName) { _elementName = elementName; Init(); }
		#endregion

		#region TRACE_REF Init and clone
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.TRACEABLE__SUBTYPES_ENUM.AGEMinusCONSTRAINT;
			_primitiveValue = "";
		}
		/// <summary>
		/// A plain field copy is a full copy here because every field is an immutable string or an
		/// enum value.
		/// </summary>
		public override object Clone()
		{
			TRACE_REF _tempTRACE_REF = new TRACE_REF(_elementName);

			_tempTRACE_REF.m_S = this.m_S;
			_tempTRACE_REF.m_T = this.m_T;
			_tempTRACE_REF.m_BASE = this.m_BASE;
			_tempTRACE_REF.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			_tempTRACE_REF.m_INDEX = this.m_INDEX;
			_tempTRACE_REF.m_DEST = this.m_DEST;
			_tempTRACE_REF._primitiveValue = _primitiveValue;

			return _tempTRACE_REF;
		}
		#endregion

		#region TRACE_REF TargetNamespace
		protected override System.String TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		#endregion

		#region TRACE_REF Properties

		[AttributeInfoPrimitiveAttribute(@"S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public System.String S
		{
			get
			{
				return m_S;
			}
			set
			{
				if(value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);


				m_S = value;
			}
		}

		[AttributeInfoPrimitiveAttribute(@"T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public System.String T
		{
			get
			{
				return m_T;
			}
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				CheckAttributeRestriction((int)AttributeType.T, value );
				value = WhitespaceUtils.Preserve(value);


				m_T = value;
			}
		}

		/// <summary>
		/// The property is named base_ because base is a C# keyword; the declared pattern wants a
		/// letter followed by letters, digits or underscores, such as Pkg_1.
		/// </summary>
		[AttributeInfoPrimitiveAttribute(@"BASE", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public System.String base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if(value == null)
				{
					m_BASE = null;
					return;
				}
				CheckAttributeRestriction((int)AttributeType.BASE, value );
				value = WhitespaceUtils.Preserve(value);


				m_BASE = value;
			}
		}

		[AttributeInfoPrimitiveAttribute(@"BLUEPRINT-VALUE", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public System.String BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);


				m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>
		/// The declared pattern takes 0, a decimal with an optional plus such as +12, hex such as
		/// 0x1F, binary such as 0b101, or octal with a leading zero such as 017; the setter passes
		/// ordinal 4 of AttributeType to the check.
		/// </summary>
		[AttributeInfoPrimitiveAttribute(@"INDEX", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public System.String INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if(value == null)
				{
					m_INDEX = null;
					return;
				}
				CheckAttributeRestriction((int)AttributeType.INDEX, value );
				value = WhitespaceUtils.Preserve(value);


				m_INDEX = value;
			}
		}

		[AttributeInfoEnumAttribute(@"DEST", @"", typeof(Enumerations), @"TRACEABLE__SUBTYPES_ENUMFromString", @"TRACEABLE__SUBTYPES_ENUMToString", null)]
		public Enumerations.TRACEABLE__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				m_DEST = value;
			}
		}

		/// <summary>
		/// Primitive Value
		/// </summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Whitespace handling runs before CheckPrimitiveRestriction here, the reverse of
				// the attribute setters; the declared pattern takes segments of a letter plus up
				// to 127 letters, digits or underscores, joined by slashes with an optional
				// leading slash, as in /Pkg/Req_1.
				value = WhitespaceUtils.Preserve(value);

				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		#endregion

		#region TRACE_REF Attributes
		/// <summary>
		/// Ordinals are the indexes given to CheckAttributeRestriction: T is 1, BASE is 2, INDEX is
		/// 4; reordering members would shift them.
		/// </summary>
		enum AttributeType
		{
			S,
			T,
			BASE,
			BLUEPRINT_VALUE,
			INDEX,
			DEST,
		};


		#endregion

		#region TRACE_REF Namespace
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		#endregion
		
		#region  TRACE_REF GetBase
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

	}
 	#endregion
}
