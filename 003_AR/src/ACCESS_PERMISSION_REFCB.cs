/*
 * Gives the XML runtime an object for one reference element, named ACCESS-PERMISSION-REF by
 * default, with a slash-separated path as content, five string attributes and the DEST enum. Both
 * constructors assign the element name and then run Init, which puts every field back to its
 * default. Clone builds a fresh instance under the same name and copies all fields into it. String
 * attribute setters store null as unset; for other text, some of them first check it against a
 * pattern.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
#pragma warning disable  //Disable all warnings for this generated file

	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ACCESS_PERMISSION_REFCB // ACCESS_PERMISSION_REFCB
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
		/// Text content of the element. It starts as an empty string, while each attribute starts
		/// null, meaning not present.
		/// </summary>
		protected string						_primitiveValue;
		
		public ACCESS_PERMISSION_REFCB()
		{
			_elementName = "ACCESS-PERMISSION-REF";
			Init();
		}
		
		public ACCESS_PERMISSION_REFCB( string elementName )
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
			// Because this bypasses the content setter, the pattern, which needs at least one
			// letter, is not checked on this empty default.
			_primitiveValue = "";
		}
		
		public override object Clone()
		{
			ACCESS_PERMISSION_REFCB clonedObject;

			// The constructor taking a name carries the element name over. Init's defaults are
			// then replaced by the assignments below, and because strings are immutable the two
			// objects stay independent.
			clonedObject = new ACCESS_PERMISSION_REFCB( _elementName );
			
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
				
				// T is attribute 1 when counting S as 0, matching BASE at 2 and INDEX at 4. The
				// check gets the value before whitespace handling. T must be a four-digit-year
				// date, optionally followed by T, hh:mm:ss and Z or a signed hh:mm offset.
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
				
				// BASE must begin with a letter and go on with letters, digits or underscores, so
				// 9abc fails the pattern.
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
				
				// INDEX fits decimal with optional plus (3, +3), 0x hex (0x1f), 0b binary (0b1) or
				// leading-zero octal (07). No branch allows a minus sign, so -1 does not fit.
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
				
				// Path segments are separated by single slashes, with an optional leading slash.
				// Each segment is a letter plus up to 127 letters, digits or underscores, so 128
				// characters at most. /Root/Item fits; Root//Item does not.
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
