#pragma warning disable 108,114,1591

using LiquidTechnologies.Runtime;

namespace odxLib
{
    /// <summary>Company specific info</summary>
	///<remarks>
	/// <para>Original XML element: <c>COMPANY-SPECIFIC-INFO</c></para>
	///</remarks>

	// NOTE: Do not edit, add to, or extend this generated class in any way.

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPANY-SPECIFIC-INFO", "", true, false, false)]
	public partial class COMPANY_SPECIFIC_INFO : XmlCommonBase
	{
public COMPANY_SPECIFIC_INFO() : base("COMPANY-SPECIFIC-INFO") { }
public COMPANY_SPECIFIC_INFO(string elementName) : base(elementName) { }

#region Private variables, constructors, and constant values

		protected RELATED_DOCS m_RELATED_DOCS;
		protected SDGS m_SDGS;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_SDGS = null;
			m_RELATED_DOCS = null;
		}


		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			COMPANY_SPECIFIC_INFO newObject = new COMPANY_SPECIFIC_INFO(_elementName);

			if (m_SDGS != null)
				newObject.m_SDGS = (SDGS)m_SDGS.Clone();
			else
				newObject.m_SDGS = null;
			if (m_RELATED_DOCS != null)
				newObject.m_RELATED_DOCS = (RELATED_DOCS)m_RELATED_DOCS.Clone();
			else
				newObject.m_RELATED_DOCS = null;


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

		/// <summary>Related docs</summary>
		[ElementInfoSeqClsOpt("RELATED-DOCS", "", XmlObjectBase.XmlElementType.Element, typeof(RELATED_DOCS))]
		public RELATED_DOCS RELATED_DOCS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_RELATED_DOCS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					SetElementName(value, OdxHiddenStrings.GetString(12282));
					m_RELATED_DOCS = value;
				}else
					m_RELATED_DOCS = null;
			}
		}

		/// <summary>Service Data Groups</summary>
		[ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
		public SDGS SDGS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SDGS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					SetElementName(value, OdxHiddenStrings.GetString(12554));
					m_SDGS = value;
				}else
					m_SDGS = null;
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
