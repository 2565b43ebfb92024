/*
 * Models an XML choice group that holds either a nested SDG or a single SD child, never both. Each
 * setter empties both slots via ClearChoice, records the chosen property name in _validElement,
 * tags a non-null child with its XML element name and then stores it. Clone deep-copies whichever
 * child is present.
 */
using LiquidTechnologies.Runtime;
namespace odxLib{
	[XmlObjectInfoAttribute(XmlElementGroupType.Choice, XmlElementType.PseudoElement, "SDG_Type_ChoiceA", "", false, false, false)]
	public partial class SDG_Type_ChoiceA: XmlCommonBase{
		public SDG_Type_ChoiceA() : base("SDG_Type_ChoiceA") { }
		public SDG_Type_ChoiceA(string elementName) : base(elementName) { }

		/// <summary>
		/// INTERNAL IMPLEMENTATION
		/// </summary>
		#region Init
		protected override void Init()
		{
			m_SDG = null;
			m_SD = null;
			_validElement = "";

		}
		protected void ClearChoice (string selectedElement) {
			m_SDG = null;
			m_SD = null;
			_validElement = selectedElement;
		}
		#endregion //Init

		protected odxLib.SDG m_SDG;
		protected odxLib.SD m_SD;
		/// <summary>
		/// Holds "SDG" or "SD" after a non-null assignment and an empty string when nothing is
		/// selected; here the property and tag names are the same.
		/// </summary>
		protected string _validElement;

		/// <summary>
		/// INTERNAL IMPLEMENTATION
		/// </summary>
		#region Clone
		public override object Clone()
		{
			// Uses _elementName, so the clone keeps any name given through the one-argument
			// constructor.
			SDG_Type_ChoiceA result = new SDG_Type_ChoiceA(_elementName);
			result.m_SDG = null;
			 if( m_SDG != null ) {
				result.m_SDG = (odxLib.SDG)m_SDG.Clone();
			}
			result.m_SD = null;
			 if( m_SD != null ) {
				result.m_SD = (odxLib.SD)m_SD.Clone();
			}
			result._validElement = _validElement;
			return result;
		}
		#endregion //Clone

		/// <summary>
		/// INTERNAL IMPLEMENTATION
		/// </summary>
		#region TargetNamespace
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		#endregion //TargetNamespace

		[ElementInfoChoiceClsOptAttribute("SDG", "", XmlElementType.Element, typeof(odxLib.SDG))]
		public odxLib.SDG SDG {
			get {
				return m_SDG;
			}
			set {
				// ClearChoice has to run before the assignment; in the other order it would null
				// out the value just stored.
				ClearChoice((object)value == null?"":"SDG");
				if((object)value != null)
					SetElementName (value, "SDG");
				m_SDG = value;
			}
		}
		[ElementInfoChoiceClsOptAttribute("SD", "", XmlElementType.Element, typeof(odxLib.SD))]
		public odxLib.SD SD {
			get {
				return m_SD;
			}
			set {
				// Assigning null here also drops a stored SDG, because ClearChoice empties both
				// slots.
				ClearChoice((object)value == null?"":"SD");
				if((object)value != null)
					SetElementName (value, "SD");
				m_SD = value;
			}
		}
		public string ChoiceSelectedElement {
			get {
				return _validElement;
			}
		}
		public override string Namespace{
			get{
				return "";
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	}
}
