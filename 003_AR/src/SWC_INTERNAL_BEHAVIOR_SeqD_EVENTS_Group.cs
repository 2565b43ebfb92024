/*
 * Holds a choice among fifteen event objects, where setting one through its public setter clears
 * the other fourteen. Each setter first calls ClearChoice, which nulls every event field and
 * records the chosen property name in _validElement ("" when the value is null). It then passes
 * the value to SetElementName with the hyphenated element name before storing it. Clone rebuilds
 * the group under the same element name and clones whichever event fields are set. Both namespace
 * properties return the same AUTOSAR r4.0 schema URI.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
namespace AR
{
    /// <summary>
    /// Because the setters enforce the choice, at most one of the fifteen fields is non-null after
    /// any setter call; the fields are protected, so a subclass writing them directly can bypass
    /// that rule.
    /// </summary>
    public class SWC_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group : AUTOSAR_00048Lib.XmlCommonBase
    {	
        /// <summary>
        /// One slot per allowed event kind; only one is meant to be populated, and
        /// ChoiceSelectedElement names it.
        /// </summary>
        protected ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT m_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT;
        protected BACKGROUND_EVENT m_BACKGROUND_EVENT;
        protected DATA_RECEIVE_ERROR_EVENT m_DATA_RECEIVE_ERROR_EVENT;
        protected DATA_RECEIVED_EVENT m_DATA_RECEIVED_EVENT;
        protected DATA_SEND_COMPLETED_EVENT m_DATA_SEND_COMPLETED_EVENT;
        protected DATA_WRITE_COMPLETED_EVENT m_DATA_WRITE_COMPLETED_EVENT;
        protected EXTERNAL_TRIGGER_OCCURRED_EVENT m_EXTERNAL_TRIGGER_OCCURRED_EVENT;
        protected INIT_EVENT m_INIT_EVENT;
        protected INTERNAL_TRIGGER_OCCURRED_EVENT m_INTERNAL_TRIGGER_OCCURRED_EVENT;
        protected MODE_SWITCHED_ACK_EVENT m_MODE_SWITCHED_ACK_EVENT;
        protected OPERATION_INVOKED_EVENT m_OPERATION_INVOKED_EVENT;
        protected SWC_MODE_MANAGER_ERROR_EVENT m_SWC_MODE_MANAGER_ERROR_EVENT;
        protected SWC_MODE_SWITCH_EVENT m_SWC_MODE_SWITCH_EVENT;
        protected TIMING_EVENT m_TIMING_EVENT;
        protected TRANSFORMER_HARD_ERROR_EVENT m_TRANSFORMER_HARD_ERROR_EVENT;
        
        //Choice Support
        protected string _validElement = "";

        /// <summary>
        /// Uses the group's default element name; the second constructor lets a caller, including
        /// Clone, keep a different name.
        /// </summary>
        public SWC_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group() : base()
        {
            _elementName = "SWC-INTERNAL-BEHAVIOR_SeqD_EVENTS_Group";
            Init();
        }
        /// <summary>
        /// Init runs after _elementName is assigned, so resetting the fields does not overwrite the
        /// caller's name.
        /// </summary>
        public SWC_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group(string elementName): base()
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Returns the object to "no choice made": every event slot null and the selected-element
        /// name empty.
        /// </summary>
        protected override void Init()
        {
            // Writes a static member reached through the type name, so every construction of this
            // class sets it to 0 process-wide, not just for this instance.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT = null;
            m_BACKGROUND_EVENT = null;
            m_DATA_RECEIVE_ERROR_EVENT = null;
            m_DATA_RECEIVED_EVENT = null;
            m_DATA_SEND_COMPLETED_EVENT = null;
            m_DATA_WRITE_COMPLETED_EVENT = null;
            m_EXTERNAL_TRIGGER_OCCURRED_EVENT = null;
            m_INIT_EVENT = null;
            m_INTERNAL_TRIGGER_OCCURRED_EVENT = null;
            m_MODE_SWITCHED_ACK_EVENT = null;
            m_OPERATION_INVOKED_EVENT = null;
            m_SWC_MODE_MANAGER_ERROR_EVENT = null;
            m_SWC_MODE_SWITCH_EVENT = null;
            m_TIMING_EVENT = null;
            m_TRANSFORMER_HARD_ERROR_EVENT = null;  
            // An empty string, never null, marks "nothing selected", so ChoiceSelectedElement
            // callers can compare against "" safely.
            _validElement = "";
        }

        //Choice Support - Clear out any currently set generated class properties
        protected void ClearChoice(string selectedElement)
        {
			// Clears all slots, including the one the calling setter is about to fill; the setter
			// assigns its field only after this returns, so the order matters.
			m_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT = null;
			m_BACKGROUND_EVENT = null;
			m_DATA_RECEIVE_ERROR_EVENT = null;
			m_DATA_RECEIVED_EVENT = null;
			m_DATA_SEND_COMPLETED_EVENT = null;
			m_DATA_WRITE_COMPLETED_EVENT = null;
			m_EXTERNAL_TRIGGER_OCCURRED_EVENT = null;
			m_INIT_EVENT = null;
			m_INTERNAL_TRIGGER_OCCURRED_EVENT = null;
			m_MODE_SWITCHED_ACK_EVENT = null;
			m_OPERATION_INVOKED_EVENT = null;
			m_SWC_MODE_MANAGER_ERROR_EVENT = null;
			m_SWC_MODE_SWITCH_EVENT = null;
			m_TIMING_EVENT = null;
			m_TRANSFORMER_HARD_ERROR_EVENT = null;
			// Stores the underscore property name, for example "TIMING_EVENT", not the hyphenated
			// element name "TIMING-EVENT" given to SetElementName.
			_validElement = selectedElement;
		}

        //Choice Support - Clone() will return a deep copy of the current class.
        public override Object Clone()
        {
            // Passing _elementName keeps a renamed group's name in the copy; the copy starts fully
            // cleared because the constructor runs Init.
            SWC_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group newObj = new SWC_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group(_elementName);
			newObj.m_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT = null;
			// Each set event is copied by its own Clone and cast back, since Clone returns Object;
			// null slots stay null in the copy.
			if (m_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT!= null)
			{
				newObj.m_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT= (ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT) m_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT.Clone();
			}
			newObj.m_BACKGROUND_EVENT = null;
			if (m_BACKGROUND_EVENT!= null)
			{
				newObj.m_BACKGROUND_EVENT= (BACKGROUND_EVENT) m_BACKGROUND_EVENT.Clone();
			}
			newObj.m_DATA_RECEIVE_ERROR_EVENT = null;
			if (m_DATA_RECEIVE_ERROR_EVENT!= null)
			{
				newObj.m_DATA_RECEIVE_ERROR_EVENT= (DATA_RECEIVE_ERROR_EVENT) m_DATA_RECEIVE_ERROR_EVENT.Clone();
			}
			newObj.m_DATA_RECEIVED_EVENT = null;
			if (m_DATA_RECEIVED_EVENT!= null)
			{
				newObj.m_DATA_RECEIVED_EVENT= (DATA_RECEIVED_EVENT) m_DATA_RECEIVED_EVENT.Clone();
			}
			newObj.m_DATA_SEND_COMPLETED_EVENT = null;
			if (m_DATA_SEND_COMPLETED_EVENT!= null)
			{
				newObj.m_DATA_SEND_COMPLETED_EVENT= (DATA_SEND_COMPLETED_EVENT) m_DATA_SEND_COMPLETED_EVENT.Clone();
			}
			newObj.m_DATA_WRITE_COMPLETED_EVENT = null;
			if (m_DATA_WRITE_COMPLETED_EVENT!= null)
			{
				newObj.m_DATA_WRITE_COMPLETED_EVENT= (DATA_WRITE_COMPLETED_EVENT) m_DATA_WRITE_COMPLETED_EVENT.Clone();
			}
			newObj.m_EXTERNAL_TRIGGER_OCCURRED_EVENT = null;
			if (m_EXTERNAL_TRIGGER_OCCURRED_EVENT!= null)
			{
				newObj.m_EXTERNAL_TRIGGER_OCCURRED_EVENT= (EXTERNAL_TRIGGER_OCCURRED_EVENT) m_EXTERNAL_TRIGGER_OCCURRED_EVENT.Clone();
			}
			newObj.m_INIT_EVENT = null;
			if (m_INIT_EVENT!= null)
			{
				newObj.m_INIT_EVENT= (INIT_EVENT) m_INIT_EVENT.Clone();
			}
			newObj.m_INTERNAL_TRIGGER_OCCURRED_EVENT = null;
			if (m_INTERNAL_TRIGGER_OCCURRED_EVENT!= null)
			{
				newObj.m_INTERNAL_TRIGGER_OCCURRED_EVENT= (INTERNAL_TRIGGER_OCCURRED_EVENT) m_INTERNAL_TRIGGER_OCCURRED_EVENT.Clone();
			}
			newObj.m_MODE_SWITCHED_ACK_EVENT = null;
			if (m_MODE_SWITCHED_ACK_EVENT!= null)
			{
				newObj.m_MODE_SWITCHED_ACK_EVENT= (MODE_SWITCHED_ACK_EVENT) m_MODE_SWITCHED_ACK_EVENT.Clone();
			}
			newObj.m_OPERATION_INVOKED_EVENT = null;
			if (m_OPERATION_INVOKED_EVENT!= null)
			{
				newObj.m_OPERATION_INVOKED_EVENT= (OPERATION_INVOKED_EVENT) m_OPERATION_INVOKED_EVENT.Clone();
			}
			newObj.m_SWC_MODE_MANAGER_ERROR_EVENT = null;
			if (m_SWC_MODE_MANAGER_ERROR_EVENT!= null)
			{
				newObj.m_SWC_MODE_MANAGER_ERROR_EVENT= (SWC_MODE_MANAGER_ERROR_EVENT) m_SWC_MODE_MANAGER_ERROR_EVENT.Clone();
			}
			newObj.m_SWC_MODE_SWITCH_EVENT = null;
			if (m_SWC_MODE_SWITCH_EVENT!= null)
			{
				newObj.m_SWC_MODE_SWITCH_EVENT= (SWC_MODE_SWITCH_EVENT) m_SWC_MODE_SWITCH_EVENT.Clone();
			}
			newObj.m_TIMING_EVENT = null;
			if (m_TIMING_EVENT!= null)
			{
				newObj.m_TIMING_EVENT= (TIMING_EVENT) m_TIMING_EVENT.Clone();
			}
			newObj.m_TRANSFORMER_HARD_ERROR_EVENT = null;
			if (m_TRANSFORMER_HARD_ERROR_EVENT!= null)
			{
				newObj.m_TRANSFORMER_HARD_ERROR_EVENT= (TRANSFORMER_HARD_ERROR_EVENT) m_TRANSFORMER_HARD_ERROR_EVENT.Clone();
			}
			// Copies the choice name directly rather than going through a setter, so the copy's
			// fields and the choice name are not re-derived or passed to SetElementName again.
			newObj._validElement = _validElement;
            return newObj;
        }

        // Target Namespace property
        protected override string TargetNamespace // Override for TargetNamespace
        {
            // Same URI that Namespace returns; a change to one probably has to be matched in the
            // other.
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

		/// <summary>
		/// Setter pattern shared by all fifteen properties: clear the choice, then either leave
		/// everything null or name and store the new value.
		/// </summary>
		public ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT
		{
			get {return m_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT;}
			set
			{
			    // Example: setting a non-null value records
			    // "ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT"; setting null records "", so assigning
			    // null to any property clears the whole choice, not just this slot.
			    ClearChoice(value==null?"":"ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT");
			    if ( value== null )
			    {
			        // The field is already null after ClearChoice; this branch only makes the null
			        // case explicit.
			        m_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT = null;
			    }
			    else
				{
					// SetElementName receives the hyphenated name, and the value is stored only
					// after that call returns.
					SetElementName(value,"ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT");
					m_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT = value; 
				}
			}
		}
		/// <summary>
		/// Assigning this after, say, INIT_EVENT drops the INIT_EVENT value, because ClearChoice
		/// nulls it.
		/// </summary>
		public BACKGROUND_EVENT BACKGROUND_EVENT
		{
			get {return m_BACKGROUND_EVENT;}
			set
			{
			    ClearChoice(value==null?"":"BACKGROUND_EVENT");
			    if ( value== null )
			    {
			        m_BACKGROUND_EVENT = null;
			    }
			    else
				{
					SetElementName(value,"BACKGROUND-EVENT");
					m_BACKGROUND_EVENT = value; 
				}
			}
		}
		public DATA_RECEIVE_ERROR_EVENT DATA_RECEIVE_ERROR_EVENT
		{
			get {return m_DATA_RECEIVE_ERROR_EVENT;}
			set
			{
			    ClearChoice(value==null?"":"DATA_RECEIVE_ERROR_EVENT");
			    if ( value== null )
			    {
			        m_DATA_RECEIVE_ERROR_EVENT = null;
			    }
			    else
				{
					SetElementName(value,"DATA-RECEIVE-ERROR-EVENT");
					m_DATA_RECEIVE_ERROR_EVENT = value; 
				}
			}
		}
		public DATA_RECEIVED_EVENT DATA_RECEIVED_EVENT
		{
			get {return m_DATA_RECEIVED_EVENT;}
			set
			{
			    ClearChoice(value==null?"":"DATA_RECEIVED_EVENT");
			    if ( value== null )
			    {
			        m_DATA_RECEIVED_EVENT = null;
			    }
			    else
				{
					SetElementName(value,"DATA-RECEIVED-EVENT");
					m_DATA_RECEIVED_EVENT = value; 
				}
			}
		}
		public DATA_SEND_COMPLETED_EVENT DATA_SEND_COMPLETED_EVENT
		{
			get {return m_DATA_SEND_COMPLETED_EVENT;}
			set
			{
			    ClearChoice(value==null?"":"DATA_SEND_COMPLETED_EVENT");
			    if ( value== null )
			    {
			        m_DATA_SEND_COMPLETED_EVENT = null;
			    }
			    else
				{
					SetElementName(value,"DATA-SEND-COMPLETED-EVENT");
					m_DATA_SEND_COMPLETED_EVENT = value; 
				}
			}
		}
		public DATA_WRITE_COMPLETED_EVENT DATA_WRITE_COMPLETED_EVENT
		{
			get {return m_DATA_WRITE_COMPLETED_EVENT;}
			set
			{
			    ClearChoice(value==null?"":"DATA_WRITE_COMPLETED_EVENT");
			    if ( value== null )
			    {
			        m_DATA_WRITE_COMPLETED_EVENT = null;
			    }
			    else
				{
					SetElementName(value,"DATA-WRITE-COMPLETED-EVENT");
					m_DATA_WRITE_COMPLETED_EVENT = value; 
				}
			}
		}
		public EXTERNAL_TRIGGER_OCCURRED_EVENT EXTERNAL_TRIGGER_OCCURRED_EVENT
		{
			get {return m_EXTERNAL_TRIGGER_OCCURRED_EVENT;}
			set
			{
			    ClearChoice(value==null?"":"EXTERNAL_TRIGGER_OCCURRED_EVENT");
			    if ( value== null )
			    {
			        m_EXTERNAL_TRIGGER_OCCURRED_EVENT = null;
			    }
			    else
				{
					SetElementName(value,"EXTERNAL-TRIGGER-OCCURRED-EVENT");
					m_EXTERNAL_TRIGGER_OCCURRED_EVENT = value; 
				}
			}
		}
		/// <summary>
		/// Same pattern; the choice name recorded is "INIT_EVENT" and the element name is
		/// "INIT-EVENT".
		/// </summary>
		public INIT_EVENT INIT_EVENT
		{
			get {return m_INIT_EVENT;}
			set
			{
			    ClearChoice(value==null?"":"INIT_EVENT");
			    if ( value== null )
			    {
			        m_INIT_EVENT = null;
			    }
			    else
				{
					SetElementName(value,"INIT-EVENT");
					m_INIT_EVENT = value; 
				}
			}
		}
		public INTERNAL_TRIGGER_OCCURRED_EVENT INTERNAL_TRIGGER_OCCURRED_EVENT
		{
			get {return m_INTERNAL_TRIGGER_OCCURRED_EVENT;}
			set
			{
			    ClearChoice(value==null?"":"INTERNAL_TRIGGER_OCCURRED_EVENT");
			    if ( value== null )
			    {
			        m_INTERNAL_TRIGGER_OCCURRED_EVENT = null;
			    }
			    else
				{
					SetElementName(value,"INTERNAL-TRIGGER-OCCURRED-EVENT");
					m_INTERNAL_TRIGGER_OCCURRED_EVENT = value; 
				}
			}
		}
		public MODE_SWITCHED_ACK_EVENT MODE_SWITCHED_ACK_EVENT
		{
			get {return m_MODE_SWITCHED_ACK_EVENT;}
			set
			{
			    ClearChoice(value==null?"":"MODE_SWITCHED_ACK_EVENT");
			    if ( value== null )
			    {
			        m_MODE_SWITCHED_ACK_EVENT = null;
			    }
			    else
				{
					SetElementName(value,"MODE-SWITCHED-ACK-EVENT");
					m_MODE_SWITCHED_ACK_EVENT = value; 
				}
			}
		}
		public OPERATION_INVOKED_EVENT OPERATION_INVOKED_EVENT
		{
			get {return m_OPERATION_INVOKED_EVENT;}
			set
			{
			    ClearChoice(value==null?"":"OPERATION_INVOKED_EVENT");
			    if ( value== null )
			    {
			        m_OPERATION_INVOKED_EVENT = null;
			    }
			    else
				{
					SetElementName(value,"OPERATION-INVOKED-EVENT");
					m_OPERATION_INVOKED_EVENT = value; 
				}
			}
		}
		public SWC_MODE_MANAGER_ERROR_EVENT SWC_MODE_MANAGER_ERROR_EVENT
		{
			get {return m_SWC_MODE_MANAGER_ERROR_EVENT;}
			set
			{
			    ClearChoice(value==null?"":"SWC_MODE_MANAGER_ERROR_EVENT");
			    if ( value== null )
			    {
			        m_SWC_MODE_MANAGER_ERROR_EVENT = null;
			    }
			    else
				{
					SetElementName(value,"SWC-MODE-MANAGER-ERROR-EVENT");
					m_SWC_MODE_MANAGER_ERROR_EVENT = value; 
				}
			}
		}
		public SWC_MODE_SWITCH_EVENT SWC_MODE_SWITCH_EVENT
		{
			get {return m_SWC_MODE_SWITCH_EVENT;}
			set
			{
			    ClearChoice(value==null?"":"SWC_MODE_SWITCH_EVENT");
			    if ( value== null )
			    {
			        m_SWC_MODE_SWITCH_EVENT = null;
			    }
			    else
				{
					SetElementName(value,"SWC-MODE-SWITCH-EVENT");
					m_SWC_MODE_SWITCH_EVENT = value; 
				}
			}
		}
		/// <summary>
		/// Same pattern; reading TIMING_EVENT after another event's setter has run returns null.
		/// </summary>
		public TIMING_EVENT TIMING_EVENT
		{
			get {return m_TIMING_EVENT;}
			set
			{
			    ClearChoice(value==null?"":"TIMING_EVENT");
			    if ( value== null )
			    {
			        m_TIMING_EVENT = null;
			    }
			    else
				{
					SetElementName(value,"TIMING-EVENT");
					m_TIMING_EVENT = value; 
				}
			}
		}
		/// <summary>
		/// Last of the fifteen choices; a new event kind would need a field, an Init reset, a
		/// ClearChoice line, a Clone block and a setter like this one.
		/// </summary>
		public TRANSFORMER_HARD_ERROR_EVENT TRANSFORMER_HARD_ERROR_EVENT
		{
			get {return m_TRANSFORMER_HARD_ERROR_EVENT;}
			set
			{
			    ClearChoice(value==null?"":"TRANSFORMER_HARD_ERROR_EVENT");
			    if ( value== null )
			    {
			        m_TRANSFORMER_HARD_ERROR_EVENT = null;
			    }
			    else
				{
					SetElementName(value,"TRANSFORMER-HARD-ERROR-EVENT");
					m_TRANSFORMER_HARD_ERROR_EVENT = value; 
				}
			}
		}
        /// <summary>
        /// Read-only: it changes only through the setters, Init or Clone, and it is "" when no
        /// event is chosen or the last assignment was null.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get {return _validElement;}
        }


        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same AUTOSAR r4.0 URI.
        /// </summary>
        public override string Namespace // Override for Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        /// <summary>
        /// The group acts as its own base object, so callers receive this instance, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
