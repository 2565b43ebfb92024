// B: the XHTML <b> element, written for odxLib after its sibling I (i.cs); the first commit uses it and holds no class of that name.
using System.Runtime.CompilerServices;
using System.Text;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	#region b context
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "b", "", true, false, false)]
	public partial class B : XmlCommonBase
	{
		public B() : base("b") { }
		public B(string elementName) : base(elementName) { }
		#region Members
		/// <summary>
		/// Ordered list of groups; Init creates it empty, so it is never null after Init and an
		/// element with no groups has zero entries.
		/// </summary>
		protected XmlObjectCollection<B_Group> m_B_Group;
		protected string _primitiveValue;
		#endregion

		#region XmlObjectBase Interface

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Arguments 0 and -1 give a minimum of zero groups and no upper limit.
			m_B_Group = new XmlObjectCollection<B_Group>("b_Group", "", 0, -1, true);
			_primitiveValue = "";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			B newB;
			newB = new B(this._elementName);
			// Each group is cloned rather than shared, so editing the copy's groups never touches
			// this instance.
			foreach (B_Group f in this.m_B_Group)
			{
				newB.m_B_Group.Add((B_Group)f.Clone());
			}
			newB._primitiveValue = this._primitiveValue;
			return newB;
		}

		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		#endregion

		#region Properties

		[ElementInfoSeqClsCol("b_Group", "", XmlElementType.PseudoElement)]
		public XmlObjectCollection<B_Group> B_Group
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_B_Group;
			}
		}

		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _primitiveValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Whitespace is kept as given, so leading, trailing and repeated spaces survive a
				// round trip.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}

		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		#endregion

		#region Methods

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

	}
	#endregion
}
