/*
 * Models the NM-NODE-REF element: a reference path held as the element's text in PrimitiveValue,
 * plus optional string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX and the DEST enumeration.
 * Both constructors run Init after storing the element name; Init nulls the attributes, sets DEST
 * to its default and empties the text. Setters for T, BASE, INDEX and the text check values
 * against the patterns in their metadata, while S and BLUEPRINT-VALUE only pass through whitespace
 * preservation.
 */
using LiquidTechnologies.Runtime;
using Conversions = LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NM-NODE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class NM_NODE_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
				
		protected string m_S = null;
		protected string m_T = null;
		protected string m_BASE = null;
		protected string m_BLUEPRINT_VALUE = null;
		protected string m_INDEX = null;
		/// <summary>
		/// DEST is an enum value, so unlike the string attributes it is never null; Init gives it
		/// JMinus1939MinusNMMinusNODE.
		/// </summary>
		protected Enumerations.J_1939_NM_NODE__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue = "";
		
		public NM_NODE_REF()
		{
			_elementName = "NM-NODE-REF";
			Init();
		}
		public NM_NODE_REF(string elementName)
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
			m_DEST=Enumerations.J_1939_NM_NODE__SUBTYPES_ENUM.JMinus1939MinusNMMinusNODE;
			_primitiveValue = "";			
		}
		
		public override object Clone()
		{
			// The constructor runs Init, and every field is then overwritten below; the strings
			// are assigned directly, which gives a full copy because .NET strings are immutable.
			NM_NODE_REF obj = new NM_NODE_REF(_elementName);			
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
				// Null clears the attribute and skips the whitespace step; T, BASE and INDEX
				// handle null the same way.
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
				// The check runs before whitespace handling. The pattern takes a yyyy-mm-dd date,
				// optionally followed by T, hh:mm:ss, and either Z or a signed hh:mm offset.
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
				// The pattern needs a letter first, then letters, digits or underscores, so
				// "Node_1" fits and "1Node" does not.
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
				// Accepted forms are 0, decimal with an optional plus sign, hex after 0x, binary
				// after 0b, or octal with a leading 0; for example "+12", "0x1F", "0b101" and
				// "017" all match.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
					
				m_INDEX = value;
			}
		}

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "J_1939_NM_NODE__SUBTYPES_ENUMFromString", "J_1939_NM_NODE__SUBTYPES_ENUMToString", null)]
		public Enumerations.J_1939_NM_NODE__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// No check is made here; conversion to and from text uses the FromString and
				// ToString methods named in the attribute.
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
				// Unlike the attribute setters, whitespace is handled before the check, and null
				// gets no separate branch. The pattern allows slash-separated names, each a letter
				// followed by at most 127 more characters, with an optional leading slash, as in
				// "/Pkg/Cluster/Node1".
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
