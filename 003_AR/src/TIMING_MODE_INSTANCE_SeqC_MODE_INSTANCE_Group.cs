/*
 * Holds a choice between a BSW and an SWC mode instance reference, keeping at most one set and
 * recording which. Each setter first calls ClearChoice, which nulls both fields and records the
 * chosen property name, or an empty string when the value is null; the setter then stores the new
 * value. ChoiceSelectedElement reports that record, and Clone copies both fields and the record.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
using AUTOSAR_00048Lib;
namespace AR
{
	/// <summary>
	/// A class representing the complex type TIMING_MODE_INSTANCE_SeqC_MODE_INSTANCE_Group</summary>
	public class TIMING_MODE_INSTANCE_SeqC_MODE_INSTANCE_Group : XmlCommonBase
	{
		protected MODE_IN_BSW_INSTANCE_REF m_MODE_IN_BSW_INSTANCE_REF;
		protected MODE_IN_SWC_INSTANCE_REF m_MODE_IN_SWC_INSTANCE_REF;

		/// <summary>
		/// Holds the property name of the set branch rather than its XML element name, or an empty
		/// string when neither branch is set.
		/// </summary>
		protected string _validElement;

		public TIMING_MODE_INSTANCE_SeqC_MODE_INSTANCE_Group()
		{
			_elementName = "TIMING-MODE-INSTANCE_SeqC_MODE-INSTANCE_Group";

			Init();
		}

		public TIMING_MODE_INSTANCE_SeqC_MODE_INSTANCE_Group(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_MODE_IN_BSW_INSTANCE_REF = null;
			m_MODE_IN_SWC_INSTANCE_REF = null;
			_validElement = "";
		}

		/// <summary>
		/// Example: after setting MODE_IN_BSW_INSTANCE_REF and then MODE_IN_SWC_INSTANCE_REF, the
		/// BSW field is null and the selection reads MODE_IN_SWC_INSTANCE_REF.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_MODE_IN_BSW_INSTANCE_REF = null;
			m_MODE_IN_SWC_INSTANCE_REF = null;
			_validElement = selectedElement;
		}

		public override object Clone()
		{
			TIMING_MODE_INSTANCE_SeqC_MODE_INSTANCE_Group cloneObj = new TIMING_MODE_INSTANCE_SeqC_MODE_INSTANCE_Group(this._elementName);

			cloneObj.m_MODE_IN_BSW_INSTANCE_REF = null;
			if (this.m_MODE_IN_BSW_INSTANCE_REF != null)
			{
				cloneObj.m_MODE_IN_BSW_INSTANCE_REF = (MODE_IN_BSW_INSTANCE_REF) m_MODE_IN_BSW_INSTANCE_REF.Clone();
			}

			cloneObj.m_MODE_IN_SWC_INSTANCE_REF = null;
			if (this.m_MODE_IN_SWC_INSTANCE_REF != null)
			{
				cloneObj.m_MODE_IN_SWC_INSTANCE_REF = (MODE_IN_SWC_INSTANCE_REF) m_MODE_IN_SWC_INSTANCE_REF.Clone();
			}

			// Copying the selection name keeps ChoiceSelectedElement on the copy in step with
			// whichever field was cloned.
			cloneObj._validElement = this._validElement;

			return cloneObj;
		}

		#region Properites

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public MODE_IN_BSW_INSTANCE_REF MODE_IN_BSW_INSTANCE_REF
		{
			get
			{
				return m_MODE_IN_BSW_INSTANCE_REF;
			}
			set
			{
				// Assigning null here also clears the SWC reference, since ClearChoice empties
				// both branches before the null check returns.
				ClearChoice(value == null ? "" : "MODE_IN_BSW_INSTANCE_REF");
				if (value == null)
				{
					m_MODE_IN_BSW_INSTANCE_REF = null;
					return;
				}
				this.SetElementName(value, "MODE-IN-BSW-INSTANCE-REF");
				m_MODE_IN_BSW_INSTANCE_REF = value;
			}
		}
		public MODE_IN_SWC_INSTANCE_REF MODE_IN_SWC_INSTANCE_REF
		{
			get
			{
				return m_MODE_IN_SWC_INSTANCE_REF;
			}
			set
			{
				ClearChoice(value == null ? "" : "MODE_IN_SWC_INSTANCE_REF");
				if (value == null)
				{
					m_MODE_IN_SWC_INSTANCE_REF = null;
					return;
				}
				this.SetElementName(value, "MODE-IN-SWC-INSTANCE-REF");
				m_MODE_IN_SWC_INSTANCE_REF = value;
			}
		}
		public string ChoiceSelectedElement
		{
			get {return _validElement;}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion
		#region Methods

		public override XmlObjectBase GetBase() { return this;}

		#endregion
	}

}
