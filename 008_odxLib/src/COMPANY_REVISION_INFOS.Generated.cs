#pragma warning disable 108,114,1591

using LiquidTechnologies.Runtime;

namespace odxLib
{
    /// <summary>A list of COMPANY-REVISION-INFOs.</summary>
	///<remarks>
	/// <para>Original XML element: <c>COMPANY-REVISION-INFOS</c></para>
	///</remarks>

	// NOTE: Do not edit, add to, or extend this generated class in any way.

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPANY-REVISION-INFOS", "", true, false, false)]
	public partial class COMPANY_REVISION_INFOS : XmlCommonBase
	{
public COMPANY_REVISION_INFOS() : base("COMPANY-REVISION-INFOS") { }
public COMPANY_REVISION_INFOS(string elementName) : base(elementName) { }

#region Private variables, constructors, and constant values

		protected XmlObjectCollection<COMPANY_REVISION_INFO> m_COMPANY_REVISION_INFO;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_COMPANY_REVISION_INFO = new XmlObjectCollection<COMPANY_REVISION_INFO>(OdxHiddenStrings.GetString(1060), "", 1, -1, false);
		}


		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			COMPANY_REVISION_INFOS newObject = new COMPANY_REVISION_INFOS(_elementName);

			foreach (COMPANY_REVISION_INFO m_COMPANY_REVISION_INFOItem2 in m_COMPANY_REVISION_INFO)
			 	newObject.m_COMPANY_REVISION_INFO.Add((COMPANY_REVISION_INFO)m_COMPANY_REVISION_INFOItem2.Clone());


			return newObject;
		}
		#endregion

		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		#region Public Properties

		/// <summary>A list of COMPANY-REVISION-INFOs.</summary>
		[ElementInfoSeqClsCol("COMPANY-REVISION-INFO", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<COMPANY_REVISION_INFO> COMPANY_REVISION_INFO
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_COMPANY_REVISION_INFO;
			}
		}

#endregion

#region Rest of Public Members and Constructor
		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
#endregion

	}

} // End of namespace
#pragma warning restore 108,114
