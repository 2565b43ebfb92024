/*
 * Holds one entry of a blueprint-maps list as an XML choice, where at most one of three mapping
 * kinds is set at a time. Each property setter first calls ClearChoice, which nulls all three
 * fields and records the picked kind in _validElement. The setter then passes the child to
 * SetElementName with its XML tag and stores it. ChoiceSelectedElement reports that record, so
 * readers can branch on it instead of testing each property for null. Clone deep-copies whichever
 * field is set and copies the recorded choice as it is.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Either a BlueprintMapping, a PortInterfaceBlueprintMapping or a PortPrototypeBlueprintMapping.; Consists of an alternative grouping of XML Elements
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice,XmlObjectBase.XmlElementType.PseudoElement, "BLUEPRINT-MAPPING-SET_SeqD_BLUEPRINT-MAPS_Group", "http://autosar.org/schema/r4.0",false,false,false)]
	public class BLUEPRINT_MAPPING_SET_SeqD_BLUEPRINT_MAPS_Group : XmlCommonBase
	{
		#region Member Variables

		/// <summary>
		/// At most one of these three fields is non-null at any time; Init starts them all null and
		/// ClearChoice wipes them before each assignment.
		/// </summary>
		protected BLUEPRINT_MAPPING m_BLUEPRINT_MAPPING;
		protected PORT_INTERFACE_BLUEPRINT_MAPPING m_PORT_INTERFACE_BLUEPRINT_MAPPING;
		protected PORT_PROTOTYPE_BLUEPRINT_MAPPING m_PORT_PROTOTYPE_BLUEPRINT_MAPPING;


		/// <summary>
		/// Holds the C# property name of the chosen member, such as
		/// "PORT_PROTOTYPE_BLUEPRINT_MAPPING" with underscores rather than the hyphenated XML tag,
		/// or an empty string when nothing is chosen.
		/// </summary>
		protected string _validElement;

		#endregion
		#region Constructors

		public BLUEPRINT_MAPPING_SET_SeqD_BLUEPRINT_MAPS_Group()
		{
			_elementName = "BLUEPRINT-MAPPING-SET_SeqD_BLUEPRINT-MAPS_Group";
			Init();
		}

		public BLUEPRINT_MAPPING_SET_SeqD_BLUEPRINT_MAPS_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion
		#region Methods

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_BLUEPRINT_MAPPING = null;
			m_PORT_INTERFACE_BLUEPRINT_MAPPING = null;
			m_PORT_PROTOTYPE_BLUEPRINT_MAPPING = null;
			_validElement = "";
		}

		/// <summary>
		/// All three setters share this method. Wiping every member before storing the new one is
		/// what keeps the choice exclusive, and passing an empty string marks the group as having
		/// no choice.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_BLUEPRINT_MAPPING = null;
			m_PORT_INTERFACE_BLUEPRINT_MAPPING = null;
			m_PORT_PROTOTYPE_BLUEPRINT_MAPPING = null;
			_validElement = selectedElement;
		}


		/// <summary>
		/// The copy is built through the element-name constructor, so it carries this instance's
		/// tag. Its fields are assigned directly rather than through the setters, so the recorded
		/// choice string is copied unchanged.
		/// </summary>
		public override object Clone()
		{
			BLUEPRINT_MAPPING_SET_SeqD_BLUEPRINT_MAPS_Group b = new BLUEPRINT_MAPPING_SET_SeqD_BLUEPRINT_MAPS_Group(_elementName);

			b.m_BLUEPRINT_MAPPING = null;
			if (this.m_BLUEPRINT_MAPPING != null)
			{
				b.m_BLUEPRINT_MAPPING = (BLUEPRINT_MAPPING)this.m_BLUEPRINT_MAPPING.Clone();
			}
			b.m_PORT_INTERFACE_BLUEPRINT_MAPPING = null;
			if (this.m_PORT_INTERFACE_BLUEPRINT_MAPPING != null)
			{
				b.m_PORT_INTERFACE_BLUEPRINT_MAPPING = (PORT_INTERFACE_BLUEPRINT_MAPPING)this.m_PORT_INTERFACE_BLUEPRINT_MAPPING.Clone();
			}
			b.m_PORT_PROTOTYPE_BLUEPRINT_MAPPING = null;
			if (this.m_PORT_PROTOTYPE_BLUEPRINT_MAPPING != null)
			{
				b.m_PORT_PROTOTYPE_BLUEPRINT_MAPPING = (PORT_PROTOTYPE_BLUEPRINT_MAPPING)this.m_PORT_PROTOTYPE_BLUEPRINT_MAPPING.Clone();
			}
			b._validElement = this._validElement;


			return b;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

	
		#endregion
		#region Properties

        public BLUEPRINT_MAPPING BLUEPRINT_MAPPING
		{
			get
			{
				return m_BLUEPRINT_MAPPING;
			}
			set
			{
				// Any assignment, even null, clears the other two members. For example, with
				// PORT_PROTOTYPE_BLUEPRINT_MAPPING set, assigning BLUEPRINT_MAPPING = null leaves
				// all three null and ChoiceSelectedElement empty.
				ClearChoice(value == null ? "" : "BLUEPRINT_MAPPING");
                if (value == null)
                {
                    m_BLUEPRINT_MAPPING = null;
                    return;
                }

				// set the element name
				SetElementName(value, "BLUEPRINT-MAPPING");

				m_BLUEPRINT_MAPPING = value;
			}
		}

		public PORT_INTERFACE_BLUEPRINT_MAPPING PORT_INTERFACE_BLUEPRINT_MAPPING
		{
			get
			{
				return m_PORT_INTERFACE_BLUEPRINT_MAPPING;
			}
			set
			{
				// Follows the same pattern as BLUEPRINT_MAPPING: selecting this member discards
				// whichever other mapping was held.
				ClearChoice(value == null ? "" : "PORT_INTERFACE_BLUEPRINT_MAPPING");
                if (value == null)
                {
                    m_PORT_INTERFACE_BLUEPRINT_MAPPING = null;
                    return;
                }

				// set the element name
				SetElementName(value, "PORT-INTERFACE-BLUEPRINT-MAPPING");

				m_PORT_INTERFACE_BLUEPRINT_MAPPING = value;
			}
		}

		public PORT_PROTOTYPE_BLUEPRINT_MAPPING PORT_PROTOTYPE_BLUEPRINT_MAPPING
		{
			get
			{
				return m_PORT_PROTOTYPE_BLUEPRINT_MAPPING;
			}
			set
			{
				// This setter does the same here, so the last non-null assignment among the three
				// setters decides the choice.
				ClearChoice(value == null ? "" : "PORT_PROTOTYPE_BLUEPRINT_MAPPING");
                if (value == null)
                {
                    m_PORT_PROTOTYPE_BLUEPRINT_MAPPING = null;
                    return;
                }

				// set the element name
				SetElementName(value, "PORT-PROTOTYPE-BLUEPRINT-MAPPING");

				m_PORT_PROTOTYPE_BLUEPRINT_MAPPING = value;
			}
		}


		/// <summary>
		/// This property is read-only and changes only through the setters, Init and Clone. It is
		/// empty after construction and after null is assigned to any member.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get{return _validElement;}
		}

		#endregion

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return (BLUEPRINT_MAPPING_SET_SeqD_BLUEPRINT_MAPS_Group)this;
		}
	} // End of BLUEPRINT_MAPPING_SET_SeqD_BLUEPRINT_MAPS_Group
}
