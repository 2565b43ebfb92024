/*
 * Holds a reference element whose DEST names a definition-element subtype. Its text is a
 * slash-separated path and it carries five optional string attributes. Construction stores the
 * element name and then lets Init reset the other fields. The setters store null as an absent
 * attribute and pass patterned values through the base class restriction check. Clone copies all
 * fields into a fresh instance built under the same element name. Apart from the DEST enumeration
 * and its default, and the ECUC-REF default element name, it behaves like the query reference
 * classes.
 */
using System;
using static LiquidTechnologies.Runtime.Conversions;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-REF", "http://autosar.org/schema/r4.0", true, true, false)]
		public class ECUC_REF : XmlCommonBase, IREF, System.ICloneable
		{
			protected string m_S;
			protected string m_T;
			protected string m_BASE;
			protected string m_BLUEPRINT_VALUE;
			protected string m_INDEX;
			/// <summary>
			/// This enum field is not nullable. Init sets it to a fixed member so that a new object
			/// always has a DEST value.
			/// </summary>
			protected Enumerations.ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM m_DEST;
			protected string _primitiveValue;

			public ECUC_REF() 
			{
				_elementName = "ECUC-REF";
				Init();
			}
			
			public ECUC_REF(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			
			override protected void Init()  
			{
				Registration.iRegistrationIndicator = 0;
				m_S = null;
				m_T = null;
				m_BASE = null;
				m_BLUEPRINT_VALUE = null;
				m_INDEX = null;
				m_DEST = Enumerations.ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusEXTERNALMinusREFERENCEMinusDEF;
				// The text starts as an empty string rather than null, so reading PrimitiveValue
				// on a new object gives "".
				_primitiveValue = "";
			}
			
			override public object Clone()
			{
				// Each field is copied as is, without going through the setters, so no restriction
				// check runs during the copy.
				return new ECUC_REF(_elementName) {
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
						// The restriction check comes before whitespace handling here; the
						// PrimitiveValue setter uses the opposite order.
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
			/// Decimal, plus-signed decimal, 0x hexadecimal, 0b binary and leading-zero octal forms
			/// fit this pattern, such as 7, +7, 0xA, 0b11 and 07.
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
			[AttributeInfoEnum("DEST", "", typeof(Enumerations), "ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUMFromString", "ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUMToString", null)]
			public Enumerations.ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM DEST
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
			/// Path segments start with a letter, hold at most 128 characters each, and are
			/// separated by slashes, with one optional leading slash, as in /A/B_2.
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
						// There is no null branch here, unlike the attribute setters. The value is
						// processed for whitespace first and then checked.
						value = WhitespaceUtils.Preserve(value);
						base.CheckPrimitiveRestriction(value);
						this._primitiveValue = value;
					}
			}
#pragma warning restore 1591
			/// <summary>
			/// Returns the same schema namespace string as TargetNamespace.
			/// </summary>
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
