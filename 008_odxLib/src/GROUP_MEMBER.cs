/*
 * Models a GROUP-MEMBER element holding one mandatory BASE-VARIANT-REF link and two optional
 * resolution links, all of type ODXLINK. Init gives the mandatory link a fresh object and leaves
 * the optional ones null. The setters rename each assigned link's element before storing it, and
 * Clone deep-copies whichever links are present.
 */
namespace odxLib  {
	using LiquidTechnologies.Runtime;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GROUP-MEMBER", "", true , false, false)]
	public partial class GROUP_MEMBER : XmlCommonBase
	{
		public GROUP_MEMBER() : base("GROUP-MEMBER") { }
		public GROUP_MEMBER(string elementName) : base(elementName) { }
		protected ODXLINK m_BASE_VARIANT_REF;
		protected ODXLINK m_FUNCT_RESOLUTION_LINK_REF;
		protected ODXLINK m_PHYS_RESOLUTION_LINK_REF;

		protected override void Init()
		{

			m_BASE_VARIANT_REF = new ODXLINK("BASE_VARIANT_REF");
			m_FUNCT_RESOLUTION_LINK_REF = null;
			m_PHYS_RESOLUTION_LINK_REF = null;
		}

		public override object Clone()
		{
			GROUP_MEMBER o = new GROUP_MEMBER(_elementName);
			// Cleared first so the copy never keeps a default link from its own setup; a non-null
			// source link then replaces it with an independent clone.
			o.m_BASE_VARIANT_REF = null;
			if  (m_BASE_VARIANT_REF != null)
				o.m_BASE_VARIANT_REF = (ODXLINK) (m_BASE_VARIANT_REF).Clone();

			if  (m_FUNCT_RESOLUTION_LINK_REF != null)
				o.m_FUNCT_RESOLUTION_LINK_REF = (ODXLINK) (m_FUNCT_RESOLUTION_LINK_REF).Clone();
			else
				o.m_FUNCT_RESOLUTION_LINK_REF = null;

			if  (m_PHYS_RESOLUTION_LINK_REF != null)
				o.m_PHYS_RESOLUTION_LINK_REF = (ODXLINK) (m_PHYS_RESOLUTION_LINK_REF).Clone();
			else
				o.m_PHYS_RESOLUTION_LINK_REF = null;

			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		[ElementInfoSeqClsMnd("BASE-VARIANT-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), false)]
		public ODXLINK BASE_VARIANT_REF
		{
			get { return m_BASE_VARIANT_REF; }
			// The value goes through Throw_IfPropertyIsNull before use; a non-null link then gets
			// its element name set to this property's, so a link taken from another field is
			// stored under BASE_VARIANT_REF.
			set { Throw_IfPropertyIsNull(value, "BASE_VARIANT_REF");
			if  (value != null)
				SetElementName(value, "BASE_VARIANT_REF");
			m_BASE_VARIANT_REF = value;}
		}

		[ElementInfoSeqClsOpt("FUNCT-RESOLUTION-LINK-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
		public ODXLINK FUNCT_RESOLUTION_LINK_REF
		{
			get { return m_FUNCT_RESOLUTION_LINK_REF; }
			// Null clears the optional link; otherwise the value is renamed to
			// FUNCT_RESOLUTION_LINK_REF and kept by reference, not copied.
			set { if  (value != null)
			{ SetElementName(value, "FUNCT_RESOLUTION_LINK_REF");

			m_FUNCT_RESOLUTION_LINK_REF = value; }
				else
					m_FUNCT_RESOLUTION_LINK_REF = null;}
		}

		[ElementInfoSeqClsOpt("PHYS-RESOLUTION-LINK-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
		public ODXLINK PHYS_RESOLUTION_LINK_REF
		{
			get { return m_PHYS_RESOLUTION_LINK_REF; }
			set { if  (value != null)
			{ SetElementName(value, "PHYS_RESOLUTION_LINK_REF");

			m_PHYS_RESOLUTION_LINK_REF = value; }
				else
					m_PHYS_RESOLUTION_LINK_REF = null;}
		}
		public override string Namespace
		{
			get { return ""; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
