/*
 * Describes a LIN error response with string attributes S and T plus three optional children: a
 * frame triggering reference, an integer response error position and a response error reference.
 * Each child setter clears the field on null; otherwise it sets the expected element name on the
 * given object and keeps that same instance. Clone creates a new element with the same name,
 * shares the attribute strings, clones each child that is present and leaves absent ones null.
 */
namespace AR {
using LiquidTechnologies.Runtime;
using System.Xml.Schema;
using AUTOSAR_00048Lib;
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LIN-ERROR-RESPONSE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LIN_ERROR_RESPONSE : XmlCommonBase
	{
		#region Instance Data
		protected string m_S = null;
		protected string m_T = null;
		protected FRAME_TRIGGERING_REFA m_FRAME_TRIGGERING_REF = null;
		/// <summary>
		/// Held as an INTEGER object rather than an int, so null tells an absent position apart
		/// from zero.
		/// </summary>
		protected INTEGER m_RESPONSE_ERROR_POSITION = null;
		protected RESPONSE_ERROR_REF m_RESPONSE_ERROR_REF = null;
		#endregion // Instance Data
		
		
		// Constructors
		public LIN_ERROR_RESPONSE() : base()
		{
			_elementName = "LIN-ERROR-RESPONSE";
			Init();
		}
		public LIN_ERROR_RESPONSE(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_FRAME_TRIGGERING_REF = null;
			m_RESPONSE_ERROR_POSITION = null;
			m_RESPONSE_ERROR_REF = null;
		}
		
		public override object Clone()
		{
			LIN_ERROR_RESPONSE t = new LIN_ERROR_RESPONSE(_elementName);
			t.m_S = m_S;
			t.m_T = m_T;
			t.m_FRAME_TRIGGERING_REF = null;
			if (m_FRAME_TRIGGERING_REF != null)
				t.m_FRAME_TRIGGERING_REF = (FRAME_TRIGGERING_REFA)m_FRAME_TRIGGERING_REF.Clone();
			t.m_RESPONSE_ERROR_POSITION = null;
			if (m_RESPONSE_ERROR_POSITION != null)
				t.m_RESPONSE_ERROR_POSITION = (INTEGER)m_RESPONSE_ERROR_POSITION.Clone();
			t.m_RESPONSE_ERROR_REF = null;
			if (m_RESPONSE_ERROR_REF != null)
				t.m_RESPONSE_ERROR_REF = (RESPONSE_ERROR_REF)m_RESPONSE_ERROR_REF.Clone();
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
				// Unlike T, S has an empty pattern in its attribute metadata and is never passed
				// to CheckAttributeRestriction.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		} // End of property definition S
 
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
				// T is checked against the pattern in its attribute, a date optionally followed by
				// a time with a Z or signed offset zone; the check happens before whitespace
				// handling.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		} // End of property definition T
		public FRAME_TRIGGERING_REFA FRAME_TRIGGERING_REF {
			get {
				return m_FRAME_TRIGGERING_REF;
			}
			set {
				if (value == null)
				{
					m_FRAME_TRIGGERING_REF = null;
					return;
				}
				SetElementName(value, "FRAME-TRIGGERING-REF");
				m_FRAME_TRIGGERING_REF = value;
			}
		}
		public INTEGER RESPONSE_ERROR_POSITION {
			get {
				return m_RESPONSE_ERROR_POSITION;
			}
			set {
				if (value == null)
				{
					m_RESPONSE_ERROR_POSITION = null;
					return;
				}
				// The position object is stored as given, not copied, so later changes through the
				// caller's reference show up in this element.
				SetElementName(value, "RESPONSE-ERROR-POSITION");
				m_RESPONSE_ERROR_POSITION = value;
			}
		}
		public RESPONSE_ERROR_REF RESPONSE_ERROR_REF {
			get {
				return m_RESPONSE_ERROR_REF;
			}
			set {
				if (value == null)
				{
					m_RESPONSE_ERROR_REF = null;
					return;
				}
				// Assigning null removes the reference, and Clone then leaves the copy's field
				// null as well.
				SetElementName(value, "RESPONSE-ERROR-REF");
				m_RESPONSE_ERROR_REF = value;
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
	} // End LIN_ERROR_RESPONSE class definition
} // End of namespace AR
