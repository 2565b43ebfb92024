using System.Runtime;
using System.Xml.Serialization;
using System.CodeDom;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;



namespace AR
{
	/// <summary>
	///Class that represents the DATA-PROTOTYPE-TRANSFORMATION-PROPS_Seq_DATA-PROTOTYPE-REF_Group
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Choice, XmlElementType.PseudoElement, "DATA-PROTOTYPE-TRANSFORMATION-PROPS_Seq_DATA-PROTOTYPE-REF_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTYPE_REF_Group : XmlCommonBase
	{
		
		/// <summary>
		/// This field and the next form a choice. Each setter nulls both fields before storing, so
		/// at most one is ever non-null.
		/// </summary>
		protected DATA_PROTOTYPE_WITH_APPLICATION_DATA_TYPE_IN_SYSTEM_REF m_DATA_PROTOTYPE_WITH_APPLICATION_DATA_TYPE_IN_SYSTEM_REF;
		
		protected IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_SYSTEM_REF m_IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_SYSTEM_REF;
		
		/// <summary>
		/// This holds the name of the property last given a non-null value, or "" when none is.
		/// ChoiceSelectedElement reads it.
		/// </summary>
		protected string _validElement = "";
		/// <summary>
		/// Default constructor for DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTYPE_REF_Group
		/// </summary>
		public DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTYPE_REF_Group() : 
				base()
		{
			_elementName = "DATA-PROTOTYPE-TRANSFORMATION-PROPS_Seq_DATA-PROTOTYPE-REF_Group";
			// Init runs after the name is set, so a new group starts with no selection.
			Init();
		}
		
		/// <summary>
		/// Construct a DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTYPE_REF_Group with a non default namespace and element name
		/// </summary>
		/// <param name="elementName">Element name to use</param>
		public DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTYPE_REF_Group(string elementName) : 
				base()
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Initializes this object and its children to new default instances
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_DATA_PROTOTYPE_WITH_APPLICATION_DATA_TYPE_IN_SYSTEM_REF = null;
			m_IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_SYSTEM_REF = null;
			_validElement = "";
		}
		
		/// <summary>
		/// Clears the current choice.
		/// </summary>
		/// <param name="selectedElement">Name of the element selected</param>
		protected void ClearChoice(string selectedElement)
		{
			// Both alternatives are always nulled here. The selected name is stored as passed, and
			// the callers pass "" for null.
			m_DATA_PROTOTYPE_WITH_APPLICATION_DATA_TYPE_IN_SYSTEM_REF = null;
			m_IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_SYSTEM_REF = null;
			_validElement = selectedElement;
		}
		
		/// <summary>
		/// Duplicates a DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTYPE_REF_Group and all its children
		/// </summary>
		/// <returns>A new DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTYPE_REF_Group object</returns>
		public override object Clone()
		{
			// The clone is given the source's element name, so a renamed group stays renamed when
			// copied.
			DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTYPE_REF_Group ret = new DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTYPE_REF_Group(_elementName);
			ret.m_DATA_PROTOTYPE_WITH_APPLICATION_DATA_TYPE_IN_SYSTEM_REF = null;
			if(m_DATA_PROTOTYPE_WITH_APPLICATION_DATA_TYPE_IN_SYSTEM_REF != null)
			{
				// A deep copy is made so that the clone and the original do not share a reference
				// object.
				ret.m_DATA_PROTOTYPE_WITH_APPLICATION_DATA_TYPE_IN_SYSTEM_REF = (DATA_PROTOTYPE_WITH_APPLICATION_DATA_TYPE_IN_SYSTEM_REF)(m_DATA_PROTOTYPE_WITH_APPLICATION_DATA_TYPE_IN_SYSTEM_REF.Clone());
			}
			ret.m_IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_SYSTEM_REF = null;
			if(m_IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_SYSTEM_REF != null)
			{
				ret.m_IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_SYSTEM_REF = (IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_SYSTEM_REF)(m_IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_SYSTEM_REF.Clone());
			}
			// The selection name is copied so that ChoiceSelectedElement matches on the clone.
			ret._validElement = this._validElement;
			return ret;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		

		/// <summary>
		/// Gets or sets the DATA_PROTOTYPE_WITH_APPLICATION_DATA_TYPE_IN_SYSTEM_REF for this DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTYPE_REF_Group
		/// </summary>
		public DATA_PROTOTYPE_WITH_APPLICATION_DATA_TYPE_IN_SYSTEM_REF DATA_PROTOTYPE_WITH_APPLICATION_DATA_TYPE_IN_SYSTEM_REF
		{
			get
			{
				return m_DATA_PROTOTYPE_WITH_APPLICATION_DATA_TYPE_IN_SYSTEM_REF;
			}
			set
			{
				// Clearing happens before the null test. Assigning null here also wipes the other
				// alternative and resets the selection to "".
				ClearChoice(value == null ? "" : "DATA_PROTOTYPE_WITH_APPLICATION_DATA_TYPE_IN_SYSTEM_REF");
				if(value == null)
				{
					m_DATA_PROTOTYPE_WITH_APPLICATION_DATA_TYPE_IN_SYSTEM_REF = null;
				}
				else
				{
					// The value is renamed so that it serialises under this slot's tag, even if it
					// came from a different slot.
					SetElementName(value, "DATA-PROTOTYPE-WITH-APPLICATION-DATA-TYPE-IN-SYSTEM-REF");
					m_DATA_PROTOTYPE_WITH_APPLICATION_DATA_TYPE_IN_SYSTEM_REF = value;
				}
			}
		}	
		/// <summary>
		/// Gets or sets the IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_SYSTEM_REF for this DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTYPE_REF_Group
		/// </summary>
		public IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_SYSTEM_REF IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_SYSTEM_REF
		{
			get
			{
				return m_IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_SYSTEM_REF;
			}
			set
			{
				// Any assignment, including null, removes the other alternative, so the two can
				// never both be set.
				ClearChoice(value == null ? "" : "IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_SYSTEM_REF");
				if(value == null)
				{
					m_IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_SYSTEM_REF = null;
				}
				else
				{
					// The value is renamed so that it is written as
					// IMPLEMENTATION-DATA-TYPE-ELEMENT-IN-SYSTEM-REF.
					SetElementName(value, "IMPLEMENTATION-DATA-TYPE-ELEMENT-IN-SYSTEM-REF");
					m_IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_SYSTEM_REF = value;
				}
			}
		}	
                /// <summary>
		/// Returns the name of the currently selected element in this choice
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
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
			return (XmlObjectBase)this;
		}

	}
}
