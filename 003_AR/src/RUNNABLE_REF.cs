using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using System.Security.AccessControl;
using Microsoft.Win32;

using AUTOSAR_00048Lib;

namespace AR
{
	public class RUNNABLE_REF : XmlCommonBase, IREF
	{
		public RUNNABLE_REF() 
		{
			_elementName = "RUNNABLE-REF";
			Init();
		}

		public RUNNABLE_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Optional attributes start as null, meaning absent; DEST starts at the runnable entity
		/// value, and the reference text starts empty.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST always holds an enum value, so it has no absent state like the string
			// attributes.
			m_DEST = Enumerations.RUNNABLE_ENTITY__SUBTYPES_ENUM.RUNNABLEMinusENTITY;
			_primitiveValue = "";
		}

		/// <summary>
		/// Strings are immutable, so copying the fields gives an independent copy without cloning
		/// each value.
		/// </summary>
		public override object Clone()
		{
			RUNNABLE_REF elem = new RUNNABLE_REF(_elementName);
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
				// Null clears the attribute with no check, so an absent attribute is always
				// accepted.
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
			// Null clears T; any other value is checked against the date or date-time pattern
			// first, for example 2010-01-31 or 2010-01-31T12:00:00Z.
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// Restriction index 1 refers to the T attribute's rule; the value is checked
				// before whitespace handling.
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
				// Index 2 checks BASE: a letter followed by letters, digits or underscores, at
				// most 128 characters. For example "Pkg_1" passes, "1Pkg" fails.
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
				// Index 4 checks INDEX: decimal without leading zeros, hex with 0x, binary with
				// 0b, or octal with a leading 0. For example "12", "0x1F", "0b101" and "017" pass;
				// "+0" fails.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		

		 
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "RUNNABLE_ENTITY__SUBTYPES_ENUMFromString", "RUNNABLE_ENTITY__SUBTYPES_ENUMToString", null)]
		/// <summary>
		/// Represents the metaclass that is the destination or partner of the qualified reference.
		/// </summary>
		public Enumerations.RUNNABLE_ENTITY__SUBTYPES_ENUM DEST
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
			// Unlike the attributes, null is not treated as absent here and goes through the
			// restriction check.
			set
			{
				value = WhitespaceUtils.Preserve(value);
				// Here whitespace handling runs before the check, the reverse of the attribute
				// setters; both orders give the same result under the Preserve rule.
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

		protected Enumerations.RUNNABLE_ENTITY__SUBTYPES_ENUM m_DEST;

		#endregion // Base implementation for member : DEST

	}



}
