/*
 * Holds a two-way choice in which at most one child, a cycle counter or a cycle repetition, is set
 * at a time, and ChoiceSelectedElement reports which one. Each setter first calls ClearChoice,
 * which wipes both fields and records the new selection, and then stores its own value. Clone
 * copies whichever child is set together with the recorded selection, so the copy reports the same
 * branch.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
	///FLEXRAY-ABSOLUTELY-SCHEDULED-TIMING_Seq_COMMUNICATION-CYCLE_Group
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "FLEXRAY-ABSOLUTELY-SCHEDULED-TIMING_Seq_COMMUNICATION-CYCLE_Group", "http://autosar.org/schema/r4.0"
	, false, false
	, false )]
	public class FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected CYCLE_COUNTER m_CYCLE_COUNTER;
		protected CYCLE_REPETITION m_CYCLE_REPETITION;
		/// <summary>
		/// Holds the C# property name of the set branch, "CYCLE_COUNTER" or "CYCLE_REPETITION", or
		/// an empty string when neither is set; it is not the hyphenated element name passed to
		/// SetElementName.
		/// </summary>
		protected string _validElement;
		
		public FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group()
		{
			_elementName = @"FLEXRAY-ABSOLUTELY-SCHEDULED-TIMING_Seq_COMMUNICATION-CYCLE_Group";
			Init();
		}
		
		public FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Registration is reached through the class name, so each call to Init writes the same
			// member and does not write this instance's.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_CYCLE_COUNTER = null;
			m_CYCLE_REPETITION = null;
			_validElement = @"";
		}
		
		/// <summary>
		/// Resets both branches before a setter stores its own, so assigning one branch drops the
		/// other: setting CYCLE_COUNTER and then CYCLE_REPETITION leaves CYCLE_COUNTER null and the
		/// selection "CYCLE_REPETITION".
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_CYCLE_COUNTER = null;
			m_CYCLE_REPETITION = null;
			_validElement = selectedElement;
		}
		
		// Clones the FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group Choice
		public override object Clone()
		{
			FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group newChoice = new FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group(_elementName);
			
			// Clone all the private data
			newChoice.m_CYCLE_COUNTER = null;
			if (m_CYCLE_COUNTER != null)
			{
				// Deep-copies the child through its own Clone, so changing the copy's counter
				// leaves this instance's counter as it was.
				newChoice.m_CYCLE_COUNTER = (CYCLE_COUNTER)m_CYCLE_COUNTER.Clone();
									
			}
			
			// Clone all the private data
			newChoice.m_CYCLE_REPETITION = null;
			if (m_CYCLE_REPETITION != null)
			{
				newChoice.m_CYCLE_REPETITION = (CYCLE_REPETITION)m_CYCLE_REPETITION.Clone();
									
			}
			
			// Assigned after the constructor ran, because the constructor's Init had reset it to
			// empty.
			newChoice._validElement = _validElement;
			return newChoice;
		}
		
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		
		
		///CYCLE_COUNTER
		
		public CYCLE_COUNTER CYCLE_COUNTER
		{
			get
			{
				return m_CYCLE_COUNTER;
			}
			
			set
			{
				// Assigning null still runs ClearChoice, so it also clears CYCLE_REPETITION and
				// leaves no branch selected.
				ClearChoice(value == null ? @"" : @"CYCLE_COUNTER");
				if (value == null)
				{
					m_CYCLE_COUNTER = value;
					return;
				}
				
				SetElementName(value, "CYCLE-COUNTER");
				m_CYCLE_COUNTER = value;
			}
		}
		
		
		///CYCLE_REPETITION
		
		public CYCLE_REPETITION CYCLE_REPETITION
		{
			get
			{
				return m_CYCLE_REPETITION;
			}
			
			set
			{
				ClearChoice(value == null ? @"" : @"CYCLE_REPETITION");
				if (value == null)
				{
					m_CYCLE_REPETITION = value;
					return;
				}
				
				SetElementName(value, "CYCLE-REPETITION");
				m_CYCLE_REPETITION = value;
			}
		}
		
		public string ChoiceSelectedElement
		{
			get { return _validElement; }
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
