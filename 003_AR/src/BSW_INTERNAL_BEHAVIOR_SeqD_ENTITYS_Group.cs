/*
 * Holds one XML choice group in which at most one of three entity members is set at a time. Each
 * property setter first calls ClearChoice, which nulls all three fields and records the selected
 * member's property name. It then passes a non-null value to SetElementName with its hyphenated
 * schema tag and stores it. ChoiceSelectedElement reports the selection, and Clone deep-copies
 * whichever member is present.
 */
namespace AR
{
	/// <summary>
	/// Registers the class with the runtime as a choice-type pseudo-element, giving its name and
	/// schema namespace.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "BSW-INTERNAL-BEHAVIOR_SeqD_ENTITYS_Group", "http://autosar.org/schema/r4.0")]
	public class BSW_INTERNAL_BEHAVIOR_SeqD_ENTITYS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected BSW_CALLED_ENTITY m_BSW_CALLED_ENTITY;
		protected BSW_INTERRUPT_ENTITY m_BSW_INTERRUPT_ENTITY;
		protected BSW_SCHEDULABLE_ENTITY m_BSW_SCHEDULABLE_ENTITY;
		/// <summary>
		/// Underscore property name of the selected member, or "" when none is set; only Init and
		/// ClearChoice change it.
		/// </summary>
		protected string _validElement;
		
		public BSW_INTERNAL_BEHAVIOR_SeqD_ENTITYS_Group()
		{
			_elementName = "BSW-INTERNAL-BEHAVIOR_SeqD_ENTITYS_Group";
			Init();
		}
		
		public BSW_INTERNAL_BEHAVIOR_SeqD_ENTITYS_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}

        /// <summary>
        /// Also writes 0 into the library-wide static Registration.iRegistrationIndicator, so every
        /// construction, including one made by Clone, touches shared state.
        /// </summary>
        protected override void Init()
        {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_BSW_CALLED_ENTITY = null;
			m_BSW_INTERRUPT_ENTITY = null;
			m_BSW_SCHEDULABLE_ENTITY = null;
			_validElement = "";
        }
        
        /// <summary>
        /// Runs before every setter stores its value, which keeps at most one member non-null;
        /// selectedElement becomes the new ChoiceSelectedElement.
        /// </summary>
        protected void ClearChoice(string selectedElement)
		{
			m_BSW_CALLED_ENTITY = null;
			m_BSW_INTERRUPT_ENTITY = null;
			m_BSW_SCHEDULABLE_ENTITY = null;
			_validElement = selectedElement;
		}
		
		/// <summary>
		/// The clone keeps this element name, and each non-null member is copied through its own
		/// Clone, so the two instances share no member objects.
		/// </summary>
		public override object Clone()
		{
			BSW_INTERNAL_BEHAVIOR_SeqD_ENTITYS_Group retVal = new BSW_INTERNAL_BEHAVIOR_SeqD_ENTITYS_Group(_elementName);
			retVal.m_BSW_CALLED_ENTITY = null;
			if (null != m_BSW_CALLED_ENTITY)
			{
				retVal.m_BSW_CALLED_ENTITY = (BSW_CALLED_ENTITY)m_BSW_CALLED_ENTITY.Clone();
			}
			retVal.m_BSW_INTERRUPT_ENTITY = null;
			if (null != m_BSW_INTERRUPT_ENTITY)
			{
				retVal.m_BSW_INTERRUPT_ENTITY = (BSW_INTERRUPT_ENTITY)m_BSW_INTERRUPT_ENTITY.Clone();
			}
			retVal.m_BSW_SCHEDULABLE_ENTITY = null;
			if (null != m_BSW_SCHEDULABLE_ENTITY)
			{
				retVal.m_BSW_SCHEDULABLE_ENTITY = (BSW_SCHEDULABLE_ENTITY)m_BSW_SCHEDULABLE_ENTITY.Clone();
			}
			retVal._validElement = _validElement;

			return retVal;
		}

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
		
        public BSW_CALLED_ENTITY BSW_CALLED_ENTITY
        {
			get
			{
				return m_BSW_CALLED_ENTITY;
			}
			set
			{
				// A null value still clears the other members, so assigning null here drops
				// whichever member was selected.
				ClearChoice(null == value ? "" : "BSW_CALLED_ENTITY");
				if (null == value)
				{
					m_BSW_CALLED_ENTITY = null;
				}
				else
				{
					// The tag uses hyphens, unlike the underscore name that ClearChoice stored in
					// _validElement.
					SetElementName(value, "BSW-CALLED-ENTITY");
					m_BSW_CALLED_ENTITY = value;
				}
			}
		}
		
        public BSW_INTERRUPT_ENTITY BSW_INTERRUPT_ENTITY
        {
			get
			{
				return m_BSW_INTERRUPT_ENTITY;
			}
			set
			{
				ClearChoice(null == value ? "" : "BSW_INTERRUPT_ENTITY");
				if (null == value)
				{
					m_BSW_INTERRUPT_ENTITY = null;
				}
				else
				{
					SetElementName(value, "BSW-INTERRUPT-ENTITY");
					m_BSW_INTERRUPT_ENTITY = value;
				}
			}
		}
		
        public BSW_SCHEDULABLE_ENTITY BSW_SCHEDULABLE_ENTITY
        {
			get
			{
				return m_BSW_SCHEDULABLE_ENTITY;
			}
			set
			{
				ClearChoice(null == value ? "" : "BSW_SCHEDULABLE_ENTITY");
				if (null == value)
				{
					m_BSW_SCHEDULABLE_ENTITY = null;
				}
				else
				{
					SetElementName(value, "BSW-SCHEDULABLE-ENTITY");
					m_BSW_SCHEDULABLE_ENTITY = value;
				}
			}
		}

		/// <summary>
		/// Return the name of the selected choice member or empty string if none selected.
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

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
