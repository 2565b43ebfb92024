#pragma warning disable 1591

namespace odxLib
{
	using System.CodeDom.Compiler;
	using LiquidTechnologies.Runtime;



	/// <summary>
	/// There is no documentation for this type in the schema file.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"DYN-DEFINED-SPEC", @"", true, false, false)]
	public partial class DYN_DEFINED_SPEC : XmlCommonBase
	{
		public DYN_DEFINED_SPEC() : base("DYN-DEFINED-SPEC") { }
		public DYN_DEFINED_SPEC(string elementName) : base(elementName) { }
		
		protected DYN_ID_DEF_MODE_INFOS m_DYN_ID_DEF_MODE_INFOS;

		
		// Required to support the Clone method - we MUST have a parameterless version
		// of Init() that is called to set-up all the private structures to a valid state
		// before we start assigning values to the class members in the Clone method.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// DYN-ID-DEF-MODE-INFOS is optional, so null here means the child element is absent
			// and nothing is written for it.
			m_DYN_ID_DEF_MODE_INFOS = null;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public override object Clone()
		{
			DYN_DEFINED_SPEC newObj = new DYN_DEFINED_SPEC(_elementName);
			
			// Clone all of the simple reference type properties
			if ((object)this.m_DYN_ID_DEF_MODE_INFOS != null)
			{
				// The child is deep-copied rather than shared, so changing the clone's child never
				// alters the source's.
				newObj.m_DYN_ID_DEF_MODE_INFOS = (DYN_ID_DEF_MODE_INFOS)(m_DYN_ID_DEF_MODE_INFOS.Clone());
			}
			else
			{
				// A null source child is kept null in the copy, keeping the element absent in
				// both.
				newObj.m_DYN_ID_DEF_MODE_INFOS = null;
			}
			
			return newObj;
		}

		
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DYN-ID-DEF-MODE-INFOS", "", XmlObjectBase.XmlElementType.Element, typeof(DYN_ID_DEF_MODE_INFOS))]
		public DYN_ID_DEF_MODE_INFOS DYN_ID_DEF_MODE_INFOS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DYN_ID_DEF_MODE_INFOS;
			}
				
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if ((object)value == null)
				{
					// Assigning null removes the optional child rather than writing an empty
					// element.
					m_DYN_ID_DEF_MODE_INFOS = null;
				}
				else
				{
					// The assigned object is renamed to DYN-ID-DEF-MODE-INFOS, so an instance
					// built under another tag is written with the tag this slot requires.
					SetElementName(value, "DYN-ID-DEF-MODE-INFOS");
					m_DYN_ID_DEF_MODE_INFOS = value;
				}
			}
		}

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


	}
}
#pragma warning restore 1591
