/*
 * Holds one choice among eighteen timing-description alternatives, each a child object of a
 * different type, and tracks which one is selected. Every property setter first calls ClearChoice,
 * which nulls all alternatives and records the chosen property's name. It then gives the value its
 * hyphenated XML element name and stores it, so the setters keep at most one alternative non-null.
 * Assigning null through any setter clears every alternative and leaves the selection marker
 * empty. Clone deep-copies whichever alternative is set, using that child's own Clone, and copies
 * the marker.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR {
	/* Choice (sequence (a, b , c), (d, e, f), ...) to group */
	public class VFB_TIMING_SeqE_TIMING_DESCRIPTIONS_Group : XmlCommonBase {

		/* a,d,...  public name */
		protected TD_EVENT_BSW_INTERNAL_BEHAVIOR m_TD_EVENT_BSW_INTERNAL_BEHAVIOR;
		/// <summary>
		/// Each field from here to the end of the list is one alternative of the choice; the
		/// property setters keep all but one of them null.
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

		/* public name,  a, c, d, ...  element name */
		protected string _validElement;

		/* This constructor is used, for instance, if the containing class is a choice of sequences, and this is a group */
		public VFB_TIMING_SeqE_TIMING_DESCRIPTIONS_Group () {
			// This default name is used when the containing class does not supply one. Clone
			// passes the current _elementName to the other constructor, so a copy keeps whichever
			// name the original had.
			_elementName = "VFB-TIMING_SeqE_TIMING-DESCRIPTIONS_Group";
			Init ();
		}

		/* This constructor is used, for instance, if the containing class is a sequence and this a choice of sequences */
		public VFB_TIMING_SeqE_TIMING_DESCRIPTIONS_Group (string elementName) {
			// The name must be set before Init runs, because Init does not touch _elementName.
			_elementName = elementName;
			Init ();
		}

		/// <summary>
		/// Both constructors call this after setting the element name. The first statement writes a
		/// static member of the library's Registration class, so every new instance sets that
		/// shared value to zero, not just its own state.
		/// </summary>
		protected override void Init () {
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
			// An empty marker means no alternative is selected. ChoiceSelectedElement reports this
			// string directly.
			_validElement = "";
		}

		/// <summary>
		/// The setters call this before storing a value, so choosing one alternative discards any
		/// earlier one. For example, after TD_EVENT_FRAME = f and then TD_EVENT_I_PDU = p,
		/// m_TD_EVENT_FRAME is null and the marker is "TD_EVENT_I_PDU". The marker holds the
		/// underscore property name, not the hyphenated XML element name.
		/// </summary>
		protected void ClearChoice (string selectedElement) {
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
			// The caller passes "" when clearing and the property name when selecting, so the
			// marker and the non-null field stay in step.
			_validElement = selectedElement;
		}

		/// <summary>
		/// The copy is built through the named constructor, so it starts from Init's all-null state
		/// with the same element name. Each alternative is then copied only if it is set.
		/// </summary>
		public override object Clone () {
			VFB_TIMING_SeqE_TIMING_DESCRIPTIONS_Group theClone = new VFB_TIMING_SeqE_TIMING_DESCRIPTIONS_Group (_elementName);

			// Each alternative follows the same pattern: it is reset on the copy, and when the
			// source field is non-null the child's Clone result is cast back to the field's type.
			// The copy therefore shares no child object with the original.
			theClone.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null;
			if (this.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR != null) {
				theClone.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = (TD_EVENT_BSW_INTERNAL_BEHAVIOR)this.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR.Clone ();
			}
			theClone.m_TD_EVENT_BSW_MODE_DECLARATION = null;
			if (this.m_TD_EVENT_BSW_MODE_DECLARATION != null) {
				theClone.m_TD_EVENT_BSW_MODE_DECLARATION = (TD_EVENT_BSW_MODE_DECLARATION)this.m_TD_EVENT_BSW_MODE_DECLARATION.Clone ();
			}
			theClone.m_TD_EVENT_BSW_MODULE = null;
			if (this.m_TD_EVENT_BSW_MODULE != null) {
				theClone.m_TD_EVENT_BSW_MODULE = (TD_EVENT_BSW_MODULE)this.m_TD_EVENT_BSW_MODULE.Clone ();
			}
			theClone.m_TD_EVENT_COMPLEX = null;
			if (this.m_TD_EVENT_COMPLEX != null) {
				theClone.m_TD_EVENT_COMPLEX = (TD_EVENT_COMPLEX)this.m_TD_EVENT_COMPLEX.Clone ();
			}
			theClone.m_TD_EVENT_FR_CLUSTER_CYCLE_START = null;
			if (this.m_TD_EVENT_FR_CLUSTER_CYCLE_START != null) {
				theClone.m_TD_EVENT_FR_CLUSTER_CYCLE_START = (TD_EVENT_FR_CLUSTER_CYCLE_START)this.m_TD_EVENT_FR_CLUSTER_CYCLE_START.Clone ();
			}
			theClone.m_TD_EVENT_FRAME = null;
			if (this.m_TD_EVENT_FRAME != null) {
				theClone.m_TD_EVENT_FRAME = (TD_EVENT_FRAME)this.m_TD_EVENT_FRAME.Clone ();
			}
			theClone.m_TD_EVENT_FRAME_ETHERNET = null;
			if (this.m_TD_EVENT_FRAME_ETHERNET != null) {
				theClone.m_TD_EVENT_FRAME_ETHERNET = (TD_EVENT_FRAME_ETHERNET)this.m_TD_EVENT_FRAME_ETHERNET.Clone ();
			}
			theClone.m_TD_EVENT_I_PDU = null;
			if (this.m_TD_EVENT_I_PDU != null) {
				theClone.m_TD_EVENT_I_PDU = (TD_EVENT_I_PDU)this.m_TD_EVENT_I_PDU.Clone ();
			}
			theClone.m_TD_EVENT_I_SIGNAL = null;
			if (this.m_TD_EVENT_I_SIGNAL != null) {
				theClone.m_TD_EVENT_I_SIGNAL = (TD_EVENT_I_SIGNAL)this.m_TD_EVENT_I_SIGNAL.Clone ();
			}
			theClone.m_TD_EVENT_MODE_DECLARATION = null;
			if (this.m_TD_EVENT_MODE_DECLARATION != null) {
				theClone.m_TD_EVENT_MODE_DECLARATION = (TD_EVENT_MODE_DECLARATION)this.m_TD_EVENT_MODE_DECLARATION.Clone ();
			}
			theClone.m_TD_EVENT_OPERATION = null;
			if (this.m_TD_EVENT_OPERATION != null) {
				theClone.m_TD_EVENT_OPERATION = (TD_EVENT_OPERATION)this.m_TD_EVENT_OPERATION.Clone ();
			}
			theClone.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null;
			if (this.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR != null) {
				theClone.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = (TD_EVENT_SWC_INTERNAL_BEHAVIOR)this.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR.Clone ();
			}
			theClone.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null;
			if (this.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE != null) {
				theClone.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = (TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE)this.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE.Clone ();
			}
			theClone.m_TD_EVENT_TT_CAN_CYCLE_START = null;
			if (this.m_TD_EVENT_TT_CAN_CYCLE_START != null) {
				theClone.m_TD_EVENT_TT_CAN_CYCLE_START = (TD_EVENT_TT_CAN_CYCLE_START)this.m_TD_EVENT_TT_CAN_CYCLE_START.Clone ();
			}
			theClone.m_TD_EVENT_TRIGGER = null;
			if (this.m_TD_EVENT_TRIGGER != null) {
				theClone.m_TD_EVENT_TRIGGER = (TD_EVENT_TRIGGER)this.m_TD_EVENT_TRIGGER.Clone ();
			}
			theClone.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null;
			if (this.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE != null) {
				theClone.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = (TD_EVENT_VARIABLE_DATA_PROTOTYPE)this.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE.Clone ();
			}
			theClone.m_TD_EVENT_VFB_REFERENCE = null;
			if (this.m_TD_EVENT_VFB_REFERENCE != null) {
				theClone.m_TD_EVENT_VFB_REFERENCE = (TD_EVENT_VFB_REFERENCE)this.m_TD_EVENT_VFB_REFERENCE.Clone ();
			}
			theClone.m_TIMING_DESCRIPTION_EVENT_CHAIN = null;
			if (this.m_TIMING_DESCRIPTION_EVENT_CHAIN != null) {
				theClone.m_TIMING_DESCRIPTION_EVENT_CHAIN = (TIMING_DESCRIPTION_EVENT_CHAIN)this.m_TIMING_DESCRIPTION_EVENT_CHAIN.Clone ();
			}
			// The marker is copied as-is rather than rebuilt, so it names the same alternative
			// that was just cloned.
			theClone._validElement = _validElement;
			return theClone;
		}

		/// <summary>
		/// This returns the same URI as the public Namespace property.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// The setter pattern here is repeated for every alternative below. It clears the choice,
		/// returns early on null, and otherwise tags the value with its XML element name before
		/// storing it.
		/// </summary>
		public TD_EVENT_BSW_INTERNAL_BEHAVIOR TD_EVENT_BSW_INTERNAL_BEHAVIOR {
			get { return m_TD_EVENT_BSW_INTERNAL_BEHAVIOR; } 
			set {
				// ClearChoice must run before the assignment. If the order were reversed, the
				// clear would null the value that was just stored.
				ClearChoice (value == null ? "" : "TD_EVENT_BSW_INTERNAL_BEHAVIOR" );
				if(value == null) {
					m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null;
					return;
				}
				// The hyphenated name is written onto the child object itself. A child assigned
				// here carries this element name even if it is later moved elsewhere.
				SetElementName (value, "TD-EVENT-BSW-INTERNAL-BEHAVIOR");
				m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = value; 
			}
		}
		public TD_EVENT_BSW_MODE_DECLARATION TD_EVENT_BSW_MODE_DECLARATION {
			get { return m_TD_EVENT_BSW_MODE_DECLARATION; } 
			set {
				ClearChoice (value == null ? "" : "TD_EVENT_BSW_MODE_DECLARATION" );
				if(value == null) {
					m_TD_EVENT_BSW_MODE_DECLARATION = null;
					return;
				}
				SetElementName (value, "TD-EVENT-BSW-MODE-DECLARATION");
				m_TD_EVENT_BSW_MODE_DECLARATION = value; 
			}
		}
		/// <summary>
		/// This follows the same pattern. Assigning a value deselects any other alternative, and
		/// assigning null leaves none selected.
		/// </summary>
		public TD_EVENT_BSW_MODULE TD_EVENT_BSW_MODULE {
			get { return m_TD_EVENT_BSW_MODULE; } 
			set {
				ClearChoice (value == null ? "" : "TD_EVENT_BSW_MODULE" );
				if(value == null) {
					m_TD_EVENT_BSW_MODULE = null;
					return;
				}
				SetElementName (value, "TD-EVENT-BSW-MODULE");
				m_TD_EVENT_BSW_MODULE = value; 
			}
		}
		public TD_EVENT_COMPLEX TD_EVENT_COMPLEX {
			get { return m_TD_EVENT_COMPLEX; } 
			set {
				ClearChoice (value == null ? "" : "TD_EVENT_COMPLEX" );
				if(value == null) {
					m_TD_EVENT_COMPLEX = null;
					return;
				}
				SetElementName (value, "TD-EVENT-COMPLEX");
				m_TD_EVENT_COMPLEX = value; 
			}
		}
		public TD_EVENT_FR_CLUSTER_CYCLE_START TD_EVENT_FR_CLUSTER_CYCLE_START {
			get { return m_TD_EVENT_FR_CLUSTER_CYCLE_START; } 
			set {
				ClearChoice (value == null ? "" : "TD_EVENT_FR_CLUSTER_CYCLE_START" );
				if(value == null) {
					m_TD_EVENT_FR_CLUSTER_CYCLE_START = null;
					return;
				}
				SetElementName (value, "TD-EVENT-FR-CLUSTER-CYCLE-START");
				m_TD_EVENT_FR_CLUSTER_CYCLE_START = value; 
			}
		}
		/// <summary>
		/// Setting this to null also removes any other alternative that was set, not just a frame.
		/// That is because ClearChoice runs before the null check.
		/// </summary>
		public TD_EVENT_FRAME TD_EVENT_FRAME {
			get { return m_TD_EVENT_FRAME; } 
			set {
				ClearChoice (value == null ? "" : "TD_EVENT_FRAME" );
				if(value == null) {
					m_TD_EVENT_FRAME = null;
					return;
				}
				SetElementName (value, "TD-EVENT-FRAME");
				m_TD_EVENT_FRAME = value; 
			}
		}
		public TD_EVENT_FRAME_ETHERNET TD_EVENT_FRAME_ETHERNET {
			get { return m_TD_EVENT_FRAME_ETHERNET; } 
			set {
				ClearChoice (value == null ? "" : "TD_EVENT_FRAME_ETHERNET" );
				if(value == null) {
					m_TD_EVENT_FRAME_ETHERNET = null;
					return;
				}
				SetElementName (value, "TD-EVENT-FRAME-ETHERNET");
				m_TD_EVENT_FRAME_ETHERNET = value; 
			}
		}
		/// <summary>
		/// The property name "TD_EVENT_I_PDU" becomes the marker, while "TD-EVENT-I-PDU" becomes
		/// the child's element name. The two strings differ only in separator.
		/// </summary>
		public TD_EVENT_I_PDU TD_EVENT_I_PDU {
			get { return m_TD_EVENT_I_PDU; } 
			set {
				ClearChoice (value == null ? "" : "TD_EVENT_I_PDU" );
				if(value == null) {
					m_TD_EVENT_I_PDU = null;
					return;
				}
				SetElementName (value, "TD-EVENT-I-PDU");
				m_TD_EVENT_I_PDU = value; 
			}
		}
		public TD_EVENT_I_SIGNAL TD_EVENT_I_SIGNAL {
			get { return m_TD_EVENT_I_SIGNAL; } 
			set {
				ClearChoice (value == null ? "" : "TD_EVENT_I_SIGNAL" );
				if(value == null) {
					m_TD_EVENT_I_SIGNAL = null;
					return;
				}
				SetElementName (value, "TD-EVENT-I-SIGNAL");
				m_TD_EVENT_I_SIGNAL = value; 
			}
		}
		public TD_EVENT_MODE_DECLARATION TD_EVENT_MODE_DECLARATION {
			get { return m_TD_EVENT_MODE_DECLARATION; } 
			set {
				ClearChoice (value == null ? "" : "TD_EVENT_MODE_DECLARATION" );
				if(value == null) {
					m_TD_EVENT_MODE_DECLARATION = null;
					return;
				}
				SetElementName (value, "TD-EVENT-MODE-DECLARATION");
				m_TD_EVENT_MODE_DECLARATION = value; 
			}
		}
		public TD_EVENT_OPERATION TD_EVENT_OPERATION {
			get { return m_TD_EVENT_OPERATION; } 
			set {
				ClearChoice (value == null ? "" : "TD_EVENT_OPERATION" );
				if(value == null) {
					m_TD_EVENT_OPERATION = null;
					return;
				}
				SetElementName (value, "TD-EVENT-OPERATION");
				m_TD_EVENT_OPERATION = value; 
			}
		}
		public TD_EVENT_SWC_INTERNAL_BEHAVIOR TD_EVENT_SWC_INTERNAL_BEHAVIOR {
			get { return m_TD_EVENT_SWC_INTERNAL_BEHAVIOR; } 
			set {
				ClearChoice (value == null ? "" : "TD_EVENT_SWC_INTERNAL_BEHAVIOR" );
				if(value == null) {
					m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null;
					return;
				}
				SetElementName (value, "TD-EVENT-SWC-INTERNAL-BEHAVIOR");
				m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = value; 
			}
		}
		/// <summary>
		/// This alternative's marker string begins with the same text as
		/// TD_EVENT_SWC_INTERNAL_BEHAVIOR's. Callers comparing ChoiceSelectedElement must match the
		/// whole string, not a prefix.
		/// </summary>
		public TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE {
			get { return m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE; } 
			set {
				ClearChoice (value == null ? "" : "TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE" );
				if(value == null) {
					m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null;
					return;
				}
				SetElementName (value, "TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE");
				m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = value; 
			}
		}
		public TD_EVENT_TT_CAN_CYCLE_START TD_EVENT_TT_CAN_CYCLE_START {
			get { return m_TD_EVENT_TT_CAN_CYCLE_START; } 
			set {
				ClearChoice (value == null ? "" : "TD_EVENT_TT_CAN_CYCLE_START" );
				if(value == null) {
					m_TD_EVENT_TT_CAN_CYCLE_START = null;
					return;
				}
				SetElementName (value, "TD-EVENT-TT-CAN-CYCLE-START");
				m_TD_EVENT_TT_CAN_CYCLE_START = value; 
			}
		}
		/// <summary>
		/// This uses the same clear-then-tag-then-store sequence. The getter returns the stored
		/// instance rather than a copy, so changes made through it affect this group.
		/// </summary>
		public TD_EVENT_TRIGGER TD_EVENT_TRIGGER {
			get { return m_TD_EVENT_TRIGGER; } 
			set {
				ClearChoice (value == null ? "" : "TD_EVENT_TRIGGER" );
				if(value == null) {
					m_TD_EVENT_TRIGGER = null;
					return;
				}
				SetElementName (value, "TD-EVENT-TRIGGER");
				m_TD_EVENT_TRIGGER = value; 
			}
		}
		public TD_EVENT_VARIABLE_DATA_PROTOTYPE TD_EVENT_VARIABLE_DATA_PROTOTYPE {
			get { return m_TD_EVENT_VARIABLE_DATA_PROTOTYPE; } 
			set {
				ClearChoice (value == null ? "" : "TD_EVENT_VARIABLE_DATA_PROTOTYPE" );
				if(value == null) {
					m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null;
					return;
				}
				SetElementName (value, "TD-EVENT-VARIABLE-DATA-PROTOTYPE");
				m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = value; 
			}
		}
		public TD_EVENT_VFB_REFERENCE TD_EVENT_VFB_REFERENCE {
			get { return m_TD_EVENT_VFB_REFERENCE; } 
			set {
				ClearChoice (value == null ? "" : "TD_EVENT_VFB_REFERENCE" );
				if(value == null) {
					m_TD_EVENT_VFB_REFERENCE = null;
					return;
				}
				SetElementName (value, "TD-EVENT-VFB-REFERENCE");
				m_TD_EVENT_VFB_REFERENCE = value; 
			}
		}
		/// <summary>
		/// This is the last alternative and is handled the same way. Its XML name starts with
		/// TIMING-DESCRIPTION rather than TD-EVENT, so code matching on element names by prefix
		/// will not group it with the others.
		/// </summary>
		public TIMING_DESCRIPTION_EVENT_CHAIN TIMING_DESCRIPTION_EVENT_CHAIN {
			get { return m_TIMING_DESCRIPTION_EVENT_CHAIN; } 
			set {
				ClearChoice (value == null ? "" : "TIMING_DESCRIPTION_EVENT_CHAIN" );
				if(value == null) {
					m_TIMING_DESCRIPTION_EVENT_CHAIN = null;
					return;
				}
				SetElementName (value, "TIMING-DESCRIPTION-EVENT-CHAIN");
				m_TIMING_DESCRIPTION_EVENT_CHAIN = value; 
			}
		}
		/// <summary>
		/// This returns "" after construction, after Init, or after any setter receives null.
		/// Otherwise it returns the property name of the one alternative most recently set, for
		/// example "TD_EVENT_TRIGGER".
		/// </summary>
		public string ChoiceSelectedElement { get { return _validElement; } }


		/// <summary>
		/// This is the same URI that TargetNamespace returns, so the group reports a single
		/// namespace through both properties.
		/// </summary>
		public override string Namespace  { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// The group is its own base object, so callers asking for the underlying XmlObjectBase get
		/// this same instance back.
		/// </summary>
		public override XmlObjectBase GetBase () { return this; }
	} /* End of VFB_TIMING_SeqE_TIMING_DESCRIPTIONS_Group */

} /* End of namespace */
