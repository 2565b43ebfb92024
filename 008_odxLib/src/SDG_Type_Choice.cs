/*
 * Models an XML choice group that holds at most one of two children: a reference to a caption, or
 * an inline caption. Each setter first empties both slots through ClearChoice and records the
 * chosen member, so assigning one member discards the other. Clone deep-copies whichever child is
 * set, and ChoiceSelectedElement reports which member is active.
 */
using LiquidTechnologies.Runtime;
namespace odxLib{
	[XmlObjectInfoAttribute(XmlElementGroupType.Choice, XmlElementType.PseudoElement, "SDG_Type_Choice", "", false, false, false)]
	public partial class SDG_Type_Choice: XmlCommonBase{
		public SDG_Type_Choice() : base("SDG_Type_Choice") { }
		public SDG_Type_Choice(string elementName) : base(elementName) { }

		/// <summary>
		/// The element holding a reference to an SDG-CAPTION defined in another source
		/// </summary>
		protected odxLib.ODXLINK m_SDG_CAPTION_REF;

		/// <summary>
		/// An SDG-CAPTION entry
		/// </summary>
		protected odxLib.SDG_CAPTION m_SDG_CAPTION;
		/// <summary>
		/// Name of the property that currently holds a value, for example "SDG_CAPTION" after that
		/// setter gets a non-null object; an empty string means neither member is set.
		/// </summary>
		protected string _validElement;

		/// <summary>
		/// INTERNAL IMPLEMENTATION
		/// </summary>
		#region Init
		protected override void Init()
		{
			m_SDG_CAPTION_REF = null;
			m_SDG_CAPTION = null;
			_validElement = "";

		}
		/// <summary>
		/// Both setters call this before storing their value, which is what keeps the two members
		/// exclusive.
		/// </summary>
		protected void ClearChoice (string selectedElement) {
			m_SDG_CAPTION_REF = null;
			m_SDG_CAPTION = null;
			_validElement = selectedElement;
		}
		#endregion //Init

		/// <summary>
		/// INTERNAL IMPLEMENTATION
		/// </summary>
		#region Clone
		public override object Clone()
		{
			// The copy is built with this object's element name, not the default, so a renamed
			// instance clones under the same name.
			SDG_Type_Choice result = new SDG_Type_Choice(_elementName);
			result.m_SDG_CAPTION_REF = null;
			 if( m_SDG_CAPTION_REF != null ) {
				result.m_SDG_CAPTION_REF = (odxLib.ODXLINK)m_SDG_CAPTION_REF.Clone();
			}
			result.m_SDG_CAPTION = null;
			 if( m_SDG_CAPTION != null ) {
				result.m_SDG_CAPTION = (odxLib.SDG_CAPTION)m_SDG_CAPTION.Clone();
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

		/// <summary> 
		/// <para>
		/// The element holding a reference to an SDG-CAPTION defined in another source
		/// </para> 
		/// </summary> 
		[ElementInfoChoiceClsOptAttribute("SDG-CAPTION-REF", "", XmlElementType.Element, typeof(odxLib.ODXLINK))]
		public odxLib.ODXLINK SDG_CAPTION_REF {
			get {
				return m_SDG_CAPTION_REF;
			}
			set {
				// A null value clears both members and leaves no selection, so setting this
				// property to null also discards a stored SDG_CAPTION.
				ClearChoice((object)value == null?"":"SDG_CAPTION_REF");
				if((object)value != null)
					SetElementName (value, "SDG-CAPTION-REF");
				m_SDG_CAPTION_REF = value;
			}
		}
		/// <summary> 
		/// <para>
		/// An SDG-CAPTION entry
		/// </para> 
		/// </summary> 
		[ElementInfoChoiceClsOptAttribute("SDG-CAPTION", "", XmlElementType.Element, typeof(odxLib.SDG_CAPTION))]
		public odxLib.SDG_CAPTION SDG_CAPTION {
			get {
				return m_SDG_CAPTION;
			}
			set {
				ClearChoice((object)value == null?"":"SDG_CAPTION");
				if((object)value != null)
					SetElementName (value, "SDG-CAPTION");
				m_SDG_CAPTION = value;
			}
		}
		/// <summary>
		/// Returns the property name, not the XML tag: "SDG_CAPTION_REF" rather than
		/// "SDG-CAPTION-REF".
		/// </summary>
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
