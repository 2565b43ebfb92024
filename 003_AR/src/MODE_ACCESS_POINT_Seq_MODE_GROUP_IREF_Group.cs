using AUTOSAR_00048Lib;
namespace AR
{
	/// <summary>
	/// Holds a choice between a P and an R mode group reference; at most one is set at any time.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "MODE-ACCESS-POINT_Seq_MODE-GROUP-IREF_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class MODE_ACCESS_POINT_Seq_MODE_GROUP_IREF_Group : XmlCommonBase
	{
		/// <summary>Constructor - Initializes a new instance of the <see cref="MODE_ACCESS_POINT_Seq_MODE_GROUP_IREF_Group"/> class.</summary>
		public MODE_ACCESS_POINT_Seq_MODE_GROUP_IREF_Group()	: this("MODE-ACCESS-POINT_Seq_MODE-GROUP-IREF_Group")	
		{						
		}

		/// <summary>Constructor - Initializes a new instance of the <see cref="MODE_ACCESS_POINT_Seq_MODE_GROUP_IREF_Group"/> class.</summary>
		public MODE_ACCESS_POINT_Seq_MODE_GROUP_IREF_Group(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>Init - called by constructors to initialise object.</summary>
		protected override void Init()
		{	
			Registration.iRegistrationIndicator = 0;
			m_P_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF = null;
			m_R_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF = null;
			// An empty _validElement means neither option is currently chosen.
			_validElement = "";
		}

		/// <summary>ClearChoice - Clears the choice and ensures it is set only to <paramref name="selectedElement" />.</summary>
		protected void ClearChoice(string selectedElement)
		{
			// Both options are cleared before one is set, which keeps the choice exclusive.
			m_P_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF = null;
			m_R_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF = null;
			_validElement = selectedElement;
		}

		/// <summary>Clone - Returns a deep copy of this object.</summary>
		/// <returns>A deep copy of this object</returns>
		public override object Clone()
		{
			MODE_ACCESS_POINT_Seq_MODE_GROUP_IREF_Group myClone = new MODE_ACCESS_POINT_Seq_MODE_GROUP_IREF_Group(_elementName);			
			myClone.m_P_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF = null;
			if (m_P_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF != null)
			{
				myClone.m_P_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF = (P_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF)((LiquidTechnologies.Runtime.XmlObjectBase)m_P_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF).Clone();
			}

			myClone.m_R_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF = null;
			if (m_R_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF != null)
			{
				myClone.m_R_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF = (R_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF)((LiquidTechnologies.Runtime.XmlObjectBase)m_R_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF).Clone();
			}

			// The selected option name is copied along with the child so the clone reports the
			// same choice.
			myClone._validElement = _validElement;
			return myClone;
		}
		
		/// <summary>TargetNamespace - used to by library</summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }		
		public P_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF P_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF
		{
			get{ return m_P_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF; }	
			set 
			{
				// Setting either option, even to null, drops the other one; assigning null leaves
				// no option selected and ChoiceSelectedElement empty.
				ClearChoice((value == null ? "" : "P_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF"));

				if (value == null)
				{
					m_P_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF = null;
					return;
				}

				SetElementName(value, "P-MODE-GROUP-IN-ATOMIC-SWC-INSTANCE-REF");

				m_P_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF = value;
			}
		}

		public R_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF R_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF
		{
			get{ return m_R_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF; }	
			set 
			{
				// Assigning a non-null R reference discards any P reference already held.
				ClearChoice((value == null ? "" : "R_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF"));

				if (value == null)
				{
					m_R_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF = null;
					return;
				}

				SetElementName(value, "R-MODE-GROUP-IN-ATOMIC-SWC-INSTANCE-REF");

				m_R_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF = value;
			}
		}

		/// <summary>Returns the currently selected (valid) choice element (if any).</summary>
		public string ChoiceSelectedElement { get { return _validElement;} }
		

		protected P_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF m_P_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF;
		protected R_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF m_R_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF;
		protected string _validElement;
		

		/// <summary>Namespace - Gets the XML namespace for this object.</summary>
		/// <value>The XML namespace for this object.</value>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>Returns an instance of the base type of this object.</summary>
		/// <returns>An instance of the base type of this object.</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
