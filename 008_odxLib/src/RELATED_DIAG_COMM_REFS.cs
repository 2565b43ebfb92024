/*
 * Represents the RELATED-DIAG-COMM-REFS element as an object holding one collection of
 * RELATED-DIAG-COMM-REF children, with no namespace. Init creates the collection and the property
 * exposes it. Clone builds a new instance with the same element name and puts a clone of each
 * child into its collection, so the copy shares no child objects with the original.
 */
namespace odxLib
{
	using System;
	using System.Collections;
	using LiquidTechnologies.Runtime;
	
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RELATED-DIAG-COMM-REFS", "", true, false, false)]
	public partial class RELATED_DIAG_COMM_REFS : XmlCommonBase
	{
		public RELATED_DIAG_COMM_REFS() : base("RELATED-DIAG-COMM-REFS") { }
		public RELATED_DIAG_COMM_REFS(string elementName) : base(elementName) { }
		protected XmlObjectCollection<RELATED_DIAG_COMM_REF> m_RELATED_DIAG_COMM_REF;


		protected override void Init()
		{

			// Clone adds to the new instance's collection without creating it, so this field must
			// already be set once construction finishes.
			this.m_RELATED_DIAG_COMM_REF = new XmlObjectCollection<RELATED_DIAG_COMM_REF>("RELATED-DIAG-COMM-REF", "", 1, -1, false);
		}

		
		
		[ElementInfoSeqClsCol("RELATED-DIAG-COMM-REF", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RELATED_DIAG_COMM_REF> RELATED_DIAG_COMM_REF
		{
			get {return m_RELATED_DIAG_COMM_REF;}
		}


		public override Object Clone()
		{
			RELATED_DIAG_COMM_REFS g = new RELATED_DIAG_COMM_REFS(this._elementName);

			IEnumerator iter = this.m_RELATED_DIAG_COMM_REF.GetEnumerator();
			try
			{
				while (iter.MoveNext())
				{
					RELATED_DIAG_COMM_REF item = (RELATED_DIAG_COMM_REF)iter.Current;

					// The cast is needed because Clone returns Object.
					g.m_RELATED_DIAG_COMM_REF.Add((RELATED_DIAG_COMM_REF)item.Clone());
				}
			}
			finally
			{
				// Runs even if an item's Clone throws, so the enumerator is always released.
				if (iter != null) ((IDisposable) iter).Dispose();
			}


			return g;
		}


		public override XmlObjectBase GetBase()
		{
			return this;
		}


		public override String Namespace
		{
			get
			{
				return "";
			}
		}
		
		// Returns the target namespace for this element.
		// If the element is not part of a namespace, it returns an empty string
		protected override String TargetNamespace
		{
			get
			{
				return "";
			} 
		}	

	}
}
