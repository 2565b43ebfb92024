/*
 * Represents a TLS-PSK-IDENTITY element: two string attributes, S and T, plus three optional
 * children, a pre-shared key reference and two string_ values. Init leaves every field null, so,
 * unlike the classes with a SHORT_NAME, a new object starts with no children at all. Each setter
 * passes a non-null child to SetElementName with its tag before storing it, or clears the field on
 * null. Clone rebuilds the object under the same element name, shares the attribute strings and
 * copies each child through its own Clone.
 */
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting.Messaging;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// This element specifies the TLS-PSK-Identity.
	/// </summary>
	public class TLS_PSK_IDENTITY : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;

		protected string m_T;

		/// <summary>
		/// Null after Init; set only through the property below or by Clone.
		/// </summary>
		protected AR.PRE_SHARED_KEY_REFA m_PRE_SHARED_KEY_REF;

		protected AR.string_ m_PSK_IDENTITY;

		protected AR.string_ m_PSK_IDENTITY_HINT;

		public TLS_PSK_IDENTITY()
		{
			_elementName = "TLS-PSK-IDENTITY";
			Init();
		}

		public TLS_PSK_IDENTITY(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Writes the same shared static field as the other classes' Init, resetting it to 0.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_PRE_SHARED_KEY_REF = null;
			m_PSK_IDENTITY = null;
			m_PSK_IDENTITY_HINT = null;
		}

		public override object Clone()
		{
			// The element-name constructor runs Init first, so every child field of the copy
			// starts null before the copies below are assigned.
			AR.TLS_PSK_IDENTITY tLSPSKIDENTITY = new AR.TLS_PSK_IDENTITY(_elementName);
			tLSPSKIDENTITY.m_S = m_S;
			tLSPSKIDENTITY.m_T = m_T;
			// Set to null before the check so a missing child in the source stays missing in the
			// copy.
			tLSPSKIDENTITY.m_PRE_SHARED_KEY_REF = null;
			if (m_PRE_SHARED_KEY_REF != null)
			{
				tLSPSKIDENTITY.m_PRE_SHARED_KEY_REF = (AR.PRE_SHARED_KEY_REFA)(object)m_PRE_SHARED_KEY_REF.Clone();
			}
			tLSPSKIDENTITY.m_PSK_IDENTITY = null;
			if (m_PSK_IDENTITY != null)
			{
				tLSPSKIDENTITY.m_PSK_IDENTITY = (AR.string_)(object)m_PSK_IDENTITY.Clone();
			}
			tLSPSKIDENTITY.m_PSK_IDENTITY_HINT = null;
			if (m_PSK_IDENTITY_HINT != null)
			{
				tLSPSKIDENTITY.m_PSK_IDENTITY_HINT = (AR.string_)(object)m_PSK_IDENTITY_HINT.Clone();
			}
			return tLSPSKIDENTITY;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Gets or sets the S attribute of this TLS_PSK_IDENTITY.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
		/// Gets or sets the T attribute of this TLS_PSK_IDENTITY.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
				// Only T goes through CheckAttributeRestriction; null returns early above and is
				// never checked.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Gets or sets the PRE_SHARED_KEY_REF element.
		/// </summary>
		public AR.PRE_SHARED_KEY_REFA PRE_SHARED_KEY_REF
		{
			get
			{
				return m_PRE_SHARED_KEY_REF;
			}
			set
			{
				if (value == null)
				{
					m_PRE_SHARED_KEY_REF = null;
					return;
				}
				// A non-null reference is given the PRE-SHARED-KEY-REF tag before being stored.
				SetElementName(value, "PRE-SHARED-KEY-REF");
				m_PRE_SHARED_KEY_REF = value;
			}
		}

		/// <summary>
		/// Gets or sets the PSK_IDENTITY element.
		/// </summary>
		public AR.string_ PSK_IDENTITY
		{
			get
			{
				return m_PSK_IDENTITY;
			}
			set
			{
				if (value == null)
				{
					m_PSK_IDENTITY = null;
					return;
				}
				// PSK_IDENTITY_HINT takes the same string_ type; the two setters differ only in
				// the tag passed to SetElementName.
				SetElementName(value, "PSK-IDENTITY");
				m_PSK_IDENTITY = value;
			}
		}

		/// <summary>
		/// Gets or sets the PSK_IDENTITY_HINT element.
		/// </summary>
		public AR.string_ PSK_IDENTITY_HINT
		{
			get
			{
				return m_PSK_IDENTITY_HINT;
			}
			set
			{
				if (value == null)
				{
					m_PSK_IDENTITY_HINT = null;
					return;
				}
				SetElementName(value, "PSK-IDENTITY-HINT");
				m_PSK_IDENTITY_HINT = value;
			}
		}

		/// <summary>
		/// Calculates the target namespace of this element
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this object itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
