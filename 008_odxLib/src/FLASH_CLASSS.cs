/*
 * Wraps a list of FLASH_CLASS objects as the FLASH-CLASSS element. Init creates the collection,
 * Clone deep-copies every entry, and callers reach the list only through the read-only property.
 */
#pragma warning disable 219

namespace odxLib
{

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FLASH-CLASSS", @"", true, false, false)]
	public  partial class FLASH_CLASSS : XmlCommonBase
	{
		public FLASH_CLASSS() : base("FLASH-CLASSS") { }
		public FLASH_CLASSS(string elementName) : base(elementName) { }
		protected XmlObjectCollection<FLASH_CLASS> m_FLASH_CLASS;
    
		protected  override void Init()
		{
			// Init replaces any existing list with a new empty collection whose items use the tag
			// "FLASH-CLASS".
			this.m_FLASH_CLASS = new XmlObjectCollection<FLASH_CLASS>("FLASH-CLASS", "", 1, -1, false);
		} 
    
		public  override object Clone()
		{
			FLASH_CLASSS clone=new FLASH_CLASSS(this._elementName);   
			object retVal=clone;
			// Each entry is cloned, so edits to the copy's items never reach the original.
			foreach (FLASH_CLASS x in m_FLASH_CLASS)
				clone.m_FLASH_CLASS.Add((FLASH_CLASS)x.Clone());
			return retVal;
		}

		protected  override string TargetNamespace
		{
			get {return "";}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("FLASH-CLASS", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public  XmlObjectCollection<FLASH_CLASS> FLASH_CLASS
		{
			// The property has no setter; entries are added or removed through the returned
			// collection itself.
			get { return m_FLASH_CLASS; }
		}

		public  override string Namespace
		{
			get {return "";}
		}

		public  override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}  
}

#pragma warning restore 219
