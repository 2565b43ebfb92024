namespace odxLib
{
	#region Using directives

	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime;

	#endregion

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "CONFIG-ITEM_Type_ChoiceA", "", false, false, false)]
	public partial class CONFIG_ITEM_Type_ChoiceA : XmlCommonBase
	{
		public CONFIG_ITEM_Type_ChoiceA() : base("CONFIG-ITEM_Type_ChoiceA") { }
		public CONFIG_ITEM_Type_ChoiceA(string elementName) : base(elementName) { }
		protected override void Init()
		{
			// Both options start unset, and the selection starts empty until a setter chooses one.
			this.m_DATA_OBJECT_PROP_REF = null;
			this.m_DATA_OBJECT_PROP_SNREF = null;

			this._validElement = "";
		}

		protected void ClearChoice(string selectedElement)
		{
			this.m_DATA_OBJECT_PROP_REF = null;
			this.m_DATA_OBJECT_PROP_SNREF = null;

			// Records which option is selected; an empty string means neither is set, which is
			// what a null assignment in either setter leaves behind.
			this._validElement = selectedElement;
		}

		public override object Clone()
		{
			// The copy keeps this instance's element name, so it serializes under the same tag.
			CONFIG_ITEM_Type_ChoiceA returnValue = new CONFIG_ITEM_Type_ChoiceA(this._elementName);

			returnValue.m_DATA_OBJECT_PROP_REF = null;
			if ( this.m_DATA_OBJECT_PROP_REF != null )
			{
				returnValue.m_DATA_OBJECT_PROP_REF = (ODXLINK)this.m_DATA_OBJECT_PROP_REF.Clone();
			}

			returnValue.m_DATA_OBJECT_PROP_SNREF = null;
			if ( this.m_DATA_OBJECT_PROP_SNREF != null )
			{
				returnValue.m_DATA_OBJECT_PROP_SNREF = (SNREF)this.m_DATA_OBJECT_PROP_SNREF.Clone();
			}

			// Copied directly rather than recomputed, so the clone reports the same selection even
			// when both fields are null.
			returnValue._validElement = this._validElement;

			return returnValue;
		}

		#region Public Properties

		[ElementInfoChoiceClsOpt("DATA-OBJECT-PROP-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
		public ODXLINK DATA_OBJECT_PROP_REF
		{
			get
			{
				return this.m_DATA_OBJECT_PROP_REF;
			}

			set
			{
				// The class represents a choice, so prevent more than one element from being set
				this.ClearChoice(value == null ? "" : "DATA-OBJECT-PROP-REF");

				if ( value == null )
				{
					this.m_DATA_OBJECT_PROP_REF = null;
				}
				else
				{
					// The name passed is the hyphenated XML element name, matching what the choice
					// records.
					this.SetElementName(value, "DATA-OBJECT-PROP-REF");
					this.m_DATA_OBJECT_PROP_REF = value;
				}
			}
		}

		[ElementInfoChoiceClsOpt("DATA-OBJECT-PROP-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
		public SNREF DATA_OBJECT_PROP_SNREF
		{
			get
			{
				return this.m_DATA_OBJECT_PROP_SNREF;
			}

			set
			{
				// The class represents a choice, so prevent more than one element from being set
				this.ClearChoice(value == null ? "" : "DATA-OBJECT-PROP-SNREF");

				if ( value == null )
				{
					this.m_DATA_OBJECT_PROP_SNREF = null;
				}
				else
				{
					this.SetElementName(value, "DATA-OBJECT-PROP-SNREF");
					this.m_DATA_OBJECT_PROP_SNREF = value;
				}
			}
		}
		// Property to access the element name chosen in a choice
		public string ChoiceSelectedElement
		{
			get
			{
				return this._validElement;
			}
		}

		// Namespace is used for element and type definitions within this class and all subclasses
		public override string Namespace
		{
			get
			{
				// Return the namespace required for the target of this class
				return "";
			}
		}

		// Method to return the base class (since classes form a subclass tree)
		public override XmlObjectBase GetBase()
		{
			return this;
		} //GetBase

		#endregion

		#region Base Data members

		protected ODXLINK m_DATA_OBJECT_PROP_REF;
		protected SNREF m_DATA_OBJECT_PROP_SNREF;

		#endregion

		#region Private Protected Properties

		protected override string TargetNamespace
		{
			get
			{
				// Return the namespace required for the target of this class
				return "";
			}
		}

		#endregion

		// Create a string field to hold the chosen element name and initialise it to blank
		protected string _validElement;
	} // CONFIG_ITEM_Type_ChoiceA

}  // End of namespace odxLib

// End of File
