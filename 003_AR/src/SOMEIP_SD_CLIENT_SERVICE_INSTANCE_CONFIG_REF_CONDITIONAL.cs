namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;


	/// <summary>
	/// Defines a reference to either a SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG or a variation point (determined by the existence of the variation point element).
	/// </summary>
	public class SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;

		// Elements
		protected SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF m_SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF;
		protected VARIATION_POINT m_VARIATION_POINT;

		/// <summary>
		/// Constructor
		/// </summary>
		public SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF_CONDITIONAL()
		{
			_elementName = "SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG-REF-CONDITIONAL";

			Init();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF_CONDITIONAL(string elementName)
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
			// As in the other types, building one of these objects also resets the shared
			// registration flag to zero.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			// The reference starts out null even though it is required, so an object built by the
			// constructor does not yet hold the element it must contain.
			m_SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF = null;
			m_VARIATION_POINT = null;
		}

		/// <summary>
		/// Creates a copy of this object, including a copy of all of its child objects
		/// </summary>
		/// <returns>The object that is created.</returns>
		public override object Clone()
		{
			// The copy keeps the element name of the source, so it writes under the same tag as
			// the original.
			SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF_CONDITIONAL newObject = new SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF_CONDITIONAL(_elementName);

			newObject.m_S = m_S;
			newObject.m_T = m_T;

			// SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF is a required element and cannot be nulled out

			newObject.m_SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF = null;
			// The null check is needed here because the reference starts out null and its setter
			// accepts null, despite the comment above calling it required.
			if (m_SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF != null)
			{
				newObject.m_SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF = (SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF)m_SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF.Clone();
			}

			// Whether a variation point exists decides what this conditional reference means, so
			// the copy clones it only when present and keeps null when it is absent.
			newObject.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				newObject.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}


			return newObject;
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

		///<summary>
		/// Required
		///
		/// Get or sets the element: SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF.
		///</summary>
		[ElementInfoSeqClsMndAttribute("SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF), false)]
		public SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF
		{
			set
			{
				// Unlike SHORT_NAME on the configuration type, this required element can be set to
				// null, which removes it without any error.
				if (value == null)
				{
					m_SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF = null;
					return;
				}

				// The reference is renamed to this tag even if it was built with another element
				// name, so it is written under the name this parent expects.
				SetElementName(value, "SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG-REF");

				m_SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF = value;
			}
			get { return m_SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF; }
		}

		///<summary>
		/// Optional
		///
		/// Get or sets the element: VARIATION_POINT.
		///</summary>
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			// Null removes the variation point, and with it the condition, so the reference then
			// applies without a variation point.
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}

				SetElementName(value, "VARIATION-POINT");

				m_VARIATION_POINT = value;
			}
			get { return m_VARIATION_POINT; }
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
