namespace odxLib
{
	using LiquidTechnologies.Runtime;
	
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence
		, XmlObjectBase.XmlElementType.Element
		, "FLASHDATAS"
		, ""
		, true
		, false
		, false)]
	public partial class FLASHDATAS : XmlCommonBase
	{
		public FLASHDATAS() : base("FLASHDATAS") { }
		public FLASHDATAS(string elementName) : base(elementName) { }
		/// <summary>
		/// Abstract-typed collection, so entries are held through the IFLASHDATA interface rather
		/// than a fixed class.
		/// </summary>
		protected XmlAbstractObjectCollection<IFLASHDATA>  m_FLASHDATA;

		///<summary>
		///Initialises an AutoGen class (used when creating new instances of the class) 
		///</summary>
		protected override void Init()
		{
			// The collection takes one or more FLASHDATA elements (minimum 1, no upper bound,
			// shown as -1); entries are created as the FLASHDATA type when read.
			m_FLASHDATA = new XmlAbstractObjectCollection<IFLASHDATA>("FLASHDATA", "", 1, -1, typeof(ClassFactory), "IFLASHDATACreateObject");
		}

		///<summary>
		///Returns a clone of the object 
		///</summary>	
		public override object Clone()
		{
			// The copy keeps this instance's element name, so a clone of an object renamed by a
			// parent setter serialises under the same tag.
			FLASHDATAS result = new FLASHDATAS(_elementName);
			// Each entry is cloned through its own Clone, so the copy shares no FLASHDATA objects
			// with the source and may hold mixed concrete types.
			foreach (IFLASHDATA child in m_FLASHDATA)
			{
				result.m_FLASHDATA.Add((IFLASHDATA)((System.ICloneable)child).Clone());
			}
			return result;
		}
		
		protected override string TargetNamespace 
		{    
			get 
			{
				return "";
			} 
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqAbsClsColAttribute("FLASHDATA"
			, ""
			, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public XmlAbstractObjectCollection<IFLASHDATA>  FLASHDATA
		{
			get 
			{
				return m_FLASHDATA;
			}
		}
	
	
		
		/// <summary>
		/// The XmlNamespace of the object 
		/// </summary> 
		public override string Namespace
		{
			get 
			{ 
				return "";
			}
		}

		/// <summary>
		/// Returns the XmlObject (internal) representation of this object
		/// </summary>
		/// <remarks>
		/// This method is intended primarily for internal use within the SDK.
		/// </remarks> 
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
}

#pragma warning restore 108	
#pragma warning restore 114	
///
/// END OF GENERATED FILE
///
