/*
 * Represents the RELATED-DOCS element as an object holding one collection of RELATED-DOC children,
 * with no namespace. Clone creates a new instance under the same element name and deep-copies the
 * list by adding a clone of each RELATED_DOC. Each of those clones in turn copies its XDOC and its
 * optional DESC.
 */
namespace odxLib
{
	using System;
	using System.Collections;
	using LiquidTechnologies.Runtime;
	
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RELATED-DOCS", "", true, false, false)]
	public partial class RELATED_DOCS : XmlCommonBase
	{
		public RELATED_DOCS() : base("RELATED-DOCS") { }
		public RELATED_DOCS(string elementName) : base(elementName) { }
		protected XmlObjectCollection<RELATED_DOC> m_RELATED_DOC;


		protected override void Init()
		{

			this.m_RELATED_DOC = new XmlObjectCollection<RELATED_DOC>("RELATED-DOC", "", 1, -1, false);
		}

		
		
		[ElementInfoSeqClsCol("RELATED-DOC", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RELATED_DOC> RELATED_DOC
		{
			// Read-only, so the collection created in Init stays the one that Clone reads and
			// fills, and callers edit its contents in place.
			get {return m_RELATED_DOC;}
		}


		public override Object Clone()
		{
			RELATED_DOCS i = new RELATED_DOCS(this._elementName);

			IEnumerator iter = this.m_RELATED_DOC.GetEnumerator();
			try
			{
				while (iter.MoveNext())
				{
					RELATED_DOC item = (RELATED_DOC)iter.Current;

					i.m_RELATED_DOC.Add((RELATED_DOC)item.Clone());
				}
			}
			finally
			{
				if (iter != null) ((IDisposable) iter).Dispose();
			}


			return i;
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
