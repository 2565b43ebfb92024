/*
 * Models a CONTROLLER-REF element that carries a slash-separated path as text and keeps six
 * attributes in protected fields. Both constructors set the element name first and call Init
 * afterwards. Init leaves the string attributes null, the path empty and DEST on the abstract CAN
 * controller member. Setting a string attribute to null stores null. Any other value is
 * whitespace-processed by Preserve, and for T, BASE and INDEX a CheckAttributeRestriction call
 * comes first. Clone yields an instance with the same element name and the same field values.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTROLLER-REF","http://autosar.org/schema/r4.0",true,true,false)]
	public class CONTROLLER_REFC : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		/// <summary>
		/// The other constructor lets callers reuse this shape under a different element name.
		/// </summary>
		public CONTROLLER_REFC() { _elementName="CONTROLLER-REF"; Init(); }
		public CONTROLLER_REFC(string elementName) { _elementName=elementName; Init(); }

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
		/// Every field, including the path text, is copied; strings are immutable and DEST is a
		/// value, so the copy never shares mutable state with the original.
		/// </summary>
		public override object Clone() 
		{
			return new CONTROLLER_REFC(_elementName) { 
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
				// A null value clears the attribute without any whitespace handling or check.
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
				// Checked against position 1, the date or date-time pattern; a time part needs Z
				// or an offset such as +01:00.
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
				// Position 2 is the BASE pattern: the first character must be a letter, so 9x is
				// rejected and x9 fits.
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
				// INDEX is validated as text; +7, 0xFF, 0b1 and 07 all fit the pattern, while 09
				// matches none of its branches.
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
		/// A path such as /A/B_2 fits; a segment starting with a digit, as in /A/2B, does not.
		/// </summary>
		[PrimitiveValueInfo(ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,@"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
		public string PrimitiveValue
		{
			get	{ return _primitiveValue; }
			set
			{
				// Preserve runs first here, and then CheckPrimitiveRestriction validates the
				// result.
				value=WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue=value; 		
			}
		}
		protected string _primitiveValue;

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Returns the instance itself.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}
}
