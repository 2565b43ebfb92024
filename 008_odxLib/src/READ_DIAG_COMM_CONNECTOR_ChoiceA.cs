/*
 * Models an XML choice group that holds at most one of two reference elements, READ-DATA-SNREF or
 * READ-DATA-SNPATHREF. Each setter first calls ClearChoice, which nulls both fields and records
 * the chosen element name, so assigning one alternative drops the other. ChoiceSelectedElement
 * reports that recorded name, and it is empty when nothing is chosen. Clone deep-copies whichever
 * reference is present and carries the selection name over.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "READ-DIAG-COMM-CONNECTOR_ChoiceA", "", false, false, false)]
	public partial class READ_DIAG_COMM_CONNECTOR_ChoiceA : XmlCommonBase
	{
		public READ_DIAG_COMM_CONNECTOR_ChoiceA() : base("READ-DIAG-COMM-CONNECTOR_ChoiceA") { }
		public READ_DIAG_COMM_CONNECTOR_ChoiceA(string elementName) : base(elementName) { }
		protected SNREF m_READ_DATA_SNREF;
		protected SNPATHREF m_READ_DATA_SNPATHREF;
		protected string _validElement;

		protected override void Init()
		{
			m_READ_DATA_SNREF = null;
			m_READ_DATA_SNPATHREF = null;
			_validElement = "";
		}

		/// <summary>
		/// Both setters call this before storing, so at most one field is non-null afterwards and
		/// _validElement names that field or is empty.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_READ_DATA_SNREF = null;
			m_READ_DATA_SNPATHREF = null;
			_validElement = selectedElement;
		}

		public override object Clone()
		{
			// Passing _elementName keeps the clone's tag the same when the instance was built with
			// a custom element name.
			READ_DIAG_COMM_CONNECTOR_ChoiceA clonedObject = new READ_DIAG_COMM_CONNECTOR_ChoiceA(_elementName);

			if (m_READ_DATA_SNREF != null)
			{
				clonedObject.m_READ_DATA_SNREF = (SNREF)m_READ_DATA_SNREF.Clone();
			}
			else
			{
				clonedObject.m_READ_DATA_SNREF = null;
			}

			if (m_READ_DATA_SNPATHREF != null)
			{
				clonedObject.m_READ_DATA_SNPATHREF = (SNPATHREF)m_READ_DATA_SNPATHREF.Clone();
			}
			else
			{
				clonedObject.m_READ_DATA_SNPATHREF = null;
			}

			clonedObject._validElement = _validElement;

			return clonedObject;
		}

		protected override string TargetNamespace { get { return ""; }}

		[ElementInfoChoiceClsOpt("READ-DATA-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
		public SNREF READ_DATA_SNREF
		{
			get
			{
				return m_READ_DATA_SNREF;
			}
			set
			{
				// Assigning null clears the whole choice, not only this member, so the selection
				// becomes empty even if the other alternative was set.
				ClearChoice((value == null) ? "" : "READ-DATA-SNREF");
				if (value == null)
				{
					m_READ_DATA_SNREF = null;
					return;
				}
				// The value takes this member's tag, so a reference object moved here from another
				// property serializes as READ-DATA-SNREF.
				SetElementName(value, "READ-DATA-SNREF");
				m_READ_DATA_SNREF = value;
			}
		}

		[ElementInfoChoiceClsOpt("READ-DATA-SNPATHREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNPATHREF))]
		public SNPATHREF READ_DATA_SNPATHREF
		{
			get
			{
				return m_READ_DATA_SNPATHREF;
			}
			set
			{
				ClearChoice((value == null) ? "" : "READ-DATA-SNPATHREF");
				if (value == null)
				{
					m_READ_DATA_SNPATHREF = null;
					return;
				}
				SetElementName(value, "READ-DATA-SNPATHREF");
				m_READ_DATA_SNPATHREF = value;
			}
		}

		/// <summary>
		/// Returns the element tag, for example "READ-DATA-SNPATHREF", rather than a property name,
		/// and returns empty when neither reference is set.
		/// </summary>
		public string ChoiceSelectedElement 
		{
			get { return _validElement; }
		}

		public override string Namespace { get { return ""; }}
		public override XmlObjectBase GetBase() { return this; }
	}
}
