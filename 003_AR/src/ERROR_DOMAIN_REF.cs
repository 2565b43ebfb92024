namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	
	/// <summary>
	/// <p>This is a reference to an ERROR-DOMAIN. It is required to require a special 
	/// kind of the referenced package, which is a property of the reference, but not 
	/// of the referenced package.</p>
	/// <p>Tags:<br/>
	/// xml.order = 0<br/>
	/// xml.mixed = true<br/>
	/// xml.typeName = ERROR-DOMAIN-REF-Base<br/>
	/// xml.WhitespaceRule = 1<br/>
	/// xml.preserve = true
	/// </p>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Liquid XML Studio (Code Generator for .NET)", "v14.0.45.0 (1059/1049/1034/1029/1028/1019/1012/1007/1000/3131/3127/3090/3073/2048)")]
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ERROR-DOMAIN-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ERROR_DOMAIN_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
	{
		
		
		// the private class fields map to this XML types attributes and elements
		
		protected string m_S;
		
		protected string m_T;
		
		protected string m_BASE;
		
		protected string m_BLUEPRINT_VALUE;
		
		protected string m_INDEX;
		
		protected AR.Enumerations.AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUM m_DEST;
		
		protected string _primitiveValue;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ERROR_DOMAIN_REF"/> class.
		/// </summary>
		public ERROR_DOMAIN_REF() : 
				base()
		{
			this._elementName = "ERROR-DOMAIN-REF";
			Init();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ERROR_DOMAIN_REF"/> class.
		/// </summary>
		public ERROR_DOMAIN_REF(string elementName) : 
				base()
		{
			this._elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Initializes the state of this instance.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = AR.Enumerations.AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUM.APMinusAPPLICATIONMinusERRORMinusDOMAIN;
			_primitiveValue = "";
		}
		
		
		/// <summary>
		/// Returns a deep copy of this instance
		/// </summary>
		/// <returns>the deep copy</returns>
		public override object Clone()
		{
			return new ERROR_DOMAIN_REF(this._elementName) {
				m_S = this.m_S,
				m_T = this.m_T,
				m_BASE = this.m_BASE,
				m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
				m_INDEX = this.m_INDEX,
				m_DEST = this.m_DEST,
				_primitiveValue = this._primitiveValue};
		}
		
		/// <summary></summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// <p>Tags:<br/>xml.order = 0</p>
		/// <p>Original name in schema: S</p>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				if ((value == null))
				{
					this.m_S = null;
					return;
				}
				// perform any required string escaping
				value = WhitespaceUtils.Preserve(value);
				
				this.m_S = value;
			}
		}
		
		/// <summary>
		/// <p>Tags:<br/>xml.order = 1</p>
		/// <p>Original name in schema: T</p>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if ((value == null))
				{
					this.m_T = null;
					return;
				}
				this.CheckAttributeRestriction(1, value);
				// perform any required string escaping
				value = WhitespaceUtils.Preserve(value);
				
				this.m_T = value;
			}
		}
		
		/// <summary>
		/// <p><p>This base attribute identifies the meta-class the referenced model 
		/// element belongs to. Consequently, the base attribute shall be prefixed with 
		/// the model name "AUTOSAR_" and with the package location where the refered 
		/// element has to be contained. The base attribute applies to concrete metaclasses 
		/// e.g. if the metaclass referred is named "AutosarClass", the base attribute 
		/// would contain the value "AUTOSAR_AutosarClass". Note that inheritance is 
		/// resolved to get the concrete metaclass.</p></p>
		/// <p>Tags:<br/>xml.order = 2</p>
		/// <p>Original name in schema: BASE</p>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return this.m_BASE;
			}
			set
			{
				if ((value == null))
				{
					this.m_BASE = null;
					return;
				}
				this.CheckAttributeRestriction(2, value);
				// perform any required string escaping
				value = WhitespaceUtils.Preserve(value);
				
				this.m_BASE = value;
			}
		}
		
		/// <summary>
		/// <p><p>The attribute for defining a blueprint is repetitively omitted in the 
		/// following descriptions.</p></p>
		/// <p>Tags:<br/>xml.order = 3</p>
		/// <p>Original name in schema: BLUEPRINT-VALUE</p>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return this.m_BLUEPRINT_VALUE;
			}
			set
			{
				if ((value == null))
				{
					this.m_BLUEPRINT_VALUE = null;
					return;
				}
				// perform any required string escaping
				value = WhitespaceUtils.Preserve(value);
				
				this.m_BLUEPRINT_VALUE = value;
			}
		}
		
		/// <summary>
		/// <p><p>This property is used to support the mapping of constructs where one 
		/// element may refer to multiple elements of the same type in an ordered manner. 
		/// E.g. the RUNNABLE-ENTITIES mapped to elements of type RUNNABLE-ENTITIES-IREF 
		/// may refer to a list of RUNNABLE-ENTITIES where the order is significant.</p></p>
		/// <p>Tags:<br/>xml.order = 4</p>
		/// <p>Original name in schema: INDEX</p>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return this.m_INDEX;
			}
			set
			{
				if ((value == null))
				{
					this.m_INDEX = null;
					return;
				}
				this.CheckAttributeRestriction(4, value);
				// perform any required string escaping
				value = WhitespaceUtils.Preserve(value);
				
				this.m_INDEX = value;
			}
		}
		
		/// <summary>
		/// <p><p>This is a variation point. This point doesn't change the overall 
		/// structure of the AUTOSAR schema, which means the meta-model for the schema 
		/// based on stereo-types are unchanged. </p> <p>The previous element <xhtml:span 
		/// class="wiki-element">INCLUDED-DATA-TYPE-SET</xhtml:span> has been withdrawn 
		/// from the schema and thus from the variation point. Now <xhtml:span class="wiki-element">ComplexDataTypes</xhtml:span> 
		/// will be included into <xhtml:span class="wiki-element">IsRestClasses</xhtml:span> 
		/// in a different way so that the <xhtml:span class="wiki-element">ComplexDataTypes</xhtml:span> 
		/// will be flattened out.</p></p>
		/// <p>Tags:<br/>xml.order = 5</p>
		/// <p>Original name in schema: DEST</p>
		/// </summary>
		[AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUMFromString", "AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUM DEST
		{
			get
			{
				return this.m_DEST;
			}
			set
			{
				this.m_DEST = value;
			}
		}
		
		/// <summary>
		/// <p>Primitive value of the XML object</p>
		/// <p>Tags:<br/>xml.primitiveValue = true<br/>
		/// xml.WhitespaceRule = 1<br/>
		/// xml.Constraint = pattern:/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*<br/>
		/// xml.Pattern = /?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*<br/>
		/// xml.preserve = true</p>
		/// </summary>
		[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// perform any required string escaping
				value = WhitespaceUtils.Preserve(value);
				base.CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		
		/// <summary>Gets the namespace in which the XML type is defined</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>Gets this instance</summary>
		/// <returns>this instance</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
