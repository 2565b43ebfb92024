/*
 * Represents a LIN configurable frame element with two string attributes, S and T, and two
 * optional child elements, a frame reference and a message identifier. Child setters set a fixed
 * element name on the object they receive before keeping it, and null clears the field. Clone
 * gives a new instance whose child objects are cloned and whose attribute strings are shared,
 * which is harmless because strings are immutable.
 */
namespace AR {
using LiquidTechnologies.Runtime;
using System.Xml.Schema;
using AUTOSAR_00048Lib;
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LIN-CONFIGURABLE-FRAME", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LIN_CONFIGURABLE_FRAME : XmlCommonBase
	{
		#region Instance Data
		protected string m_S = null;
		protected string m_T = null;
		protected FRAME_REFE m_FRAME_REF = null;
		protected POSITIVE_INTEGER m_MESSAGE_ID = null;
		#endregion // Instance Data
		
		
		// Constructors
		public LIN_CONFIGURABLE_FRAME() : base()
		{
			_elementName = "LIN-CONFIGURABLE-FRAME";
			Init();
		}
		public LIN_CONFIGURABLE_FRAME(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_FRAME_REF = null;
			m_MESSAGE_ID = null;
		}
		
		public override object Clone()
		{
			LIN_CONFIGURABLE_FRAME t = new LIN_CONFIGURABLE_FRAME(_elementName);
			t.m_S = m_S;
			t.m_T = m_T;
			t.m_FRAME_REF = null;
			if (m_FRAME_REF != null)
				t.m_FRAME_REF = (FRAME_REFE)m_FRAME_REF.Clone();
			t.m_MESSAGE_ID = null;
			if (m_MESSAGE_ID != null)
				t.m_MESSAGE_ID = (POSITIVE_INTEGER)m_MESSAGE_ID.Clone();
			return t;
		}
		
		#region Public Properties
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		
 
		/// <summary>
		/// S has no pattern restriction, so its setter only applies whitespace preservation; null
		/// clears it.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string,
                             null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1,
                             -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get {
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
		} // End of property definition S
 
		/// <summary>
		/// T must match a date of four-digit year, month and day, optionally followed by a time in
		/// hours, minutes and seconds and then either Z or a signed hours-and-minutes offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string,
                             null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1,
                             -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get {
				return m_T;
			}

			set 
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The restriction check runs on the raw value before whitespace handling; a null
				// value skips it entirely.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		} // End of property definition T
		public FRAME_REFE FRAME_REF {
			get {
				return m_FRAME_REF;
			}
			set {
				if (value == null)
				{
					m_FRAME_REF = null;
					return;
				}
				// The stored object is the caller's instance, not a copy, so later changes made
				// through the caller's reference show up here.
				SetElementName(value, "FRAME-REF");
				m_FRAME_REF = value;
			}
		}
		public POSITIVE_INTEGER MESSAGE_ID {
			get {
				return m_MESSAGE_ID;
			}
			set {
				if (value == null)
				{
					m_MESSAGE_ID = null;
					return;
				}
				SetElementName(value, "MESSAGE-ID");
				m_MESSAGE_ID = value;
			}
		}
		#endregion // Public Properties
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
	} // End LIN_CONFIGURABLE_FRAME class definition
} // End of namespace AR
