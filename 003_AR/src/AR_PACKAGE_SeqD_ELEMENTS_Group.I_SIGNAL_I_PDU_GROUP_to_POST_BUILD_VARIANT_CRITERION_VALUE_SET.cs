using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "AR-PACKAGE_SeqD_ELEMENTS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public partial class AR_PACKAGE_SeqD_ELEMENTS_Group
    	: AUTOSAR_00048Lib.XmlCommonBase
    {
		/// <summary>
		/// Gets or sets the I_SIGNAL_I_PDU_GROUP element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public I_SIGNAL_I_PDU_GROUP I_SIGNAL_I_PDU_GROUP
	    {
	        // Returns null when another option of the choice was set later, or when this one was
	        // never set.
	        get { return this.m_I_SIGNAL_I_PDU_GROUP; }
	        set 
	        {
				// ClearChoice runs before the null check, so clearing this option also goes
				// through it. The non-null argument must match this property's name exactly, with
				// underscores, not the hyphenated tag.
				ClearChoice(value == null ? "" : "I_SIGNAL_I_PDU_GROUP");
	            if(value == null)
	            {
	                // A null assignment leaves no tag to set, so it stores null and returns early.
	                this.m_I_SIGNAL_I_PDU_GROUP = null;
	                return;
	            }

				// The tag is stamped onto the value before it is stored. A value read back through
				// the getter therefore always carries the hyphenated XML name used when writing.
				base.SetElementName(value, "I-SIGNAL-I-PDU-GROUP");
	            // The field is written only after ClearChoice and SetElementName have run. If
	            // either throws, this option keeps its earlier value.
	            this.m_I_SIGNAL_I_PDU_GROUP = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the IEEE_1722_TP_ETHERNET_FRAME element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public IEEE_1722_TP_ETHERNET_FRAME IEEE_1722_TP_ETHERNET_FRAME
	    {
	        get { return this.m_IEEE_1722_TP_ETHERNET_FRAME; }
	        set 
	        {
				// The name string here must stay identical to the property name. A mismatch would
				// tie a different option to this assignment.
				ClearChoice(value == null ? "" : "IEEE_1722_TP_ETHERNET_FRAME");
	            if(value == null)
	            {
	                this.m_IEEE_1722_TP_ETHERNET_FRAME = null;
	                return;
	            }

				// The tag name starts with a digit after the first hyphen, as the schema spells
				// it. Don't change its hyphens or casing, or the written XML will no longer match
				// the element the reader expects.
				base.SetElementName(value, "IEEE-1722-TP-ETHERNET-FRAME");
	            this.m_IEEE_1722_TP_ETHERNET_FRAME = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the IMPLEMENTATION_DATA_TYPE element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public IMPLEMENTATION_DATA_TYPE IMPLEMENTATION_DATA_TYPE
	    {
	        get { return this.m_IMPLEMENTATION_DATA_TYPE; }
	        set 
	        {
				// Assigning the same object twice still calls ClearChoice and SetElementName
				// again. Repeating the assignment is harmless, because the same field and tag are
				// written.
				ClearChoice(value == null ? "" : "IMPLEMENTATION_DATA_TYPE");
	            if(value == null)
	            {
	                this.m_IMPLEMENTATION_DATA_TYPE = null;
	                return;
	            }

				// The value is renamed in place. If one object is shared with another element, the
				// other element sees the new name too.
				base.SetElementName(value, "IMPLEMENTATION-DATA-TYPE");
	            this.m_IMPLEMENTATION_DATA_TYPE = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the INTERFACE_MAPPING_SET element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public INTERFACE_MAPPING_SET INTERFACE_MAPPING_SET
	    {
	        get { return this.m_INTERFACE_MAPPING_SET; }
	        set 
	        {
				// The argument differs for null and non-null so ClearChoice can tell a reset from
				// a selection. Keep the ternary rather than always passing the name.
				ClearChoice(value == null ? "" : "INTERFACE_MAPPING_SET");
	            if(value == null)
	            {
	                this.m_INTERFACE_MAPPING_SET = null;
	                return;
	            }

				base.SetElementName(value, "INTERFACE-MAPPING-SET");
	            this.m_INTERFACE_MAPPING_SET = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the INTERPOLATION_ROUTINE_MAPPING_SET element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public INTERPOLATION_ROUTINE_MAPPING_SET INTERPOLATION_ROUTINE_MAPPING_SET
	    {
	        get { return this.m_INTERPOLATION_ROUTINE_MAPPING_SET; }
	        set 
	        {
				// Each setter in this class follows the same three steps: clear the choice, set
				// the tag, store the field. Reordering them changes which option survives when a
				// call throws partway.
				ClearChoice(value == null ? "" : "INTERPOLATION_ROUTINE_MAPPING_SET");
	            if(value == null)
	            {
	                this.m_INTERPOLATION_ROUTINE_MAPPING_SET = null;
	                return;
	            }

				// The XML tag is the property name with underscores turned into hyphens. For
				// example, INTERPOLATION_ROUTINE_MAPPING_SET becomes
				// INTERPOLATION-ROUTINE-MAPPING-SET.
				base.SetElementName(value, "INTERPOLATION-ROUTINE-MAPPING-SET");
	            this.m_INTERPOLATION_ROUTINE_MAPPING_SET = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the J_1939_CLUSTER element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public J_1939_CLUSTER J_1939_CLUSTER
	    {
	        get { return this.m_J_1939_CLUSTER; }
	        set 
	        {
				// The digits in J_1939 are part of the name passed here and must be kept exactly
				// as written.
				ClearChoice(value == null ? "" : "J_1939_CLUSTER");
	            if(value == null)
	            {
	                this.m_J_1939_CLUSTER = null;
	                return;
	            }

				// Underscores become hyphens on both sides of the number: J_1939_CLUSTER becomes
				// J-1939-CLUSTER.
				base.SetElementName(value, "J-1939-CLUSTER");
	            this.m_J_1939_CLUSTER = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the J_1939_CONTROLLER_APPLICATION element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public J_1939_CONTROLLER_APPLICATION J_1939_CONTROLLER_APPLICATION
	    {
	        get { return this.m_J_1939_CONTROLLER_APPLICATION; }
	        set 
	        {
				ClearChoice(value == null ? "" : "J_1939_CONTROLLER_APPLICATION");
	            if(value == null)
	            {
	                this.m_J_1939_CONTROLLER_APPLICATION = null;
	                return;
	            }

				base.SetElementName(value, "J-1939-CONTROLLER-APPLICATION");
	            this.m_J_1939_CONTROLLER_APPLICATION = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the J_1939_DCM_I_PDU element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public J_1939_DCM_I_PDU J_1939_DCM_I_PDU
	    {
	        get { return this.m_J_1939_DCM_I_PDU; }
	        set 
	        {
				ClearChoice(value == null ? "" : "J_1939_DCM_I_PDU");
	            if(value == null)
	            {
	                this.m_J_1939_DCM_I_PDU = null;
	                return;
	            }

				base.SetElementName(value, "J-1939-DCM-I-PDU");
	            this.m_J_1939_DCM_I_PDU = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the J_1939_TP_CONFIG element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public J_1939_TP_CONFIG J_1939_TP_CONFIG
	    {
	        get { return this.m_J_1939_TP_CONFIG; }
	        set 
	        {
				ClearChoice(value == null ? "" : "J_1939_TP_CONFIG");
	            if(value == null)
	            {
	                this.m_J_1939_TP_CONFIG = null;
	                return;
	            }

				base.SetElementName(value, "J-1939-TP-CONFIG");
	            this.m_J_1939_TP_CONFIG = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the KEYWORD_SET element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public KEYWORD_SET KEYWORD_SET
	    {
	        get { return this.m_KEYWORD_SET; }
	        set 
	        {
				// Setting this option after any other one makes this the only selected option.
				ClearChoice(value == null ? "" : "KEYWORD_SET");
	            if(value == null)
	            {
	                this.m_KEYWORD_SET = null;
	                return;
	            }

				base.SetElementName(value, "KEYWORD-SET");
	            this.m_KEYWORD_SET = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the LIFE_CYCLE_INFO_SET element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public LIFE_CYCLE_INFO_SET LIFE_CYCLE_INFO_SET
	    {
	        get { return this.m_LIFE_CYCLE_INFO_SET; }
	        set 
	        {
				ClearChoice(value == null ? "" : "LIFE_CYCLE_INFO_SET");
	            if(value == null)
	            {
	                this.m_LIFE_CYCLE_INFO_SET = null;
	                return;
	            }

				base.SetElementName(value, "LIFE-CYCLE-INFO-SET");
	            this.m_LIFE_CYCLE_INFO_SET = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the LIFE_CYCLE_STATE_DEFINITION_GROUP element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public LIFE_CYCLE_STATE_DEFINITION_GROUP LIFE_CYCLE_STATE_DEFINITION_GROUP
	    {
	        get { return this.m_LIFE_CYCLE_STATE_DEFINITION_GROUP; }
	        set 
	        {
				ClearChoice(value == null ? "" : "LIFE_CYCLE_STATE_DEFINITION_GROUP");
	            if(value == null)
	            {
	                this.m_LIFE_CYCLE_STATE_DEFINITION_GROUP = null;
	                return;
	            }

				base.SetElementName(value, "LIFE-CYCLE-STATE-DEFINITION-GROUP");
	            this.m_LIFE_CYCLE_STATE_DEFINITION_GROUP = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the LIN_CLUSTER element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public LIN_CLUSTER LIN_CLUSTER
	    {
	        get { return this.m_LIN_CLUSTER; }
	        set 
	        {
				// The order of the properties in this class does not decide which option wins. The
				// last setter called wins.
				ClearChoice(value == null ? "" : "LIN_CLUSTER");
	            if(value == null)
	            {
	                this.m_LIN_CLUSTER = null;
	                return;
	            }

				base.SetElementName(value, "LIN-CLUSTER");
	            this.m_LIN_CLUSTER = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the LIN_EVENT_TRIGGERED_FRAME element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public LIN_EVENT_TRIGGERED_FRAME LIN_EVENT_TRIGGERED_FRAME
	    {
	        get { return this.m_LIN_EVENT_TRIGGERED_FRAME; }
	        set 
	        {
				ClearChoice(value == null ? "" : "LIN_EVENT_TRIGGERED_FRAME");
	            if(value == null)
	            {
	                this.m_LIN_EVENT_TRIGGERED_FRAME = null;
	                return;
	            }

				base.SetElementName(value, "LIN-EVENT-TRIGGERED-FRAME");
	            this.m_LIN_EVENT_TRIGGERED_FRAME = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the LIN_SPORADIC_FRAME element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public LIN_SPORADIC_FRAME LIN_SPORADIC_FRAME
	    {
	        get { return this.m_LIN_SPORADIC_FRAME; }
	        set 
	        {
				// A new kind of element added to this choice needs a matching ClearChoice name, a
				// tag in SetElementName, and its own backing field, in the same pattern.
				ClearChoice(value == null ? "" : "LIN_SPORADIC_FRAME");
	            if(value == null)
	            {
	                this.m_LIN_SPORADIC_FRAME = null;
	                return;
	            }

				base.SetElementName(value, "LIN-SPORADIC-FRAME");
	            this.m_LIN_SPORADIC_FRAME = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the LIN_TP_CONFIG element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public LIN_TP_CONFIG LIN_TP_CONFIG
	    {
	        get { return this.m_LIN_TP_CONFIG; }
	        set 
	        {
				ClearChoice(value == null ? "" : "LIN_TP_CONFIG");
	            if(value == null)
	            {
	                this.m_LIN_TP_CONFIG = null;
	                return;
	            }

				base.SetElementName(value, "LIN-TP-CONFIG");
	            this.m_LIN_TP_CONFIG = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the LIN_UNCONDITIONAL_FRAME element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public LIN_UNCONDITIONAL_FRAME LIN_UNCONDITIONAL_FRAME
	    {
	        get { return this.m_LIN_UNCONDITIONAL_FRAME; }
	        set 
	        {
				ClearChoice(value == null ? "" : "LIN_UNCONDITIONAL_FRAME");
	            if(value == null)
	            {
	                this.m_LIN_UNCONDITIONAL_FRAME = null;
	                return;
	            }

				base.SetElementName(value, "LIN-UNCONDITIONAL-FRAME");
	            this.m_LIN_UNCONDITIONAL_FRAME = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the MACHINE element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public MACHINE MACHINE
	    {
	        get { return this.m_MACHINE; }
	        set 
	        {
				// The property name and the tag are the same text here, because the name has no
				// underscores.
				ClearChoice(value == null ? "" : "MACHINE");
	            if(value == null)
	            {
	                this.m_MACHINE = null;
	                return;
	            }

				// Even when the tag equals the property name, it is still set explicitly so the
				// stored value carries the name.
				base.SetElementName(value, "MACHINE");
	            this.m_MACHINE = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the MACHINE_DESIGN element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public MACHINE_DESIGN MACHINE_DESIGN
	    {
	        get { return this.m_MACHINE_DESIGN; }
	        set 
	        {
				ClearChoice(value == null ? "" : "MACHINE_DESIGN");
	            if(value == null)
	            {
	                this.m_MACHINE_DESIGN = null;
	                return;
	            }

				base.SetElementName(value, "MACHINE-DESIGN");
	            this.m_MACHINE_DESIGN = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the MC_FUNCTION element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public MC_FUNCTION MC_FUNCTION
	    {
	        get { return this.m_MC_FUNCTION; }
	        set 
	        {
				ClearChoice(value == null ? "" : "MC_FUNCTION");
	            if(value == null)
	            {
	                this.m_MC_FUNCTION = null;
	                return;
	            }

				base.SetElementName(value, "MC-FUNCTION");
	            this.m_MC_FUNCTION = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the MC_GROUP element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public MC_GROUP MC_GROUP
	    {
	        get { return this.m_MC_GROUP; }
	        set 
	        {
				ClearChoice(value == null ? "" : "MC_GROUP");
	            if(value == null)
	            {
	                this.m_MC_GROUP = null;
	                return;
	            }

				base.SetElementName(value, "MC-GROUP");
	            this.m_MC_GROUP = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the MODE_DECLARATION_GROUP element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public MODE_DECLARATION_GROUP MODE_DECLARATION_GROUP
	    {
	        get { return this.m_MODE_DECLARATION_GROUP; }
	        set 
	        {
				// Passing null resets this option without selecting any other.
				ClearChoice(value == null ? "" : "MODE_DECLARATION_GROUP");
	            if(value == null)
	            {
	                // This path skips SetElementName, so no tag is applied on a reset.
	                this.m_MODE_DECLARATION_GROUP = null;
	                return;
	            }

				base.SetElementName(value, "MODE-DECLARATION-GROUP");
	            this.m_MODE_DECLARATION_GROUP = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the MODE_DECLARATION_MAPPING_SET element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public MODE_DECLARATION_MAPPING_SET MODE_DECLARATION_MAPPING_SET
	    {
	        get { return this.m_MODE_DECLARATION_MAPPING_SET; }
	        set 
	        {
				ClearChoice(value == null ? "" : "MODE_DECLARATION_MAPPING_SET");
	            if(value == null)
	            {
	                this.m_MODE_DECLARATION_MAPPING_SET = null;
	                return;
	            }

				base.SetElementName(value, "MODE-DECLARATION-MAPPING-SET");
	            this.m_MODE_DECLARATION_MAPPING_SET = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the MODE_SWITCH_INTERFACE element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public MODE_SWITCH_INTERFACE MODE_SWITCH_INTERFACE
	    {
	        get { return this.m_MODE_SWITCH_INTERFACE; }
	        set 
	        {
				ClearChoice(value == null ? "" : "MODE_SWITCH_INTERFACE");
	            if(value == null)
	            {
	                this.m_MODE_SWITCH_INTERFACE = null;
	                return;
	            }

				base.SetElementName(value, "MODE-SWITCH-INTERFACE");
	            this.m_MODE_SWITCH_INTERFACE = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the MULTIPLEXED_I_PDU element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public MULTIPLEXED_I_PDU MULTIPLEXED_I_PDU
	    {
	        get { return this.m_MULTIPLEXED_I_PDU; }
	        set 
	        {
				ClearChoice(value == null ? "" : "MULTIPLEXED_I_PDU");
	            if(value == null)
	            {
	                this.m_MULTIPLEXED_I_PDU = null;
	                return;
	            }

				base.SetElementName(value, "MULTIPLEXED-I-PDU");
	            this.m_MULTIPLEXED_I_PDU = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the N_PDU element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public N_PDU N_PDU
	    {
	        get { return this.m_N_PDU; }
	        set 
	        {
				// The name is short, but the pattern is unchanged: the name goes to ClearChoice,
				// and the hyphenated tag goes to SetElementName.
				ClearChoice(value == null ? "" : "N_PDU");
	            if(value == null)
	            {
	                this.m_N_PDU = null;
	                return;
	            }

				// The tag is N-PDU, with one hyphen for the single underscore.
				base.SetElementName(value, "N-PDU");
	            this.m_N_PDU = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the NM_CONFIG element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public NM_CONFIG NM_CONFIG
	    {
	        get { return this.m_NM_CONFIG; }
	        set 
	        {
				ClearChoice(value == null ? "" : "NM_CONFIG");
	            if(value == null)
	            {
	                this.m_NM_CONFIG = null;
	                return;
	            }

				base.SetElementName(value, "NM-CONFIG");
	            this.m_NM_CONFIG = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the NM_PDU element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public NM_PDU NM_PDU
	    {
	        get { return this.m_NM_PDU; }
	        set 
	        {
				ClearChoice(value == null ? "" : "NM_PDU");
	            if(value == null)
	            {
	                this.m_NM_PDU = null;
	                return;
	            }

				base.SetElementName(value, "NM-PDU");
	            this.m_NM_PDU = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the NV_BLOCK_SW_COMPONENT_TYPE element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public NV_BLOCK_SW_COMPONENT_TYPE NV_BLOCK_SW_COMPONENT_TYPE
	    {
	        get { return this.m_NV_BLOCK_SW_COMPONENT_TYPE; }
	        set 
	        {
				// The getter gives back the same object that was assigned, after SetElementName
				// has renamed it.
				ClearChoice(value == null ? "" : "NV_BLOCK_SW_COMPONENT_TYPE");
	            if(value == null)
	            {
	                this.m_NV_BLOCK_SW_COMPONENT_TYPE = null;
	                return;
	            }

				base.SetElementName(value, "NV-BLOCK-SW-COMPONENT-TYPE");
	            this.m_NV_BLOCK_SW_COMPONENT_TYPE = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the NV_DATA_INTERFACE element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public NV_DATA_INTERFACE NV_DATA_INTERFACE
	    {
	        get { return this.m_NV_DATA_INTERFACE; }
	        set 
	        {
				ClearChoice(value == null ? "" : "NV_DATA_INTERFACE");
	            if(value == null)
	            {
	                this.m_NV_DATA_INTERFACE = null;
	                return;
	            }

				base.SetElementName(value, "NV-DATA-INTERFACE");
	            this.m_NV_DATA_INTERFACE = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the PARAMETER_INTERFACE element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public PARAMETER_INTERFACE PARAMETER_INTERFACE
	    {
	        get { return this.m_PARAMETER_INTERFACE; }
	        set 
	        {
				ClearChoice(value == null ? "" : "PARAMETER_INTERFACE");
	            if(value == null)
	            {
	                this.m_PARAMETER_INTERFACE = null;
	                return;
	            }

				base.SetElementName(value, "PARAMETER-INTERFACE");
	            this.m_PARAMETER_INTERFACE = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the PARAMETER_SW_COMPONENT_TYPE element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public PARAMETER_SW_COMPONENT_TYPE PARAMETER_SW_COMPONENT_TYPE
	    {
	        get { return this.m_PARAMETER_SW_COMPONENT_TYPE; }
	        set 
	        {
				ClearChoice(value == null ? "" : "PARAMETER_SW_COMPONENT_TYPE");
	            if(value == null)
	            {
	                this.m_PARAMETER_SW_COMPONENT_TYPE = null;
	                return;
	            }

				base.SetElementName(value, "PARAMETER-SW-COMPONENT-TYPE");
	            this.m_PARAMETER_SW_COMPONENT_TYPE = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the PDUR_I_PDU_GROUP element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public PDUR_I_PDU_GROUP PDUR_I_PDU_GROUP
	    {
	        get { return this.m_PDUR_I_PDU_GROUP; }
	        set 
	        {
				// The prefix PDUR stays one word in both the name and the tag. Only the existing
				// underscores turn into hyphens.
				ClearChoice(value == null ? "" : "PDUR_I_PDU_GROUP");
	            if(value == null)
	            {
	                this.m_PDUR_I_PDU_GROUP = null;
	                return;
	            }

				// The tag is PDUR-I-PDU-GROUP. It must match the schema element for this option,
				// or reading back will not map it here.
				base.SetElementName(value, "PDUR-I-PDU-GROUP");
	            this.m_PDUR_I_PDU_GROUP = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the PERSISTENCY_FILE element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public PERSISTENCY_FILE PERSISTENCY_FILE
	    {
	        get { return this.m_PERSISTENCY_FILE; }
	        set 
	        {
				ClearChoice(value == null ? "" : "PERSISTENCY_FILE");
	            if(value == null)
	            {
	                this.m_PERSISTENCY_FILE = null;
	                return;
	            }

				base.SetElementName(value, "PERSISTENCY-FILE");
	            this.m_PERSISTENCY_FILE = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the PERSISTENCY_FILE_ARRAY element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public PERSISTENCY_FILE_ARRAY PERSISTENCY_FILE_ARRAY
	    {
	        get { return this.m_PERSISTENCY_FILE_ARRAY; }
	        set 
	        {
				ClearChoice(value == null ? "" : "PERSISTENCY_FILE_ARRAY");
	            if(value == null)
	            {
	                this.m_PERSISTENCY_FILE_ARRAY = null;
	                return;
	            }

				base.SetElementName(value, "PERSISTENCY-FILE-ARRAY");
	            this.m_PERSISTENCY_FILE_ARRAY = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the PERSISTENCY_FILE_PROXY_INTERFACE element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public PERSISTENCY_FILE_PROXY_INTERFACE PERSISTENCY_FILE_PROXY_INTERFACE
	    {
	        get { return this.m_PERSISTENCY_FILE_PROXY_INTERFACE; }
	        set 
	        {
				// Long option names are passed verbatim. Abbreviating them here would break the
				// link between this property and its choice entry.
				ClearChoice(value == null ? "" : "PERSISTENCY_FILE_PROXY_INTERFACE");
	            if(value == null)
	            {
	                this.m_PERSISTENCY_FILE_PROXY_INTERFACE = null;
	                return;
	            }

				base.SetElementName(value, "PERSISTENCY-FILE-PROXY-INTERFACE");
	            this.m_PERSISTENCY_FILE_PROXY_INTERFACE = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the PERSISTENCY_KEY_VALUE_DATABASE element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public PERSISTENCY_KEY_VALUE_DATABASE PERSISTENCY_KEY_VALUE_DATABASE
	    {
	        get { return this.m_PERSISTENCY_KEY_VALUE_DATABASE; }
	        set 
	        {
				ClearChoice(value == null ? "" : "PERSISTENCY_KEY_VALUE_DATABASE");
	            if(value == null)
	            {
	                this.m_PERSISTENCY_KEY_VALUE_DATABASE = null;
	                return;
	            }

				base.SetElementName(value, "PERSISTENCY-KEY-VALUE-DATABASE");
	            this.m_PERSISTENCY_KEY_VALUE_DATABASE = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the PERSISTENCY_KEY_VALUE_DATABASE_INTERFACE element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public PERSISTENCY_KEY_VALUE_DATABASE_INTERFACE PERSISTENCY_KEY_VALUE_DATABASE_INTERFACE
	    {
	        get { return this.m_PERSISTENCY_KEY_VALUE_DATABASE_INTERFACE; }
	        set 
	        {
				ClearChoice(value == null ? "" : "PERSISTENCY_KEY_VALUE_DATABASE_INTERFACE");
	            if(value == null)
	            {
	                this.m_PERSISTENCY_KEY_VALUE_DATABASE_INTERFACE = null;
	                return;
	            }

				base.SetElementName(value, "PERSISTENCY-KEY-VALUE-DATABASE-INTERFACE");
	            this.m_PERSISTENCY_KEY_VALUE_DATABASE_INTERFACE = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the PERSISTENCY_PORT_PROTOTYPE_TO_FILE_ARRAY_MAPPING element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public PERSISTENCY_PORT_PROTOTYPE_TO_FILE_ARRAY_MAPPING PERSISTENCY_PORT_PROTOTYPE_TO_FILE_ARRAY_MAPPING
	    {
	        get { return this.m_PERSISTENCY_PORT_PROTOTYPE_TO_FILE_ARRAY_MAPPING; }
	        set 
	        {
				// This is one of the longest names in the choice. The string must match the
				// property name character for character.
				ClearChoice(value == null ? "" : "PERSISTENCY_PORT_PROTOTYPE_TO_FILE_ARRAY_MAPPING");
	            if(value == null)
	            {
	                this.m_PERSISTENCY_PORT_PROTOTYPE_TO_FILE_ARRAY_MAPPING = null;
	                return;
	            }

				// The hyphenated form of the long name is the XML tag written for this option.
				base.SetElementName(value, "PERSISTENCY-PORT-PROTOTYPE-TO-FILE-ARRAY-MAPPING");
	            this.m_PERSISTENCY_PORT_PROTOTYPE_TO_FILE_ARRAY_MAPPING = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the PERSISTENCY_PORT_PROTOTYPE_TO_KEY_VALUE_DATABASE_MAPPING element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public PERSISTENCY_PORT_PROTOTYPE_TO_KEY_VALUE_DATABASE_MAPPING PERSISTENCY_PORT_PROTOTYPE_TO_KEY_VALUE_DATABASE_MAPPING
	    {
	        get { return this.m_PERSISTENCY_PORT_PROTOTYPE_TO_KEY_VALUE_DATABASE_MAPPING; }
	        set 
	        {
				ClearChoice(value == null ? "" : "PERSISTENCY_PORT_PROTOTYPE_TO_KEY_VALUE_DATABASE_MAPPING");
	            if(value == null)
	            {
	                this.m_PERSISTENCY_PORT_PROTOTYPE_TO_KEY_VALUE_DATABASE_MAPPING = null;
	                return;
	            }

				base.SetElementName(value, "PERSISTENCY-PORT-PROTOTYPE-TO-KEY-VALUE-DATABASE-MAPPING");
	            this.m_PERSISTENCY_PORT_PROTOTYPE_TO_KEY_VALUE_DATABASE_MAPPING = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the PHM_CONTRIBUTION_TO_MACHINE_MAPPING element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public PHM_CONTRIBUTION_TO_MACHINE_MAPPING PHM_CONTRIBUTION_TO_MACHINE_MAPPING
	    {
	        get { return this.m_PHM_CONTRIBUTION_TO_MACHINE_MAPPING; }
	        set 
	        {
				// As with every other option, a null assignment clears the choice and leaves this
				// field null.
				ClearChoice(value == null ? "" : "PHM_CONTRIBUTION_TO_MACHINE_MAPPING");
	            if(value == null)
	            {
	                this.m_PHM_CONTRIBUTION_TO_MACHINE_MAPPING = null;
	                return;
	            }

				base.SetElementName(value, "PHM-CONTRIBUTION-TO-MACHINE-MAPPING");
	            this.m_PHM_CONTRIBUTION_TO_MACHINE_MAPPING = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the PHM_HEALTH_CHANNEL_INTERFACE element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public PHM_HEALTH_CHANNEL_INTERFACE PHM_HEALTH_CHANNEL_INTERFACE
	    {
	        get { return this.m_PHM_HEALTH_CHANNEL_INTERFACE; }
	        set 
	        {
				ClearChoice(value == null ? "" : "PHM_HEALTH_CHANNEL_INTERFACE");
	            if(value == null)
	            {
	                this.m_PHM_HEALTH_CHANNEL_INTERFACE = null;
	                return;
	            }

				base.SetElementName(value, "PHM-HEALTH-CHANNEL-INTERFACE");
	            this.m_PHM_HEALTH_CHANNEL_INTERFACE = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the PHM_RECOVERY_ACTION_INTERFACE element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public PHM_RECOVERY_ACTION_INTERFACE PHM_RECOVERY_ACTION_INTERFACE
	    {
	        get { return this.m_PHM_RECOVERY_ACTION_INTERFACE; }
	        set 
	        {
				ClearChoice(value == null ? "" : "PHM_RECOVERY_ACTION_INTERFACE");
	            if(value == null)
	            {
	                this.m_PHM_RECOVERY_ACTION_INTERFACE = null;
	                return;
	            }

				base.SetElementName(value, "PHM-RECOVERY-ACTION-INTERFACE");
	            this.m_PHM_RECOVERY_ACTION_INTERFACE = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the PHM_SUPERVISED_ENTITY_INTERFACE element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public PHM_SUPERVISED_ENTITY_INTERFACE PHM_SUPERVISED_ENTITY_INTERFACE
	    {
	        get { return this.m_PHM_SUPERVISED_ENTITY_INTERFACE; }
	        set 
	        {
				ClearChoice(value == null ? "" : "PHM_SUPERVISED_ENTITY_INTERFACE");
	            if(value == null)
	            {
	                this.m_PHM_SUPERVISED_ENTITY_INTERFACE = null;
	                return;
	            }

				base.SetElementName(value, "PHM-SUPERVISED-ENTITY-INTERFACE");
	            this.m_PHM_SUPERVISED_ENTITY_INTERFACE = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the PHYSICAL_DIMENSION element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public PHYSICAL_DIMENSION PHYSICAL_DIMENSION
	    {
	        get { return this.m_PHYSICAL_DIMENSION; }
	        set 
	        {
				// Both PHYSICAL_DIMENSION and PHYSICAL_DIMENSION_MAPPING_SET exist, so the full
				// name is passed to tell them apart; a prefix is not enough.
				ClearChoice(value == null ? "" : "PHYSICAL_DIMENSION");
	            if(value == null)
	            {
	                this.m_PHYSICAL_DIMENSION = null;
	                return;
	            }

				base.SetElementName(value, "PHYSICAL-DIMENSION");
	            this.m_PHYSICAL_DIMENSION = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the PHYSICAL_DIMENSION_MAPPING_SET element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public PHYSICAL_DIMENSION_MAPPING_SET PHYSICAL_DIMENSION_MAPPING_SET
	    {
	        get { return this.m_PHYSICAL_DIMENSION_MAPPING_SET; }
	        set 
	        {
				// Selecting the mapping set clears PHYSICAL_DIMENSION as well, since the two are
				// separate options of the same choice.
				ClearChoice(value == null ? "" : "PHYSICAL_DIMENSION_MAPPING_SET");
	            if(value == null)
	            {
	                this.m_PHYSICAL_DIMENSION_MAPPING_SET = null;
	                return;
	            }

				base.SetElementName(value, "PHYSICAL-DIMENSION-MAPPING-SET");
	            this.m_PHYSICAL_DIMENSION_MAPPING_SET = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION
	    {
	        get { return this.m_PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION; }
	        set 
	        {
				ClearChoice(value == null ? "" : "PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION");
	            if(value == null)
	            {
	                this.m_PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION = null;
	                return;
	            }

				base.SetElementName(value, "PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION");
	            this.m_PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the PORT_INTERFACE_MAPPING_SET element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public PORT_INTERFACE_MAPPING_SET PORT_INTERFACE_MAPPING_SET
	    {
	        get { return this.m_PORT_INTERFACE_MAPPING_SET; }
	        set 
	        {
				ClearChoice(value == null ? "" : "PORT_INTERFACE_MAPPING_SET");
	            if(value == null)
	            {
	                this.m_PORT_INTERFACE_MAPPING_SET = null;
	                return;
	            }

				base.SetElementName(value, "PORT-INTERFACE-MAPPING-SET");
	            this.m_PORT_INTERFACE_MAPPING_SET = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the PORT_INTERFACE_TO_DATA_TYPE_MAPPING element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public PORT_INTERFACE_TO_DATA_TYPE_MAPPING PORT_INTERFACE_TO_DATA_TYPE_MAPPING
	    {
	        get { return this.m_PORT_INTERFACE_TO_DATA_TYPE_MAPPING; }
	        set 
	        {
				ClearChoice(value == null ? "" : "PORT_INTERFACE_TO_DATA_TYPE_MAPPING");
	            if(value == null)
	            {
	                this.m_PORT_INTERFACE_TO_DATA_TYPE_MAPPING = null;
	                return;
	            }

				base.SetElementName(value, "PORT-INTERFACE-TO-DATA-TYPE-MAPPING");
	            this.m_PORT_INTERFACE_TO_DATA_TYPE_MAPPING = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the PORT_PROTOTYPE_BLUEPRINT element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public PORT_PROTOTYPE_BLUEPRINT PORT_PROTOTYPE_BLUEPRINT
	    {
	        get { return this.m_PORT_PROTOTYPE_BLUEPRINT; }
	        set 
	        {
				// Getter results from other options should not be cached across this assignment,
				// because a non-null value here deselects them.
				ClearChoice(value == null ? "" : "PORT_PROTOTYPE_BLUEPRINT");
	            if(value == null)
	            {
	                this.m_PORT_PROTOTYPE_BLUEPRINT = null;
	                return;
	            }

				base.SetElementName(value, "PORT-PROTOTYPE-BLUEPRINT");
	            this.m_PORT_PROTOTYPE_BLUEPRINT = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the POST_BUILD_VARIANT_CRITERION element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public POST_BUILD_VARIANT_CRITERION POST_BUILD_VARIANT_CRITERION
	    {
	        get { return this.m_POST_BUILD_VARIANT_CRITERION; }
	        set 
	        {
				// POST_BUILD_VARIANT_CRITERION and POST_BUILD_VARIANT_CRITERION_VALUE_SET are
				// different options. Each must pass its own full name.
				ClearChoice(value == null ? "" : "POST_BUILD_VARIANT_CRITERION");
	            if(value == null)
	            {
	                this.m_POST_BUILD_VARIANT_CRITERION = null;
	                return;
	            }

				// The tag is POST-BUILD-VARIANT-CRITERION, distinct from the value-set tag that
				// follows.
				base.SetElementName(value, "POST-BUILD-VARIANT-CRITERION");
	            this.m_POST_BUILD_VARIANT_CRITERION = value; 
	        }
	    }

		/// <summary>
		/// Gets or sets the POST_BUILD_VARIANT_CRITERION_VALUE_SET element. When set to non-null, all other choice options are set to Nothing
		/// </summary>
	    public POST_BUILD_VARIANT_CRITERION_VALUE_SET POST_BUILD_VARIANT_CRITERION_VALUE_SET
	    {
	        get { return this.m_POST_BUILD_VARIANT_CRITERION_VALUE_SET; }
	        set 
	        {
				// The full name, including the VALUE_SET suffix, selects this option rather than
				// the plain criterion.
				ClearChoice(value == null ? "" : "POST_BUILD_VARIANT_CRITERION_VALUE_SET");
	            if(value == null)
	            {
	                this.m_POST_BUILD_VARIANT_CRITERION_VALUE_SET = null;
	                return;
	            }

				// The tag is POST-BUILD-VARIANT-CRITERION-VALUE-SET. Writing the shorter criterion
				// tag here would make the element read back as the other option.
				base.SetElementName(value, "POST-BUILD-VARIANT-CRITERION-VALUE-SET");
	            // Once stored, this is the only option the choice holds until another setter is
	            // called.
	            this.m_POST_BUILD_VARIANT_CRITERION_VALUE_SET = value; 
	        }
	    }
    }
}
