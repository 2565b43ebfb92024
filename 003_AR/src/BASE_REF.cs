/*
 * Holds one BASE-REF XML element as a data object: five string attributes, an enum DEST attribute
 * and the element's text in PrimitiveValue. Both constructors set the element name and then call
 * Init, which resets every field to its unset state. Each attribute setter clears its field on
 * null. Otherwise T, BASE and INDEX pass through CheckAttributeRestriction and
 * WhitespaceUtils.Preserve before being stored, while S and BLUEPRINT_VALUE pass only through
 * Preserve. Clone copies every field into a new instance that keeps the same element name.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
using Enumerations=AUTOSAR_00048Lib.Enumerations;

namespace AR {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"BASE-REF","http://autosar.org/schema/r4.0",true,true,false)]
	public class BASE_REF:AUTOSAR_00048Lib.XmlCommonBase,IREF,XmlObjectInterface,System.ICloneable {
			protected string m_S;
			protected string m_T;
			protected string m_BASE;
			protected string m_BLUEPRINT_VALUE;
			protected string m_INDEX;
			/// <summary>
			/// m_DEST is an enum, so it is never null; Init gives it the
			/// ADAPTIVEMinusAPPLICATIONMinusSWMinusCOMPONENTMinusTYPE member, and the DEST setter
			/// stores any member without a check.
			/// </summary>
			protected Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM m_DEST;
			protected string _primitiveValue;

			public BASE_REF() {
				_elementName="BASE-REF";
				Init();
			}
			public BASE_REF(string elementName) {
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
				m_DEST = Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.ADAPTIVEMinusAPPLICATIONMinusSWMinusCOMPONENTMinusTYPE;
				_primitiveValue="";
			}
			/// <summary>
			/// The named constructor runs Init first, and the object initializer then overwrites
			/// each field directly, so no setter check runs again. Strings and the enum hold no
			/// mutable state, so the copy shares nothing that can change.
			/// </summary>
			public override object Clone() {
				return new AR.BASE_REF(this._elementName) { 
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

					// The check runs before the value is stored, so if it throws, m_T keeps its
					// previous value. The argument is 1 here, 2 for BASE and 4 for INDEX.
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

					// The BASE pattern in the attribute needs a letter first and then letters,
					// digits or underscores: Comp_1 fits, 1Comp does not.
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

					// The INDEX pattern accepts a decimal without a leading zero and with an
					// optional plus, 0x hex, 0b binary or leading-zero octal. So +12, 0x1F, 0b101
					// and 017 fit, while -3 fits no alternative.
					CheckAttributeRestriction(4,value);
					value=WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}

			/// <summary>
			/// DEST attribute.
			/// </summary>
	
			[AttributeInfoEnumAttribute("DEST","",typeof(Enumerations),"SW_COMPONENT_TYPE__SUBTYPES_ENUMFromString","SW_COMPONENT_TYPE__SUBTYPES_ENUMToString",null)]
			public Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM DEST {
				get {
					return m_DEST;
				}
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
				// Unlike the attribute setters there is no null branch, and Preserve runs before
				// CheckPrimitiveRestriction. The pattern takes slash-separated names, each
				// starting with a letter and at most 128 characters long (one plus up to 127),
				// with an optional leading slash: /Pkg/Comp_1 fits, Pkg/1x does not.
				set {
					value=WhitespaceUtils.Preserve(value);
					CheckPrimitiveRestriction(value);
					_primitiveValue = value;
				}
			}


			/// <summary>
			/// Namespace and TargetNamespace return the same constant; changing only one would make
			/// them disagree.
			/// </summary>
			public override string Namespace { 
				get {return "http://autosar.org/schema/r4.0";}
			}

			public override XmlObjectBase GetBase(){
				return this;
			}
		}
}
