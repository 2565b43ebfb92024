/*
 * Maps a BASE-REF XML element whose DEST attribute uses SYSTEM__SUBTYPES_ENUM, holding S, T, BASE,
 * BLUEPRINT-VALUE and INDEX as strings and the element text in PrimitiveValue. The constructors
 * set the element name and then call Init to reset all fields, with DEST set to SYSTEM. A null
 * attribute value clears the field. Any other value has WhitespaceUtils.Preserve applied, and for
 * T, BASE and INDEX CheckAttributeRestriction runs first. Clone returns a separate copy that
 * carries the same element name.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
using Enumerations=AUTOSAR_00048Lib.Enumerations;

namespace AR {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"BASE-REF","http://autosar.org/schema/r4.0",true,true,false)]
	public class BASE_REFC:AUTOSAR_00048Lib.XmlCommonBase,IREF,XmlObjectInterface,System.ICloneable {
			/// <summary>
			/// Null in any of these string fields means the attribute is not set; S and
			/// BLUEPRINT_VALUE are stored without a restriction check.
			/// </summary>
			protected string m_S;
			protected string m_T;
			protected string m_BASE;
			protected string m_BLUEPRINT_VALUE;
			protected string m_INDEX;
			protected Enumerations.SYSTEM__SUBTYPES_ENUM m_DEST;
			protected string _primitiveValue;

			/// <summary>
			/// Uses the same name as the XmlObjectInfo attribute above, so a default instance
			/// matches its declared element.
			/// </summary>
			public BASE_REFC() {
				_elementName="BASE-REF";
				Init();
			}
			public BASE_REFC(string elementName) {
				_elementName = elementName;
				Init();
			}
			protected override void Init() {
				Registration.iRegistrationIndicator=0;
				m_S=null;
				m_T=null;
				m_BASE=null;
				m_BLUEPRINT_VALUE=null;
				m_INDEX=null;
				m_DEST = Enumerations.SYSTEM__SUBTYPES_ENUM.SYSTEM;
				_primitiveValue="";
			}
			public override object Clone() {
				// Init runs through the constructor, then the initializer overwrites each field
				// directly, bypassing the setters. Strings are immutable and DEST is a value, so
				// the copy shares no changeable state.
				return new AR.BASE_REFC(this._elementName) { 
					m_S= this.m_S,
					m_T= this.m_T,
					m_BASE= this.m_BASE,
					m_BLUEPRINT_VALUE= this.m_BLUEPRINT_VALUE,
					m_INDEX= this.m_INDEX,
					m_DEST = this.m_DEST,
					_primitiveValue=this._primitiveValue
				
				};
			}

			protected override string TargetNamespace { 
				get {
					return "http://autosar.org/schema/r4.0";
				}
			}
	
			/// <summary>
			/// S attribute.
			/// </summary>
	
			[AttributeInfoPrimitive("S","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
			public string S {
				get {
					return m_S;
				}
				set {
					if (value==null) {
						m_S=null;
						return;
					}

					value=WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}

			/// <summary>
			/// T attribute.
			/// </summary>
	
			[AttributeInfoPrimitive("T","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
			public string T {
				get {
					return m_T;
				}
				set {
					if (value==null) {
						m_T=null;
						return;
					}

					// Check first, store last: if the check throws, m_T keeps its previous value.
					// The argument is 1 here, 2 for BASE and 4 for INDEX.
					CheckAttributeRestriction(1,value);
					value=WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}

			/// <summary>
			/// BASE attribute.
			/// </summary>
	
			[AttributeInfoPrimitive("BASE","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
			public string base_ {
				get {
					return m_BASE;
				}
				set {
					if (value==null) {
						m_BASE=null;
						return;
					}

					CheckAttributeRestriction(2,value);
					value=WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}

			/// <summary>
			/// BLUEPRINT_VALUE attribute.
			/// </summary>
	
			[AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
			public string BLUEPRINT_VALUE {
				get {
					return m_BLUEPRINT_VALUE;
				}
				set {
					if (value==null) {
						m_BLUEPRINT_VALUE=null;
						return;
					}

					value=WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}

			/// <summary>
			/// INDEX attribute.
			/// </summary>
	
			[AttributeInfoPrimitive("INDEX","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
			public string INDEX {
				get {
					return m_INDEX;
				}
				set {
					if (value==null) {
						m_INDEX=null;
						return;
					}

					// The INDEX pattern accepts +12, 0x1F, 0b101 or 017, while -3 fits none of its
					// alternatives.
					CheckAttributeRestriction(4,value);
					value=WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}

			/// <summary>
			/// DEST attribute.
			/// </summary>
	
			[AttributeInfoEnumAttribute("DEST","",typeof(Enumerations),"SYSTEM__SUBTYPES_ENUMFromString","SYSTEM__SUBTYPES_ENUMToString",null)]
			public Enumerations.SYSTEM__SUBTYPES_ENUM DEST {
				get {
					return m_DEST;
				}
				// Stores any SYSTEM__SUBTYPES_ENUM member unchecked.
				set {
					m_DEST = value;
				}
			}


			/// <summary>
			/// Gets and sets the primitive value of the element. Valid to use if the element is 'primitive'. Ie. Only contains a simple data type (eg. string /int /double /boolean /base64Binary /hexBinary /anyURI /duration /dateTime /time /date /gYearMonth /gYear /gMonthDay /gDay /gMonth /integer /long /decimal /float /double), restricted (regular expression, pattern, min inclusive, min exclusive, max inclusive or max exclusive) or list of simple data types .
			/// </summary>
			[PrimitiveValueInfo(ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
			public string PrimitiveValue {
				get {
					return _primitiveValue;
				}
				set {
					// There is no null branch here, and Preserve comes before
					// CheckPrimitiveRestriction. The pattern allows slash-separated names starting
					// with a letter, each at most 128 characters, with an optional leading slash:
					// /A/B_1 fits, /A//B does not.
					value=WhitespaceUtils.Preserve(value);
					CheckPrimitiveRestriction(value);
					_primitiveValue = value;
				}
			}


			public override string Namespace { 
				get {return "http://autosar.org/schema/r4.0";}
			}

			/// <summary>
			/// Returns this same instance.
			/// </summary>
			public override XmlObjectBase GetBase(){
				return this;
			}
		}
}
