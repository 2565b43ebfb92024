/*
 * Models a POSSIBLE-AP-ERROR-REF element for the Liquid Technologies runtime. It has a path-shaped
 * text value, the optional string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX, and a DEST
 * enum attribute. Init sets every string attribute to null, sets the text to empty and gives DEST
 * a default member. The string setters treat null as an absent attribute; otherwise they check the
 * value where a pattern exists and then store it. Clone copies all seven fields, and
 * POSSIBLE_AP_ERROR_REFS keeps a list of these objects.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"POSSIBLE-AP-ERROR-REF","http://autosar.org/schema/r4.0",true,true,false)]
	public class POSSIBLE_AP_ERROR_REF : AUTOSAR_00048Lib.XmlCommonBase , AR.IREF
	{

//constructors

		public POSSIBLE_AP_ERROR_REF()
		{
			_elementName = "POSSIBLE-AP-ERROR-REF";
			Init();
		}

		public POSSIBLE_AP_ERROR_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S=null;
			m_T=null;
			m_BASE=null;
			m_BLUEPRINT_VALUE=null;
			m_INDEX=null;
			// DEST is a value type and can't be null, so Init gives it a default member instead of
			// leaving it absent.
			m_DEST=Enumerations.AP_APPLICATION_ERROR__SUBTYPES_ENUM.APMinusAPPLICATIONMinusERROR;
			_primitiveValue="";
		}

		public override object Clone()
		{
			POSSIBLE_AP_ERROR_REF t=new POSSIBLE_AP_ERROR_REF(_elementName);
			// Every string field is immutable and DEST is an enum, so plain assignment gives a
			// copy that later setter calls on the original cannot change.
			t.m_S=m_S;
			t.m_T=m_T;
			t.m_BASE=m_BASE;
			t.m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE;
			t.m_INDEX=m_INDEX;
			t.m_DEST=m_DEST;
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
				// Same date with optional time pattern as T in POSITIVE_UNLIMITED_INTEGER, checked
				// before whitespace handling.
				CheckAttributeRestriction(1,value);
				value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T=value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if(value==null){
					m_BASE=null;return;
				}
				// The pattern on BASE is a letter followed by letters, digits or underscores, so a
				// value such as Pkg_1 fits.
				CheckAttributeRestriction(2,value);
				value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE=value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if(value==null){
					m_BLUEPRINT_VALUE=null;return;
				}
				// BLUEPRINT-VALUE has no pattern, so any non-null string is stored after
				// whitespace handling.
				value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE=value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if(value==null){
					m_INDEX=null;return;
				}
				// The INDEX pattern accepts decimal (optional plus sign, no leading zero), 0x hex,
				// 0b binary or leading-zero octal, so +12, 0x1F, 0b101 and 017 all fit. The value
				// stays a string and is not converted to a number here.
				CheckAttributeRestriction(4,value);
				value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX=value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST","",typeof(Enumerations),"AP_APPLICATION_ERROR__SUBTYPES_ENUMFromString","AP_APPLICATION_ERROR__SUBTYPES_ENUMToString",null)]
		public Enumerations.AP_APPLICATION_ERROR__SUBTYPES_ENUM DEST{
			get
			{
				return m_DEST;
			}
			set
			{
				// No check and no null case here: any enum value is stored as given.
				m_DEST=value;
			}
		}

		/// <summary>
		/// The text is a slash-separated path: an optional leading slash, then segments that each
		/// start with a letter and are at most 128 characters long (1 + 127). For example,
		/// /Errors/Timeout fits.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
		public string PrimitiveValue{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Whitespace handling comes before the check here, and null is not treated as
				// absent the way it is for the attributes.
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

		/// <summary>
		/// Returns the object itself as its runtime base.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase(){
			return this;
			
		}

//member variables
		protected string m_S;

		protected string m_T;

		protected string m_BASE;

		protected string m_BLUEPRINT_VALUE;

		protected string m_INDEX;

		protected Enumerations.AP_APPLICATION_ERROR__SUBTYPES_ENUM m_DEST;

		protected string _primitiveValue;
	}

}
