/*
 * Models a DHCP-SERVER-CONFIGURATION XML element with string attributes S and T and optional IPV_4
 * and IPV_6 child configuration objects. Constructors set the element name, then Init nulls all
 * four fields. Setters treat null as clearing the value. Non-null strings go through
 * WhitespaceUtils.Preserve, with T first passed to CheckAttributeRestriction. Children get a fixed
 * element name before being stored.
 */
using LiquidTechnologies.Runtime;

#pragma warning disable 1591,0108

namespace AR
{
	   #region DHCP-SERVER-CONFIGURATION
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DHCP-SERVER-CONFIGURATION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DHCP_SERVER_CONFIGURATION : AUTOSAR_00048Lib.XmlCommonBase
	{
	   protected string m_S;
	   protected string m_T;
	   protected IPV_4_DHCP_SERVER_CONFIGURATION m_IPV_4_DHCP_SERVER_CONFIGURATION;
	   protected IPV_6_DHCP_SERVER_CONFIGURATION m_IPV_6_DHCP_SERVER_CONFIGURATION;

		   #region Constructors

		public DHCP_SERVER_CONFIGURATION()
		{	
			_elementName = "DHCP-SERVER-CONFIGURATION";
			Init();
		}

		public DHCP_SERVER_CONFIGURATION(string elementName)
		{	
			_elementName = elementName;
			Init();
		}

		#endregion

		#region Members

		protected override void Init()
		{
			// Resets the static registration indicator on every construction, including each
			// Clone; the other classes' Init write the same field.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_IPV_4_DHCP_SERVER_CONFIGURATION = null;
			m_IPV_6_DHCP_SERVER_CONFIGURATION = null;
		}

		public override object Clone()
		{
			DHCP_SERVER_CONFIGURATION x = new DHCP_SERVER_CONFIGURATION(_elementName);


			// Strings are immutable, so copying the references is enough. The child objects below
			// are cloned instead, so the copy and the original never share them.
			x.m_S = m_S;
			x.m_T = m_T;

			x.m_IPV_4_DHCP_SERVER_CONFIGURATION = null;
			if (m_IPV_4_DHCP_SERVER_CONFIGURATION != null)
			{
				x.m_IPV_4_DHCP_SERVER_CONFIGURATION = (IPV_4_DHCP_SERVER_CONFIGURATION) m_IPV_4_DHCP_SERVER_CONFIGURATION.Clone();
			}
			x.m_IPV_6_DHCP_SERVER_CONFIGURATION = null;
			if (m_IPV_6_DHCP_SERVER_CONFIGURATION != null)
			{
				x.m_IPV_6_DHCP_SERVER_CONFIGURATION = (IPV_6_DHCP_SERVER_CONFIGURATION) m_IPV_6_DHCP_SERVER_CONFIGURATION.Clone();
			}

			return x;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// A null S returns here, so it is never passed to WhitespaceUtils.Preserve.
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

				// The check gets the raw value, before WhitespaceUtils.Preserve, with 1 as the
				// restriction index. The attribute above declares a pattern of digit groups for T,
				// optionally followed by a time part ending in Z or a signed offset.
				CheckAttributeRestriction(1, value);
	            value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		public IPV_4_DHCP_SERVER_CONFIGURATION IPV_4_DHCP_SERVER_CONFIGURATION
		{
			get
			{
				return m_IPV_4_DHCP_SERVER_CONFIGURATION;
			}
			set
			{
				if (value == null)
				{
					m_IPV_4_DHCP_SERVER_CONFIGURATION = null;
					return;
				}
				// SetElementName is given the fixed name IPV-4-DHCP-SERVER-CONFIGURATION whatever
				// name the child was constructed with. The instance itself is stored, not a copy,
				// so later changes through the caller's reference show up here.
				SetElementName(value, "IPV-4-DHCP-SERVER-CONFIGURATION");

				m_IPV_4_DHCP_SERVER_CONFIGURATION = value;
			}
		}
		public IPV_6_DHCP_SERVER_CONFIGURATION IPV_6_DHCP_SERVER_CONFIGURATION
		{
			get
			{
				return m_IPV_6_DHCP_SERVER_CONFIGURATION;
			}
			set
			{
				if (value == null)
				{
					m_IPV_6_DHCP_SERVER_CONFIGURATION = null;
					return;
				}
				// Same as the IPV_4 setter, but with the name IPV-6-DHCP-SERVER-CONFIGURATION.
				SetElementName(value, "IPV-6-DHCP-SERVER-CONFIGURATION");

				m_IPV_6_DHCP_SERVER_CONFIGURATION = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase() { return this; }
 
		#endregion
	#endregion

	}
}

#pragma warning restore 1591,0108
