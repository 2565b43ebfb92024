using System;
using System.Xml;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Diagnostics;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>
	/// Classname=TRACE-REF18214            stereotype=MANUALLY_EDITED
	///<br/>
	/// Represents a  reference to a TRACEABLE__SUBTYPES.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Liquid XML Studio","16.0.17.11549")][System.SerializableAttribute()][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
	public  class TRACE_REFM : AUTOSAR_00048Lib.XmlCommonBase,  IREF,  LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.TRACEABLE__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue =  "";
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TRACE_REFM"/> class.
		/// </summary>
		public  TRACE_REFM()
		{
			_elementName = "TRACE-REF";
			Init();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TRACE_REFM"/> class with a specified Xml element name.
		/// </summary>
		/// <param name="elementName">The name of the XML element that represents this object.</param>
		public  TRACE_REFM(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Initializes the object to default values. Typically used in the object constructor.
		/// </summary>
		protected override void  Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.TRACEABLE__SUBTYPES_ENUM.AGEMinusCONSTRAINT;
			_primitiveValue = "";
		}
		
		/// <summary>
		/// Returns a deep copy of this object.
		/// </summary>
		/// <returns></returns>
		public override	object Clone()
		{
			return new TRACE_REFM(_elementName)
			{
        		m_S = m_S,
        		m_T = m_T,
        		m_BASE = m_BASE,
        		m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
        		m_INDEX = m_INDEX,
        		m_DEST = m_DEST,
         		_primitiveValue = _primitiveValue
			};
		}
		
		/// <summary>
		/// Get/set the target namespace of this Xml object.
		/// </summary>
		protected override string TargetNamespace
		{
			get{return  "http://autosar.org/schema/r4.0";}
		}
		

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,default(string),LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,default(string))]
		public  string S
		{
			get{return m_S;}
			set
			{
				if (value == null) {m_S = null; return;}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S  = value;
			}
		}
		

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,default(string),LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,default(string))]
		public  string T
		{
			get{return m_T;}
			set
			{
				if (value == null) {m_T = null; return;}
				CheckAttributeRestriction((int)AUTOSAR_00048Lib.XmlCommonBase.AttributeRestrictionType.PERIOD_STRING, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T  = value;
			}
		}
		

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,default(string),LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,default(string))]
		public  string base_
		{
			get{return m_BASE;}
			set
			{
				if (value == null) {m_BASE = null; return;}
				CheckAttributeRestriction((int)AUTOSAR_00048Lib.XmlCommonBase.AttributeRestrictionType.IDENTIFIER_STRING, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE  = value;
			}
		}
		

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,default(string),LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,default(string))]
		public  string BLUEPRINT_VALUE
		{
			get{return m_BLUEPRINT_VALUE;}
			set
			{
				if (value == null) {m_BLUEPRINT_VALUE = null; return;}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE  = value;
			}
		}
		

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,default(string),LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,default(string))]
		public  string INDEX
		{
			get{return m_INDEX;}
			set
			{
				if (value == null) {m_INDEX = null; return;}
				CheckAttributeRestriction((int)AUTOSAR_00048Lib.XmlCommonBase.AttributeRestrictionType.LONG_IDEN_STRING, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX  = value;
			}
		}
		
		/// <summary>
		/// Get/set the value of the DEST attribute
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST","",typeof(Enumerations),"TRACEABLE__SUBTYPES_ENUMFromString","TRACEABLE__SUBTYPES_ENUMToString",default(string))]
		public Enumerations.TRACEABLE__SUBTYPES_ENUM DEST
		{
			get{return m_DEST;}
			set{m_DEST=value;}
		}
		
		/// <summary>
		/// Get/set the value of the primitive value of this object, if any.  The primitive value is the value of the object when it is declared as a simple XML element, e.g. &lt;elemName&gt;primitiveValue&lt;/elemName&gt;
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,default(string),LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
		public string PrimitiveValue
		{
			get{return _primitiveValue;}
			set
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue  = value;
			}
		}
		
		/// <summary>
		/// Get the target namespace of this object.
		/// </summary>
		public override string Namespace
		{
			get{return "http://autosar.org/schema/r4.0";}
		}
		
		/// <summary>
		/// Returns the underlying Xml base object.
		/// </summary>
		/// <returns></returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		
	}
}
