namespace odxLib
{
	using LiquidTechnologies.Runtime;
	
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence
		, XmlObjectBase.XmlElementType.Element
		, "FUNCT-CLASS-REFS"
		, ""
		, true
		, false
		, false)]
	public partial class FUNCT_CLASS_REFS : XmlCommonBase
	{
		public FUNCT_CLASS_REFS() : base("FUNCT-CLASS-REFS") { }
		public FUNCT_CLASS_REFS(string elementName) : base(elementName) { }
		protected XmlObjectCollection<ODXLINK>  m_FUNCT_CLASS_REF;

		///<summary>
		///Initialises an AutoGen class (used when creating new instances of the class) 
		///</summary>
		protected override void Init()
		{
			// At least one FUNCT-CLASS-REF element is expected (minimum 1, unbounded maximum given
			// as -1).
			m_FUNCT_CLASS_REF = new XmlObjectCollection<ODXLINK>("FUNCT-CLASS-REF", "", 1, -1, false);
		}

		///<summary>
		///Returns a clone of the object 
		///</summary>	
		public override object Clone()
		{
			// Keeps the source's element name so the copy serialises under the same tag.
			FUNCT_CLASS_REFS result = new FUNCT_CLASS_REFS(_elementName);
			// Each reference is cloned so edits to the copy's links never affect the source.
			foreach (ODXLINK child in m_FUNCT_CLASS_REF)
			{
				result.m_FUNCT_CLASS_REF.Add((ODXLINK)child.Clone());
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
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("FUNCT-CLASS-REF"
			, ""
			, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ODXLINK>  FUNCT_CLASS_REF
		{
			get 
			{
				return m_FUNCT_CLASS_REF;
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
