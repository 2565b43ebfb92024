using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// 
	/// 
	/// Base .Net class to represent xml object [element;ref name:BSW-MODULE-TIMING_SeqD_TIMING-DESCRIPTIONS_Group]
	/// 
	/// </summary>
	[XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Choice
		, XmlObjectBase.XmlElementType.PseudoElement, "BSW-MODULE-TIMING_SeqD_TIMING-DESCRIPTIONS_Group", "http://autosar.org/schema/r4.0", false, false, false )]
	public class BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		// define variables
		#region Member_Data
		protected TD_EVENT_BSW_INTERNAL_BEHAVIOR m_TD_EVENT_BSW_INTERNAL_BEHAVIOR;
		/// <summary>
		/// These members are the alternatives of one choice. Setters, ClearChoice and Init keep all
		/// but one of them null.
		/// </summary>
		protected TD_EVENT_BSW_MODE_DECLARATION m_TD_EVENT_BSW_MODE_DECLARATION;
		protected TD_EVENT_BSW_MODULE m_TD_EVENT_BSW_MODULE;
		protected TD_EVENT_COMPLEX m_TD_EVENT_COMPLEX;
		protected TD_EVENT_FR_CLUSTER_CYCLE_START m_TD_EVENT_FR_CLUSTER_CYCLE_START;
		protected TD_EVENT_FRAME m_TD_EVENT_FRAME;
		protected TD_EVENT_FRAME_ETHERNET m_TD_EVENT_FRAME_ETHERNET;
		protected TD_EVENT_I_PDU m_TD_EVENT_I_PDU;
		protected TD_EVENT_I_SIGNAL m_TD_EVENT_I_SIGNAL;
		protected TD_EVENT_MODE_DECLARATION m_TD_EVENT_MODE_DECLARATION;
		protected TD_EVENT_OPERATION m_TD_EVENT_OPERATION;
		protected TD_EVENT_SWC_INTERNAL_BEHAVIOR m_TD_EVENT_SWC_INTERNAL_BEHAVIOR;
		protected TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE;
		protected TD_EVENT_TT_CAN_CYCLE_START m_TD_EVENT_TT_CAN_CYCLE_START;
		protected TD_EVENT_TRIGGER m_TD_EVENT_TRIGGER;
		protected TD_EVENT_VARIABLE_DATA_PROTOTYPE m_TD_EVENT_VARIABLE_DATA_PROTOTYPE;
		protected TD_EVENT_VFB_REFERENCE m_TD_EVENT_VFB_REFERENCE;
		protected TIMING_DESCRIPTION_EVENT_CHAIN m_TIMING_DESCRIPTION_EVENT_CHAIN;
		/// <summary>
		/// This holds the property name of the selected alternative, or an empty string when none
		/// is selected. Only ClearChoice and Init write it.
		/// </summary>
		protected string _validElement;
		#endregion columns


		#region Constructors

		/// <summary>
		/// Constructs an instance of the <see cref="BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group"/> class.
		/// </summary>
		public BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group()
		{
			
			// This default name matches the group name in the class attribute. The group is an XSD
			// choice, so at most one member below is set at a time.
			_elementName = "BSW-MODULE-TIMING_SeqD_TIMING-DESCRIPTIONS_Group";
			// Init runs after the element name is set and leaves every alternative unselected.
			Init();
		}
		
		/// <summary>
		/// Constructs an instance of the <see cref="BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group"/> class using the specified element name.
		/// </summary>
		/// <param name="elementName">The name to be assigned to the XML root element that represents this object</param>
		public BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group(string elementName)
		{
			// The given name becomes the XML element name for this object. Callers that embed the
			// group under a different tag depend on it.
			_elementName = elementName;
			Init();
		}
		#endregion Constructors

		/// <summary>
		/// Initialises object public properties to their default values.
		/// </summary>
		/// <remarks>
		/// Not intended to be called from outside of the class constructors
		/// </remarks>
		protected override void Init()
		{
			// Every construction, including the one inside Clone, writes 0 to this shared static
			// field. This affects all instances, not just this object.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null;
			m_TD_EVENT_BSW_MODE_DECLARATION = null;
			m_TD_EVENT_BSW_MODULE = null;
			m_TD_EVENT_COMPLEX = null;
			m_TD_EVENT_FR_CLUSTER_CYCLE_START = null;
			m_TD_EVENT_FRAME = null;
			m_TD_EVENT_FRAME_ETHERNET = null;
			m_TD_EVENT_I_PDU = null;
			m_TD_EVENT_I_SIGNAL = null;
			m_TD_EVENT_MODE_DECLARATION = null;
			m_TD_EVENT_OPERATION = null;
			m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null;
			m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null;
			m_TD_EVENT_TT_CAN_CYCLE_START = null;
			m_TD_EVENT_TRIGGER = null;
			m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null;
			m_TD_EVENT_VFB_REFERENCE = null;
			m_TIMING_DESCRIPTION_EVENT_CHAIN = null;
			// An empty string means no alternative is selected. It stays empty until a setter is
			// given a non-null value.
			_validElement = "";//default
		}

		// Method
		protected void ClearChoice( string selectedElement )
		{
			
			// All alternatives are cleared together so that at most one member is ever set. If a
			// member is added to the class, it must be reset here as well as in Init and Clone.
			m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null;
			m_TD_EVENT_BSW_MODE_DECLARATION = null;
			m_TD_EVENT_BSW_MODULE = null;
			m_TD_EVENT_COMPLEX = null;
			m_TD_EVENT_FR_CLUSTER_CYCLE_START = null;
			m_TD_EVENT_FRAME = null;
			m_TD_EVENT_FRAME_ETHERNET = null;
			m_TD_EVENT_I_PDU = null;
			m_TD_EVENT_I_SIGNAL = null;
			m_TD_EVENT_MODE_DECLARATION = null;
			m_TD_EVENT_OPERATION = null;
			m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null;
			m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null;
			m_TD_EVENT_TT_CAN_CYCLE_START = null;
			m_TD_EVENT_TRIGGER = null;
			m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null;
			m_TD_EVENT_VFB_REFERENCE = null;
			m_TIMING_DESCRIPTION_EVENT_CHAIN = null;
			// The C# property name is recorded here, not the XML element name. For example,
			// setting TD_EVENT_I_PDU stores "TD_EVENT_I_PDU", while the written element is named
			// "TD-EVENT-I-PDU".
			_validElement = selectedElement;
		}
	
		/// <summary>
		/// Makes a deep copy of this object
		/// </summary>
		/// <returns>An object that is a deep copy of this object.</returns>	
		public override object Clone ()
		{
			// The element name is passed on so a clone made from an object with a custom root name
			// keeps that name. The constructor's Init has already nulled every member of the
			// clone.
			BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group clone = new BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group(_elementName);
			
			// An unset member stays null in the clone, so an empty choice copies as empty.
			clone.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null;
			if(m_TD_EVENT_BSW_INTERNAL_BEHAVIOR != null)
			{
				// The child's own Clone is used, so the copy is only as deep as that type's Clone
				// makes it. The cast assumes Clone returns the same type.
				clone.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = (AR.TD_EVENT_BSW_INTERNAL_BEHAVIOR)m_TD_EVENT_BSW_INTERNAL_BEHAVIOR.Clone();
			}
			
			clone.m_TD_EVENT_BSW_MODE_DECLARATION = null;
			if(m_TD_EVENT_BSW_MODE_DECLARATION != null)
			{
				clone.m_TD_EVENT_BSW_MODE_DECLARATION = (AR.TD_EVENT_BSW_MODE_DECLARATION)m_TD_EVENT_BSW_MODE_DECLARATION.Clone();
			}
			
			clone.m_TD_EVENT_BSW_MODULE = null;
			if(m_TD_EVENT_BSW_MODULE != null)
			{
				clone.m_TD_EVENT_BSW_MODULE = (AR.TD_EVENT_BSW_MODULE)m_TD_EVENT_BSW_MODULE.Clone();
			}
			
			clone.m_TD_EVENT_COMPLEX = null;
			if(m_TD_EVENT_COMPLEX != null)
			{
				clone.m_TD_EVENT_COMPLEX = (AR.TD_EVENT_COMPLEX)m_TD_EVENT_COMPLEX.Clone();
			}
			
			clone.m_TD_EVENT_FR_CLUSTER_CYCLE_START = null;
			if(m_TD_EVENT_FR_CLUSTER_CYCLE_START != null)
			{
				clone.m_TD_EVENT_FR_CLUSTER_CYCLE_START = (AR.TD_EVENT_FR_CLUSTER_CYCLE_START)m_TD_EVENT_FR_CLUSTER_CYCLE_START.Clone();
			}
			
			clone.m_TD_EVENT_FRAME = null;
			if(m_TD_EVENT_FRAME != null)
			{
				clone.m_TD_EVENT_FRAME = (AR.TD_EVENT_FRAME)m_TD_EVENT_FRAME.Clone();
			}
			
			clone.m_TD_EVENT_FRAME_ETHERNET = null;
			if(m_TD_EVENT_FRAME_ETHERNET != null)
			{
				clone.m_TD_EVENT_FRAME_ETHERNET = (AR.TD_EVENT_FRAME_ETHERNET)m_TD_EVENT_FRAME_ETHERNET.Clone();
			}
			
			clone.m_TD_EVENT_I_PDU = null;
			if(m_TD_EVENT_I_PDU != null)
			{
				clone.m_TD_EVENT_I_PDU = (AR.TD_EVENT_I_PDU)m_TD_EVENT_I_PDU.Clone();
			}
			
			clone.m_TD_EVENT_I_SIGNAL = null;
			if(m_TD_EVENT_I_SIGNAL != null)
			{
				clone.m_TD_EVENT_I_SIGNAL = (AR.TD_EVENT_I_SIGNAL)m_TD_EVENT_I_SIGNAL.Clone();
			}
			
			clone.m_TD_EVENT_MODE_DECLARATION = null;
			if(m_TD_EVENT_MODE_DECLARATION != null)
			{
				clone.m_TD_EVENT_MODE_DECLARATION = (AR.TD_EVENT_MODE_DECLARATION)m_TD_EVENT_MODE_DECLARATION.Clone();
			}
			
			clone.m_TD_EVENT_OPERATION = null;
			if(m_TD_EVENT_OPERATION != null)
			{
				clone.m_TD_EVENT_OPERATION = (AR.TD_EVENT_OPERATION)m_TD_EVENT_OPERATION.Clone();
			}
			
			clone.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null;
			if(m_TD_EVENT_SWC_INTERNAL_BEHAVIOR != null)
			{
				clone.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = (AR.TD_EVENT_SWC_INTERNAL_BEHAVIOR)m_TD_EVENT_SWC_INTERNAL_BEHAVIOR.Clone();
			}
			
			clone.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null;
			if(m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE != null)
			{
				clone.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = (AR.TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE)m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE.Clone();
			}
			
			clone.m_TD_EVENT_TT_CAN_CYCLE_START = null;
			if(m_TD_EVENT_TT_CAN_CYCLE_START != null)
			{
				clone.m_TD_EVENT_TT_CAN_CYCLE_START = (AR.TD_EVENT_TT_CAN_CYCLE_START)m_TD_EVENT_TT_CAN_CYCLE_START.Clone();
			}
			
			clone.m_TD_EVENT_TRIGGER = null;
			if(m_TD_EVENT_TRIGGER != null)
			{
				clone.m_TD_EVENT_TRIGGER = (AR.TD_EVENT_TRIGGER)m_TD_EVENT_TRIGGER.Clone();
			}
			
			clone.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null;
			if(m_TD_EVENT_VARIABLE_DATA_PROTOTYPE != null)
			{
				clone.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = (AR.TD_EVENT_VARIABLE_DATA_PROTOTYPE)m_TD_EVENT_VARIABLE_DATA_PROTOTYPE.Clone();
			}
			
			clone.m_TD_EVENT_VFB_REFERENCE = null;
			if(m_TD_EVENT_VFB_REFERENCE != null)
			{
				clone.m_TD_EVENT_VFB_REFERENCE = (AR.TD_EVENT_VFB_REFERENCE)m_TD_EVENT_VFB_REFERENCE.Clone();
			}
			
			clone.m_TIMING_DESCRIPTION_EVENT_CHAIN = null;
			if(m_TIMING_DESCRIPTION_EVENT_CHAIN != null)
			{
				clone.m_TIMING_DESCRIPTION_EVENT_CHAIN = (AR.TIMING_DESCRIPTION_EVENT_CHAIN)m_TIMING_DESCRIPTION_EVENT_CHAIN.Clone();
			}
			
			// The selection name is copied as it is. Because at most one member above is non-null,
			// the clone selects the same alternative as the source, or none.
			clone._validElement = _validElement;
			return clone;
		}

		/// <summary>
		/// The target namespace of the XSD schema, or an empty string if not defined.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				// This must match the namespace in the class attribute and the Namespace property,
				// or elements would be read and written under different namespaces.
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// A TD-EVENT-BSW-INTERNAL-BEHAVIOR object member of what this object represents in XML, corresponds to element declaration [element;ref name:BSW-MODULE-TIMING_SeqD_TIMING-DESCRIPTIONS_Group].[element;ref name:TD-EVENT-BSW-INTERNAL-BEHAVIOR].
		/// </summary>
		public TD_EVENT_BSW_INTERNAL_BEHAVIOR TD_EVENT_BSW_INTERNAL_BEHAVIOR 
		{
			get
			{
				return m_TD_EVENT_BSW_INTERNAL_BEHAVIOR;
			}
			set
			{
				// A null value clears the whole choice, not just this member. Afterwards every
				// member is null and ChoiceSelectedElement returns an empty string, even if a
				// different alternative was selected before.
				if(value == null)
				{ 	// choice must have one valid element
					// exceptions for optional choice
					ClearChoice("");
				}
				else
				{
					// ClearChoice nulls every member, including this one, so it must run before
					// the assignment below. If the order were reversed, the new value would be
					// wiped out straight away.
					ClearChoice("TD_EVENT_BSW_INTERNAL_BEHAVIOR");
				}

				
				// The choice was already cleared above, so this branch only repeats the null and
				// leaves the object with nothing selected.
				if(value == null)
				{
					m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null;
					return;
				}
				// This renames the caller's own object, not a copy. An object later moved under a
				// different alternative, or shared with another parent, carries whichever element
				// name was set last.
				SetElementName(value, @"TD-EVENT-BSW-INTERNAL-BEHAVIOR");

				// After this line exactly one member is non-null and _validElement names it. The
				// other setters and Init keep that rule, so readers can trust
				// ChoiceSelectedElement.
				m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = value;
			}
		}

		/// <summary>
		/// A TD_EVENT_BSW_MODE_DECLARATION object member of what this object represents in XML, corresponds to element declaration [element;ref name:BSW-MODULE-TIMING_SeqD_TIMING-DESCRIPTIONS_Group].[element;ref name:TD-EVENT-BSW-MODE-DECLARATION].
		/// </summary>
		public TD_EVENT_BSW_MODE_DECLARATION TD_EVENT_BSW_MODE_DECLARATION 
		{
			get
			{
				return m_TD_EVENT_BSW_MODE_DECLARATION;
			}
			set
			{
				// A null value here also clears whatever other alternative was selected.
				if(value == null)
				{ 	// choice must have one valid element
					// exceptions for optional choice
					ClearChoice("");
				}
				else
				{
					// The choice is cleared first so the member assigned below survives. The same
					// order applies in every setter.
					ClearChoice("TD_EVENT_BSW_MODE_DECLARATION");
				}

				
				if(value == null)
				{
					m_TD_EVENT_BSW_MODE_DECLARATION = null;
					return;
				}
				// This renames the caller's object to the XML element of this alternative.
				SetElementName(value, @"TD-EVENT-BSW-MODE-DECLARATION");

				m_TD_EVENT_BSW_MODE_DECLARATION = value;
			}
		}

		/// <summary>
		/// A TD_EVENT_BSW_MODULE object member of what this object represents in XML, corresponds to element declaration [element;ref name:BSW-MODULE-TIMING_SeqD_TIMING-DESCRIPTIONS_Group].[element;ref name:TD-EVENT-BSW-MODULE].
		/// </summary>
		public TD_EVENT_BSW_MODULE TD_EVENT_BSW_MODULE 
		{
			get
			{
				return m_TD_EVENT_BSW_MODULE;
			}
			set
			{
				// A null value here also clears whatever other alternative was selected.
				if(value == null)
				{ 	// choice must have one valid element
					// exceptions for optional choice
					ClearChoice("");
				}
				else
				{
					// The choice is cleared before the assignment, since ClearChoice also nulls
					// this member.
					ClearChoice("TD_EVENT_BSW_MODULE");
				}

				
				if(value == null)
				{
					m_TD_EVENT_BSW_MODULE = null;
					return;
				}
				// This sets the element name on the passed object itself.
				SetElementName(value, @"TD-EVENT-BSW-MODULE");

				m_TD_EVENT_BSW_MODULE = value;
			}
		}

		/// <summary>
		/// A TD_EVENT_COMPLEX object member of what this object represents in XML, corresponds to element declaration [element;ref name:BSW-MODULE-TIMING_SeqD_TIMING-DESCRIPTIONS_Group].[element;ref name:TD-EVENT-COMPLEX].
		/// </summary>
		public TD_EVENT_COMPLEX TD_EVENT_COMPLEX 
		{
			get
			{
				return m_TD_EVENT_COMPLEX;
			}
			set
			{
				if(value == null)
				{ 	// choice must have one valid element
					// exceptions for optional choice
					ClearChoice("");
				}
				else
				{
					// The choice is cleared first; assigning before it would be undone.
					ClearChoice("TD_EVENT_COMPLEX");
				}

				
				if(value == null)
				{
					m_TD_EVENT_COMPLEX = null;
					return;
				}
				SetElementName(value, @"TD-EVENT-COMPLEX");

				m_TD_EVENT_COMPLEX = value;
			}
		}

		/// <summary>
		/// A TD_EVENT_FR_CLUSTER_CYCLE_START object member of what this object represents in XML, corresponds to element declaration [element;ref name:BSW-MODULE-TIMING_SeqD_TIMING-DESCRIPTIONS_Group].[element;ref name:TD-EVENT-FR-CLUSTER-CYCLE-START].
		/// </summary>
		public TD_EVENT_FR_CLUSTER_CYCLE_START TD_EVENT_FR_CLUSTER_CYCLE_START 
		{
			get
			{
				return m_TD_EVENT_FR_CLUSTER_CYCLE_START;
			}
			set
			{
				if(value == null)
				{ 	// choice must have one valid element
					// exceptions for optional choice
					ClearChoice("");
				}
				else
				{
					// The choice is cleared first; assigning before it would be undone.
					ClearChoice("TD_EVENT_FR_CLUSTER_CYCLE_START");
				}

				
				if(value == null)
				{
					m_TD_EVENT_FR_CLUSTER_CYCLE_START = null;
					return;
				}
				SetElementName(value, @"TD-EVENT-FR-CLUSTER-CYCLE-START");

				m_TD_EVENT_FR_CLUSTER_CYCLE_START = value;
			}
		}

		/// <summary>
		/// A TD_EVENT_FRAME object member of what this object represents in XML, corresponds to element declaration [element;ref name:BSW-MODULE-TIMING_SeqD_TIMING-DESCRIPTIONS_Group].[element;ref name:TD-EVENT-FRAME].
		/// </summary>
		public TD_EVENT_FRAME TD_EVENT_FRAME 
		{
			get
			{
				return m_TD_EVENT_FRAME;
			}
			set
			{
				if(value == null)
				{ 	// choice must have one valid element
					// exceptions for optional choice
					ClearChoice("");
				}
				else
				{
					// The choice is cleared first; assigning before it would be undone.
					ClearChoice("TD_EVENT_FRAME");
				}

				
				if(value == null)
				{
					m_TD_EVENT_FRAME = null;
					return;
				}
				SetElementName(value, @"TD-EVENT-FRAME");

				m_TD_EVENT_FRAME = value;
			}
		}

		/// <summary>
		/// A TD_EVENT_FRAME_ETHERNET object member of what this object represents in XML, corresponds to element declaration [element;ref name:BSW-MODULE-TIMING_SeqD_TIMING-DESCRIPTIONS_Group].[element;ref name:TD-EVENT-FRAME-ETHERNET].
		/// </summary>
		public TD_EVENT_FRAME_ETHERNET TD_EVENT_FRAME_ETHERNET 
		{
			get
			{
				return m_TD_EVENT_FRAME_ETHERNET;
			}
			set
			{
				if(value == null)
				{ 	// choice must have one valid element
					// exceptions for optional choice
					ClearChoice("");
				}
				else
				{
					// The choice is cleared first; assigning before it would be undone.
					ClearChoice("TD_EVENT_FRAME_ETHERNET");
				}

				
				if(value == null)
				{
					m_TD_EVENT_FRAME_ETHERNET = null;
					return;
				}
				SetElementName(value, @"TD-EVENT-FRAME-ETHERNET");

				m_TD_EVENT_FRAME_ETHERNET = value;
			}
		}

		/// <summary>
		/// A TD_EVENT_I_PDU object member of what this object represents in XML, corresponds to element declaration [element;ref name:BSW-MODULE-TIMING_SeqD_TIMING-DESCRIPTIONS_Group].[element;ref name:TD-EVENT-I-PDU].
		/// </summary>
		public TD_EVENT_I_PDU TD_EVENT_I_PDU 
		{
			get
			{
				return m_TD_EVENT_I_PDU;
			}
			set
			{
				if(value == null)
				{ 	// choice must have one valid element
					// exceptions for optional choice
					ClearChoice("");
				}
				else
				{
					// The choice is cleared first; assigning before it would be undone.
					ClearChoice("TD_EVENT_I_PDU");
				}

				
				if(value == null)
				{
					m_TD_EVENT_I_PDU = null;
					return;
				}
				SetElementName(value, @"TD-EVENT-I-PDU");

				m_TD_EVENT_I_PDU = value;
			}
		}

		/// <summary>
		/// A TD_EVENT_I_SIGNAL object member of what this object represents in XML, corresponds to element declaration [element;ref name:BSW-MODULE-TIMING_SeqD_TIMING-DESCRIPTIONS_Group].[element;ref name:TD-EVENT-I-SIGNAL].
		/// </summary>
		public TD_EVENT_I_SIGNAL TD_EVENT_I_SIGNAL 
		{
			get
			{
				return m_TD_EVENT_I_SIGNAL;
			}
			set
			{
				if(value == null)
				{ 	// choice must have one valid element
					// exceptions for optional choice
					ClearChoice("");
				}
				else
				{
					// The choice is cleared first; assigning before it would be undone.
					ClearChoice("TD_EVENT_I_SIGNAL");
				}

				
				if(value == null)
				{
					m_TD_EVENT_I_SIGNAL = null;
					return;
				}
				SetElementName(value, @"TD-EVENT-I-SIGNAL");

				m_TD_EVENT_I_SIGNAL = value;
			}
		}

		/// <summary>
		/// A TD_EVENT_MODE_DECLARATION object member of what this object represents in XML, corresponds to element declaration [element;ref name:BSW-MODULE-TIMING_SeqD_TIMING-DESCRIPTIONS_Group].[element;ref name:TD-EVENT-MODE-DECLARATION].
		/// </summary>
		public TD_EVENT_MODE_DECLARATION TD_EVENT_MODE_DECLARATION 
		{
			get
			{
				return m_TD_EVENT_MODE_DECLARATION;
			}
			set
			{
				if(value == null)
				{ 	// choice must have one valid element
					// exceptions for optional choice
					ClearChoice("");
				}
				else
				{
					// The choice is cleared first; assigning before it would be undone.
					ClearChoice("TD_EVENT_MODE_DECLARATION");
				}

				
				if(value == null)
				{
					m_TD_EVENT_MODE_DECLARATION = null;
					return;
				}
				SetElementName(value, @"TD-EVENT-MODE-DECLARATION");

				m_TD_EVENT_MODE_DECLARATION = value;
			}
		}

		/// <summary>
		/// A TD_EVENT_OPERATION object member of what this object represents in XML, corresponds to element declaration [element;ref name:BSW-MODULE-TIMING_SeqD_TIMING-DESCRIPTIONS_Group].[element;ref name:TD-EVENT-OPERATION].
		/// </summary>
		public TD_EVENT_OPERATION TD_EVENT_OPERATION 
		{
			get
			{
				return m_TD_EVENT_OPERATION;
			}
			set
			{
				if(value == null)
				{ 	// choice must have one valid element
					// exceptions for optional choice
					ClearChoice("");
				}
				else
				{
					// The choice is cleared first; assigning before it would be undone.
					ClearChoice("TD_EVENT_OPERATION");
				}

				
				if(value == null)
				{
					m_TD_EVENT_OPERATION = null;
					return;
				}
				SetElementName(value, @"TD-EVENT-OPERATION");

				m_TD_EVENT_OPERATION = value;
			}
		}

		/// <summary>
		/// A TD_EVENT_SWC_INTERNAL_BEHAVIOR object member of what this object represents in XML, corresponds to element declaration [element;ref name:BSW-MODULE-TIMING_SeqD_TIMING-DESCRIPTIONS_Group].[element;ref name:TD-EVENT-SWC-INTERNAL-BEHAVIOR].
		/// </summary>
		public TD_EVENT_SWC_INTERNAL_BEHAVIOR TD_EVENT_SWC_INTERNAL_BEHAVIOR 
		{
			get
			{
				return m_TD_EVENT_SWC_INTERNAL_BEHAVIOR;
			}
			set
			{
				if(value == null)
				{ 	// choice must have one valid element
					// exceptions for optional choice
					ClearChoice("");
				}
				else
				{
					// The choice is cleared first; assigning before it would be undone.
					ClearChoice("TD_EVENT_SWC_INTERNAL_BEHAVIOR");
				}

				
				if(value == null)
				{
					m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null;
					return;
				}
				SetElementName(value, @"TD-EVENT-SWC-INTERNAL-BEHAVIOR");

				m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = value;
			}
		}

		/// <summary>
		/// A TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE object member of what this object represents in XML, corresponds to element declaration [element;ref name:BSW-MODULE-TIMING_SeqD_TIMING-DESCRIPTIONS_Group].[element;ref name:TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE].
		/// </summary>
		public TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE 
		{
			get
			{
				return m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE;
			}
			set
			{
				if(value == null)
				{ 	// choice must have one valid element
					// exceptions for optional choice
					ClearChoice("");
				}
				else
				{
					// The choice is cleared first; assigning before it would be undone.
					ClearChoice("TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE");
				}

				
				if(value == null)
				{
					m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null;
					return;
				}
				SetElementName(value, @"TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE");

				m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = value;
			}
		}

		/// <summary>
		/// A TD_EVENT_TT_CAN_CYCLE_START object member of what this object represents in XML, corresponds to element declaration [element;ref name:BSW-MODULE-TIMING_SeqD_TIMING-DESCRIPTIONS_Group].[element;ref name:TD-EVENT-TT-CAN-CYCLE-START].
		/// </summary>
		public TD_EVENT_TT_CAN_CYCLE_START TD_EVENT_TT_CAN_CYCLE_START 
		{
			get
			{
				return m_TD_EVENT_TT_CAN_CYCLE_START;
			}
			set
			{
				if(value == null)
				{ 	// choice must have one valid element
					// exceptions for optional choice
					ClearChoice("");
				}
				else
				{
					// The choice is cleared first; assigning before it would be undone.
					ClearChoice("TD_EVENT_TT_CAN_CYCLE_START");
				}

				
				if(value == null)
				{
					m_TD_EVENT_TT_CAN_CYCLE_START = null;
					return;
				}
				SetElementName(value, @"TD-EVENT-TT-CAN-CYCLE-START");

				m_TD_EVENT_TT_CAN_CYCLE_START = value;
			}
		}

		/// <summary>
		/// A TD_EVENT_TRIGGER object member of what this object represents in XML, corresponds to element declaration [element;ref name:BSW-MODULE-TIMING_SeqD_TIMING-DESCRIPTIONS_Group].[element;ref name:TD-EVENT-TRIGGER].
		/// </summary>
		public TD_EVENT_TRIGGER TD_EVENT_TRIGGER 
		{
			get
			{
				return m_TD_EVENT_TRIGGER;
			}
			set
			{
				if(value == null)
				{ 	// choice must have one valid element
					// exceptions for optional choice
					ClearChoice("");
				}
				else
				{
					// The choice is cleared first; assigning before it would be undone.
					ClearChoice("TD_EVENT_TRIGGER");
				}

				
				if(value == null)
				{
					m_TD_EVENT_TRIGGER = null;
					return;
				}
				SetElementName(value, @"TD-EVENT-TRIGGER");

				m_TD_EVENT_TRIGGER = value;
			}
		}

		/// <summary>
		/// A TD_EVENT_VARIABLE_DATA_PROTOTYPE object member of what this object represents in XML, corresponds to element declaration [element;ref name:BSW-MODULE-TIMING_SeqD_TIMING-DESCRIPTIONS_Group].[element;ref name:TD-EVENT-VARIABLE-DATA-PROTOTYPE].
		/// </summary>
		public TD_EVENT_VARIABLE_DATA_PROTOTYPE TD_EVENT_VARIABLE_DATA_PROTOTYPE 
		{
			get
			{
				return m_TD_EVENT_VARIABLE_DATA_PROTOTYPE;
			}
			set
			{
				if(value == null)
				{ 	// choice must have one valid element
					// exceptions for optional choice
					ClearChoice("");
				}
				else
				{
					// The choice is cleared first; assigning before it would be undone.
					ClearChoice("TD_EVENT_VARIABLE_DATA_PROTOTYPE");
				}

				
				if(value == null)
				{
					m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null;
					return;
				}
				SetElementName(value, @"TD-EVENT-VARIABLE-DATA-PROTOTYPE");

				m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = value;
			}
		}

		/// <summary>
		/// A TD_EVENT_VFB_REFERENCE object member of what this object represents in XML, corresponds to element declaration [element;ref name:BSW-MODULE-TIMING_SeqD_TIMING-DESCRIPTIONS_Group].[element;ref name:TD-EVENT-VFB-REFERENCE].
		/// </summary>
		public TD_EVENT_VFB_REFERENCE TD_EVENT_VFB_REFERENCE 
		{
			get
			{
				return m_TD_EVENT_VFB_REFERENCE;
			}
			set
			{
				if(value == null)
				{ 	// choice must have one valid element
					// exceptions for optional choice
					ClearChoice("");
				}
				else
				{
					// The choice is cleared first; assigning before it would be undone.
					ClearChoice("TD_EVENT_VFB_REFERENCE");
				}

				
				if(value == null)
				{
					m_TD_EVENT_VFB_REFERENCE = null;
					return;
				}
				SetElementName(value, @"TD-EVENT-VFB-REFERENCE");

				m_TD_EVENT_VFB_REFERENCE = value;
			}
		}

		/// <summary>
		/// A TIMING_DESCRIPTION_EVENT_CHAIN object member of what this object represents in XML, corresponds to element declaration [element;ref name:BSW-MODULE-TIMING_SeqD_TIMING-DESCRIPTIONS_Group].[element;ref name:TIMING-DESCRIPTION-EVENT-CHAIN].
		/// </summary>
		public TIMING_DESCRIPTION_EVENT_CHAIN TIMING_DESCRIPTION_EVENT_CHAIN 
		{
			get
			{
				return m_TIMING_DESCRIPTION_EVENT_CHAIN;
			}
			set
			{
				// A null value here also clears whatever other alternative was selected.
				if(value == null)
				{ 	// choice must have one valid element
					// exceptions for optional choice
					ClearChoice("");
				}
				else
				{
					// The event chain is one more alternative of the same choice. Setting it drops
					// any event member that was set before.
					ClearChoice("TIMING_DESCRIPTION_EVENT_CHAIN");
				}

				
				if(value == null)
				{
					m_TIMING_DESCRIPTION_EVENT_CHAIN = null;
					return;
				}
				// This renames the caller's chain object to the XML element name of this
				// alternative.
				SetElementName(value, @"TIMING-DESCRIPTION-EVENT-CHAIN");

				m_TIMING_DESCRIPTION_EVENT_CHAIN = value;
			}
		}

		/// <summary>
		/// Gets the selected element in the active XSD choice.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				// This returns the property-name form, with underscores, or an empty string when
				// no alternative is set.
				return _validElement;
			}
		}
		/// <summary>
		/// The target namespace of the XSD schema, or an empty string if not defined.
		/// </summary>
		public override string Namespace
		{
			get
			{
				// This is the same namespace as TargetNamespace. The two must be changed together.
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns a reference for this object.
		/// </summary>
		/// <returns>A reference for this object.</returns>
		public override XmlObjectBase GetBase()
		{
			// The object returns itself as its own base, with no wrapper.
			return this;
		}
    }
}
