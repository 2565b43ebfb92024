using LiquidTechnologies.Runtime;

namespace odxLib
{
	/// <summary>
	/// DATA-OBJECT-PROPS
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DATA-OBJECT-PROPS", "", true, false, false)]
	public  partial class DATA_OBJECT_PROPS : XmlCommonBase
	{
		public DATA_OBJECT_PROPS() : base("DATA-OBJECT-PROPS") { }
		public DATA_OBJECT_PROPS(string elementName) : base(elementName) { }
		//these members hold the value of attributes and elements (and element groups) and initialise the attribute value based on the assigned defaults
		protected XmlObjectCollection<DATA_OBJECT_PROP> m_DATA_OBJECT_PROP;
		
		// method to support DATA-OBJECT-PROPS's constructors
		protected override void Init()
		{
			// Element name "DATA-OBJECT-PROP", empty namespace, minimum 1 and -1 as the upper
			// bound, so at least one entry is expected and no maximum is set.
			m_DATA_OBJECT_PROP = new XmlObjectCollection<DATA_OBJECT_PROP>("DATA-OBJECT-PROP", "", 1, -1, false);

		}
	
		/// <summary>
		/// DATA-OBJECT-PROPS Clone method
		/// </summary>
		public override object Clone()
		{
			DATA_OBJECT_PROPS o;

			// The copy keeps this instance's element name rather than the default, so a renamed
			// element stays renamed.
			o =  new DATA_OBJECT_PROPS(_elementName);

			//clone the list of child elements and element groups
			foreach( DATA_OBJECT_PROP e in m_DATA_OBJECT_PROP)
				o.m_DATA_OBJECT_PROP.Add((DATA_OBJECT_PROP)e.Clone());

// Each entry is cloned on its own, so changing the copy's list or its entries leaves this instance
// untouched.
return o;
		}

        /// <summary>
		/// Returns the XML namespace for the class
		/// </summary>
		protected override string TargetNamespace 
        { 
            get
            {
    			// Empty string means this element lives in no namespace, matching the Namespace
    			// property.
    			return "";
            }
		}

		/// <summary>
		/// XmlBaseList DATA-OBJECT-PROP. Access the list through the DATA_OBJECT_PROP collection
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("DATA-OBJECT-PROP", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public  XmlObjectCollection<DATA_OBJECT_PROP> DATA_OBJECT_PROP
		{
			//The get accessor return the m_DATA_OBJECT_PROP member
			//if the client needs to, they can use this to manipulate the collection, e.g. add or delete elements 
			//with i, i.e. DATA_OBJECT_PROP.Add(new DATA_OBJECT_PROP)
			get
			{
				// The live collection is returned, not a copy, so adding or removing through it
				// changes this element directly.
				return m_DATA_OBJECT_PROP;
			} 
		}
		
		/// <summary>
		/// The XML namespace of this element
		/// </summary>
		public override string Namespace { get { return "";} }
		
		/// <summary>
		/// returns a reference to itself.
		/// </summary>
		/// <remarks>
		/// Internal only.
		/// </remarks>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
