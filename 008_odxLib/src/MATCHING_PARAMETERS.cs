using LiquidTechnologies.Runtime;
using System.Xml.Serialization;

namespace odxLib
{
    /// <summary>
    /// Represents the XML element 'MATCHING-PARAMETERS'.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MATCHING-PARAMETERS", "", true, false, false)]
    public partial class MATCHING_PARAMETERS:XmlCommonBase
	{
		public MATCHING_PARAMETERS() : base("MATCHING-PARAMETERS") { }
		public MATCHING_PARAMETERS(string elementName) : base(elementName) { }
		/// <summary>
		/// Backing variable for the public property MATCHING_PARAMETER
		/// </summary>
		protected XmlObjectCollection<MATCHING_PARAMETER> m_MATCHING_PARAMETER;
		/// <summary>
		/// Initializes the member variables.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Arguments give the element name, the empty namespace, at least one item and no upper
			// bound (-1), so an empty list does not meet the minimum when written out.
			m_MATCHING_PARAMETER = new XmlObjectCollection<MATCHING_PARAMETER>("MATCHING-PARAMETER", "", 1, -1, false);
		}
		/// <summary>
		/// Creates a deep copy of this object.
		/// </summary>
		/// <returns>The new MATCHING_PARAMETERS.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy keeps the source's element name; its collection is created fresh by Init
			// through the constructor, with the same one-or-more rule.
			MATCHING_PARAMETERS copy=new MATCHING_PARAMETERS(this._elementName);
			// Each item is cloned into the new collection, so the copy and the source never share
			// MATCHING_PARAMETER objects; an empty source gives an empty copy.
			foreach (MATCHING_PARAMETER val in m_MATCHING_PARAMETER)
			{
				copy.m_MATCHING_PARAMETER.Add((MATCHING_PARAMETER)val.Clone());
			}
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
		/// Gets the collection of MATCHING-PARAMETER elements.
		/// </summary>
		[ElementInfoSeqClsCol("MATCHING-PARAMETER", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<MATCHING_PARAMETER> MATCHING_PARAMETER
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Only a getter is offered, so callers change the list in place and the collection
				// object itself is never replaced.
				return m_MATCHING_PARAMETER;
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
