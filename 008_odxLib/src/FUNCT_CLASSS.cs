namespace odxLib
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FUNCT-CLASSS", "", true, false, false)]
	public partial class FUNCT_CLASSS : odxLib.XmlCommonBase
	{
		public FUNCT_CLASSS() : base("FUNCT-CLASSS") { }
		public FUNCT_CLASSS(string elementName) : base(elementName) { }
		/// <summary>
		/// Initializes the members of this class
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			OyXK1jq8mkWEaxrEWv.NRehkZH9qfQXPpZwef.Supr7W4Op = 0;
			// The list starts empty, with the empty namespace, 1 and -1 as its bounds, and false
			// as the last flag; keep these in step with the attribute on the FUNCT_CLASS property.
			this.m_FUNCT_CLASS = new odxLib.XmlObjectCollection<global::odxLib.FUNCT_CLASS>(OdxHiddenStrings.GetString(6338), "", 1, -1, false);
		}
		
		/// <summary>
		/// Allocate a duplicate instance of this class
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy keeps this object's element name, so it is written under the same tag.
			global::odxLib.FUNCT_CLASSS newObject = new global::odxLib.FUNCT_CLASSS(_elementName);
			foreach (global::odxLib.FUNCT_CLASS item in this.m_FUNCT_CLASS)
			{
				// Each entry is cloned, so editing the copy never changes entries held by the
				// original.
				newObject.m_FUNCT_CLASS.Add((global::odxLib.FUNCT_CLASS)item.Clone());
			}
			return newObject;
		}
				
		/// <summary>
		/// The FUNCT_CLASS collection
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("FUNCT-CLASS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public odxLib.XmlObjectCollection<global::odxLib.FUNCT_CLASS> FUNCT_CLASS
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// This returns the live list and there is no setter, so callers add and remove
				// entries in place.
				return this.m_FUNCT_CLASS;
			}
		}
		
		protected odxLib.XmlObjectCollection<global::odxLib.FUNCT_CLASS> m_FUNCT_CLASS;
		
		/// <summary>
		/// Returns the target namespace to use when writing this object. This will be the same as the Namespace unless an override has been specified
		/// </summary>
		protected override string TargetNamespace {
			// This is empty so the element is written with no namespace, matching Namespace below.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return "";}
		}
		
		/// <summary>
		/// Returns the namespace as defined in the schema for this class
		/// </summary>
		public override string Namespace {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return "";}
		}

		/// <summary>
		/// Returns the base class details 
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// This class is its own base details, so the object itself is returned.
			return this;
		}
	}
}
