#pragma warning disable 1591

namespace odxLib
{
	using System.Collections;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using LiquidTechnologies.Runtime;



	/// <summary>
	/// There is no documentation for this type in the schema file.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"DYNAMIC-LENGTH-FIELDS", @"", true, false, false)]
	public partial class DYNAMIC_LENGTH_FIELDS : XmlCommonBase
	{
		public DYNAMIC_LENGTH_FIELDS() : base("DYNAMIC-LENGTH-FIELDS") { }
		public DYNAMIC_LENGTH_FIELDS(string elementName) : base(elementName) { }
		
		protected XmlObjectCollection<DYNAMIC_LENGTH_FIELD> m_DYNAMIC_LENGTH_FIELD;

		
		// Required to support the Clone method - we MUST have a parameterless version
		// of Init() that is called to set-up all the private structures to a valid state
		// before we start assigning values to the class members in the Clone method.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// The collection requires at least one DYNAMIC-LENGTH-FIELD element (minimum 1) and
			// has no upper limit (-1), so an empty list does not meet the schema.
			m_DYNAMIC_LENGTH_FIELD = new XmlObjectCollection<DYNAMIC_LENGTH_FIELD>("DYNAMIC-LENGTH-FIELD", @"", 1, -1, false);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public override object Clone()
		{
			// The new object keeps this instance's element name, so the copy is written under the
			// same tag as the source.
			DYNAMIC_LENGTH_FIELDS newObj = new DYNAMIC_LENGTH_FIELDS(_elementName);
			
			// Clone all of the simple reference type properties
			IEnumerator<DYNAMIC_LENGTH_FIELD> m_DYNAMIC_LENGTH_FIELD_enum = this.m_DYNAMIC_LENGTH_FIELD.GetEnumerator();
			try
			{
				while (m_DYNAMIC_LENGTH_FIELD_enum.MoveNext())
				{
					DYNAMIC_LENGTH_FIELD iter = m_DYNAMIC_LENGTH_FIELD_enum.Current;
   
					// Each item is cloned on its own, so the copy owns separate field objects and
					// edits to one tree never reach the other.
					newObj.m_DYNAMIC_LENGTH_FIELD.Add((DYNAMIC_LENGTH_FIELD)iter.Clone());
				}
			}
			finally
			{
				// The enumerator is disposed in finally so it is released even when an item's
				// Clone throws partway through the loop.
				if (m_DYNAMIC_LENGTH_FIELD_enum != null)
				{
					m_DYNAMIC_LENGTH_FIELD_enum.Dispose();
				}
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
		
		/// <summary>
		/// This property is read-only; callers fill the list it returns instead of replacing it, so
		/// Clone and Init stay the only places that create it.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("DYNAMIC-LENGTH-FIELD", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<DYNAMIC_LENGTH_FIELD> DYNAMIC_LENGTH_FIELD
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DYNAMIC_LENGTH_FIELD;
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
