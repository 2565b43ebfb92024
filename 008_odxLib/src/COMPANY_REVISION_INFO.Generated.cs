#pragma warning disable 108,114,1591

using LiquidTechnologies.Runtime;

namespace odxLib
{
    /// <summary>Information related to a COMPANY-REVISION (e.g. Release-xy; etc.).</summary>
	///<remarks>
	/// <para>Original XML element: <c>COMPANY-REVISION-INFO</c></para>
	///</remarks>

	// NOTE: Do not edit, add to, or extend this generated class in any way.

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPANY-REVISION-INFO", "", true, false, false)]
	public partial class COMPANY_REVISION_INFO : XmlCommonBase
	{
public COMPANY_REVISION_INFO() : base("COMPANY-REVISION-INFO") { }
public COMPANY_REVISION_INFO(string elementName) : base(elementName) { }

#region Private variables, constructors, and constant values

		protected ODXLINK m_COMPANY_DATA_REF;
		protected string m_REVISION_LABEL;
		protected string m_STATE;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_REVISION_LABEL = null;
			m_STATE = null;

			m_COMPANY_DATA_REF = new ODXLINK(OdxHiddenStrings.GetString(22990));
		}


		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			COMPANY_REVISION_INFO newObject = new COMPANY_REVISION_INFO(_elementName);

			if (m_COMPANY_DATA_REF != null)
				newObject.m_COMPANY_DATA_REF = (ODXLINK)m_COMPANY_DATA_REF.Clone();
			else
				newObject.m_COMPANY_DATA_REF = null;
			newObject.m_REVISION_LABEL = m_REVISION_LABEL;
			newObject.m_STATE = m_STATE;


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

		/// <summary>The element should contain an MSR, an ASCET, or some other company specific document reference.</summary>
		[ElementInfoSeqClsMnd("COMPANY-DATA-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), false)]
		public ODXLINK COMPANY_DATA_REF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_COMPANY_DATA_REF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				Throw_IfPropertyIsNull(value, OdxHiddenStrings.GetString(23026));
				if (value != null)
				{
					SetElementName(value, OdxHiddenStrings.GetString(22990));
				}
				m_COMPANY_DATA_REF = value;

			}
		}

		/// <summary>Label by which a revision can be identified (e.g. ES1; R7.2; ...).</summary>
		[ElementInfoSeqPrimOpt("REVISION-LABEL", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string REVISION_LABEL
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_REVISION_LABEL;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					value = WhitespaceUtils.Preserve(value);
					m_REVISION_LABEL = value;
				}
				else
					m_REVISION_LABEL = null;

			}
		}

		/// <summary>State</summary>
		[ElementInfoSeqPrimOpt("STATE", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string STATE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_STATE;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					value = WhitespaceUtils.Preserve(value);
					m_STATE = value;
				}
				else
					m_STATE = null;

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
