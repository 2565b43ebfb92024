namespace odxLib
{
	using System;
	using LiquidTechnologies.Runtime;
	
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RELATED-DOC", "", true, false, false)]
	public partial class RELATED_DOC : XmlCommonBase
	{
		public RELATED_DOC() : base("RELATED-DOC") { }
		public RELATED_DOC(string elementName) : base(elementName) { }
		protected XDOC m_XDOC;
		protected DESCRIPTION m_DESC;


		protected override void Init()
		{

			// XDOC starts as an empty object rather than null, so a new instance already has its
			// required element.
			this.m_XDOC = new XDOC("XDOC");
			// Null DESC means the optional element is left out.
			this.m_DESC = null;
		}

		
		// Required element. If allowing this element to be Null then you need to set the XsiNil to true to
		// output xsi:nil="true". If not allowing Null then an exception will occur.
		[ElementInfoSeqClsMnd("XDOC", "", XmlObjectBase.XmlElementType.Element, typeof(XDOC), true)]
		public XDOC XDOC
		{
			get	{return m_XDOC;}
			set	
			{
				Throw_IfPropertyIsNull(value, "XDOC");
				if (value != null)
    				SetElementName(value, "XDOC");
				m_XDOC = value;
			}
		}
		


		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			get	{return m_DESC;}
			set	
			{
				if (value != null)
				{
    				// Renames the assigned object so it is written as DESC.
    				SetElementName(value, "DESC");
    				m_DESC = value;
				}
				else
					m_DESC = null;
			}
		}


		public override Object Clone()
		{
			RELATED_DOC t = new RELATED_DOC(this._elementName);

			// Required element (not an array) 
			t.m_XDOC = null;
			// XDOC can only be null if the source's field was nulled directly, so the copy keeps
			// that null.
			if (m_XDOC != null)
				t.m_XDOC = (XDOC)this.m_XDOC.Clone();

			// Optional element						
			if (m_DESC != null)
				t.m_DESC= (DESCRIPTION)this.m_DESC.Clone();
			else
				t.m_DESC = null;


			return t;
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
