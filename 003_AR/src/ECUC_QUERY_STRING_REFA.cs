/*
 * Has the same fields, defaults, checks and copy behaviour as ECUC_QUERY_STRING_REF, and the
 * parameterless constructor uses the same default element name. Both constructors set the element
 * name and then call Init, which clears the attributes to null, sets DEST to a fixed enum member
 * and sets the text to an empty string. The attribute setters treat null as removal, and the base
 * class restriction check guards the patterned values. Clone copies every field into a new
 * instance that carries the same element name.
 */
using System;
using static LiquidTechnologies.Runtime.Conversions;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-QUERY-STRING-REF", "http://autosar.org/schema/r4.0", true, true, false)]
		public class ECUC_QUERY_STRING_REFA : XmlCommonBase, IREF, System.ICloneable
		{
			protected string m_S;
			protected string m_T;
			protected string m_BASE;
			protected string m_BLUEPRINT_VALUE;
			protected string m_INDEX;
			/// <summary>
			/// DEST is an enum value, so it is never absent. It starts at the member chosen in
			/// Init, and the setter accepts any value without a check.
			/// </summary>
			protected Enumerations.ECUC_QUERY__SUBTYPES_ENUM m_DEST;
			protected string _primitiveValue;

			public ECUC_QUERY_STRING_REFA() 
			{
				_elementName = "ECUC-QUERY-STRING-REF";
				Init();
			}
			
			/// <summary>
			/// Stores the given name instead of the default one. Init still runs afterwards, so the
			/// rest of the state matches a default-constructed object.
			/// </summary>
			public ECUC_QUERY_STRING_REFA(string elementName)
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
				m_DEST = Enumerations.ECUC_QUERY__SUBTYPES_ENUM.ECUCMinusQUERY;
				_primitiveValue = "";
			}
			
			override public object Clone()
			{
				return new ECUC_QUERY_STRING_REFA(_elementName) {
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
			/// <summary>
			/// The value must be a date written as four-digit year, month and day joined by
			/// hyphens. An optional time may follow: T, then hh:mm:ss, then either Z or a signed
			/// hh:mm offset.
			/// </summary>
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
						base.CheckAttributeRestriction(1, value);
						value = WhitespaceUtils.Preserve(value);
						this.m_T = value;
					}
			}
			/// <summary>
			/// BASE must begin with a letter and continue with letters, digits or underscores, as
			/// in Pkg_1.
			/// </summary>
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
			/// <summary>
			/// DEST travels to and from its XML text through the two named conversion methods on
			/// Enumerations.
			/// </summary>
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
			[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
			public string PrimitiveValue
			{
					get
					{
						return this._primitiveValue;
					}
					set
					{
						// Unlike the attribute setters, this setter has no null branch. Whitespace
						// handling runs before the restriction check, so the check sees the
						// processed value.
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
			
			/// <summary>
			/// Returns the instance itself, since the class is its own base object.
			/// </summary>
			public override XmlObjectBase GetBase()
			{
				return this;
			}
		}
	}
