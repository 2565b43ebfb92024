using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;


namespace odxLib
{
	/// <summary>
	/// Choice between a bulleted and a numbered list
	/// </summary>
	[XmlObjectInfo ( XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DESCRIPTION_Choice_Choice", "", false, false, false)]
	public class DESCRIPTION_Choice_Choice : XmlCommonBase
	{
		public DESCRIPTION_Choice_Choice() : base("DESCRIPTION_Choice_Choice") { }
		public DESCRIPTION_Choice_Choice(string elementName) : base(elementName) { }
		/// <summary>
		/// Initializes a new instance of the <see cref="DESCRIPTION_Choice_Choice"/> class.
		/// </summary>
		/// <remarks> This method is automatically called when the object is constructed</remarks>
		protected override	void Init()
		{
			// A new choice starts empty, with no list and an empty selection name.
			_validElement = "";
			m_Ul = null;
			m_Ol = null;
		}



		/// <summary>
		/// Clears the choice.
		/// </summary>
		/// <remarks>This method is called whenever a property in a choice is set.</remarks>
		protected void ClearChoice(string selectedElement)
		{
			m_Ul = null;
			m_Ol = null;
			// The selected element is recorded after both fields are cleared; it is "ul", "ol" or
			// an empty string when nothing is chosen.
			_validElement = selectedElement;
		}

        public override object Clone()
        {
            DESCRIPTION_Choice_Choice o = new DESCRIPTION_Choice_Choice(_elementName);




			// Each list is deep-cloned, so changing a list on the copy does not touch the
			// original; a null list stays null.
			o.m_Ul = (m_Ul == null) ? null : (Ul)m_Ul.Clone();
			o.m_Ol = (m_Ol == null) ? null : (Ol)m_Ol.Clone();


			// The selection name is copied too, so ChoiceSelectedElement on the clone matches the
			// original.
			o._validElement = _validElement;

            return o;
        }


 #region Properties

		/// <summary>
		/// The target namespace for ths class
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "";}
		}	


		/// <summary>
		/// Gets or sets a value indicating whether Ul is selected element
		/// </summary>
		[ElementInfoChoiceClsOpt("ul","",XmlObjectBase.XmlElementType.Element, typeof(Ul))]
		public Ul Ul
		{
			get { return m_Ul; }
			set
			{
				// Setting either list clears both lists first, so at most one of Ul and Ol is ever
				// set; a null value leaves neither set and the selected element empty.
				ClearChoice((value == null) ? "" : "ul");
				if (value == null)
				{
					m_Ul = null;
                    return;
				}
				
				m_Ul = value;
			}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether Ol is selected element
		/// </summary>
		[ElementInfoChoiceClsOpt("ol","",XmlObjectBase.XmlElementType.Element, typeof(Ol))]
		public Ol Ol
		{
			get { return m_Ol; }
			set
			{
				ClearChoice((value == null) ? "" : "ol");
				if (value == null)
				{
                    m_Ol = null;
					return;
				}
				
				m_Ol = value;
			}
		}

		/// <summary>Gets the selected element in the choice</summary>
        public string ChoiceSelectedElement { get { return _validElement; } }
         
		#endregion


		#region Attributes




		#endregion

		#region Elements

		/// <summary>
		/// Bulleted list
		/// </summary>
		protected Ul m_Ul;

		/// <summary>
		/// Numbered list
		/// </summary>
		protected Ol m_Ol;

		/// <summary>
		/// Holds the currently selected element
		/// </summary>
		protected string _validElement;



		#endregion


		#region Generated Code
        /// <summary>
        /// The namespace of this element
        /// </summary>
        public override string Namespace { get { return ""; } }


		/// <summary>
		/// Returns this object as an <see cref ="XmlObjectBase">XmlObjectBase</see> type 
		/// </summary>
        /// <returns>This object as an <see cref ="XmlObjectBase">XmlObjectBase</see> type </returns>
		public override XmlObjectBase GetBase(){return this;}

		#endregion


	}
}
