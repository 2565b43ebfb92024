/*
 * Holds an XML choice group in which at most one of three alternatives is set: one of two nested
 * sequences, or a TABLE-ROW-REF link. Each setter first calls ClearChoice, which nulls all three
 * fields and records which property was picked. Assigning one alternative therefore drops the
 * others. ChoiceSelectedElement reports the recorded pick, and Clone deep-copies whichever
 * alternative is present.
 */
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Xml.Serialization;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "TABLE-KEY_Type_Choice", "", false, false, false)]
	public partial class TABLE_KEY_Type_Choice : XmlCommonBase
	{
		public TABLE_KEY_Type_Choice() : base("TABLE-KEY_Type_Choice") { }
		public TABLE_KEY_Type_Choice(string elementName) : base(elementName) { }
		protected TABLE_KEY_Type_Choice_Seq m_TABLE_KEY_Type_Choice_Seq;
		protected TABLE_KEY_Type_Choice_SeqA m_TABLE_KEY_Type_Choice_SeqA;
		protected ODXLINK m_TABLE_ROW_REF;
		/// <summary>
		/// Holds the C# property name last given a non-null value, for example "TABLE_ROW_REF"
		/// rather than the XML tag, and is blank when nothing is selected.
		/// </summary>
		protected string _validElement;

		/// <summary>
		/// Starts with no alternative chosen, the same state a setter leaves after being given
		/// null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			this.m_TABLE_KEY_Type_Choice_Seq = null;
			this.m_TABLE_KEY_Type_Choice_SeqA = null;
			this.m_TABLE_ROW_REF = null;
			this._validElement = "";
		}

		/// <summary>
		/// Resets every alternative before a setter stores its value, so two alternatives can never
		/// be held at once; the argument becomes the recorded selection.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
		{
			this.m_TABLE_KEY_Type_Choice_Seq = null;
			this.m_TABLE_KEY_Type_Choice_SeqA = null;
			this.m_TABLE_ROW_REF = null;
			this._validElement = selectedElement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// Each present alternative is copied through its own Clone instead of being shared by
			// reference, and the selection name is carried over so the copy reports the same
			// choice.
			TABLE_KEY_Type_Choice newObject = new TABLE_KEY_Type_Choice(this._elementName);
			newObject.m_TABLE_KEY_Type_Choice_Seq = null;
			if (this.m_TABLE_KEY_Type_Choice_Seq != null)
			{
				newObject.m_TABLE_KEY_Type_Choice_Seq = (TABLE_KEY_Type_Choice_Seq)this.m_TABLE_KEY_Type_Choice_Seq.Clone();
			}
			newObject.m_TABLE_KEY_Type_Choice_SeqA = null;
			if (this.m_TABLE_KEY_Type_Choice_SeqA != null)
			{
				newObject.m_TABLE_KEY_Type_Choice_SeqA = (TABLE_KEY_Type_Choice_SeqA)this.m_TABLE_KEY_Type_Choice_SeqA.Clone();
			}
			newObject.m_TABLE_ROW_REF = null;
			if (this.m_TABLE_ROW_REF != null)
			{
				newObject.m_TABLE_ROW_REF = (ODXLINK)this.m_TABLE_ROW_REF.Clone();
			}
			newObject._validElement = this._validElement;
			return newObject;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[ElementInfoChoiceClsOpt("TABLE-KEY_Type_Choice_Seq", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(TABLE_KEY_Type_Choice_Seq))]
		public TABLE_KEY_Type_Choice_Seq TABLE_KEY_Type_Choice_Seq
		{
			get
			{
				return this.m_TABLE_KEY_Type_Choice_Seq;
			}
			set
			{
				// Because clearing comes first, assigning null here also wipes whichever other
				// alternative was set, leaving no selection at all.
				this.ClearChoice((value == null) ? "" : "TABLE_KEY_Type_Choice_Seq");
				if (value == null)
				{
					this.m_TABLE_KEY_Type_Choice_Seq = null;
					return;
				}
				this.m_TABLE_KEY_Type_Choice_Seq = value;
			}
		}

		[ElementInfoChoiceClsOpt("TABLE-KEY_Type_Choice_SeqA", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(TABLE_KEY_Type_Choice_SeqA))]
		public TABLE_KEY_Type_Choice_SeqA TABLE_KEY_Type_Choice_SeqA
		{
			get
			{
				return this.m_TABLE_KEY_Type_Choice_SeqA;
			}
			set
			{
				this.ClearChoice((value == null) ? "" : "TABLE_KEY_Type_Choice_SeqA");
				if (value == null)
				{
					this.m_TABLE_KEY_Type_Choice_SeqA = null;
					return;
				}
				this.m_TABLE_KEY_Type_Choice_SeqA = value;
			}
		}

		[ElementInfoChoiceClsOpt("TABLE-ROW-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
		public ODXLINK TABLE_ROW_REF
		{
			get
			{
				return this.m_TABLE_ROW_REF;
			}
			set
			{
				this.ClearChoice((value == null) ? "" : "TABLE_ROW_REF");
				if (value == null)
				{
					this.m_TABLE_ROW_REF = null;
					return;
				}
				// Renames the link so it is written under the TABLE-ROW-REF tag whatever element
				// name it was created with.
				this.SetElementName(value, "TABLE-ROW-REF");
				this.m_TABLE_ROW_REF = value;
			}
		}

		/// <summary>
		/// Lets callers find the populated alternative without null-checking all three properties.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return this._validElement;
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
