/*
 * Two XML-bound classes model choice groups: FIELD_Type holds an optional boolean attribute and at
 * most one of two nested choice objects, and FIELD_Type_Choice_Choice holds at most one of two
 * reference elements. Every choice setter goes through ClearChoice, which nulls all alternatives
 * and records the selected element name before the new value is stored, so setting one alternative
 * drops the other. Init resets fields to defaults, and Clone deep-copies whichever alternative is
 * set along with the selection marker. The LiquidTechnologies attributes describe element names
 * and types for the runtime serializer.
 */
namespace odxLib // odxLib220.oDXLibGenerated
{
	using System;
	using LiquidTechnologies.Runtime;
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "FIELD_Type", "", false, false, false)]
	public partial class FIELD_Type : XmlCommonBase
	{
		public FIELD_Type() : base("FIELD_Type") { }
		/// <summary>
		/// The element name goes to the base class, and Clone passes _elementName back in so a copy
		/// keeps the same name.
		/// </summary>
		public FIELD_Type(string elementName) : base(elementName) { }
		protected System.Nullable< bool >
			m_IS_VISIBLE;
		protected FIELD_Type_Choice_Choice
			m_FIELD_Type_Choice_Choice;
		protected FIELD_Type_Choice_ChoiceA
			m_FIELD_Type_Choice_ChoiceA;
		/// <summary>
		/// Holds the name of the selected alternative, or an empty string when none is selected.
		/// </summary>
		protected string
			_validElement;
		/// <summary>
		/// Sets IS_VISIBLE to a converted string value using the collapse whitespace rule, and sets
		/// both alternatives and the marker to empty.
		/// </summary>
		protected override void Init()
		{
			// template: initialisation function for a class
			
			this.m_IS_VISIBLE = Conversions.booleanFromString(OdxHiddenStrings.GetString(0x54ec), WhitespaceUtils.WhitespaceRule.Collapse);
			m_FIELD_Type_Choice_Choice = null;
			m_FIELD_Type_Choice_ChoiceA = null;
			
			_validElement = "";
		}

		// essentially a collection of chocie property clear functions
		
		protected void ClearChoice(string selectedElement)
		{
			// Both alternatives are nulled before the marker is written, so at most one stays set
			// once the calling setter stores its value.
			if (true)
			{
				m_FIELD_Type_Choice_Choice = null;
				m_FIELD_Type_Choice_ChoiceA = null;
			}
			
			_validElement = selectedElement;
		}

		public override object Clone()
		{
			// template: clone function
			FIELD_Type destObject =
				new FIELD_Type (_elementName);
			// A nullable bool is a value type, so plain assignment gives the copy its own value.
			destObject.m_IS_VISIBLE = m_IS_VISIBLE;
			if (m_FIELD_Type_Choice_Choice != null)
				destObject.
					m_FIELD_Type_Choice_Choice = (FIELD_Type_Choice_Choice)
					m_FIELD_Type_Choice_Choice.Clone();
			else
				destObject.
					m_FIELD_Type_Choice_Choice = null;
			if (m_FIELD_Type_Choice_ChoiceA != null)
				destObject.
					m_FIELD_Type_Choice_ChoiceA = (FIELD_Type_Choice_ChoiceA)
					m_FIELD_Type_Choice_ChoiceA.Clone();
			else
				destObject.
					m_FIELD_Type_Choice_ChoiceA = null;
			
			// The marker is copied so the clone reports the same ChoiceSelectedElement as the
			// source.
			destObject._validElement = _validElement;
			
			return destObject;
		}

		protected override string TargetNamespace
		{
			get { return (""
				); }
		}

		[AttributeInfoPrimitiveAttribute( // IS_VISIBLE
			"IS-VISIBLE"
			, "", true, Conversions.ConversionType.type_boolean
			, null
			, WhitespaceUtils.WhitespaceRule.Collapse
			, "", -0x1, -0x1, "", "", "", "", -0x1, -0x1, -0x1
			, "true"
			)]
		public System.Nullable< bool > IS_VISIBLE
		{
			get { return m_IS_VISIBLE; }
			// A null value stores the default, which is also null, so either branch leaves the
			// field equal to value.
			set {
				// handle nillable attributes
				if (!value.HasValue)
					m_IS_VISIBLE = default( System.Nullable< bool >);
				else
					{ m_IS_VISIBLE = value; }
			}

		}

		[ElementInfoChoiceClsOpt( // FIELD_Type_Choice_Choice
			"FIELD_Type_Choice_Choice", "", XmlElementType.PseudoElement, typeof(FIELD_Type_Choice_Choice)
			)]
		public FIELD_Type_Choice_Choice
			FIELD_Type_Choice_Choice
		{
			get { return m_FIELD_Type_Choice_Choice; }
			
			// template: choice group templates
			set
			{
				// Example: if FIELD_Type_Choice_Choice is set and ChoiceA is assigned an object,
				// ClearChoice nulls Choice and records ChoiceA's name before ChoiceA is stored.
				// Assigning null clears both and leaves the marker empty.
				bool setNull =
					(value == null);
				if (true)
				{
					ClearChoice(setNull ? "" : OdxHiddenStrings.GetString(0x17c6));
					if (!setNull)
						m_FIELD_Type_Choice_Choice = value;
					else
						m_FIELD_Type_Choice_Choice = null;
				}
			}

		}

		[ElementInfoChoiceClsOpt( // FIELD_Type_Choice_ChoiceA
			"FIELD_Type_Choice_ChoiceA", "", XmlElementType.PseudoElement, typeof(FIELD_Type_Choice_ChoiceA)
			)]
		public FIELD_Type_Choice_ChoiceA
			FIELD_Type_Choice_ChoiceA
		{
			get { return m_FIELD_Type_Choice_ChoiceA; }
			
			// template: choice group templates
			set
			{
				bool setNull =
					(value == null);
				if (true)
				{
					// Clearing with null passes an empty marker, so ChoiceSelectedElement reads as
					// empty afterwards.
					ClearChoice(setNull ? "" : OdxHiddenStrings.GetString(0x17fa));
					if (!setNull)
						m_FIELD_Type_Choice_ChoiceA = value;
					else
						m_FIELD_Type_Choice_ChoiceA = null;
				}
			}

		}

		
		/// <summary>
		/// Read-only view of the marker written by ClearChoice, with no setter.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get { return _validElement; }
		}
		
		public override string Namespace
		{
			get { 
				return (""
				);
			}
			
		}

		/// <summary>
		/// Returns the instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase
		GetBase()
		{
			return this;
		}

	}
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "FIELD_Type_Choice_Choice", "", false, false, false)]
	public partial class FIELD_Type_Choice_Choice : XmlCommonBase
	{
		public FIELD_Type_Choice_Choice() : base("FIELD_Type_Choice_Choice") { }
		public FIELD_Type_Choice_Choice(string elementName) : base(elementName) { }
		/// <summary>
		/// At most one of these two references is non-null, because their setters clear each other
		/// through ClearChoice.
		/// </summary>
		protected ODXLINK
			m_BASIC_STRUCTURE_REF;
		protected SNREF
			m_BASIC_STRUCTURE_SNREF;
		protected string
			_validElement;
		protected override void Init()
		{
			// template: initialisation function for a class
			m_BASIC_STRUCTURE_REF = null;
			m_BASIC_STRUCTURE_SNREF = null;
			
			_validElement = "";
		}

		// essentially a collection of chocie property clear functions
		
		protected void ClearChoice(string selectedElement)
		{
			if (true)
			{
				m_BASIC_STRUCTURE_REF = null;
				m_BASIC_STRUCTURE_SNREF = null;
			}
			
			_validElement = selectedElement;
		}

		public override object Clone()
		{
			// template: clone function
			FIELD_Type_Choice_Choice destObject =
				new FIELD_Type_Choice_Choice (_elementName);
			// Each reference is cloned only when present, so an unset alternative stays null in
			// the copy.
			if (m_BASIC_STRUCTURE_REF != null)
				destObject.
					m_BASIC_STRUCTURE_REF = (ODXLINK)
					m_BASIC_STRUCTURE_REF.Clone();
			else
				destObject.
					m_BASIC_STRUCTURE_REF = null;
			if (m_BASIC_STRUCTURE_SNREF != null)
				destObject.
					m_BASIC_STRUCTURE_SNREF = (SNREF)
					m_BASIC_STRUCTURE_SNREF.Clone();
			else
				destObject.
					m_BASIC_STRUCTURE_SNREF = null;
			
			destObject._validElement = _validElement;
			
			return destObject;
		}

		protected override string TargetNamespace
		{
			get { return (""
				); }
		}

		[ElementInfoChoiceClsOpt( // BASIC_STRUCTURE_REF
			"BASIC-STRUCTURE-REF", "", XmlElementType.Element, typeof(ODXLINK)
			)]
		public ODXLINK
			BASIC_STRUCTURE_REF
		{
			get { return m_BASIC_STRUCTURE_REF; }
			
			// template: choice group templates
			set
			{
				bool setNull =
					(value == null);
				if (true)
				{
					ClearChoice(setNull ? "" : OdxHiddenStrings.GetString(0x68d2));
					if (!setNull)
					{
						// The element name is applied to value before it is stored, so the child
						// carries the name this setter supplies and not the one it had before.
						SetElementName(value, OdxHiddenStrings.GetString(0x68fc));
						m_BASIC_STRUCTURE_REF = value;
					}
					else
						m_BASIC_STRUCTURE_REF = null;
				}
			}

		}

		[ElementInfoChoiceClsOpt( // BASIC_STRUCTURE_SNREF
			"BASIC-STRUCTURE-SNREF", "", XmlElementType.Element, typeof(SNREF)
			)]
		public SNREF
			BASIC_STRUCTURE_SNREF
		{
			get { return m_BASIC_STRUCTURE_SNREF; }
			
			// template: choice group templates
			set
			{
				bool setNull =
					(value == null);
				
				if (true)
				{
					// Clearing runs before the null check, so assigning null still discards
					// BASIC_STRUCTURE_REF and resets the marker.
					ClearChoice(setNull ? "" : OdxHiddenStrings.GetString(0x6926));
					if (!setNull)
					{
						SetElementName(value, OdxHiddenStrings.GetString(0x6954));
						m_BASIC_STRUCTURE_SNREF = value;
					}
					else
						m_BASIC_STRUCTURE_SNREF = null;
				}
			}

		}

		
		/// <summary>
		/// Returns an empty string when neither reference is set.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get { return _validElement; }
		}
		
		public override string Namespace
		{
			get { 
				return (""
				);
			}
			
		}

		public override XmlObjectBase
		GetBase()
		{
			return this;
		}

	}
}
