using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime;

/// <summary>
/// Class implements an element of type CATEGORY-STRING, modelled by the .NET class <c>CATEGORY_STRING</c>.
/// It corresponds to the schema element "CATEGORY-STRING" of type "CATEGORY-STRING".
/// </summary>


namespace AR
{
	/// <summary>
	/// Maps this class to the CATEGORY-STRING element, which has optional S and T attributes and a
	/// text value.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"CATEGORY-STRING","http://autosar.org/schema/r4.0",true,false,false)]
	public class CATEGORY_STRING : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string	m_S;
		protected string	m_T;
		
		protected string	_primitiveValue;

		public CATEGORY_STRING()
		{
			this._elementName="CATEGORY-STRING";

			Init();
		}
		
		// The element name is set by the parent element to
		// allow creation of this class for multiple names of input elements.
		// However there is no support for changing the default name of the input
		// element at a later time.
		
		public CATEGORY_STRING(string elementName)
		{
			this._elementName=elementName;

			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;

			m_S = null;
			m_T = null;
		
			// The text value starts empty, not null, so the element is written with empty content
			// until one is set.
			this._primitiveValue="";
		}
		
		public override object Clone() 
		{ 	// Deep copy
			
			// Every field is a string, so copying references is a full deep copy.
			return new CATEGORY_STRING(this._elementName)
			{
				m_S=this.m_S,
				m_T=this.m_T,
				
				_primitiveValue=this._primitiveValue
			};
		} // eof method Object Clone()

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		[AttributeInfoPrimitive("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "",  -1, -1, "","","","",-1, -1, -1, null)]
		public string S
		{
			get { return this.m_S; }
			set
			{
				if ( value == null ) { this.m_S = null; return; }
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		} // eof property S
		
		[AttributeInfoPrimitive("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",  -1, -1, "","","","",-1, -1, -1, null)]
		public string T
		{
			get { return this.m_T; }
			set
			{
				if ( value == null ) { this.m_T = null; return; }
				// Index 1 selects the T pattern, a date with an optional time and zone, such as
				// 2021-06-01 or 2021-06-01T08:30:00Z.
				base.CheckAttributeRestriction(1,value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		} // eof property T

		public string PrimitiveValue
		{
			get { return this._primitiveValue; }
			set
			{
				// Whitespace is kept as given and the value is checked against the primitive
				// restriction before it is stored, so a rejected value leaves the old one in
				// place.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				base.CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
		}
		

		public override string Namespace
		{   // [PartOfXmlObjectInterface]
			// This getter property is required by the XmlObjectInterface and
			// returns the Namespace that was specified in the schema for this class.
			
			get { return "http://autosar.org/schema/r4.0"; }                
		}

		public override XmlObjectBase GetBase()
		{	  // [Preserve Target Framework 1.2 compatibility]
			  // [PartOfXmlObjectInterface]
			  return this;
		}
		
		

	} // eof Class
} // eof Namespace
