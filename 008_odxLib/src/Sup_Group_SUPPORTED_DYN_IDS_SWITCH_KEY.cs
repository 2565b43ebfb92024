/*
 * Three XML-bound classes on the LiquidTechnologies runtime: a choice group holding at most one of
 * three child objects, an element holding a list of string IDs, and an element holding a byte
 * position, an optional bit position and a link. Each class sets its fields to starting values in
 * Init and reports an empty namespace. Each Clone builds a new instance under the same element
 * name and copies or clones each field. In Sup_Group, the three choice fields and _validElement
 * are kept in step by routing every setter through ClearChoice.
 */
namespace odxLib
{
	using LiquidTechnologies.Runtime;
	using System;

	#region Object <sup_Group>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "sup_Group", "", false, false, false)]
	public partial class Sup_Group : XmlCommonBase
	{
		public Sup_Group() : base("sup_Group") { }
		public Sup_Group(string elementName) : base(elementName) { }
		#region Fields and Properties
		protected U_Group_Choice m_U_Group_Choice;
		protected U_Group_ChoiceA m_U_Group_ChoiceA;
		protected U_Group_ChoiceB m_U_Group_ChoiceB;
		/// <summary>
		/// Holds the property name of the selected choice, or an empty string when none is
		/// selected; ChoiceSelectedElement exposes it read-only.
		/// </summary>
		protected string _validElement;

