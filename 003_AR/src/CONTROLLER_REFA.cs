/*
 * Represents a CONTROLLER-REF element: its text is a slash-separated path, and its S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and DEST attributes sit in protected fields. Both constructors set the
 * element name and then call Init, which resets every field. A new instance therefore has null
 * attributes, an empty path and DEST at the abstract CAN controller member. The string setters
 * keep null as is; otherwise they pass the value through WhitespaceUtils.Preserve. T, BASE and
 * INDEX first call CheckAttributeRestriction with their position number. Clone copies each field
 * into a new instance that carries the same element name.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTROLLER-REF","http://autosar.org/schema/r4.0",true,true,false)]
	public class CONTROLLER_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		/// <summary>
		/// The parameterless form uses the schema name; the other constructor stores whatever
		/// element name the caller passes.
		/// </summary>
		public CONTROLLER_REFA() { _elementName="CONTROLLER-REF"; Init(); }
		public CONTROLLER_REFA(string elementName) { _elementName=elementName; Init(); }

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			m_S=null;
			m_T=null;
			m_BASE=null;
			m_BLUEPRINT_VALUE=null;
			m_INDEX=null;
			m_DEST=Enumerations.COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCOMMUNICATIONMinusCONTROLLER;
			_primitiveValue="";
		}
		/// <summary>
		/// Copying the string references is enough because strings are immutable, and DEST is an
		/// enum copied by value.
		/// </summary>
		public override object Clone() 
		{
			return new CONTROLLER_REFA(_elementName) { 
				m_S=this.m_S, 
				m_T=this.m_T, 
				m_BASE=this.m_BASE, 
				m_BLUEPRINT_VALUE=this.m_BLUEPRINT_VALUE, 
				m_INDEX=this.m_INDEX, 
				m_DEST=this.m_DEST, 
				_primitiveValue=_primitiveValue 
			};
		}


protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		[AttributeInfoPrimitive("S","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,"",-1,-1,"","","","",-1,-1,-1)]
		public string S
		{
			get	{ return m_S; }
			set
			{
				// Null is stored directly and skips whitespace handling, so the attribute can be
				// cleared.
				if(value==null) {
					m_S=null;
					return;
				}
				value=WhitespaceUtils.Preserve(value);
				m_S=value; 				
			}
		}
		protected string m_S;

		[AttributeInfoPrimitive("T","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1)]
		public string T
		{
			get	{ return m_T; }
			set
			{
				if(value==null) {
					m_T=null;
					return;
				}
				// The raw value is checked before whitespace handling, against the pattern above:
				// a bare date, or a date plus a time ending in Z or a signed hour:minute offset.
				CheckAttributeRestriction(1,value);
				value=WhitespaceUtils.Preserve(value);
				m_T=value; 				
			}
		}
		protected string m_T;

		[AttributeInfoPrimitive("BASE","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1)]
		public string base_
		{
			get	{ return m_BASE; }
			set
			{
				if(value==null) {
					m_BASE=null;
					return;
				}
				// By the pattern above, BASE starts with a letter followed by letters, digits or
				// underscores: abc_1 fits and 1abc does not.
				CheckAttributeRestriction(2,value);
				value=WhitespaceUtils.Preserve(value);
				m_BASE=value; 				
			}
		}
		protected string m_BASE;

		[AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,"",-1,-1,"","","","",-1,-1,-1)]
		public string BLUEPRINT_VALUE
		{
			get	{ return m_BLUEPRINT_VALUE; }
			set
			{
				if(value==null) {
					m_BLUEPRINT_VALUE=null;
					return;
				}
				value=WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE=value; 				
			}
		}
		protected string m_BLUEPRINT_VALUE;

		[AttributeInfoPrimitive("INDEX","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1)]
		public string INDEX
		{
			get	{ return m_INDEX; }
			set
			{
				if(value==null) {
					m_INDEX=null;
					return;
				}
				// The pattern admits 0, decimals such as +12, hex such as 0x1F, binary such as
				// 0b101 and octal such as 017; 08 fits no branch.
				CheckAttributeRestriction(4,value);
				value=WhitespaceUtils.Preserve(value);
				m_INDEX=value; 				
			}
		}
		protected string m_INDEX;

		[AttributeInfoEnum("DEST","",typeof(Enumerations),"COMMUNICATION_CONTROLLER__SUBTYPES_ENUMFromString","COMMUNICATION_CONTROLLER__SUBTYPES_ENUMToString",null)]
		public Enumerations.COMMUNICATION_CONTROLLER__SUBTYPES_ENUM DEST
		{
			get	{ return m_DEST; }
			set{ m_DEST=value; }
		}
		protected Enumerations.COMMUNICATION_CONTROLLER__SUBTYPES_ENUM m_DEST;


		/// <summary>
		/// /Pkg/Ctrl_1 fits this pattern: an optional leading slash, then segments of one letter
		/// plus at most 127 letters, digits or underscores.
		/// </summary>
		[PrimitiveValueInfo(ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,@"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
		public string PrimitiveValue
		{
			get	{ return _primitiveValue; }
			set
			{
				// Here whitespace is handled before the restriction check, the reverse of the
				// order in the T, BASE and INDEX setters.
				value=WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue=value; 		
			}
		}
		protected string _primitiveValue;

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// The object serves as its own XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}
}
