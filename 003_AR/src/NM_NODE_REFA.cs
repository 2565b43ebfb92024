/*
 * Models an NM-NODE-REF element whose DEST uses NM_NODE__SUBTYPES_ENUM. It holds a path as text in
 * PrimitiveValue and the optional attributes S, T, BASE, BLUEPRINT-VALUE and INDEX. Init, called
 * by both constructors after the element name is set, nulls every attribute, sets DEST to
 * CANMinusNMMinusNODE and empties the text. NM_NODE_REFS keeps these objects in its collection.
 */
using LiquidTechnologies.Runtime;
using Conversions = LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NM-NODE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class NM_NODE_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
				
		protected string m_S = null;
		protected string m_T = null;
		protected string m_BASE = null;
		protected string m_BLUEPRINT_VALUE = null;
		protected string m_INDEX = null;
		/// <summary>
		/// Being an enum, DEST always holds a value; a fresh or re-initialised object carries
		/// CANMinusNMMinusNODE.
		/// </summary>
		protected Enumerations.NM_NODE__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue = "";
		
		public NM_NODE_REFA()
		{
			_elementName = "NM-NODE-REF";
			Init();
		}
		public NM_NODE_REFA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;		
			m_S=null;
			m_T=null;
			m_BASE=null;
			m_BLUEPRINT_VALUE=null;
			m_INDEX=null;
			m_DEST=Enumerations.NM_NODE__SUBTYPES_ENUM.CANMinusNMMinusNODE;
			_primitiveValue = "";			
		}
		
		public override object Clone()
		{
			// Init runs inside this constructor and is then overridden field by field; copying the
			// string references is enough because strings cannot be changed in place.
			NM_NODE_REFA obj = new NM_NODE_REFA(_elementName);			
			obj.m_S = m_S;
			obj.m_T = m_T;
			obj.m_BASE = m_BASE;
			obj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			obj.m_INDEX = m_INDEX;
			obj.m_DEST = m_DEST;
			obj._primitiveValue = _primitiveValue;					
			return obj;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}		
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Setting null resets the attribute without touching the whitespace helper; the
				// other string attributes do the same.
				if(value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
					
				m_S = value;
			}
		}
		
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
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
				// The value is checked first and only then passed through whitespace preservation.
				// It must be a yyyy-mm-dd date, optionally with a T time part ending in Z or a
				// signed hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
					
				m_T = value;
			}
		}
		
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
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
				// The value must start with a letter and continue with letters, digits or
				// underscores; "Pkg_2" passes and "_Pkg" fails.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
					
				m_BASE = value;
			}
		}
		
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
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
		
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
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
				// Allowed forms are 0, a decimal optionally prefixed with +, 0x hex, 0b binary or
				// leading-zero octal; "42", "0xA0", "0b11" and "07" all fit.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
					
				m_INDEX = value;
			}
		}

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "NM_NODE__SUBTYPES_ENUMFromString", "NM_NODE__SUBTYPES_ENUMToString", null)]
		public Enumerations.NM_NODE__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// The setter stores any enum value as given; text mapping goes through the
				// FromString and ToString methods named in the attribute.
				m_DEST = value;
			}
		}
		
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Whitespace handling comes before the check here, the reverse of the attribute
				// setters. The path is one or more slash-separated names, each starting with a
				// letter and at most 128 characters long, with an optional leading slash.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}		
	
	}
}
