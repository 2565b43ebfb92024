/*
 * Wraps a list of ODXLINK objects as the FLASH-CLASS-REFS element, each item written as a
 * FLASH-CLASS-REF tag. Init creates the collection, Clone deep-copies every link, and callers work
 * on the list through the read-only property.
 */
#pragma warning disable 219

namespace odxLib
{

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FLASH-CLASS-REFS", @"", true, false, false)]
	public  partial class FLASH_CLASS_REFS : XmlCommonBase
	{
		public FLASH_CLASS_REFS() : base("FLASH-CLASS-REFS") { }
		public FLASH_CLASS_REFS(string elementName) : base(elementName) { }
		protected XmlObjectCollection<ODXLINK> m_FLASH_CLASS_REF;
    
		protected  override void Init()
		{
			// The collection carries the item tag "FLASH-CLASS-REF" while the item type is
			// ODXLINK.
			this.m_FLASH_CLASS_REF = new XmlObjectCollection<ODXLINK>("FLASH-CLASS-REF", "", 1, -1, false);
		} 
    
		public  override object Clone()
		{
			FLASH_CLASS_REFS clone=new FLASH_CLASS_REFS(this._elementName);   
			object retVal=clone;
			// Each link is cloned, so the copy holds its own ODXLINK objects.
			foreach (ODXLINK x in m_FLASH_CLASS_REF)
				clone.m_FLASH_CLASS_REF.Add((ODXLINK)x.Clone());
			return retVal;
		}

		protected  override string TargetNamespace
		{
			get {return "";}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("FLASH-CLASS-REF", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public  XmlObjectCollection<ODXLINK> FLASH_CLASS_REF
		{
			// There is no setter, so the same collection instance stays in place for the object's
			// whole life.
			get { return m_FLASH_CLASS_REF; }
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
