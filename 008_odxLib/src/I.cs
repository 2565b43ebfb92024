/*
 * Represents an XML element that holds an ordered, repeatable list of I_Group choice entries next
 * to a text value. Init resets both of them. Clone deep-copies each group and the text. The
 * properties expose the live collection and the text, which keeps its whitespace when set.
 */
using System.Runtime.CompilerServices;
using System.Text;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	#region i context
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "i", "", true, false, false)]
	public partial class I : XmlCommonBase
	{
		public I() : base("i") { }
		public I(string elementName) : base(elementName) { }
		#region Members
		protected XmlObjectCollection<I_Group> m_I_Group;
		protected string _primitiveValue;
		#endregion

		#region XmlObjectBase Interface

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Init replaces the collection with a new empty one, so any groups held before the
			// call are no longer reachable through this object.
			m_I_Group = new XmlObjectCollection<I_Group>(odxLib.Resource.StringLookups.GetString(7360), "", 0, -1, true);
			_primitiveValue = "";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			I newI;
			newI = new I(this._elementName);
			// Each group is copied through its own Clone, in the original order, so the new object
			// shares no I_Group instances with this one.
			foreach (I_Group f in this.m_I_Group)
			{
				newI.m_I_Group.Add((I_Group)f.Clone());
			}
			newI._primitiveValue = this._primitiveValue;
			return newI;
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

		/// <summary>
		/// There is only a getter, so callers change the contents by adding or removing items on
		/// the returned collection rather than replacing it.
		/// </summary>
		[ElementInfoSeqClsCol("i_Group", "", XmlElementType.PseudoElement)]
		public XmlObjectCollection<I_Group> I_Group
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_I_Group;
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
				// The incoming text is passed through WhitespaceUtils.Preserve before it is
				// stored, which matches the Preserve rule declared on the attribute above.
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
