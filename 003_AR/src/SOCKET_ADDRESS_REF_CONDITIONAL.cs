/*
 * Pairs an optional socket address reference with an optional VARIATION_POINT, and carries S and T
 * attributes handled the same way as on SOCKET_ADDRESS_REF. The child setters pass each assigned
 * object to SetElementName with its schema element name before storing it. Clone deep-copies both
 * children.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
	public class SOCKET_ADDRESS_REF_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase
	{

		protected string m_S;

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }

			set
			{
			    if (value == null)
                { m_S = null; return; }
            
			    value = WhitespaceUtils.Preserve(value);
				m_S = (string)value;

			}
		}

		protected string m_T;

		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }

			set
			{
			    if (value == null)
                { m_T = null; return; }
            
			    // Index 1 is T's position after S, the same numbering SOCKET_ADDRESS_REF uses.
			    CheckAttributeRestriction(1, value);
			    value = WhitespaceUtils.Preserve(value);
				m_T = (string)value;

			}
		}

		protected SOCKET_ADDRESS_REF m_SOCKET_ADDRESS_REF;

		/// <summary>
		/// Carries an element info attribute, like VARIATION_POINT, so the runtime treats
		/// it as a schema child the same way.
		/// </summary>
		[ElementInfoSeqClsOpt("SOCKET-ADDRESS-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SOCKET_ADDRESS_REF))]
		public SOCKET_ADDRESS_REF SOCKET_ADDRESS_REF
		{
			get
			{
				return m_SOCKET_ADDRESS_REF;
			}
			set
			{
			    if (value == null)
                { m_SOCKET_ADDRESS_REF = null; return; }
            
			    // The child is passed to SetElementName with SOCKET-ADDRESS-REF, even if it was
			    // constructed with another element name. Assigning null just clears the slot
			    // without that call.
			    SetElementName(value, "SOCKET-ADDRESS-REF");
				m_SOCKET_ADDRESS_REF = value;
			}
		}

		protected VARIATION_POINT m_VARIATION_POINT;

		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
			    if (value == null)
                { m_VARIATION_POINT = null; return; }
            
			    // The same SetElementName step, here with VARIATION-POINT.
			    SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}


		public SOCKET_ADDRESS_REF_CONDITIONAL() { _elementName = "SOCKET-ADDRESS-REF-CONDITIONAL"; Init(); }

		public SOCKET_ADDRESS_REF_CONDITIONAL(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;

			m_T = null;

			m_SOCKET_ADDRESS_REF = null;

			m_VARIATION_POINT = null;

		}


		public override object Clone()
		{
			SOCKET_ADDRESS_REF_CONDITIONAL duplicate = new SOCKET_ADDRESS_REF_CONDITIONAL(_elementName);

			duplicate.m_S = m_S;

			duplicate.m_T = m_T;


			// Children are cloned rather than shared, so the copy can be changed without touching
			// this instance. A missing child stays null in the copy. Direct field assignment skips
			// the SetElementName call the setters make.
			duplicate.m_SOCKET_ADDRESS_REF = null;
			if (m_SOCKET_ADDRESS_REF != null)
			{
				duplicate.m_SOCKET_ADDRESS_REF = (SOCKET_ADDRESS_REF)m_SOCKET_ADDRESS_REF.Clone();
			}

			duplicate.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				duplicate.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}

			return duplicate;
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
	}//class SOCKET_ADDRESS_REF_CONDITIONAL
}//namespace AR
