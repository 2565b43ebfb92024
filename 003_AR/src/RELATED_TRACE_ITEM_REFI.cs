using System;
using LiquidTechnologies.Runtime;

namespace AR
{ 
	/// <summary>
	/// Maps this class to the RELATED-TRACE-ITEM-REF element in the r4.0 schema namespace; the
	/// element text is a reference path and the attributes describe it.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RELATED-TRACE-ITEM-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public  class RELATED_TRACE_ITEM_REFI : AUTOSAR_00048Lib.XmlCommonBase , IREF, XmlObjectInterface, ICloneable
	{

			/// <summary>
		/// AttributeInfo for S
		/// </summary>
		protected string m_S;
		
	
		/// <summary>
		/// AttributeInfo for T
		/// </summary>
		protected string m_T;
		
	
		/// <summary>
		/// AttributeInfo for BASE
		/// </summary>
		protected string m_BASE;
		
	
		/// <summary>
		/// AttributeInfo for BLUEPRINT_VALUE
		/// </summary>
		protected string m_BLUEPRINT_VALUE;
		
	
		/// <summary>
		/// AttributeInfo for INDEX
		/// </summary>
		protected string m_INDEX;
		
	
		/// <summary>
		/// AttributeInfo for DEST
		/// </summary>
		protected Enumerations.TRACEABLE__SUBTYPES_ENUM m_DEST;
		
		
		/// <summary>
		/// The primitive value of this element
		/// </summary>
		protected string _primitiveValue;
		
		
		/// <summary>
		/// Constructor this instance of the RELATED_TRACE_ITEM_REFI element
		/// </summary>
		public RELATED_TRACE_ITEM_REFI() { _elementName="RELATED-TRACE-ITEM-REF"; Init(); }
		
		
		/// <summary>
		/// Constructor for a derived RELATED_TRACE_ITEM_REFI instance
		/// </summary>
		/// <param name="elementName">The name of the derived element</param>
		public RELATED_TRACE_ITEM_REFI(string elementName) { _elementName=elementName; Init(); }
		
		
		/// <summary>
		/// Method to initialise all fields and properties
		/// </summary>
		protected override void Init()
		{
			  
			    // Clears the registration indicator on every construction, because both
			    // constructors run Init.
			    AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				m_S = null;
				m_T = null;
				m_BASE = null;
				m_BLUEPRINT_VALUE = null;
				m_INDEX = null;
				// DEST is a value-type enum and cannot be null, so an unset reference still
				// reports AGEMinusCONSTRAINT, the first default the schema gives.
				m_DEST = Enumerations.TRACEABLE__SUBTYPES_ENUM.AGEMinusCONSTRAINT;
																			// The primitive value starts as an empty string, not
																			// null, so the getter never returns null before the
																			// first assignment.
																			_primitiveValue= "";
									}
		
				/// <summary>
		/// Method to make a copy of this XmlObject
		/// </summary>
		public override object Clone()
		{
			// Copies every field through the object initializer, after the constructor's Init has
			// run, so the copy keeps this instance's values rather than the defaults. Strings are
			// immutable, so sharing them between the copy and the original is harmless.
			return new RELATED_TRACE_ITEM_REFI(this._elementName) {m_S = this.m_S,m_T = this.m_T,m_BASE = this.m_BASE,m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,m_INDEX = this.m_INDEX,m_DEST = this.m_DEST,_primitiveValue = this._primitiveValue};
		}
		
		/// <summary>
		/// The Target Namespace for this element fragment
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
												/// <summary>
		/// The S Attribute
		/// Default ""
		/// Arxml data type: 
		/// Regular Expression: "", System.String
		/// Arxml Whitespace: Preserve		/// </summary>
		[AttributeInfoPrimitiveAttribute("S","", true,Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve)]		
		public string S { 
			get 
			{ 
				return (m_S); 
			} 
			set
			{
				// Null clears the attribute and skips the whitespace step, so the attribute can be
				// left out when the element is written.
				if(value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);																													
				m_S = value;					            						
			}
		}
		
							
		/// <summary>
		/// The T Attribute
		/// Default ""
		/// Arxml data type: 
		/// Regular Expression: "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", System.String
		/// Arxml Whitespace: Preserve		/// </summary>
		[AttributeInfoPrimitiveAttribute("T","", true,Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]		
		public string T { 
			get 
			{ 
				return (m_T); 
			} 
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				// Checks the value against restriction 1, the date pattern, before the value is
				// stored; for example "2014-03-05" and "2014-03-05T10:00:00Z" both match. On
				// failure the field keeps its old value.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				
				m_T = value;					            						
			}
		}
		
							
		/// <summary>
		/// The BASE Attribute
		/// Default ""
		/// Arxml data type: 
		/// Regular Expression: "[a-zA-Z][a-zA-Z0-9_]*", System.String
		/// Arxml Whitespace: Preserve		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE","", true,Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128)]		
		public string base_ { 
			get 
			{ 
				return (m_BASE); 
			} 
			set
			{
				if(value == null)
				{
					m_BASE = null;
					return;
				}
				// Checks against restriction 2, an identifier that starts with a letter, before
				// the value is stored. The attribute also gives a maximum length of 128.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				
				m_BASE = value;					            						
			}
		}
		
														/// <summary>
		/// The BLUEPRINT_VALUE Attribute
		/// Default ""
		/// Arxml data type: 
		/// Regular Expression: "", System.String
		/// Arxml Whitespace: Preserve		/// </summary>
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE","", true,Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve)]		
		public string BLUEPRINT_VALUE { 
			get 
			{ 
				return (m_BLUEPRINT_VALUE); 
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
		
														/// <summary>
		/// The INDEX Attribute
		/// Default ""
		/// Arxml data type: 
		/// Regular Expression: "0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", System.String
		/// Arxml Whitespace: Preserve		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX","", true,Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+")]		
		public string INDEX { 
			get 
			{ 
				return (m_INDEX); 
			} 
			set
			{
				if(value == null)
				{
					m_INDEX = null;
					return;
				}
				// Checks against restriction 4 before the value is stored. Decimal "12", hex
				// "0x1F", binary "0b101" and octal "017" all match, but "+0" and "00" do not.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				
				m_INDEX = value;					            						
			}
		}
		
							
		/// <summary>
		/// The DEST Attribute
		/// Default AGEMinusCONSTRAINT
		/// Arxml data type: TRACEABLE__SUBTYPES-ENUM
		/// Regular Expression: 
		/// Arxml Whitespace: 
		/// </summary>	
		[AttributeInfoEnumAttribute("DEST","",typeof(Enumerations),"TRACEABLE__SUBTYPES_ENUMFromString","TRACEABLE__SUBTYPES_ENUMToString", null)]					
		public Enumerations.TRACEABLE__SUBTYPES_ENUM DEST
		{
			get 
			{ 
				return (m_DEST); 
			} 
			set
			{
				m_DEST = value;
			}
		}
		
						

										/// <summary>
		/// The primitive value for this element in this element fragment
		/// Default ""
		///		/// Regular Expression: "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", System.String	
		/// Arxml Whitespace: Preserve		/// </summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*")]
		public string PrimitiveValue
		{
			get 
			{ 
				return (string)_primitiveValue; 
			}
			set 
			{ 
				// Whitespace is handled before the pattern check, so the check sees the same text
				// that is stored. Unlike the attribute setters there is no null branch here, and
				// null goes straight to Preserve.
				value = WhitespaceUtils.Preserve(value);				
				// A path is one or more segments of 1 to 128 characters, separated by "/" and
				// optionally starting with "/", as in "/Pkg/Elem".
				CheckPrimitiveRestriction(value);
				_primitiveValue=value;
			} 
		}
		
		// Namespace
		///<summary>
		///Provide access to the target namespace
		///</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		// GetBase
		///<summary>
		///Provide access to the XmlObjectBase class defined for this class
		///</summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

}
