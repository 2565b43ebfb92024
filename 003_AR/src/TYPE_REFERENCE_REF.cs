/*
 * Models one reference element in the AUTOSAR r4.0 namespace: the element text is a
 * slash-separated path held in PrimitiveValue, with five string attributes and an enumerated DEST
 * beside it. Both constructors set the element name before calling Init, which resets every field.
 * Patterned attributes and the path go through the library's restriction checks before being
 * stored. Clone copies all fields into a new instance with the same element name.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{    
	public class TYPE_REFERENCE_REF : AUTOSAR_00048Lib.XmlCommonBase, ICloneable, IREF
	{

		protected String m_S;
		protected String m_T;
		protected String m_BASE;
		protected String m_BLUEPRINT_VALUE;
		protected String m_INDEX;
		protected Enumerations.CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Starts as an empty string rather than null, unlike the attribute fields.
		/// </summary>
		protected string _primitiveValue;
		
		public TYPE_REFERENCE_REF():base()
		{
			_elementName="TYPE-REFERENCE-REF";
			Init();
		}
		public TYPE_REFERENCE_REF(string elementName):base()
		{
			_elementName=elementName;
			Init();
		}
		protected  override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator= 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
			_primitiveValue = "";
		}
		public override object Clone()
		{
			// The initializer runs after the constructor's Init, so the copied values replace the
			// defaults. Assigning the fields directly skips the setters and their checks.
			TYPE_REFERENCE_REF obj = new TYPE_REFERENCE_REF(_elementName)
			{
				m_S = this.m_S,
				m_T = this.m_T,
				m_BASE = this.m_BASE,
				m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
				m_INDEX = this.m_INDEX,
				m_DEST = this.m_DEST,
				_primitiveValue = this._primitiveValue,
			};
			return obj;
		}
		protected  override string TargetNamespace
		{
			get{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[AttributeInfoPrimitive("S","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"")]
		public String S
		{
			get{return m_S;}
			set{
				// Null returns early and skips all checks, so assigning null removes the
				// attribute.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		
		[AttributeInfoPrimitive("T","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
		public String T
		{
			get{return m_T;}
			set{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The number is the attribute's position in declaration order (S 0, T 1, BASE 2,
				// BLUEPRINT-VALUE 3, INDEX 4). Here the check runs before whitespace handling.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		
		[AttributeInfoPrimitive("BASE","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
		public String base_
		{
			get{return m_BASE;}
			set{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		
		[AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"")]
		public String BLUEPRINT_VALUE
		{
			get{return m_BLUEPRINT_VALUE;}
			set{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		
		[AttributeInfoPrimitive("INDEX","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+")]
		public String INDEX
		{
			get{return m_INDEX;}
			set{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// The pattern accepts forms such as 0, +12, 0x1F, 0b101 and 017.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		
		[AttributeInfoEnum("DEST","",typeof(Enumerations),"CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMFromString","CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMToString")]
		public Enumerations.CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM DEST
		{
			get{return m_DEST;}
			set{m_DEST = value;}
		}
		
		[PrimitiveValueInfo(Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*")]
		public string PrimitiveValue
		{
			get{return _primitiveValue;}
			set{
				value = WhitespaceUtils.Preserve(value);
				// Unlike the attribute setters there is no null branch, and the check follows
				// whitespace handling. The pattern accepts paths such as /Types/MyType, where each
				// segment is a letter followed by at most 127 letters, digits or underscores.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;}
		}		
		public override string Namespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Returns itself, so library code that reaches the object through GetBase acts on this
		/// instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
