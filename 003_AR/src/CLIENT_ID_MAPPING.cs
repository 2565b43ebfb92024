using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
    #region Class CLIENT_ID_MAPPING

    /// <summary>
    ///     Mapping of a SYSTEM-SIGNAL onto a CLIENT-ID that is used in the communication.
    /// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CLIENT-ID-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CLIENT_ID_MAPPING : XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected AR.SYSTEM_SIGNAL_REFE m_SYSTEM_SIGNAL_REF;

		public CLIENT_ID_MAPPING() : base()
		{
			this._elementName = "CLIENT-ID-MAPPING";
			Init();
		}

		public CLIENT_ID_MAPPING(string elementName) : base()
		{
			this._elementName = elementName;
			Init();
		}




		/// <summary>
		///     Function to re-initialise the state of the class.
		/// </summary>
		protected override void Init()
		{
			// Both constructors call Init, so a new mapping has no attributes and no
			// SYSTEM-SIGNAL-REF child until one is set.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_SYSTEM_SIGNAL_REF = null;
		}

		/// <summary>
		///     Create a deep clone of the current instance.
		/// </summary>
		/// <returns>A deep clone of this XmlObject tree.</returns>
		public override object Clone()
		{
			///////////////////////////////////////////
			// Create a clone of the current node

			CLIENT_ID_MAPPING clone = new CLIENT_ID_MAPPING(_elementName);

			clone.m_S = m_S;
			clone.m_T = m_T;
			// Null first, so a source without a signal reference gives a clone without one;
			// otherwise a separate copy is made, never the shared object.
			clone.m_SYSTEM_SIGNAL_REF = null;
			if (m_SYSTEM_SIGNAL_REF != null)
			{
				clone.m_SYSTEM_SIGNAL_REF = (AR.SYSTEM_SIGNAL_REFE)m_SYSTEM_SIGNAL_REF.Clone();
 			}

			return clone;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		///     S attribute
		/// </summary>
		/// 
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

		/// <summary>
		///     T attribute
		/// </summary>
		/// 
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// Only T is checked against the date pattern; S takes any string, and null clears
				// either attribute.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		///     SYSTEM-SIGNAL-REF element
		/// </summary>
		/// 
		public AR.SYSTEM_SIGNAL_REFE SYSTEM_SIGNAL_REF
		{
			get
			{
				return m_SYSTEM_SIGNAL_REF;
			}

			set
			{
				if (value == null)
				{
					m_SYSTEM_SIGNAL_REF = null;
	                return;
				}
			    // Renames the child to SYSTEM-SIGNAL-REF before storing it, so an object built
			    // under another element name is written under this one. This changes the caller's
			    // object, not a copy.
			    SetElementName(value,"SYSTEM-SIGNAL-REF");
				m_SYSTEM_SIGNAL_REF = value;

			}
		}

		/// <summary>
		/// Namespace of the Class
		/// </summary>
		/// <value>
		/// Namespace of the Class
		/// </value>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}		// End of Class CLIENT_ID_MAPPING

	#endregion
}
