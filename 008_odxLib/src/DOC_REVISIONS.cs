namespace odxLib {
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DOC-REVISIONS", "", true, false, false)]
	public partial class DOC_REVISIONS : odxLib.XmlCommonBase
	{
		public DOC_REVISIONS() : base("DOC-REVISIONS") { }
		public DOC_REVISIONS(string elementName) : base(elementName) { }

		// Member variables

		protected odxLib.XmlObjectCollection<DOC_REVISION> m_DOC_REVISION;

		/// <summary>
		///Initialises the class DOC_REVISIONS. All Required Attributes and Elements of the class are initialised
		///to their default value. All Optional Sequential Elements will be set to not be defined, Optional Attributes will be 
		///set to not be defined and Optional single element classes will be set to null.
		///</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// The collection is created with a minimum of 1 and a maximum of -1, which the runtime
			// takes as unbounded, so a valid document holds at least one DOC-REVISION. The
			// collection starts empty, and it is the runtime's validation that enforces the
			// minimum.
			this.m_DOC_REVISION = new odxLib.XmlObjectCollection<DOC_REVISION>("", "", 1, -1, false);
		}

		/// <summary>
		///Create a clone (a deep copy) of the current class.
		///</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone ()
		{
			// The copy keeps this instance's element name, so it serialises under the same tag
			// even where the element was renamed from DOC-REVISIONS.
			DOC_REVISIONS result = new DOC_REVISIONS(this._elementName);
			// Each revision is cloned rather than shared, so editing a revision in the copy leaves
			// the source untouched. An empty list gives an empty copy.
			foreach (DOC_REVISION v in this.m_DOC_REVISION)
			{
				result.m_DOC_REVISION.Add((DOC_REVISION)v.Clone());
			}
	return result;
		}



		protected override string TargetNamespace
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return ""; }
		}

		/// <summary>
		///The container for more than one DOC-REVISION class.
		///</summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("DOC-REVISION", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public odxLib.XmlObjectCollection<DOC_REVISION> DOC_REVISION
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this.m_DOC_REVISION; }
		}

		
		public override string Namespace 
		{ 
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return ""; } 
		}

			
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
	}
}
