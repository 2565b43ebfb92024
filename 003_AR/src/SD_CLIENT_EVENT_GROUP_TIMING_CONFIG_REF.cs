/*
 * Holds a reference to a client event group timing configuration: a slash-separated path as text
 * content, plus the attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. Attribute setters
 * treat null as clearing the field; otherwise they validate where a pattern exists and then
 * preserve whitespace. Init sets defaults for both constructors, and Clone returns a
 * field-for-field copy that keeps the element name.
 */
using static LiquidTechnologies.Runtime.WhitespaceUtils;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[DebuggerStepThrough()]
	public class SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF : XmlCommonBase, IREF
	{
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_BASE;
		protected System.String m_BLUEPRINT_VALUE;
		protected System.String m_INDEX;
		/// <summary>
		/// DEST is non-nullable, so it cannot be cleared. Its property metadata names the enum's
		/// FromString and ToString converter methods.
		/// </summary>
		protected AR.Enumerations.SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM m_DEST;
		protected System.String _primitiveValue;
		
		#region Constructor etc
		public SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF() {_elementName = "SD-CLIENT-EVENT-GROUP-TIMING-CONFIG-REF"; Init();}
		public SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF(string elementName) {_elementName = elementName; Init();}
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			
			m_S=null;
			m_T=null;
			m_BASE=null;
			m_BLUEPRINT_VALUE=null;
			m_INDEX=null;
			m_DEST=AR.Enumerations.SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM.SOMEIPMinusSDMinusCLIENTMinusEVENTMinusGROUPMinusTIMINGMinusCONFIG;
			// The text body starts as the empty string, so PrimitiveValue returns "" rather than
			// null on a fresh object.
			_primitiveValue="";
		} // End of Init
		
		/// <summary>
		/// The enum is copied by value and the strings are immutable, so the clone and the source
		/// change independently.
		/// </summary>
		public override object Clone()
		{
			SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF _newObject = new SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF(_elementName);
			_newObject.m_S = this.m_S;
			_newObject.m_T = this.m_T;
			_newObject.m_BASE = this.m_BASE;
			_newObject.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			_newObject.m_INDEX = this.m_INDEX;
			_newObject.m_DEST = this.m_DEST;
			_newObject._primitiveValue = this._primitiveValue;
			return _newObject;
		} // End of Clone

		#endregion
		
		protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}

		#region Properties for all the member variables
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get{return m_S;}
			set
			{
				if(value == null)
				{
					m_S = null;
					return;
				}
				
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
				
			}
		}
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get{return m_T;}
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				
				// T is validated before whitespace handling, against a date of the form YYYY-MM-DD
				// with an optional time part that ends in Z or an offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
				
			}
		}
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get{return m_BASE;}
			set
			{
				if(value == null)
				{
					m_BASE = null;
					return;
				}
				
				// A BASE such as 9abc fails the pattern because the first character must be a
				// letter.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
				
			}
		}
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get{return m_BLUEPRINT_VALUE;}
			set
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				
				// BLUEPRINT-VALUE carries no pattern, so it only passes through whitespace
				// preservation.
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
				
			}
		}
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get{return m_INDEX;}
			set
			{
				if(value == null)
				{
					m_INDEX = null;
					return;
				}
				
				// Traced through the INDEX pattern, 0 and 42 match as decimal, 0xff as
				// hexadecimal, 0b11 as binary and 07 as octal.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
				
			}
		}
		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUMFromString", "SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM DEST
		{
			get{return m_DEST;}
			set{ m_DEST = value;}
		}
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {get{return _primitiveValue;} set{
			// Preserve runs first and the path check second, so the check sees the value after
			// whitespace handling.
			value = WhitespaceUtils.Preserve(value);
			CheckPrimitiveRestriction(value);
			_primitiveValue = value;}}

		#endregion

		#region Public methods
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase() {return this;}
		
		#endregion
	} // End of SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF
} // End of namespace AR
