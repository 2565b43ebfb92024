/*
 * Models an XML element whose content is a sequence of DIAG-LAYER-REF link children, held in one
 * collection that Init creates and a getter-only property exposes. Clone builds a new instance
 * under the same element name and copies each link.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 429
#pragma warning disable 168
#pragma warning disable 612
#pragma warning disable 628

namespace odxLib
{
			[ XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAG-LAYER-REFS", "", true, false, false)  ] 
			public partial class DIAG_LAYER_REFS : XmlCommonBase
			{
public DIAG_LAYER_REFS() : base("DIAG-LAYER-REFS") { }
public DIAG_LAYER_REFS(string elementName) : base(elementName) { }

#region DIAG_LAYER_REFS
		protected XmlObjectCollection<ODXLINK > m_DIAG_LAYER_REF;	

		protected override void Init() 
		{ 	
			m_DIAG_LAYER_REF = new XmlObjectCollection<ODXLINK > ("DIAG-LAYER-REF", "", 1, -1, false);	
		}

		public override object Clone() 
		{
			DIAG_LAYER_REFS o = null;
			// Passing the current element name keeps a custom name from the second constructor in
			// the copy.
			o = new DIAG_LAYER_REFS(this._elementName);
			// Each link is cloned on its own, so the copy shares no ODXLINK objects with the
			// original, and an empty collection yields an empty copy.
			foreach (odxLib.ODXLINK item1 in m_DIAG_LAYER_REF)
			{
				o.m_DIAG_LAYER_REF.Add((odxLib.ODXLINK)item1.Clone());
			}
			return o;
		}

 	protected override string TargetNamespace { get { return "";} }

#endregion 

#region SimplePropAccessor
		[ ElementInfoSeqClsColAttribute ("DIAG-LAYER-REF", "", XmlObjectBase.XmlElementType.Element)  ]   
		public XmlObjectCollection<ODXLINK > DIAG_LAYER_REF 
		{
			get {  return m_DIAG_LAYER_REF; }
		}
		/// <summary>
		/// This returns the same empty namespace as TargetNamespace and the element attributes.
		/// </summary>
		public override string Namespace { get { return ""; } }
#endregion 

#region BaseAccessor
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return (LiquidTechnologies.Runtime.XmlObjectBase)this; }

#endregion 

			}

}
