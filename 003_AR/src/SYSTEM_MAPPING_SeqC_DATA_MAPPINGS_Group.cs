/*
 * Holds an XML choice group of six signal-mapping alternatives, and the setters keep at most one
 * of them set at a time. Each property setter first calls ClearChoice, which drops whatever child
 * was held and records the chosen property name in _validElement. The setter then gives the
 * incoming object its hyphenated XML tag with SetElementName and stores it. ChoiceSelectedElement
 * reads that name back, or the empty string when nothing is chosen. Clone builds a new group under
 * the same element name and fills it with a clone of the held child, and both constructors run
 * Init so a new group starts empty.
 */
using System.Xml.Serialization;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	public	class	SYSTEM_MAPPING_SeqC_DATA_MAPPINGS_Group : XmlCommonBase
	{
		#region Classdata
		#region Declares
		/// <summary>
		/// Six alternative slots. Going through the setters, ClearChoice leaves at most one of them
		/// non-null.
		/// </summary>
		protected	CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING	m_CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING;
		protected	CLIENT_SERVER_TO_SIGNAL_MAPPING	m_CLIENT_SERVER_TO_SIGNAL_MAPPING;
		protected	SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING	m_SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING;
		protected	SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING	m_SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING;
		protected	SENDER_RECEIVER_TO_SIGNAL_MAPPING	m_SENDER_RECEIVER_TO_SIGNAL_MAPPING;
		protected	TRIGGER_TO_SIGNAL_MAPPING	m_TRIGGER_TO_SIGNAL_MAPPING;
		/// <summary>
		/// Holds the property name of the chosen slot, such as "TRIGGER_TO_SIGNAL_MAPPING" in
		/// underscore form rather than the hyphenated XML tag, or "" when none is chosen. It is
		/// written by Init and ClearChoice and copied by Clone.
		/// </summary>
		protected	string	_validElement;

		#endregion
		#endregion
		#region Constructors
		/// <summary>
		/// Without an argument the group takes its own fixed tag; the second form lets the caller
		/// name it, and Clone uses that form to carry the name over. Both end in Init, so every
		/// slot starts null.
		/// </summary>
		public SYSTEM_MAPPING_SeqC_DATA_MAPPINGS_Group() { _elementName = "SYSTEM-MAPPING_SeqC_DATA-MAPPINGS_Group"; Init(); }
		public SYSTEM_MAPPING_SeqC_DATA_MAPPINGS_Group(string elementName) { _elementName = elementName; Init(); }
		#endregion
		/// <summary>
		/// Resets all six slots to null and the selection to "", which is the state of a group with
		/// no chosen child.
		/// </summary>
		protected   override void Init()
		{
		  Registration.iRegistrationIndicator = 0;
		  m_CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING = null;
		  m_CLIENT_SERVER_TO_SIGNAL_MAPPING = null;
		  m_SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING = null;
		  m_SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING = null;
		  m_SENDER_RECEIVER_TO_SIGNAL_MAPPING = null;
		  m_TRIGGER_TO_SIGNAL_MAPPING = null;
		  _validElement = "";
		}
		/// <summary>
		/// Empties every slot and stores selectedElement. Setters call it before storing, so
		/// assigning a second alternative discards the first one. Passing "" leaves the group with
		/// no choice.
		/// </summary>
		protected   void ClearChoice(string selectedElement)
		{
          m_CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING = null;
          m_CLIENT_SERVER_TO_SIGNAL_MAPPING = null;
          m_SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING = null;
          m_SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING = null;
          m_SENDER_RECEIVER_TO_SIGNAL_MAPPING = null;
          m_TRIGGER_TO_SIGNAL_MAPPING = null;
          _validElement = selectedElement;
		}
		/// <summary>
		/// Copies the choice rather than sharing it: a non-null slot gets its child's own Clone
		/// result, cast back to its class, instead of the same reference. _validElement is copied
		/// so that ChoiceSelectedElement matches on the copy.
		/// </summary>
		public    override   object Clone()
		{
			SYSTEM_MAPPING_SeqC_DATA_MAPPINGS_Group tjm;
			tjm = new SYSTEM_MAPPING_SeqC_DATA_MAPPINGS_Group(_elementName);
			tjm.m_CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING = null;
			if (m_CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING != null) { tjm.m_CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING = (CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING)m_CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING.Clone(); }
			tjm.m_CLIENT_SERVER_TO_SIGNAL_MAPPING = null;
			if (m_CLIENT_SERVER_TO_SIGNAL_MAPPING != null) { tjm.m_CLIENT_SERVER_TO_SIGNAL_MAPPING = (CLIENT_SERVER_TO_SIGNAL_MAPPING)m_CLIENT_SERVER_TO_SIGNAL_MAPPING.Clone(); }
			tjm.m_SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING = null;
			if (m_SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING != null) { tjm.m_SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING = (SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING)m_SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING.Clone(); }
			tjm.m_SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING = null;
			if (m_SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING != null) { tjm.m_SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING = (SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING)m_SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING.Clone(); }
			tjm.m_SENDER_RECEIVER_TO_SIGNAL_MAPPING = null;
			if (m_SENDER_RECEIVER_TO_SIGNAL_MAPPING != null) { tjm.m_SENDER_RECEIVER_TO_SIGNAL_MAPPING = (SENDER_RECEIVER_TO_SIGNAL_MAPPING)m_SENDER_RECEIVER_TO_SIGNAL_MAPPING.Clone(); }
			tjm.m_TRIGGER_TO_SIGNAL_MAPPING = null;
			if (m_TRIGGER_TO_SIGNAL_MAPPING != null) { tjm.m_TRIGGER_TO_SIGNAL_MAPPING = (TRIGGER_TO_SIGNAL_MAPPING)m_TRIGGER_TO_SIGNAL_MAPPING.Clone(); }
			tjm._validElement = _validElement;
			return tjm;
		}
		#region Properties
		/// <summary>
		/// Returns the same schema namespace string as Namespace below; both are fixed for every
		/// instance.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// The attribute records this alternative's XML tag, schema namespace, element kind and
		/// class; the other five properties follow the same pattern.
		/// </summary>
		[ElementInfoChoiceClsOpt("CLIENT-SERVER-TO-SIGNAL-GROUP-MAPPING", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING))]
		public CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING
		{
		  get { return m_CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING; }
		  set
		  {
			// Example: assigning an object here first nulls all six slots and records
			// "CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING". Assigning null records "" instead, so
			// ChoiceSelectedElement then returns the empty string.
			ClearChoice((value == null)?"":"CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING");
			if (value == null)
			{
				 m_CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING = null; return; 
			}
			// Gives the incoming object this alternative's hyphenated tag before it is stored. The
			// tag differs from the underscore name kept in _validElement.
			SetElementName( value, "CLIENT-SERVER-TO-SIGNAL-GROUP-MAPPING");
			m_CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING = value;
		  }
		 }

		[ElementInfoChoiceClsOpt("CLIENT-SERVER-TO-SIGNAL-MAPPING", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CLIENT_SERVER_TO_SIGNAL_MAPPING))]
		public CLIENT_SERVER_TO_SIGNAL_MAPPING CLIENT_SERVER_TO_SIGNAL_MAPPING
		{
		  get { return m_CLIENT_SERVER_TO_SIGNAL_MAPPING; }
		  set
		  {
			ClearChoice((value == null)?"":"CLIENT_SERVER_TO_SIGNAL_MAPPING");
			if (value == null)
			{
				 m_CLIENT_SERVER_TO_SIGNAL_MAPPING = null; return; 
			}
			SetElementName( value, "CLIENT-SERVER-TO-SIGNAL-MAPPING");
			m_CLIENT_SERVER_TO_SIGNAL_MAPPING = value;
		  }
		 }

		[ElementInfoChoiceClsOpt("SENDER-RECEIVER-COMPOSITE-ELEMENT-TO-SIGNAL-MAPPING", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING))]
		public SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING
		{
		  get { return m_SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING; }
		  set
		  {
			ClearChoice((value == null)?"":"SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING");
			if (value == null)
			{
				 m_SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING = null; return; 
			}
			SetElementName( value, "SENDER-RECEIVER-COMPOSITE-ELEMENT-TO-SIGNAL-MAPPING");
			m_SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING = value;
		  }
		 }

		[ElementInfoChoiceClsOpt("SENDER-RECEIVER-TO-SIGNAL-GROUP-MAPPING", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING))]
		public SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING
		{
		  get { return m_SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING; }
		  set
		  {
			ClearChoice((value == null)?"":"SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING");
			if (value == null)
			{
				 m_SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING = null; return; 
			}
			SetElementName( value, "SENDER-RECEIVER-TO-SIGNAL-GROUP-MAPPING");
			m_SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING = value;
		  }
		 }

		[ElementInfoChoiceClsOpt("SENDER-RECEIVER-TO-SIGNAL-MAPPING", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SENDER_RECEIVER_TO_SIGNAL_MAPPING))]
		public SENDER_RECEIVER_TO_SIGNAL_MAPPING SENDER_RECEIVER_TO_SIGNAL_MAPPING
		{
		  get { return m_SENDER_RECEIVER_TO_SIGNAL_MAPPING; }
		  set
		  {
			ClearChoice((value == null)?"":"SENDER_RECEIVER_TO_SIGNAL_MAPPING");
			if (value == null)
			{
				 m_SENDER_RECEIVER_TO_SIGNAL_MAPPING = null; return; 
			}
			SetElementName( value, "SENDER-RECEIVER-TO-SIGNAL-MAPPING");
			m_SENDER_RECEIVER_TO_SIGNAL_MAPPING = value;
		  }
		 }

		[ElementInfoChoiceClsOpt("TRIGGER-TO-SIGNAL-MAPPING", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TRIGGER_TO_SIGNAL_MAPPING))]
		public TRIGGER_TO_SIGNAL_MAPPING TRIGGER_TO_SIGNAL_MAPPING
		{
		  get { return m_TRIGGER_TO_SIGNAL_MAPPING; }
		  set
		  {
			// Because ClearChoice runs before the null check, a null assignment to any one
			// property clears the whole group, not just this slot.
			ClearChoice((value == null)?"":"TRIGGER_TO_SIGNAL_MAPPING");
			if (value == null)
			{
				 m_TRIGGER_TO_SIGNAL_MAPPING = null; return; 
			}
			SetElementName( value, "TRIGGER-TO-SIGNAL-MAPPING");
			m_TRIGGER_TO_SIGNAL_MAPPING = value;
		  }
		 }

		/// <summary>
		/// Returns the underscore property name of the held child, so callers can branch on which
		/// alternative is present; "" means none is.
		/// </summary>
		public string ChoiceSelectedElement { get { return _validElement; } }
		#endregion
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		 /// <summary>
		 /// Hands the group itself back as the runtime base object.
		 /// </summary>
		 public    override   LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		 {
			 return this;
		 }


	}
}
