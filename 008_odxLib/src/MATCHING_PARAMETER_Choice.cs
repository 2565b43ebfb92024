using LiquidTechnologies.Runtime;
using System.Xml.Serialization;

namespace odxLib
{
    /// <summary>
    /// Represents the XML element 'MATCHING-PARAMETER_Choice'.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "MATCHING-PARAMETER_Choice", "", false, false, false)]
    public partial class MATCHING_PARAMETER_Choice:XmlCommonBase
	{
		public MATCHING_PARAMETER_Choice() : base("MATCHING-PARAMETER_Choice") { }
		public MATCHING_PARAMETER_Choice(string elementName) : base(elementName) { }
		/// <summary>
		/// Backing variable for the public property OUT_PARAM_IF_SNREF
		/// </summary>
		protected SNREF m_OUT_PARAM_IF_SNREF;
		/// <summary>
		/// Backing variable for the public property OUT_PARAM_IF_SNPATHREF
		/// </summary>
		protected SNPATHREF m_OUT_PARAM_IF_SNPATHREF;
		/// <summary>
		/// Backing variable for the ChoiceSelectedElement property.
		/// </summary>
		protected string _validElement;
		/// <summary>
		/// Initializes the member variables.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_OUT_PARAM_IF_SNREF = null;
			m_OUT_PARAM_IF_SNPATHREF = null;
			// Empty string means no branch is selected, which is also the state after a null is
			// assigned through either property.
			this._validElement="";
		}
		/// <summary>
		/// Helper function for the OUT_PARAM_IF choice
		/// </summary>
		/// <param name="selectedElement">the element that will be selected</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
		{
			m_OUT_PARAM_IF_SNREF=null;
			m_OUT_PARAM_IF_SNPATHREF=null;

			// Both fields are nulled before the name is stored, so the name never points at a
			// branch whose value is still held by the other field.
			_validElement=selectedElement;
		}
		/// <summary>
		/// Creates a deep copy of this object.
		/// </summary>
		/// <returns>The new MATCHING_PARAMETER_Choice.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			bool isSetOUT_PARAM_IF_SNREF=(m_OUT_PARAM_IF_SNREF!=null);
			bool isSetOUT_PARAM_IF_SNPATHREF=(m_OUT_PARAM_IF_SNPATHREF!=null);
			// The copy keeps the element name of the source, so it serializes under the same tag
			// even when this class was created under a different name.
			MATCHING_PARAMETER_Choice copy=new MATCHING_PARAMETER_Choice(this._elementName);
			if (isSetOUT_PARAM_IF_SNREF)
			{
				// Each branch value is cloned rather than shared, so changing the copy's reference
				// never changes the original.
				copy.m_OUT_PARAM_IF_SNREF=(SNREF)m_OUT_PARAM_IF_SNREF.Clone();
			}
			else
			{
				copy.m_OUT_PARAM_IF_SNREF=null;
			}
			if (isSetOUT_PARAM_IF_SNPATHREF)
			{
				copy.m_OUT_PARAM_IF_SNPATHREF=(SNPATHREF)m_OUT_PARAM_IF_SNPATHREF.Clone();
			}
			else
			{
				copy.m_OUT_PARAM_IF_SNPATHREF=null;
			}
			// The selection name is copied straight across rather than rebuilt from the fields, so
			// the copy reports the same choice as the source.
			copy._validElement = this._validElement;
			return copy;
		}
		
		/// <summary>
		/// Gets the target namespace for this class. (Used when deserialising
		/// root elements).
		/// </summary>
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		/// <summary>
		/// Gets or sets the OUT-PARAM-IF-SNREF element.
		/// </summary>
		[ElementInfoChoiceClsOpt("OUT-PARAM-IF-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
		public SNREF OUT_PARAM_IF_SNREF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_OUT_PARAM_IF_SNREF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Selecting a branch first clears both fields, so at most one of the two
				// references is ever set; assigning null leaves neither set and makes the selected
				// element name empty.
				ClearChoice(value==null? "": "OUT-PARAM-IF-SNREF");
				if (value == null)
				{
					m_OUT_PARAM_IF_SNREF = null;
				}
				else
				{
					// The element name given to the value decides the tag it is written under, so
					// the same SNREF object is written as OUT-PARAM-IF-SNREF here.
					SetElementName(value, "OUT-PARAM-IF-SNREF");
					m_OUT_PARAM_IF_SNREF =  value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the OUT-PARAM-IF-SNPATHREF element.
		/// </summary>
		[ElementInfoChoiceClsOpt("OUT-PARAM-IF-SNPATHREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNPATHREF))]
		public SNPATHREF OUT_PARAM_IF_SNPATHREF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_OUT_PARAM_IF_SNPATHREF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Setting this branch drops any reference held by the other branch; assigning null
				// clears both and resets the selection to empty.
				ClearChoice(value==null? "": "OUT-PARAM-IF-SNPATHREF");
				if (value == null)
				{
					m_OUT_PARAM_IF_SNPATHREF = null;
				}
				else
				{
					SetElementName(value, "OUT-PARAM-IF-SNPATHREF");
					m_OUT_PARAM_IF_SNPATHREF =  value;
				}
			}
		}
		/// <summary>
		/// Gets the element that has been selected
		/// </summary>
		/// <value>Name of the selected element</value>
		public string ChoiceSelectedElement
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._validElement;
			}
		}
		/// <summary>
		/// Gets the namespace of this XML class.
		/// </summary>
		/// <value>The namespace that this XML class is mapped to.</value>
		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the base object.
		/// </summary>
		/// <returns>The XML object base.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
