/*
 * Wraps one optional DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group child as an
 * XML element named DIAG-EVENT-DEBOUNCE-ALGORITHM, unless another name is passed to the
 * constructor. Construction sets the name, then Init clears the child. Clone builds a fresh
 * instance with the same name and deep-copies the child when present. The property setter stores
 * any non-null group as given.
 */
using LiquidTechnologies.Runtime;

#pragma warning disable 1591,0108

namespace AR
{
	   #region DIAG-EVENT-DEBOUNCE-ALGORITHM
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAG-EVENT-DEBOUNCE-ALGORITHM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAG_EVENT_DEBOUNCE_ALGORITHM : AUTOSAR_00048Lib.XmlCommonBase
	{
	   protected DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group m_DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group;

		   #region Constructors

		public DIAG_EVENT_DEBOUNCE_ALGORITHM()
		{	
			_elementName = "DIAG-EVENT-DEBOUNCE-ALGORITHM";
			Init();
		}

		public DIAG_EVENT_DEBOUNCE_ALGORITHM(string elementName)
		{	
			_elementName = elementName;
			Init();
		}

		#endregion

		#region Members

		protected override void Init()
		{
			// Every instance, including each clone, writes 0 to this static field, so the value is
			// shared across all objects rather than kept per instance.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group = null;
		}

		public override object Clone()
		{
			DIAG_EVENT_DEBOUNCE_ALGORITHM x = new DIAG_EVENT_DEBOUNCE_ALGORITHM(_elementName);


			// The copy gets its own group instance, because a shared reference would let edits
			// through one object change the other.
			x.m_DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group = null;
			if (m_DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group != null)
			{
				x.m_DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group = (DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group) m_DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group.Clone();
			}

			return x;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group
		{
			get
			{
				return m_DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group;
			}
			set
			{
				// Null simply clears the field. No element name is set on a non-null group, unlike
				// the DHCP setters.
				if (value == null)
				{
					m_DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group = null;
					return;
				}
				m_DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group = value;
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
