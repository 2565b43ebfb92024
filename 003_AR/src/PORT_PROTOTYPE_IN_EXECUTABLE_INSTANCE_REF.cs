using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using AR;

namespace AR
{
    /// <summary>
    /// <p>Identifies an port within the context of an RootSoftwareComponent aggregated (directly or indirectly) within the current Executable/ModeManager.</p>
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORT-PROTOTYPE-IN-EXECUTABLE-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
    public  class PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF :	 AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// These are the child element slots of this instance reference. The root context and the
		/// target hold at most one each, and the middle context is a list.
		/// </summary>
		protected CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFG m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF;
		protected AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_COMPONENT_PROTOTYPE_REFF> m_CONTEXT_COMPONENT_PROTOTYPE_REF;
		protected TARGET_PORT_PROTOTYPE_REF m_TARGET_PORT_PROTOTYPE_REF;
		protected string m_S;
		protected string m_T;

        /// <summary>
        /// Create a new 'PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF' object
        /// </summary>

        public PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF()	: base()
		{
		            _elementName = "PORT-PROTOTYPE-IN-EXECUTABLE-INSTANCE-REF";			Init();
		}

        /// <summary>
        /// Create a new 'PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF' object
        /// </summary>
        public PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF(string elementName)	: base()
		{
            _elementName = elementName;
			Init();
		}

        /// <summary>
        /// Initialise the allowed children of 'PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF' and the attributes
        /// </summary>
        protected override void Init()
		{
			//Indicate indexed members not yet registered 
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = null;
			// The collection is created here so it is never null, even when the element has no
			// CONTEXT-COMPONENT-PROTOTYPE-REF children. Callers add to it rather than replacing
			// it.
			m_CONTEXT_COMPONENT_PROTOTYPE_REF = new XmlObjectCollection<CONTEXT_COMPONENT_PROTOTYPE_REFF>("CONTEXT-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
			m_TARGET_PORT_PROTOTYPE_REF = null;
		}

        /// <summary>
        /// Returns a copy of the current instance
        /// </summary>
        /// <returns>The new cloned object</returns>
        public override object Clone()
		{
			// This is a deep copy. Unlike the string attributes, each child reference is cloned,
			// so editing a child of the copy leaves the original unchanged.
			PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF obj =           new PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF(_elementName);
			obj.m_S = m_S;
			obj.m_T = m_T;
			// Resetting to null first keeps an absent child absent in the copy.
			obj.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = null;
			if (m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF != null)
			{
				obj.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = (AR.CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFG)m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF.Clone();
			}

			// Items are cloned in order, so the copy keeps the sequence of context components that
			// leads from the root to the target port.
			foreach ( CONTEXT_COMPONENT_PROTOTYPE_REFF tempCONTEXT_COMPONENT_PROTOTYPE_REF in m_CONTEXT_COMPONENT_PROTOTYPE_REF)
			{
				obj.m_CONTEXT_COMPONENT_PROTOTYPE_REF.Add((AR.CONTEXT_COMPONENT_PROTOTYPE_REFF)tempCONTEXT_COMPONENT_PROTOTYPE_REF.Clone());
			}
			// The copy leaves the target empty when the original has none.
			obj.m_TARGET_PORT_PROTOTYPE_REF = null;
			if (m_TARGET_PORT_PROTOTYPE_REF != null)
			{
				obj.m_TARGET_PORT_PROTOTYPE_REF = (AR.TARGET_PORT_PROTOTYPE_REF)m_TARGET_PORT_PROTOTYPE_REF.Clone();
			}

			return obj;
		}

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Child Elements



        /// <summary>
        /// Gets or sets the CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFG element
        /// </summary>
		
			
		public CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFG CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF
		{
			get 
			{ 
				return m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF;		
			}
			set 
			{ 
				if (value == null)
				{
					m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = null;
					return;
				}
				// The child is renamed to the tag it takes under this parent. This means an object
				// built under another element name is written as
				// CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF. The object passed in is changed and
				// stored by reference, not copied.
				SetElementName(value, "CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF");
				m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = value;
			}
		}


        /// <summary>
        /// Gets the CONTEXT_COMPONENT_PROTOTYPE_REFF collection
        /// </summary>

		public AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_COMPONENT_PROTOTYPE_REFF> CONTEXT_COMPONENT_PROTOTYPE_REF
		{
			// There is no setter, so the list can only be changed in place.
			get
			{
				return m_CONTEXT_COMPONENT_PROTOTYPE_REF;
			}
		}


        /// <summary>
        /// Gets or sets the TARGET_PORT_PROTOTYPE_REF element
        /// </summary>
		
			
		public TARGET_PORT_PROTOTYPE_REF TARGET_PORT_PROTOTYPE_REF
		{
			get 
			{ 
				return m_TARGET_PORT_PROTOTYPE_REF;		
			}
			set 
			{ 
				if (value == null)
				{
					m_TARGET_PORT_PROTOTYPE_REF = null;
					return;
				}
				// This renames the child to TARGET-PORT-PROTOTYPE-REF, as for the root context.
				// The same object is kept, so later changes to it show here.
				SetElementName(value, "TARGET-PORT-PROTOTYPE-REF");
				m_TARGET_PORT_PROTOTYPE_REF = value;
			}
		}



		#endregion

		#region Attributes



        /// <summary>
        /// Gets or sets the 'S (Status)' attribute
        /// 
        /// <p>Specifies the action to be applied on this model element. The default value "modify" means that it is an update of the existing model. value "delete" indicates this element has been removed from the model and value "add" indicates it has been added to the model.</p>
        /// </summary>

		
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get{ return m_S;   }
			set 
			{ 
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value; 
			}
		}



        /// <summary>
        /// Gets or sets the 'T (Timestamp)' attribute
        /// 
        /// <p>This attribute references a time and date according to ISO 8601. For more information see chapter 3.2.1. The default value "1970-01-01T01:00:01" corresponds to the begin of the standardized epoch in MET (Middle European Time) though usage of UTC date and time is strongly recommended to ensure a differentiator world-wide.</p>
        /// </summary>

		
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get{ return m_T;   }
			set 
			{ 
				if (value == null)
				{
					m_T = null;
					return;
				}
				// Restriction 1 is the T pattern. It accepts a date alone, or a date with hh:mm:ss
				// and "Z" or a ±hh:mm offset. Anything else is rejected before it is stored.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value; 
			}
		}



		#endregion

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
