using LiquidTechnologies.Runtime;	// Required for XmlObject support
using System;



namespace odxLib
{

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, 
				   XmlObjectBase.XmlElementType.Element, "INFO-COMPONENTS", "",
				  true, false, false)]
	public partial class INFO_COMPONENTS : XmlCommonBase
	{
		public INFO_COMPONENTS() : base("INFO-COMPONENTS") { }
		public INFO_COMPONENTS(string elementName) : base(elementName) { }
		protected XmlAbstractObjectCollection<IINFO_COMPONENT>
			m_INFO_COMPONENT;
		protected override void Init()
		{
			 // Abstract collection: members are concrete types behind IINFO_COMPONENT, chosen by
			 // ClassFactory.IINFO_COMPONENTCreateObject; minimum 1, no upper bound.
			 m_INFO_COMPONENT = new XmlAbstractObjectCollection<IINFO_COMPONENT>
			 							("INFO-COMPONENT", "", 1, -1, 
			 							typeof(ClassFactory), "IINFO_COMPONENTCreateObject");
		}
		public override object Clone()
		{
		   INFO_COMPONENTS clObj = null;
		   if (true)
		   {
		      clObj = new INFO_COMPONENTS(this._elementName);
			  foreach (IINFO_COMPONENT m_objINFO_COMPONENT in this.m_INFO_COMPONENT)
			  {
		             // The interface has no Clone of its own, so each member is cast to
		             // ICloneable; a member without it throws InvalidCastException.
		             clObj.m_INFO_COMPONENT.Add((IINFO_COMPONENT)((ICloneable)m_objINFO_COMPONENT).Clone());
			  } // End foreach (IINFO_COMPONENT m_objINFO_COMPONENT in this.m_INFO_COMPONENT)
		   }
		   return clObj;
		}	// End of Clone()
		
		
		protected override string TargetNamespace { get { return ""; } }
		
		#region - Element Properties -
		/// <summary>
		/// Abstract-collection mapping, so each INFO-COMPONENT is read and written as whichever
		/// concrete type it holds.
		/// </summary>
		[ElementInfoSeqAbsClsCol("INFO-COMPONENT", "", XmlObjectBase.XmlElementType.Element)]
		public XmlAbstractObjectCollection<IINFO_COMPONENT> 
			INFO_COMPONENT {	get {  return m_INFO_COMPONENT; }
		}
		#endregion Element Properties

		public override string Namespace {get { return ""; } }

		public override XmlObjectBase GetBase() { return (this); }

	} // End of Class INFO_COMPONENTS
} // End of Namespace odxLib
