/*
 * Keeps a choice among an event, field or method mapping, with at most one of the three filled.
 * Each property setter first calls ClearChoice, which empties all three slots and records the
 * chosen property's name. ChoiceSelectedElement reports that name, or "" when nothing is chosen.
 * Clone deep-copies whichever slot is filled together with that record, so the copy reports the
 * same selection.
 */
using System.Xml.Schema;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR {
   public class SERVICE_INTERFACE_MAPPING_SET_SeqD_ELEMENT_MAPPINGS_Group : AUTOSAR_00048Lib.XmlCommonBase {
		
		    protected SERVICE_INTERFACE_EVENT_MAPPING m_SERVICE_INTERFACE_EVENT_MAPPING;
		    protected SERVICE_INTERFACE_FIELD_MAPPING m_SERVICE_INTERFACE_FIELD_MAPPING;
		    protected SERVICE_INTERFACE_METHOD_MAPPING m_SERVICE_INTERFACE_METHOD_MAPPING;
		
		    /// <summary>
		    /// Holds the property name in its C# form with underscores, such as
		    /// "SERVICE_INTERFACE_FIELD_MAPPING", or "" when no slot is filled. It is not the
		    /// hyphenated XML element name that the setters assign to the child.
		    /// </summary>
		    protected string _validElement;
		
		   public SERVICE_INTERFACE_MAPPING_SET_SeqD_ELEMENT_MAPPINGS_Group() {
			        _elementName = "SERVICE-INTERFACE-MAPPING-SET_SeqD_ELEMENT-MAPPINGS_Group";
			        Init();
			    }
		
		   /// <summary>
		   /// Lets a containing object place this group under another element name. Init still runs
		   /// afterwards, so the new group starts with no choice made.
		   /// </summary>
		   public SERVICE_INTERFACE_MAPPING_SET_SeqD_ELEMENT_MAPPINGS_Group(string elementName) {
			        _elementName = elementName;
			        Init();
			    }
		
		    protected override void Init() {
			        Registration.iRegistrationIndicator = 0;
			        m_SERVICE_INTERFACE_EVENT_MAPPING = null;
			        m_SERVICE_INTERFACE_FIELD_MAPPING = null;
			        m_SERVICE_INTERFACE_METHOD_MAPPING = null;
			        _validElement = "";
			    }
		
		    /// <summary>
		    /// Every setter calls this before storing its value: all three slots are nulled and
		    /// selectedElement becomes the record. So assigning FIELD after EVENT leaves EVENT
		    /// null, and ChoiceSelectedElement then returns "SERVICE_INTERFACE_FIELD_MAPPING".
		    /// </summary>
		    protected void ClearChoice(string selectedElement) {
			        m_SERVICE_INTERFACE_EVENT_MAPPING = null;
			        m_SERVICE_INTERFACE_FIELD_MAPPING = null;
			        m_SERVICE_INTERFACE_METHOD_MAPPING = null;
			        _validElement = selectedElement;
			    }
		
		    public override object Clone() {
			        // The copy is built with the same element name, and the filled slot is cloned
			        // rather than shared. Editing the copy's mapping therefore leaves this group's
			        // mapping unchanged.
			        SERVICE_INTERFACE_MAPPING_SET_SeqD_ELEMENT_MAPPINGS_Group tmp = new SERVICE_INTERFACE_MAPPING_SET_SeqD_ELEMENT_MAPPINGS_Group(_elementName);
			        tmp.m_SERVICE_INTERFACE_EVENT_MAPPING = null;
			        if (m_SERVICE_INTERFACE_EVENT_MAPPING != null) {
				            tmp.m_SERVICE_INTERFACE_EVENT_MAPPING = (SERVICE_INTERFACE_EVENT_MAPPING)m_SERVICE_INTERFACE_EVENT_MAPPING.Clone();
				        }
			        tmp.m_SERVICE_INTERFACE_FIELD_MAPPING = null;
			        if (m_SERVICE_INTERFACE_FIELD_MAPPING != null) {
				            tmp.m_SERVICE_INTERFACE_FIELD_MAPPING = (SERVICE_INTERFACE_FIELD_MAPPING)m_SERVICE_INTERFACE_FIELD_MAPPING.Clone();
				        }
			        tmp.m_SERVICE_INTERFACE_METHOD_MAPPING = null;
			        if (m_SERVICE_INTERFACE_METHOD_MAPPING != null) {
				            tmp.m_SERVICE_INTERFACE_METHOD_MAPPING = (SERVICE_INTERFACE_METHOD_MAPPING)m_SERVICE_INTERFACE_METHOD_MAPPING.Clone();
				        }
			        tmp._validElement = _validElement;
			        return tmp;
			    }

		    protected override string TargetNamespace {
			        get { return "http://autosar.org/schema/r4.0"; }
			    }
		
		    public SERVICE_INTERFACE_EVENT_MAPPING SERVICE_INTERFACE_EVENT_MAPPING {
			        get { return m_SERVICE_INTERFACE_EVENT_MAPPING; }
			        set {
			            // Assigning null here clears the whole choice, not just this slot:
			            // ClearChoice empties all three slots and sets the record to "".
			            ClearChoice(value == null ? "" : "SERVICE_INTERFACE_EVENT_MAPPING");
			            if (value == null) {
				                m_SERVICE_INTERFACE_EVENT_MAPPING = null;
				                return;
				            }
			            SetElementName(value, "SERVICE-INTERFACE-EVENT-MAPPING");
			            m_SERVICE_INTERFACE_EVENT_MAPPING = value;
			        }
			    }
		
		    public SERVICE_INTERFACE_FIELD_MAPPING SERVICE_INTERFACE_FIELD_MAPPING {
			        get { return m_SERVICE_INTERFACE_FIELD_MAPPING; }
			        set {
			            ClearChoice(value == null ? "" : "SERVICE_INTERFACE_FIELD_MAPPING");
			            if (value == null) {
				                m_SERVICE_INTERFACE_FIELD_MAPPING = null;
				                return;
				            }
			            SetElementName(value, "SERVICE-INTERFACE-FIELD-MAPPING");
			            m_SERVICE_INTERFACE_FIELD_MAPPING = value;
			        }
			    }
		
		    public SERVICE_INTERFACE_METHOD_MAPPING SERVICE_INTERFACE_METHOD_MAPPING {
			        get { return m_SERVICE_INTERFACE_METHOD_MAPPING; }
			        set {
			            ClearChoice(value == null ? "" : "SERVICE_INTERFACE_METHOD_MAPPING");
			            if (value == null) {
				                m_SERVICE_INTERFACE_METHOD_MAPPING = null;
				                return;
				            }
			            SetElementName(value, "SERVICE-INTERFACE-METHOD-MAPPING");
			            m_SERVICE_INTERFACE_METHOD_MAPPING = value;
			        }
			    }

		    public string ChoiceSelectedElement {
			        get { return _validElement; }
			    }
        

        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        } 
		
		    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			        return (XmlObjectBase) this;
			    }
   }
}
