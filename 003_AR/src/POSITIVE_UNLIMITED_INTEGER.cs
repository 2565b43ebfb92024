/*
 * Holds one POSITIVE-UNLIMITED-INTEGER element for the Liquid Technologies XML runtime, which
 * reads and writes it through the attributes on the class and its properties. The element has a
 * text value plus two optional string attributes, S and T. Both constructors run Init, which
 * clears the attributes and sets the text to empty. Clone copies every field into a new instance
 * that keeps the same element name.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"POSITIVE-UNLIMITED-INTEGER","http://autosar.org/schema/r4.0",true,false,false)]
	public class POSITIVE_UNLIMITED_INTEGER : AUTOSAR_00048Lib.XmlCommonBase
	{

//constructors

		public POSITIVE_UNLIMITED_INTEGER()
		{
			_elementName = "POSITIVE-UNLIMITED-INTEGER";
			Init();
		}

		/// <summary>
		/// Lets the same type be written under another element name; Clone uses this constructor so
		/// a renamed instance keeps its name.
		/// </summary>
		public POSITIVE_UNLIMITED_INTEGER(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Every Init writes zero to this shared static, so it is set again each time an object
			// of this type is built.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S=null;
			m_T=null;
			// The text starts as an empty string, while unset attributes stay null, which the
			// setters treat as absent.
			_primitiveValue="";
		}

		public override object Clone()
		{
			POSITIVE_UNLIMITED_INTEGER t=new POSITIVE_UNLIMITED_INTEGER(_elementName);
			// Strings are immutable, so sharing them gives an independent copy: a later setter
			// call on either object doesn't affect the other.
			t.m_S=m_S;
			t.m_T=m_T;
			t._primitiveValue=_primitiveValue;
			return t;
		}

		protected override string TargetNamespace
		{
			get{
				return "http://autosar.org/schema/r4.0";
			}
		}

//properties

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute and skips both whitespace handling and any check.
				if(value==null){
					m_S=null;return;
				}
				value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S=value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if(value==null){
					m_T=null;return;
				}
				// T is checked against the pattern on its attribute before whitespace is applied.
				// The pattern is digit groups of four, two and two joined by hyphens, optionally
				// followed by T, three colon-separated pairs of digits and either Z or a signed
				// hh:mm offset. S has no pattern and no check.
				CheckAttributeRestriction(1,value);
				value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T=value;
			}
		}

		public string PrimitiveValue{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Here whitespace handling runs before the restriction check, the reverse of the
				// order in T's setter, and there is no null branch.
				value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue=value;
			}
		}

		public override string Namespace{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase(){
			return this;
		}

//member variables
		protected string m_S;

		protected string m_T;

		protected string _primitiveValue;
	}

}
