using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using System.Security.AccessControl;
using Microsoft.Win32;

using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Reference to an exclusive area defined in the context of a SoftwareComponentType. The exclusive area is used if the referencing RunnableEntity is in execution.
	/// </summary>
	public class RUNS_INSIDE_EXCLUSIVE_AREA_REF : XmlCommonBase, IREF
	{
		public RUNS_INSIDE_EXCLUSIVE_AREA_REF() 
		{
			_elementName = "RUNS-INSIDE-EXCLUSIVE-AREA-REF";
			Init();
		}

		public RUNS_INSIDE_EXCLUSIVE_AREA_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Optional attributes start null, meaning absent; DEST starts at the exclusive area value
		/// and the reference path starts empty.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM.EXCLUSIVEMinusAREA;
			_primitiveValue = "";
		}

		/// <summary>
		/// The fields are strings and an enum, so field copies already give an independent object.
		/// </summary>
		public override object Clone()
		{
			RUNS_INSIDE_EXCLUSIVE_AREA_REF elem = new RUNS_INSIDE_EXCLUSIVE_AREA_REF(_elementName);
			elem.m_S = m_S;
			elem.m_T = m_T;
			elem.m_BASE = m_BASE;
			elem.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			elem.m_INDEX = m_INDEX;
			elem.m_DEST = m_DEST;
			elem._primitiveValue = this._primitiveValue;
			return elem;
		}

		
		

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		// Primitive Value Members
		// Single...
		
		protected string _primitiveValue;
 		
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		/// <summary>
		/// Denotes the S attribute of the element when this NormalQualifiedRef is being interpreted as an XML Schema xsd:QName type
		/// It is not used by Autosar and exists only for compatibility with substitute element references that use it 
		/// </summary>
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears S; no pattern applies, so any other value is stored after whitespace
				// handling.
				if (value == null)
				{
					m_S = null;
					return;
				}
				
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		

		

		
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		/// <summary>
		/// Denotes the T attribute of the element when this NormalQualifiedRef is being interpreted as an XML Schema xsd:QName type
		/// It is not used by Autosar and exists only for compatibility with substitute element references that use it 
		/// </summary>
		public string T
		{
			get
			{
				return m_T;
			}
			// Null clears T; other values must match the date or optional date-time pattern, for
			// example 2010-01-31T12:00:00+01:00.
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		

		
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		/// <summary>
		/// Denotes to the prefix used in the value of this reference when interpreted as a QNAME - it is not a standard part of atp.Status=draft changeHistory = markup.
		/// </summary>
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
				// BASE must start with a letter, use only letters, digits and underscores, and be
				// no longer than 128 characters.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		

		
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		/// <summary>
		/// Specifies a value that can be used as the basis for a name or identifier
		/// The value of this attribute is related to the ROLE, INDEX and DEST of the reference.
		/// The purpose is to have a namespace for value blue prints that is per reference and takes into account the index and role of the reference and the blue print itself.
		/// Is used by value that is referenced.
		/// </summary>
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
		

		
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		/// <summary>
		/// Index of the value that is part of an array, if it is not defined the reference goes to the whole array
		/// </summary>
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
				// INDEX accepts decimal, 0x hex, 0b binary or leading-zero octal forms, for
				// example "7", "0xA", "0b11", "07".
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		

		 
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "EXCLUSIVE_AREA__SUBTYPES_ENUMFromString", "EXCLUSIVE_AREA__SUBTYPES_ENUMToString", null)]
		/// <summary>
		/// Represents the metaclass that is the destination or partner of the qualified reference.
		/// </summary>
		public Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			// No check is done because every enum member is a valid destination.
			set
			{				
				m_DEST = value;
			}
		}
		
		

		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		/// <summary>
		/// This is the value of the xsd:QName type 
		/// </summary>
 		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			// Null is not mapped to absent here; the value is passed on to the restriction check.
			set
			{
				value = WhitespaceUtils.Preserve(value);
				// The path is one or more segments separated by '/', each a letter plus up to 127
				// letters, digits or underscores, with an optional leading '/'. For example
				// "/Pkg/Area_1" passes, "/Pkg/1A" fails.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
        public override XmlObjectBase GetBase()
        {
            return this;
        }
		
		#region Base implementation for member : S

		protected string m_S;

		#endregion // Base implementation for member : S
		
		#region Base implementation for member : T

		protected string m_T;

		#endregion // Base implementation for member : T
		
		#region Base implementation for member : BASE

		protected string m_BASE;

		#endregion // Base implementation for member : BASE
		
		#region Base implementation for member : BLUEPRINT_VALUE

		protected string m_BLUEPRINT_VALUE;

		#endregion // Base implementation for member : BLUEPRINT_VALUE
		
		#region Base implementation for member : INDEX

		protected string m_INDEX;

		#endregion // Base implementation for member : INDEX
		
		#region Base implementation for member : DEST

		protected Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM m_DEST;

		#endregion // Base implementation for member : DEST

	}



}
