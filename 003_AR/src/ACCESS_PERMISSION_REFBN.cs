/*
 * Holds one reference element, named ACCESS-PERMISSION-REF unless a caller passes another name, as
 * an object the XML runtime can read and write. It carries a slash-separated path as content, five
 * string attributes and the DEST enum. Both constructors set the element name and then call Init,
 * which resets every field. Each string attribute setter clears its field on null; otherwise it
 * may run a restriction check, then stores the text.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
#pragma warning disable  //Disable all warnings for this generated file

	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ACCESS_PERMISSION_REFBN // ACCESS_PERMISSION_REFBN
		: XmlCommonBase
		, IREF
	{
		protected string						m_S;
		protected string						m_T;
		protected string						m_BASE;
		protected string						m_BLUEPRINT_VALUE;
		protected string						m_INDEX;
		protected Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM		m_DEST;
		/// <summary>
		/// Element content. It starts as an empty string, while the attribute fields start null,
		/// which marks an attribute as unset.
		/// </summary>
		protected string						_primitiveValue;
		
		public ACCESS_PERMISSION_REFBN()
		{
			_elementName = "ACCESS-PERMISSION-REF";
			Init();
		}
		
		public ACCESS_PERMISSION_REFBN( string elementName )
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
		    Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;
			// Assigned directly, so the content pattern, which needs at least one letter, is never
			// checked against this empty default.
			_primitiveValue = "";
		}
		
		public override object Clone()
		{
			ACCESS_PERMISSION_REFBN clonedObject;

			// The naming constructor keeps this object's element name. Its Init runs first, and
			// the assignments below overwrite those defaults. Strings are immutable, so the copy
			// can change fields without touching the original.
			clonedObject = new ACCESS_PERMISSION_REFBN( _elementName );
			
			clonedObject.m_S = this.m_S;
			clonedObject.m_T = this.m_T;
			clonedObject.m_BASE = this.m_BASE;
			clonedObject.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			clonedObject.m_INDEX = this.m_INDEX;
			clonedObject.m_DEST= this.m_DEST;
			clonedObject._primitiveValue = this._primitiveValue;

			return clonedObject;
		}

		protected override string TargetNamespace
		{
		   get { return "http://autosar.org/schema/r4.0"; }			
		}
		
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				
				value = WhitespaceUtils.Preserve(value);
			    
				m_S = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				
				// The 1 matches T's position among the attributes, counting S as 0 (BASE is 2,
				// INDEX is 4). The check sees the raw value before whitespace handling. T takes a
				// four-digit-year date, optionally followed by T, hh:mm:ss and either Z or a
				// signed hh:mm offset.
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve(value);
			    
				m_T = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				
				// BASE must start with a letter and continue with letters, digits or underscores,
				// so 9abc does not fit its pattern.
				CheckAttributeRestriction(2, value);

				value = WhitespaceUtils.Preserve(value);
			    
				m_BASE = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				
				value = WhitespaceUtils.Preserve(value);
			    
				m_BLUEPRINT_VALUE = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				
				// INDEX takes decimal with an optional plus (12, +12), 0x hex (0x1F), 0b binary
				// (0b101) and leading-zero octal (017). The pattern has no minus sign, so -1 does
				// not fit.
				CheckAttributeRestriction(4, value);

				value = WhitespaceUtils.Preserve(value);
			    
				m_INDEX = value;
			}
		}

		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations),
             "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString", 
             "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString", 
             null)]
		public Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			
			set
			{
				m_DEST = value;
			}
		}

		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			
			set
			{
				value = WhitespaceUtils.Preserve(value);
				
				// The pattern allows an optional leading slash, then slash-separated segments of
				// one letter plus up to 127 letters, digits or underscores. That gives at most 128
				// characters per segment. /Pkg/Perm_1 fits; Pkg//Perm does not.
				CheckPrimitiveRestriction(value);
				
				_primitiveValue = value;				
			}
		}

		public override string Namespace
		{
		   get{ return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase() { return this; }
	}

#pragma warning restore //Enable warnings again
}
