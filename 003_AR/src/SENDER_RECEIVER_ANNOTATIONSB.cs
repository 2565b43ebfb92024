/*
 * Holds one repeatable group of port-prototype annotation entries as an element of a larger XML
 * document model. A single collection field is created in Init and exposed through a read-only
 * accessor, so callers add or remove entries on the collection itself rather than replacing it.
 * Clone builds a new instance with the same element name and fills its collection with clones of
 * each entry, so the copy and the source share no entries.
 */
using System.Xml.Schema;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using AR;

namespace AR
{
	//*****************************************************************************
	// Class: SENDER_RECEIVER_ANNOTATIONSB
	//
	// This Class implements the (non substitution group headed) XML Schema complexType 'SENDER-RECEIVER-ANNOTATIONSB'.  
	// This element is a sequence.
	//*****************************************************************************

	public class SENDER_RECEIVER_ANNOTATIONSB : AUTOSAR_00048Lib.XmlCommonBase
	{
		//collection wrappers
		protected XmlObjectCollection<P_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group>				m_P_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group;

		/// <summary>
		/// Uses the element name from the schema; the other constructor lets the same type sit
		/// under a different tag.
		/// </summary>
		public SENDER_RECEIVER_ANNOTATIONSB()
		{
			_elementName = "SENDER-RECEIVER-ANNOTATIONS";
			Init();
		}

		public SENDER_RECEIVER_ANNOTATIONSB(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Both constructors call Init, so the collection exists from the start and the
			// accessor never returns null.
			m_P_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group				= new XmlObjectCollection<P_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group>(
																"P-PORT-PROTOTYPE_SeqC_SENDER-RECEIVER-ANNOTATIONS_Group", "", 0, -1, true);
		}

		public override object Clone()
		{
			SENDER_RECEIVER_ANNOTATIONSB		                                    clone					= new SENDER_RECEIVER_ANNOTATIONSB(_elementName);

			// Deep copy: each entry is cloned on its own, so editing an entry in the clone leaves
			// the source untouched.
			foreach (P_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group p_p_p_r_o_t_o_t_y_p_e__s_e_q_c__s_e_n_d_e_r__r_e_c_e_i_v_e_r__a_n_n_o_t_a_t_i_o_n_s__g_r_o_u_p in m_P_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group)
			{
				clone.m_P_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group.Add((P_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group)p_p_p_r_o_t_o_t_y_p_e__s_e_q_c__s_e_n_d_e_r__r_e_c_e_i_v_e_r__a_n_n_o_t_a_t_i_o_n_s__g_r_o_u_p.Clone());
			}

			return clone;
		}	

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		

		//accessors
		public XmlObjectCollection<P_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group>				P_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group
		{
			// Has no setter, so the same collection object stays in place for the life of the
			// instance.
			get
			{
				return m_P_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group;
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

	} // end class SENDER_RECEIVER_ANNOTATIONSB
}//namespace AR