		[ElementInfoChoiceClsOpt("u_Group_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(U_Group_Choice))]
		public U_Group_Choice U_Group_Choice
		{
			get { return this.m_U_Group_Choice; }
			set
			{
				// Assigning null clears all three choices, not just this one, so setting
				// U_Group_Choice to null while ChoiceA is selected also drops ChoiceA.
				if (value == null)
				{
					ClearChoice("");
					m_U_Group_Choice = null;
				}
				else
				{
					// ClearChoice must run before the assignment, because it nulls every choice
					// field; reversing the order would wipe the value just stored.
					ClearChoice("U_Group_Choice");
					m_U_Group_Choice = value;
				}
			}
		}
		[ElementInfoChoiceClsOpt("u_Group_ChoiceA", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(U_Group_ChoiceA))]
		public U_Group_ChoiceA U_Group_ChoiceA
		{
			get { return this.m_U_Group_ChoiceA; }
			set
			{
				if (value == null)
				{
					ClearChoice("");
					m_U_Group_ChoiceA = null;
				}
				else
				{
					ClearChoice("U_Group_ChoiceA");
					m_U_Group_ChoiceA = value;
				}
			}
		}

		[ElementInfoChoiceClsOpt("u_Group_ChoiceB", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(U_Group_ChoiceB))]
		public U_Group_ChoiceB U_Group_ChoiceB
		{
			get { return this.m_U_Group_ChoiceB; }
			set
			{
				if (value == null)
				{
					ClearChoice("");
					m_U_Group_ChoiceB = null;
				}
				else
				{
					ClearChoice("U_Group_ChoiceB");
					m_U_Group_ChoiceB = value;
				}
			}
		}
		#endregion

		#region Construction
		protected override void Init()
		{
			m_U_Group_Choice = null;
			m_U_Group_ChoiceA = null;
			m_U_Group_ChoiceB = null;
			_validElement = "";
		}
		#endregion

		#region Choice selection
		/// <summary>
		/// Nulls all three choice fields and records the given name, with "" meaning nothing is
		/// selected; because every setter calls this first, at most one choice field is non-null
		/// after any setter returns.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_U_Group_Choice = null;
			m_U_Group_ChoiceA = null;
			m_U_Group_ChoiceB = null;
			_validElement = selectedElement;
		}
		public string ChoiceSelectedElement
		{
			get { return this._validElement; }
		}
		#endregion

		#region XML Generation
		protected override string TargetNamespace
        {
			get {return "";}
        }
		#endregion

		#region Clone Support
		public override object Clone()
		{
			// Passing _elementName keeps a custom element name on the copy.
			Sup_Group t = new Sup_Group(_elementName);
			if (m_U_Group_Choice != null)
			{
				// Each non-null child is replaced by the result of its own Clone, and the cast
				// restores the typed field.
				t.m_U_Group_Choice = (U_Group_Choice)((XmlObjectBase)m_U_Group_Choice).Clone();
			}
			if (m_U_Group_ChoiceA != null)
			{
				t.m_U_Group_ChoiceA = (U_Group_ChoiceA)((XmlObjectBase)m_U_Group_ChoiceA).Clone();
			}
			if (m_U_Group_ChoiceB != null)
			{
				t.m_U_Group_ChoiceB = (U_Group_ChoiceB)((XmlObjectBase)m_U_Group_ChoiceB).Clone();
			}
			// The copy's fields were assigned directly rather than through the setters, so the
			// selection name has to be copied by hand to match them.
			t._validElement = _validElement;

			return t;
		}
		#endregion

		#region Namespace
		public override string Namespace
		{
			get {return "";}
		}
		#endregion

		#region All Items In Order
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	#endregion

	#region Object <SUPPORTED-DYN-IDS>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SUPPORTED-DYN-IDS", "", true, false, false)]
	public partial class SUPPORTED_DYN_IDS : XmlCommonBase
	{
		public SUPPORTED_DYN_IDS() : base("SUPPORTED-DYN-IDS") { }
		public SUPPORTED_DYN_IDS(string elementName) : base(elementName) { }
		#region Fields and Properties
		protected XmlSimpleTypeCollection<string> m_SUPPORTED_DYN_ID;

		[ElementInfoSeqPrimCol("SUPPORTED-DYN-ID", "")]
		public XmlSimpleTypeCollection<string> SUPPORTED_DYN_ID
		{
			get { return this.m_SUPPORTED_DYN_ID; }
		}
		#endregion

		#region Construction
		protected override void Init()
		{
			// The collection is created here and exposed only through a getter, so callers add or
			// remove IDs on this instance rather than replacing it.
			m_SUPPORTED_DYN_ID = new XmlSimpleTypeCollection<string>("SUPPORTED-DYN-ID", "", Conversions.ConversionType.type_string, 1, -1, null, WhitespaceUtils.WhitespaceRule.Preserve, new PrimitiveRestrictions(	"", -1, -1, "", "", "", "", -1, -1, -1));
		}
		#endregion

		#region XML Generation
		protected override string TargetNamespace
        {
			get {return "";}
        }
		#endregion

		#region Clone Support
		public override object Clone()
		{
			SUPPORTED_DYN_IDS t = new SUPPORTED_DYN_IDS(_elementName);
			// Strings are immutable, so adding each value to the new instance's own collection
			// gives the copy a separate list with equal contents.
			foreach (string v in m_SUPPORTED_DYN_ID)
			{
				t.m_SUPPORTED_DYN_ID.Add(v);
			}

			return t;
		}
		#endregion

		#region Namespace
		public override string Namespace
		{
			get {return "";}
		}
		#endregion

		#region All Items In Order
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	#endregion

	#region Object <SWITCH-KEY>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SWITCH-KEY", "", true, false, false)]
	public partial class SWITCH_KEY : XmlCommonBase
	{
		public SWITCH_KEY() : base("SWITCH-KEY") { }
		public SWITCH_KEY(string elementName) : base(elementName) { }
		#region Fields and Properties
		protected uint m_BYTE_POSITION;
		protected uint? m_BIT_POSITION;
		protected ODXLINK m_DATA_OBJECT_PROP_REF;

		/// <summary>
		/// Mandatory position stored as a plain uint; unlike BIT_POSITION its setter calls no
		/// restriction check.
		/// </summary>
		[ElementInfoSeqPrimMnd("BYTE-POSITION", "", null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public uint BYTE_POSITION
		{
			get { return this.m_BYTE_POSITION; }
			set { this.m_BYTE_POSITION = value; }
		}
		[ElementInfoSeqPrimOpt("BIT-POSITION", "", true, null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "8", -1L, -1L, -1L, null)]
		public uint? BIT_POSITION
		{
			get { return this.m_BIT_POSITION; }
			set
			{
				// A null value clears the optional element and skips the check; any other value
				// goes through CheckElementRestriction with index 1 before it is stored.
				if (!value.HasValue)
				{
					this.m_BIT_POSITION = null;
				}
				else
				{
					CheckElementRestriction(1, value);
					this.m_BIT_POSITION = value;
				}
			}
		}
		[ElementInfoSeqClsMnd("DATA-OBJECT-PROP-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), false)]
		public ODXLINK DATA_OBJECT_PROP_REF
		{
			get { return this.m_DATA_OBJECT_PROP_REF; }
			set
			{
				// Null is rejected for this mandatory link, then SetElementName is called with the
				// DATA-OBJECT-PROP-REF name before the value is stored.
				Throw_IfPropertyIsNull(value, "DATA_OBJECT_PROP_REF");
				if (value != null)
				{
					SetElementName(value, "DATA-OBJECT-PROP-REF");
				}
				this.m_DATA_OBJECT_PROP_REF = value;
			}
		}
		#endregion

		#region Construction
		protected override void Init()
		{
			m_BYTE_POSITION = 0; ;
			m_BIT_POSITION = null;
			// Creating an ODXLINK here means the mandatory link field holds an object rather than
			// null once Init has run.
			m_DATA_OBJECT_PROP_REF = new ODXLINK("DATA-OBJECT-PROP-REF");
		}
		#endregion

		#region XML Generation
		protected override string TargetNamespace
        {
			get {return "";}
        }
		#endregion

		#region Clone Support
		public override object Clone()
		{
			SWITCH_KEY t = new SWITCH_KEY(_elementName);
			t.m_BYTE_POSITION = m_BYTE_POSITION;
			// Both positions are value types, so direct assignment copies them; only the ODXLINK
			// needs its own Clone.
			t.m_BIT_POSITION = m_BIT_POSITION;
			if (m_DATA_OBJECT_PROP_REF != null)
			{
				t.m_DATA_OBJECT_PROP_REF = (ODXLINK)((XmlObjectBase)m_DATA_OBJECT_PROP_REF).Clone();
			}

			return t;
		}
		#endregion

		#region Namespace
		public override string Namespace
		{
			get {return "";}
		}
		#endregion

		#region All Items In Order
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	#endregion

}
