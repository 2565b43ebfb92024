/*
 * Models a choice between two alternative type mappings, at most one of which is set at any time.
 * Each setter first calls ClearChoice, which drops both alternatives and records which one is now
 * selected. It then stores the new value under its tag. ChoiceSelectedElement exposes that record,
 * and Clone copies it along with deep copies of whichever alternative is set.
 */
using System.Xml.Schema;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using AR;
 

namespace AR
{
	//*****************************************************************************
	// Class: SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING_SeqA_TYPE_MAPPING_Group
	//
	// This Class implements the (non substitution group headed) XML Schema complexType 'SENDER-RECEIVER-COMPOSITE-ELEMENT-TO-SIGNAL-MAPPING_SeqA_TYPE-MAPPING_Group'.  
	// This element is a choice.
	//*****************************************************************************


	public class SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING_SeqA_TYPE_MAPPING_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		//elements
		protected SENDER_REC_ARRAY_TYPE_MAPPING														m_SENDER_REC_ARRAY_TYPE_MAPPING;
		protected SENDER_REC_RECORD_TYPE_MAPPING													m_SENDER_REC_RECORD_TYPE_MAPPING;

		/// <summary>
		/// Holds the property name of the selected alternative, in underscore form, or the empty
		/// string when none is selected.
		/// </summary>
		protected string																		_validElement;

		public SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING_SeqA_TYPE_MAPPING_Group()
		{
            _elementName = "SENDER-RECEIVER-COMPOSITE-ELEMENT-TO-SIGNAL-MAPPING_SeqA_TYPE-MAPPING_Group";
			Init();
		}

		public SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING_SeqA_TYPE_MAPPING_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_SENDER_REC_ARRAY_TYPE_MAPPING															= null;
			m_SENDER_REC_RECORD_TYPE_MAPPING														= null;
			_validElement																			= "";
		}

		/// <summary>
		/// Resets both alternatives before a setter stores one, which keeps the choice invariant
		/// that no more than one is non-null.
		/// </summary>
		protected void																				ClearChoice(string selectedElement)
		{
			m_SENDER_REC_ARRAY_TYPE_MAPPING															= null;
			m_SENDER_REC_RECORD_TYPE_MAPPING														= null;
			_validElement																			= selectedElement;
		}

		public override object Clone()
		{
			// The clone copies both slots and _validElement, so its ChoiceSelectedElement matches
			// the source.
			SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING_SeqA_TYPE_MAPPING_Group		clone					= new SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING_SeqA_TYPE_MAPPING_Group(_elementName);

			clone.m_SENDER_REC_ARRAY_TYPE_MAPPING													= null;
			if(m_SENDER_REC_ARRAY_TYPE_MAPPING != null)
			{
				clone.m_SENDER_REC_ARRAY_TYPE_MAPPING												= (SENDER_REC_ARRAY_TYPE_MAPPING)m_SENDER_REC_ARRAY_TYPE_MAPPING.Clone();
			}

			clone.m_SENDER_REC_RECORD_TYPE_MAPPING													= null;
			if(m_SENDER_REC_RECORD_TYPE_MAPPING != null)
			{
				clone.m_SENDER_REC_RECORD_TYPE_MAPPING												= (SENDER_REC_RECORD_TYPE_MAPPING)m_SENDER_REC_RECORD_TYPE_MAPPING.Clone();
			}

			clone._validElement																		= _validElement;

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
		public SENDER_REC_ARRAY_TYPE_MAPPING														SENDER_REC_ARRAY_TYPE_MAPPING
		{
			get
			{
				return m_SENDER_REC_ARRAY_TYPE_MAPPING;
			}
			set
			{
				// Setting any value, even null, clears the other alternative. For example, if the
				// array mapping is set, the record mapping is null and the selection is
				// "SENDER_REC_ARRAY_TYPE_MAPPING". Assigning null to either property then leaves
				// both null and the selection empty.
				ClearChoice((value == null ? "" : "SENDER_REC_ARRAY_TYPE_MAPPING"));

				if(value == null)
				{
				    m_SENDER_REC_ARRAY_TYPE_MAPPING													= null;
				}
				else
				{
					SetElementName(value, "SENDER-REC-ARRAY-TYPE-MAPPING");
				    m_SENDER_REC_ARRAY_TYPE_MAPPING													= value;
				}
			}
		}

		public SENDER_REC_RECORD_TYPE_MAPPING														SENDER_REC_RECORD_TYPE_MAPPING
		{
			get
			{
				return m_SENDER_REC_RECORD_TYPE_MAPPING;
			}
			set
			{
				// The record mapping is set the same way, so assigning it replaces an array
				// mapping that was set earlier.
				ClearChoice((value == null ? "" : "SENDER_REC_RECORD_TYPE_MAPPING"));

				if(value == null)
				{
				    m_SENDER_REC_RECORD_TYPE_MAPPING												= null;
				}
				else
				{
					SetElementName(value, "SENDER-REC-RECORD-TYPE-MAPPING");
				    m_SENDER_REC_RECORD_TYPE_MAPPING												= value;
				}
			}
		}

		/// <summary>
		/// Read-only, because it changes only through the two setters and ClearChoice.
		/// </summary>
		public string																				ChoiceSelectedElement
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

	} // end class SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING_SeqA_TYPE_MAPPING_Group
}//namespace AR
