/*
 * Holds an XML choice among four signal-path constraint kinds: common, forbidden, permissible and
 * separate. Each property setter calls ClearChoice to empty all four slots and record its
 * underscore property name. It then retags the value with its hyphenated element name before
 * storing it, so at most one path is held through the setters. Clone copies the held path and the
 * selection, and ChoiceSelectedElement reports which kind, if any, is present.
 */
using System.Xml.Serialization;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	public	class	SYSTEM_MAPPING_SeqC_SIGNAL_PATH_CONSTRAINTS_Group : XmlCommonBase
	{
		#region Classdata
		#region Declares
		protected	COMMON_SIGNAL_PATH	m_COMMON_SIGNAL_PATH;
		protected	FORBIDDEN_SIGNAL_PATH	m_FORBIDDEN_SIGNAL_PATH;
		protected	PERMISSIBLE_SIGNAL_PATH	m_PERMISSIBLE_SIGNAL_PATH;
		protected	SEPARATE_SIGNAL_PATH	m_SEPARATE_SIGNAL_PATH;
		/// <summary>
		/// Stores the name of the chosen slot in underscore form, such as "FORBIDDEN_SIGNAL_PATH",
		/// which differs from the hyphenated tag given by SetElementName; "" means empty.
		/// </summary>
		protected	string	_validElement;

		#endregion
		#endregion
		#region Constructors
		/// <summary>
		/// The default constructor uses the group's own fixed tag; the other constructor takes one
		/// from the caller and is the form Clone uses. Both run Init.
		/// </summary>
		public SYSTEM_MAPPING_SeqC_SIGNAL_PATH_CONSTRAINTS_Group() { _elementName = "SYSTEM-MAPPING_SeqC_SIGNAL-PATH-CONSTRAINTS_Group"; Init(); }
		public SYSTEM_MAPPING_SeqC_SIGNAL_PATH_CONSTRAINTS_Group(string elementName) { _elementName = elementName; Init(); }
		#endregion
		protected   override void Init()
		{
		  Registration.iRegistrationIndicator = 0;
		  m_COMMON_SIGNAL_PATH = null;
		  m_FORBIDDEN_SIGNAL_PATH = null;
		  m_PERMISSIBLE_SIGNAL_PATH = null;
		  m_SEPARATE_SIGNAL_PATH = null;
		  _validElement = "";
		}
		/// <summary>
		/// Every setter calls this before its null check, so the slots are emptied even when the
		/// new value is null.
		/// </summary>
		protected   void ClearChoice(string selectedElement)
		{
          m_COMMON_SIGNAL_PATH = null;
          m_FORBIDDEN_SIGNAL_PATH = null;
          m_PERMISSIBLE_SIGNAL_PATH = null;
          m_SEPARATE_SIGNAL_PATH = null;
          _validElement = selectedElement;
		}
		/// <summary>
		/// Each held path is copied through its own Clone and cast back, so the copy does not hold
		/// the original's child reference. The selection string is copied as it stands.
		/// </summary>
		public    override   object Clone()
		{
			SYSTEM_MAPPING_SeqC_SIGNAL_PATH_CONSTRAINTS_Group tjm;
			tjm = new SYSTEM_MAPPING_SeqC_SIGNAL_PATH_CONSTRAINTS_Group(_elementName);
			tjm.m_COMMON_SIGNAL_PATH = null;
			if (m_COMMON_SIGNAL_PATH != null) { tjm.m_COMMON_SIGNAL_PATH = (COMMON_SIGNAL_PATH)m_COMMON_SIGNAL_PATH.Clone(); }
			tjm.m_FORBIDDEN_SIGNAL_PATH = null;
			if (m_FORBIDDEN_SIGNAL_PATH != null) { tjm.m_FORBIDDEN_SIGNAL_PATH = (FORBIDDEN_SIGNAL_PATH)m_FORBIDDEN_SIGNAL_PATH.Clone(); }
			tjm.m_PERMISSIBLE_SIGNAL_PATH = null;
			if (m_PERMISSIBLE_SIGNAL_PATH != null) { tjm.m_PERMISSIBLE_SIGNAL_PATH = (PERMISSIBLE_SIGNAL_PATH)m_PERMISSIBLE_SIGNAL_PATH.Clone(); }
			tjm.m_SEPARATE_SIGNAL_PATH = null;
			if (m_SEPARATE_SIGNAL_PATH != null) { tjm.m_SEPARATE_SIGNAL_PATH = (SEPARATE_SIGNAL_PATH)m_SEPARATE_SIGNAL_PATH.Clone(); }
			tjm._validElement = _validElement;
			return tjm;
		}
		#region Properties
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		public COMMON_SIGNAL_PATH COMMON_SIGNAL_PATH
		{
		  get { return m_COMMON_SIGNAL_PATH; }
		  set
		  {
			// Example: if a permissible path is held, assigning a common path nulls the
			// permissible slot, records "COMMON_SIGNAL_PATH", tags the object "COMMON-SIGNAL-PATH"
			// and stores it.
			ClearChoice((value == null)?"":"COMMON_SIGNAL_PATH");
			if (value == null)
			{
				 m_COMMON_SIGNAL_PATH = null; return; 
			}
			SetElementName( value, "COMMON-SIGNAL-PATH");
			m_COMMON_SIGNAL_PATH = value;
		  }
		 }

		public FORBIDDEN_SIGNAL_PATH FORBIDDEN_SIGNAL_PATH
		{
		  get { return m_FORBIDDEN_SIGNAL_PATH; }
		  set
		  {
			ClearChoice((value == null)?"":"FORBIDDEN_SIGNAL_PATH");
			if (value == null)
			{
				 m_FORBIDDEN_SIGNAL_PATH = null; return; 
			}
			SetElementName( value, "FORBIDDEN-SIGNAL-PATH");
			m_FORBIDDEN_SIGNAL_PATH = value;
		  }
		 }

		public PERMISSIBLE_SIGNAL_PATH PERMISSIBLE_SIGNAL_PATH
		{
		  get { return m_PERMISSIBLE_SIGNAL_PATH; }
		  set
		  {
			ClearChoice((value == null)?"":"PERMISSIBLE_SIGNAL_PATH");
			if (value == null)
			{
				 m_PERMISSIBLE_SIGNAL_PATH = null; return; 
			}
			SetElementName( value, "PERMISSIBLE-SIGNAL-PATH");
			m_PERMISSIBLE_SIGNAL_PATH = value;
		  }
		 }

		public SEPARATE_SIGNAL_PATH SEPARATE_SIGNAL_PATH
		{
		  get { return m_SEPARATE_SIGNAL_PATH; }
		  set
		  {
			// Assigning null here clears all four slots, not only this one, and records "".
			ClearChoice((value == null)?"":"SEPARATE_SIGNAL_PATH");
			if (value == null)
			{
				 m_SEPARATE_SIGNAL_PATH = null; return; 
			}
			SetElementName( value, "SEPARATE-SIGNAL-PATH");
			m_SEPARATE_SIGNAL_PATH = value;
		  }
		 }

		/// <summary>
		/// Reads the recorded selection, so callers can tell which of the four getters returns a
		/// non-null value without checking each one.
		/// </summary>
		public string ChoiceSelectedElement { get { return _validElement; } }
		#endregion
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		 public    override   LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		 {
			 return this;
		 }


	}
}
