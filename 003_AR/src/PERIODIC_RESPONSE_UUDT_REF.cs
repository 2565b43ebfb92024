/*
 * Models one PERIODIC-RESPONSE-UUDT-REF reference for the AUTOSAR r4.0 schema: a text value naming
 * a target path, plus attributes that qualify the reference. Its string setters apply
 * WhitespaceUtils.Preserve, and the restricted ones are checked against their patterns. The DEST
 * enum is converted to and from text through the two Enumerations methods named in its attribute.
 * All of its state is strings and one enum value, so Clone copies fields one by one.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PERIODIC-RESPONSE-UUDT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public 
	class PERIODIC_RESPONSE_UUDT_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, System.ICloneable
	{
		#region Implementation

		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is a value type that can never be null, and Init defaults it to PDUMinusTRIGGERING.
		/// </summary>
		protected Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM m_DEST;

        /// <summary>
        /// Holds the element's text content, the reference path itself, which is separate from the
        /// attributes above.
        /// </summary>
        protected String _primitiveValue;
		
		public PERIODIC_RESPONSE_UUDT_REF()
		{
			_elementName = "PERIODIC-RESPONSE-UUDT-REF";
			Init();
		}
		
		public PERIODIC_RESPONSE_UUDT_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
			
		protected override void Init()
		{
			Registration.iRegistrationIndicator  = 0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM.PDUMinusTRIGGERING;

            _primitiveValue = "";
		}

		#region Attributes

		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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

		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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

                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Since base is a C# keyword, the property is named base_ while the XML attribute stays
		/// BASE; the pattern requires a leading letter followed by letters, digits or underscores.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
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

                // Index 2 is BASE's position among the attributes, counting S as 0 and T as 1.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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

		/// <summary>
		/// The pattern accepts a decimal with an optional plus sign, hex after 0x, binary after 0b,
		/// or octal after a leading 0; "0x1F", "0b101", "017" and "+12" all match, but "08" does
		/// not.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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

                // Index 4 is INDEX's position after S, T, BASE and BLUEPRINT-VALUE.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "PDU_TRIGGERING__SUBTYPES_ENUMFromString", "PDU_TRIGGERING__SUBTYPES_ENUMToString", null)]
        public Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			// Any enum value is stored without a check; text conversion happens only through the
			// methods named in the attribute.
			set
			{
				m_DEST = value;
			}
		}
		
		#endregion
		#region Child Elements


		/// <summary>
		/// A path is one or more segments joined by slashes, with an optional leading slash; each
		/// segment starts with a letter and is at most 128 characters long, so "/Pkg/Pdu1" matches
		/// and "/1Pdu" does not.
		/// </summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Preserve runs first here and the pattern check second, the reverse of the order
                // used by the attribute setters; there is no null branch.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
		#endregion
		#endregion
		#region Internal Implementation

		/// <summary>
		/// Strings are immutable and DEST is an enum, so copying the fields directly makes a full,
		/// independent copy under the same element name.
		/// </summary>
		public override object Clone()
		{
            PERIODIC_RESPONSE_UUDT_REF oCopy = new PERIODIC_RESPONSE_UUDT_REF(_elementName);
			oCopy.m_S = m_S;
			oCopy.m_T = m_T;
			oCopy.m_BASE = m_BASE;
			oCopy.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			oCopy.m_INDEX = m_INDEX;
			oCopy.m_DEST = m_DEST;

            oCopy._primitiveValue = _primitiveValue;
			return oCopy;
		}		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // Implemenattion
	}
}
