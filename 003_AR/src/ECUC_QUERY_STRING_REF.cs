/*
 * Holds one reference element of the XML binding: five optional string attributes, an enumerated
 * DEST attribute, and the element's text, which is a slash-separated path. Each constructor stores
 * the element name first and then calls Init, which resets all other fields. After that, the
 * attribute setters keep a null as "absent". The setters for T, BASE, INDEX and the text also run
 * the base class restriction check on a non-null value. Clone rebuilds the object under the same
 * element name and copies the seven fields across.
 */
using System;
using static LiquidTechnologies.Runtime.Conversions;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-QUERY-STRING-REF", "http://autosar.org/schema/r4.0", true, true, false)]
		public class ECUC_QUERY_STRING_REF : XmlCommonBase, IREF, System.ICloneable
		{
			/// <summary>
			/// In each of the five string attribute fields, null means the attribute is absent.
			/// Each setter stores a null straight away and skips whitespace handling and any check.
			/// </summary>
			protected string m_S;
			protected string m_T;
			protected string m_BASE;
			protected string m_BLUEPRINT_VALUE;
			protected string m_INDEX;
			protected Enumerations.ECUC_QUERY__SUBTYPES_ENUM m_DEST;
			protected string _primitiveValue;

			public ECUC_QUERY_STRING_REF() 
			{
				_elementName = "ECUC-QUERY-STRING-REF";
				Init();
			}
			
			public ECUC_QUERY_STRING_REF(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			
			/// <summary>
			/// Runs from both constructors after _elementName is set. It leaves the name alone, so
			/// the reset keeps whichever name the constructor chose.
			/// </summary>
			override protected void Init()  
			{
				Registration.iRegistrationIndicator = 0;
				m_S = null;
				m_T = null;
				m_BASE = null;
				m_BLUEPRINT_VALUE = null;
				m_INDEX = null;
				m_DEST = Enumerations.ECUC_QUERY__SUBTYPES_ENUM.ECUCMinusQUERY;
				_primitiveValue = "";
			}
			
			/// <summary>
			/// The object initializer runs after the constructor's Init, so the copied values
			/// replace the defaults. The fields are written directly, so the setter checks do not
			/// run again. The strings are shared between the two objects, which is harmless because
			/// .NET strings are immutable.
			/// </summary>
			override public object Clone()
			{
				return new ECUC_QUERY_STRING_REF(_elementName) {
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
				get
				{
					return "http://autosar.org/schema/r4.0";
				}
			}
			[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public string S
			{
					get
					{
						return this.m_S;
					}
					set
					{
						if (value == null)
						{
							this.m_S = null;
							return;
						}
						value = WhitespaceUtils.Preserve(value);
						this.m_S = value;
					}
			}
			[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
						// The check runs on the raw value, before whitespace handling. The 1
						// matches T's place as the second attribute property, counting S as zero;
						// BASE passes 2 and INDEX passes 4 in the same way. S and BLUEPRINT_VALUE
						// have no pattern and make no such call.
						base.CheckAttributeRestriction(1, value);
						value = WhitespaceUtils.Preserve(value);
						this.m_T = value;
					}
			}
			[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
			public string base_
			{
					get
					{
						return this.m_BASE;
					}
					set
					{
						if (value == null)
						{
							this.m_BASE = null;
							return;
						}
						base.CheckAttributeRestriction(2, value);
						value = WhitespaceUtils.Preserve(value);
						this.m_BASE = value;
					}
			}
			[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public string BLUEPRINT_VALUE
			{
					get
					{
						return this.m_BLUEPRINT_VALUE;
					}
					set
					{
						if (value == null)
						{
							this.m_BLUEPRINT_VALUE = null;
							return;
						}
						value = WhitespaceUtils.Preserve(value);
						this.m_BLUEPRINT_VALUE = value;
					}
			}
			/// <summary>
			/// The pattern admits decimal with an optional plus sign, hexadecimal after 0x or 0X,
			/// binary after 0b or 0B, and octal with a leading zero, so 12, +12, 0x1F, 0b101 and
			/// 017 all fit.
			/// </summary>
			[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public string INDEX
			{
					get
					{
						return this.m_INDEX;
					}
					set
					{
						if (value == null)
						{
							this.m_INDEX = null;
							return;
						}
						base.CheckAttributeRestriction(4, value);
						value = WhitespaceUtils.Preserve(value);
						this.m_INDEX = value;
					}
			}
			[AttributeInfoEnum("DEST", "", typeof(Enumerations), "ECUC_QUERY__SUBTYPES_ENUMFromString", "ECUC_QUERY__SUBTYPES_ENUMToString", null)]
			public Enumerations.ECUC_QUERY__SUBTYPES_ENUM DEST
			{
					get
					{
						return this.m_DEST;
					}
					set
					{
						this.m_DEST = value;
					}
			}
#pragma warning disable 1591
			/// <summary>
			/// One or more segments joined by slashes, with an optional leading slash. Each segment
			/// is a letter followed by up to 127 letters, digits or underscores, so it holds 1 to
			/// 128 characters, as in /Pkg/Elem.
			/// </summary>
			[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
			public string PrimitiveValue
			{
					get
					{
						return this._primitiveValue;
					}
					set
					{
						value = WhitespaceUtils.Preserve(value);
						base.CheckPrimitiveRestriction(value);
						this._primitiveValue = value;
					}
			}
#pragma warning restore 1591
			public override string Namespace
			{
				get
				{
					return "http://autosar.org/schema/r4.0";
				}
			}
			
			public override XmlObjectBase GetBase()
			{
				return this;
			}
		}
	}
