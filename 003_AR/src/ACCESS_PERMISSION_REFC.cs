/*
 * Models one reference element as an object the XML runtime can fill and serialize. The element is
 * named ACCESS-PERMISSION-REF by default, and its text content is a slash-separated path. Five
 * string attributes and the DEST enum sit beside the content. Both constructors set the element
 * name before Init resets every field. The string setters treat null as unset; for non-null text,
 * some of them check it against a pattern before storing it.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
#pragma warning disable  //Disable all warnings for this generated file

	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ACCESS_PERMISSION_REFC // ACCESS_PERMISSION_REFC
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
		/// Holds the element's text content. Unlike the attributes, which start null to mean
		/// absent, it starts as an empty string.
		/// </summary>
		protected string						_primitiveValue;
		
		public ACCESS_PERMISSION_REFC()
		{
			_elementName = "ACCESS-PERMISSION-REF";
			Init();
		}
		
		public ACCESS_PERMISSION_REFC( string elementName )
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
			// Written straight to the field, bypassing the content setter, so its pattern (at
			// least one letter) is not applied to this empty start value.
			_primitiveValue = "";
		}
		
		public override object Clone()
		{
			ACCESS_PERMISSION_REFC clonedObject;

			// Going through the constructor that takes a name preserves the element name. That
			// constructor's Init resets the fields, which the lines below then replace. Since
			// strings cannot change in place, sharing them between original and copy is harmless.
			clonedObject = new ACCESS_PERMISSION_REFC( _elementName );
			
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
				
				// The first argument is T's position among the attributes, counting S as 0; BASE
				// uses 2 and INDEX uses 4. The check runs before whitespace handling. T must be a
				// date with a four-digit year, optionally with T, hh:mm:ss and Z or a signed hh:mm
				// offset.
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
				
				// The BASE pattern needs a leading letter followed by letters, digits or
				// underscores; a value such as 9abc does not fit.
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
				
				// INDEX may be decimal with an optional plus (7, +7), hex after 0x (0xFF), binary
				// after 0b (0b11) or octal with a leading zero (017). Negative text such as -1 has
				// no matching branch.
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
				
				// The content path has an optional leading slash and segments split by single
				// slashes. Each segment is a letter followed by up to 127 letters, digits or
				// underscores, so 128 characters at most. A/B_2 fits; A//B and a trailing slash do
				// not.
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
