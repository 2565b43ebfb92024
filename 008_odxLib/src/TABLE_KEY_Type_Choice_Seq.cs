/*
 * Models a sequence of a mandatory TABLE-REF link followed by an optional TABLE-ROW-SNREF
 * reference. Init fills the mandatory part with a default link and leaves the optional one null.
 * The setters rename assigned objects to their XML tags, and Clone deep-copies both parts.
 */
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Xml.Serialization;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "TABLE-KEY_Type_Choice_Seq", "", false, false, false)]
	public partial class TABLE_KEY_Type_Choice_Seq : XmlCommonBase
	{
		public TABLE_KEY_Type_Choice_Seq() : base("TABLE-KEY_Type_Choice_Seq") { }
		public TABLE_KEY_Type_Choice_Seq(string elementName) : base(elementName) { }
		protected ODXLINK m_TABLE_REF;
		protected SNREF m_TABLE_ROW_SNREF;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// The default link is created already named TABLE-REF, so a fresh instance holds the
			// mandatory element without a setter call.
			this.m_TABLE_REF = new ODXLINK("TABLE-REF");
			this.m_TABLE_ROW_SNREF = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// A field that is null in the source stays null in the copy; otherwise the child is
			// copied through its own Clone.
			TABLE_KEY_Type_Choice_Seq newObject = new TABLE_KEY_Type_Choice_Seq(this._elementName);
			newObject.m_TABLE_REF = null;
			if (this.m_TABLE_REF != null)
			{
				newObject.m_TABLE_REF = (ODXLINK)this.m_TABLE_REF.Clone();
			}
			newObject.m_TABLE_ROW_SNREF = null;
			if (this.m_TABLE_ROW_SNREF != null)
			{
				newObject.m_TABLE_ROW_SNREF = (SNREF)this.m_TABLE_ROW_SNREF.Clone();
			}
			return newObject;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[ElementInfoSeqClsMnd("TABLE-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), false)]
		public ODXLINK TABLE_REF
		{
			get
			{
				return this.m_TABLE_REF;
			}
			set
			{
				// Since this element is mandatory, the value goes to Throw_IfPropertyIsNull before
				// anything changes; the rename below runs only for a non-null value.
				this.Throw_IfPropertyIsNull(value, "TABLE_REF");
				if (value != null)
				{
					this.SetElementName(value, "TABLE-REF");
				}
				this.m_TABLE_REF = value;
			}
		}

		[ElementInfoSeqClsOpt("TABLE-ROW-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
		public SNREF TABLE_ROW_SNREF
		{
			get
			{
				return this.m_TABLE_ROW_SNREF;
			}
			set
			{
				// Being optional, null is accepted here and simply clears the reference without
				// any rename.
				if (value == null)
				{
					this.m_TABLE_ROW_SNREF = null;
					return;
				}
				this.SetElementName(value, "TABLE-ROW-SNREF");
				this.m_TABLE_ROW_SNREF = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
