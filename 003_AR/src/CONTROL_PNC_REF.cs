/*
 * Represents a CONTROL-PNC-REF element: a path in its text plus S, T, BASE, BLUEPRINT-VALUE, INDEX
 * and DEST attributes held in protected fields. It has the same setter rules as the controller
 * references, but DEST uses the PNC mapping ident subtype enum. That enum is converted through the
 * FromString and ToString methods named in its attribute. Init runs from both constructors and
 * resets the string attributes to null, the path to empty and DEST to the PNC-MAPPING-IDENT
 * member. Clone copies these fields into a new instance with the same element name, and
 * CONTROL_PNC_REFS clones each one it holds this way.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTROL-PNC-REF","http://autosar.org/schema/r4.0",true,true,false)]
	public class CONTROL_PNC_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		/// <summary>
		/// CONTROL-PNC-REF is the default name; the second constructor takes the name from the
		/// caller.
		/// </summary>
		public CONTROL_PNC_REF() { _elementName="CONTROL-PNC-REF"; Init(); }
		public CONTROL_PNC_REF(string elementName) { _elementName=elementName; Init(); }

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			m_S=null;
			m_T=null;
			m_BASE=null;
			m_BLUEPRINT_VALUE=null;
			m_INDEX=null;
			// Until a caller sets DEST, it holds this member.
			m_DEST=Enumerations.PNC_MAPPING_IDENT__SUBTYPES_ENUM.PNCMinusMAPPINGMinusIDENT;
			_primitiveValue="";
		}
		public override object Clone() 
		{
			// The copy keeps the element name, and each field is copied by reference or, for DEST,
			// by value.
			return new CONTROL_PNC_REF(_elementName) { 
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
				// The raw value is checked against position 1, a date with an optional time part,
				// before Preserve runs.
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
				// BASE must start with a letter, then letters, digits or underscores: Net_1 fits
				// and 1Net does not.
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
				// Accepted forms are 0, plain or plus-signed decimal, 0x hex, 0b binary and
				// leading-zero octal; 0x fits no branch because hex needs at least one digit.
				CheckAttributeRestriction(4,value);
				value=WhitespaceUtils.Preserve(value);
				m_INDEX=value; 				
			}
		}
		protected string m_INDEX;

		/// <summary>
		/// DEST has no null case and no restriction check: the enum itself limits its values, and
		/// it is converted by the named string methods.
		/// </summary>
		[AttributeInfoEnum("DEST","",typeof(Enumerations),"PNC_MAPPING_IDENT__SUBTYPES_ENUMFromString","PNC_MAPPING_IDENT__SUBTYPES_ENUMToString",null)]
		public Enumerations.PNC_MAPPING_IDENT__SUBTYPES_ENUM DEST
		{
			get	{ return m_DEST; }
			set{ m_DEST=value; }
		}
		protected Enumerations.PNC_MAPPING_IDENT__SUBTYPES_ENUM m_DEST;


		/// <summary>
		/// /Pnc/Map_1 fits: an optional leading slash, then slash-separated segments of a letter
		/// plus at most 127 word characters.
		/// </summary>
		[PrimitiveValueInfo(ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,@"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
		public string PrimitiveValue
		{
			get	{ return _primitiveValue; }
			set
			{
				// Whitespace is handled before the restriction check, the reverse of the order in
				// the attribute setters.
				value=WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue=value; 		
			}
		}
		protected string _primitiveValue;

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
	}
}
