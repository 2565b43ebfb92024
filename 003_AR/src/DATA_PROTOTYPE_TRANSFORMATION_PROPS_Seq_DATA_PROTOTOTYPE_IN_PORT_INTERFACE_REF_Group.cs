using System.Runtime;
using System.Xml.Serialization;
using System.CodeDom;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;



namespace AR
{
	/// <summary>
	///Class that represents the DATA-PROTOTYPE-TRANSFORMATION-PROPS_Seq_DATA-PROTOTOTYPE-IN-PORT-INTERFACE-REF_Group
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Choice, XmlElementType.PseudoElement, "DATA-PROTOTYPE-TRANSFORMATION-PROPS_Seq_DATA-PROTOTOTYPE-IN-PORT-INTERFACE-REF_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF_Group : XmlCommonBase
	{
		
		/// <summary>
		/// This field and the next form a choice. At most one holds a value, because each property
		/// setter clears both fields before it assigns its own.
		/// </summary>
		protected DATA_PROTOTYPE_IN_PORT_INTERFACE_REF m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF;
		
		protected IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF m_IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF;
		
		/// <summary>
		/// This holds the name of the property last set to a non-null value, or "" when neither is
		/// set. ChoiceSelectedElement returns it, so it has to stay in step with the two fields.
		/// </summary>
		protected string _validElement = "";
		/// <summary>
		/// Default constructor for DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF_Group
		/// </summary>
		public DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF_Group() : 
				base()
		{
			_elementName = "DATA-PROTOTYPE-TRANSFORMATION-PROPS_Seq_DATA-PROTOTOTYPE-IN-PORT-INTERFACE-REF_Group";
			// Init runs after the element name is assigned, and every new instance starts with no
			// choice made.
			Init();
		}
		
		/// <summary>
		/// Construct a DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF_Group with a non default namespace and element name
		/// </summary>
		/// <param name="elementName">Element name to use</param>
		public DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF_Group(string elementName) : 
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
			m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF = null;
			m_IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF = null;
			_validElement = "";
		}
		
		/// <summary>
		/// Clears the current choice.
		/// </summary>
		/// <param name="selectedElement">Name of the element selected</param>
		protected void ClearChoice(string selectedElement)
		{
			// Both fields are always nulled here, so the setters can only ever leave one of them
			// filled. selectedElement is recorded as given, and the callers pass "" for a null
			// value.
			m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF = null;
			m_IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF = null;
			_validElement = selectedElement;
		}
		
		/// <summary>
		/// Duplicates a DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF_Group and all its children
		/// </summary>
		/// <returns>A new DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF_Group object</returns>
		public override object Clone()
		{
			// The copy is built with this object's element name, so a clone keeps whatever name
			// the parent assigned through SetElementName.
			DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF_Group ret = new DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF_Group(_elementName);
			ret.m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF = null;
			if(m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF != null)
			{
				// The child is cloned rather than shared, so edits to the copy's reference do not
				// reach the original.
				ret.m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF = (DATA_PROTOTYPE_IN_PORT_INTERFACE_REF)(m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF.Clone());
			}
			ret.m_IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF = null;
			if(m_IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF != null)
			{
				ret.m_IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF = (IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF)(m_IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF.Clone());
			}
			// The selection name is copied directly so the clone reports the same choice as its
			// source.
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
		/// Gets or sets the DATA_PROTOTYPE_IN_PORT_INTERFACE_REF for this DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF_Group
		/// </summary>
		public DATA_PROTOTYPE_IN_PORT_INTERFACE_REF DATA_PROTOTYPE_IN_PORT_INTERFACE_REF
		{
			get
			{
				return m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF;
			}
			set
			{
				// Clearing comes first. Setting this property to null therefore also drops a value
				// held by the other property and leaves ChoiceSelectedElement as "".
				ClearChoice(value == null ? "" : "DATA_PROTOTYPE_IN_PORT_INTERFACE_REF");
				if(value == null)
				{
					m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF = null;
				}
				else
				{
					// The value is renamed to the tag this slot writes, whatever element name it
					// carried before, so a reference moved between slots is written under the new
					// tag.
					SetElementName(value, "DATA-PROTOTYPE-IN-PORT-INTERFACE-REF");
					m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF = value;
				}
			}
		}	
		/// <summary>
		/// Gets or sets the IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF for this DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF_Group
		/// </summary>
		public IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF
		{
			get
			{
				return m_IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF;
			}
			set
			{
				// This follows the same rule as the other setter. Any assignment, including null,
				// discards the alternative, so a caller cannot set both.
				ClearChoice(value == null ? "" : "IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF");
				if(value == null)
				{
					m_IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF = null;
				}
				else
				{
					// The value is renamed so that it is written as
					// IMPLEMENTATION-DATA-TYPE-ELEMENT-IN-PORT-INTERFACE-REF.
					SetElementName(value, "IMPLEMENTATION-DATA-TYPE-ELEMENT-IN-PORT-INTERFACE-REF");
					m_IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF = value;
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
