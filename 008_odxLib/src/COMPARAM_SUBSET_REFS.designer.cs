using LiquidTechnologies.Runtime;

namespace odxLib
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPARAM-SUBSET-REFS", "", true, false, false)]
	public partial class COMPARAM_SUBSET_REFS : XmlCommonBase
	{
		public COMPARAM_SUBSET_REFS() : base("COMPARAM-SUBSET-REFS") { }
		public COMPARAM_SUBSET_REFS(string elementName) : base(elementName) { }
		#region Protected Members

		protected override void Init()
		{
m_COMPARAM_SUBSET_REF = new XmlObjectCollection<ODXLINK>("COMPARAM-SUBSET-REF", "", 1, -1, false);
		}
		
		public override object Clone()
		{
			COMPARAM_SUBSET_REFS inst = new COMPARAM_SUBSET_REFS(_elementName);
foreach (ODXLINK item in this.m_COMPARAM_SUBSET_REF)
{
inst.m_COMPARAM_SUBSET_REF.Add((ODXLINK)item.Clone());
}
			return inst;
		}

		#endregion

		
		#region Protected Properties
		
		protected override string TargetNamespace
		{
			get
			{
				return "";
			} // TargetNamespace
		} // TargetNamespace

		#endregion
		
		#region Public Properties

		#region COMPARAM_SUBSET_REF Property
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("COMPARAM-SUBSET-REF", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ODXLINK> COMPARAM_SUBSET_REF
		{
			get
			{
				return m_COMPARAM_SUBSET_REF;
			} // get
		} // COMPARAM_SUBSET_REF

		#endregion
		
		public override string Namespace
		{
			get
			{
				return "";
			} // get
		} // Namespace
		#endregion

		#region Public Methods

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		} // GetBase

		#endregion


		// These hold the member values
		protected XmlObjectCollection<ODXLINK> m_COMPARAM_SUBSET_REF;

	} //COMPARAM_SUBSET_REFS

} // odxLib
