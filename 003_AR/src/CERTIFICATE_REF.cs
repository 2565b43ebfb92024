/*
 * Models a reference element whose text content is a slash-separated path and whose attributes S,
 * T, BASE, BLUEPRINT-VALUE, INDEX and DEST are kept in fields beside it. Both constructors set the
 * element name and then call Init, which resets every field, so a new object has null string
 * attributes, a fixed DEST subtype and an empty path. The setters for T, BASE and INDEX pass
 * non-null values through a base-class restriction check before storing them, while S and
 * BLUEPRINT-VALUE are only whitespace-preserved. Clone rebuilds the object under the same element
 * name and copies each field across.
 */
using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime;


namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"CERTIFICATE-REF","http://autosar.org/schema/r4.0",true,true,false)]
	public class CERTIFICATE_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected string	m_S;
		protected string	m_T;
		protected string	m_BASE;
		protected string	m_BLUEPRINT_VALUE;
		protected string	m_INDEX;
		/// <summary>
		/// DEST is an enum, so unlike the string attributes it can never be null; Init gives it a
		/// fixed subtype.
		/// </summary>
		protected Enumerations.CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM m_DEST;
		
		/// <summary>
		/// Text content of the element; it starts as an empty string rather than null.
		/// </summary>
		protected string	_primitiveValue;

		public CERTIFICATE_REF()
		{
			this._elementName="CERTIFICATE-REF";

			Init();
		}
		
		// The element name is set by the parent element to
		// allow creation of this class for multiple names of input elements.
		// However there is no support for changing the default name of the input
		// element at a later time.
		
		public CERTIFICATE_REF(string elementName)
		{
			this._elementName=elementName;

			Init();
		}
		
		/// <summary>
		/// Runs from both constructors after _elementName is set, so any later call would also wipe
		/// all attribute values and the path.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;

			m_S = null;
			m_T = null;
			
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusCERTIFICATE;
		
			this._primitiveValue="";
		}
		
		public override object Clone() 
		{ 	// Deep copy
			
			// Strings are immutable and DEST is an enum, so copying the field values gives a copy
			// that shares nothing changeable with this object.
			return new CERTIFICATE_REF(this._elementName)
			{
				m_S=this.m_S,
				m_T=this.m_T,
				
				m_BASE=this.m_BASE,
				m_BLUEPRINT_VALUE=this.m_BLUEPRINT_VALUE,
				m_INDEX=this.m_INDEX,
				m_DEST=this.m_DEST,
				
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
		
		/// <summary>
		/// T must be a four-digit year, two-digit month and two-digit day joined by dashes,
		/// optionally followed by a T, an hh:mm:ss time and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",  -1, -1, "","","","",-1, -1, -1, null)]
		public string T
		{
			get { return this.m_T; }
			set
			{
				if ( value == null ) { this.m_T = null; return; }
				// Null has already returned above, so the check only sees non-null text, and it
				// runs before whitespace handling.
				base.CheckAttributeRestriction(1,value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		} // eof property T
		
		/// <summary>
		/// BASE must be a letter followed by letters, digits or underscores, with 128 given as its
		/// maximum length; the C# name base_ avoids the keyword base.
		/// </summary>
		[AttributeInfoPrimitive("BASE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128,"","","","",-1, -1, -1, null)]
		public string base_
		{
			get { return this.m_BASE; }
			set
			{
				if ( value == null ) { this.m_BASE = null; return; }
				base.CheckAttributeRestriction(2,value);
				value = WhitespaceUtils.Preserve(value);
				this.m_BASE = value;
			}
		} // eof property base_
		
		[AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "",  -1, -1, "","","","",-1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return this.m_BLUEPRINT_VALUE; }
			set
			{
				if ( value == null ) { this.m_BLUEPRINT_VALUE = null; return; }
				value = WhitespaceUtils.Preserve(value);
				this.m_BLUEPRINT_VALUE = value;
			}
		} // eof property BLUEPRINT_VALUE

		/// <summary>
		/// INDEX takes decimal, hex, binary or octal text: "0", "12", "+12", "0x1F", "0b101" and
		/// "017" match, while "09" matches no alternative.
		/// </summary>
		[AttributeInfoPrimitive("INDEX","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",  -1, -1, "","","","",-1, -1, -1, null)]
		public string INDEX
		{
			get { return this.m_INDEX; }
			set
			{
				if ( value == null ) { this.m_INDEX = null; return; }
				base.CheckAttributeRestriction(4,value);
				value = WhitespaceUtils.Preserve(value);
				this.m_INDEX = value;
			}
		} // eof property INDEX

		/// <summary>
		/// Conversion between the XML text and the enum is done by the two Enumerations methods
		/// named here.
		/// </summary>
		[AttributeInfoEnum("DEST","",typeof(AR.Enumerations),"CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUMFromString","CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM DEST
		{ 
			get { return m_DEST; } 
			set { this.m_DEST = value; }
		}
		
		/// <summary>
		/// The path is one or more segments joined by slashes with an optional leading slash; each
		/// segment is a letter plus at most 127 letters, digits or underscores, so "/Pkg/Cert_1"
		/// and "Pkg" match but "/1Pkg" and "Pkg//X" do not.
		/// </summary>
		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,  null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",  -1, -1, "","","","",-1, -1, -1)]
		public string PrimitiveValue
		{
			get { return this._primitiveValue; }
			set
			{
				// Whitespace handling runs before the restriction check here, so the text that is
				// checked is the same text that is stored.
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

		/// <summary>
		/// Returns the object itself, since this class already derives from XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{	  // [Preserve Target Framework 1.2 compatibility]
			  // [PartOfXmlObjectInterface]
			  return this;
		}
		
		

	} // eof Class
} // eof Namespace
