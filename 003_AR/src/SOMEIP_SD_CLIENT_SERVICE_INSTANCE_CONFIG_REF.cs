namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;


	/// <summary>
	/// This meta-class represents the ability to express a cross-reference to a someip-sd-client-service-instance-config.
	/// 
	/// Tags: atp.Splitkey=DEST
	/// </summary>
	public class SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// Constructor
		/// </summary>
		public SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF()
		{
			_elementName = "SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG-REF";

			Init();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// Initialises the attributes to the default values as specified in the schema (not in the .NET defaults for that particular type) 
		/// Sets object references to null
		/// Initialises collections to be empty
		/// This method is called from the constructor
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST starts at the single subtype of this enumeration, so a new reference always
			// names a destination even if nothing is set.
			m_DEST = Enumerations.SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM.SOMEIPMinusSDMinusCLIENTMinusSERVICEMinusINSTANCEMinusCONFIG;
			// The reference path starts out as an empty string rather than null, and the
			// PrimitiveValue setter never assigns it back to null.
			_primitiveValue = "";

		}

		/// <summary>
		/// Creates a copy of this object, including a copy of all of its child objects
		/// </summary>
		/// <returns>The object that is created.</returns>
		public override object Clone()
		{
			// Every field here is a string or an enum value, so copying the values is already a
			// full copy and there are no child objects to clone.
			return new SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF(_elementName)
			{
				m_S = m_S,
				m_T = m_T,
				m_BASE = m_BASE,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				m_INDEX = m_INDEX,
				m_DEST = m_DEST,
				_primitiveValue = _primitiveValue,
			};
		}

		/// <summary>
		/// Gets the namespace that this object is contained within
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}

				// No range checks to be performed on type(s): [AttributeDatatypeInfo: dataType = String, minRange = , maxRange = , totalDigits = , fractionDigits = , length = , minLength = , maxLength = ]

				value = WhitespaceUtils.Preserve(value);

				m_S = value;
			}
			get { return m_S; }
		}

		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}

				CheckAttributeRestriction(1, value);  // conversion/validation rule(s): LiquidTechnologies.GenX.TypeUnifier.ConversionValidationRule

				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
			get { return m_T; }
		}

		/// <summary>
		/// The C# name differs from the XML attribute BASE because base is a reserved word in C#.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}

				// BASE has to start with a letter, continue with letters, digits or underscores,
				// and be at most 128 characters long; for example Pkg_1 is accepted and 1Pkg is
				// rejected.
				CheckAttributeRestriction(2, value);  // conversion/validation rule(s): LiquidTechnologies.GenX.TypeUnifier.ConversionValidationRule

				value = WhitespaceUtils.Preserve(value);

				m_BASE = value;
			}
			get { return m_BASE; }
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}

				// No range checks to be performed on type(s): [AttributeDatatypeInfo: dataType = String, minRange = , maxRange = , totalDigits = , fractionDigits = , length = , minLength = , maxLength = ]

				value = WhitespaceUtils.Preserve(value);

				m_BLUEPRINT_VALUE = value;
			}
			get { return m_BLUEPRINT_VALUE; }
		}

		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}

				// INDEX may be written as decimal, hexadecimal, binary or octal; 42, +42, 0x2A,
				// 0b101010 and 052 all pass, while 08 and -1 do not.
				CheckAttributeRestriction(4, value);  // conversion/validation rule(s): LiquidTechnologies.GenX.TypeUnifier.ConversionValidationRule

				value = WhitespaceUtils.Preserve(value);

				m_INDEX = value;
			}
			get { return m_INDEX; }
		}

		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUMFromString", "SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUMToString", null)]
		public Enumerations.SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM DEST
		{
			// Unlike the string attributes, DEST has no null case and runs no check, so any value
			// of the enum is stored as it is.
			set { m_DEST = value; }
			get { return m_DEST; }
		}

		/// <summary>
		/// The path is made of segments that each start with a letter and hold at most 128
		/// characters, with an optional leading slash; for example /Pkg/Cfg1 passes, and Pkg//Cfg
		/// fails because of the empty segment.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			set
			{
				// No range checks to be performed on type(s): [PrimitiveValueDatatypeInfo: dataType = String, minRange = , maxRange = , totalDigits = , fractionDigits = , length = , minLength = , maxLength = ]

				value = WhitespaceUtils.Preserve(value);

				// The check runs before the assignment, so a value that fails leaves the old path
				// in place.
				CheckPrimitiveRestriction(value);

				_primitiveValue = value;
			}
			get { return _primitiveValue; }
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
	}
}
