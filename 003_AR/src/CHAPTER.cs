using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using AR;
namespace AR {
	#region Class CHAPTER
	/// <summary>
	/// Maps this class to the CHAPTER element in the r4.0 namespace. The namespace here must stay
	/// identical to the strings returned by TargetNamespace and Namespace below.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CHAPTER", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CHAPTER : XmlCommonBase
	{

		#region Member Variables

		/// <summary>
		/// Holds the value of the "S" Attribute
		/// </summary>
		protected string m_S;

		/// <summary>
		/// Holds the value of the "T" Attribute
		/// </summary>
		protected string m_T;

		/// <summary>
		/// Holds the value of the "UUID" Attribute
		/// </summary>
		protected string m_UUID;


		/// <summary>
		/// Unlike S, T and UUID, this attribute has no AttributeInfoPrimitive mapping on its
		/// property.
		/// </summary>
		protected string m_SI;


		protected string m_VIEW;


		/// <summary>
		/// Nullable, so null means the attribute is absent rather than a default enum value.
		/// </summary>
		protected Enumerations.CHAPTER_ENUM_BREAK__SIMPLE? m_BREAK;


		protected Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE? m_KEEP_WITH_PREVIOUS;


		protected string m_HELP_ENTRY;

		/// <summary>
		/// Holds the value of the "SHORT_NAME" Element
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;

		/// <summary>
		/// Holds the value of the "SHORT_NAME_FRAGMENTS" Element
		/// </summary>
		protected SHORT_NAME_FRAGMENTSCJ m_SHORT_NAME_FRAGMENTS;

		/// <summary>
		/// Holds the value of the "LONG_NAME" Element
		/// </summary>
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		/// <summary>
		/// Holds the value of the "DESC" Element
		/// </summary>
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		/// <summary>
		/// Holds the value of the "CATEGORY" Element
		/// </summary>
		protected CATEGORY_STRING m_CATEGORY;

		/// <summary>
		/// Holds the value of the "ADMIN_DATA" Element
		/// </summary>
		protected ADMIN_DATA m_ADMIN_DATA;

		/// <summary>
		/// Holds the value of the "INTRODUCTION" Element
		/// </summary>
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		/// <summary>
		/// Holds the value of the "ANNOTATIONS" Element
		/// </summary>
		protected ANNOTATIONS m_ANNOTATIONS;

		/// <summary>
		/// Holds the value of the "group_cs" Group
		/// </summary>
		protected CHAPTER_SeqC_Choice m_CHAPTER_SeqC_Choice;

		/// <summary>
		/// Holds the value of the "VARIATION_POINT" Element
		/// </summary>
		protected VARIATION_POINT m_VARIATION_POINT;
		#endregion

		#region Constructors

		/// <summary>
		/// Class constructor. The XmlElementName is set to "CHAPTER".
		/// </summary>
		public CHAPTER()
		{
			_elementName = "CHAPTER";
			Init();
		}
		/// <summary>
		/// Class constructor.
		/// </summary>
		///<param name="elementName" type="string">XmlElementName</param>
		public CHAPTER(string elementName)
		{
			// Clone passes the source's _elementName here, so a copy keeps any custom element name
			// and not the default "CHAPTER".
			_elementName = elementName;
			Init();
		}
		#endregion
		//Initialise to default contents
		#region Init Function
		/// <summary>
		/// Initializes all member variables both primitives and classes/structs
		/// </summary>
		/// <remarks>
		/// Occurs Automatically During Construction or Cloning
		/// </remarks>
		protected override void Init()
		{
			// Init runs from every constructor, so Clone gets a freshly reset object before it
			// copies fields over.
			Registration.iRegistrationIndicator =  0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SI = null;
			m_VIEW = null;
			m_BREAK = null;
			m_KEEP_WITH_PREVIOUS = null;
			m_HELP_ENTRY = null;
			// SHORT_NAME is the only member created eagerly, because it is mandatory: its setter
			// rejects null, and its mapping uses ElementInfoSeqClsMnd where the others use
			// ElementInfoSeqClsOpt.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_CHAPTER_SeqC_Choice = null;
			m_VARIATION_POINT = null;
		}
		#endregion // Init Function

		#region The Clone Function

		//Creates a clone (copy) of this object
		/// <summary>
		/// Clones this instance "deep copy" of this instance
		/// </summary>
		public override object Clone()
		{
			// Fields are copied straight into the backing members and not through the setters. No
			// restriction check, whitespace handling or SetElementName runs on the copy, so the
			// clone holds exactly the source's values.
			CHAPTER thisClone = new CHAPTER(_elementName);

			// Strings and nullable enums are immutable values, so plain assignment is enough here.
			// Child objects below are cloned one by one.
			thisClone.m_S = this.m_S;
			thisClone.m_T = this.m_T;
			thisClone.m_UUID = this.m_UUID;
			thisClone.m_SI = this.m_SI;
			thisClone.m_VIEW = this.m_VIEW;
			thisClone.m_BREAK = this.m_BREAK;
			thisClone.m_KEEP_WITH_PREVIOUS = this.m_KEEP_WITH_PREVIOUS;
			thisClone.m_HELP_ENTRY = this.m_HELP_ENTRY;
			// The constructor's Init already put a new IDENTIFIER here. It is cleared first so
			// that a source whose SHORT_NAME is null gives a clone whose SHORT_NAME is also null,
			// not a fresh empty one.
			thisClone.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
				thisClone.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();

			// Where the source member is null, the clone keeps the null that Init set.
			if (this.m_SHORT_NAME_FRAGMENTS != null)
				thisClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSCJ)this.m_SHORT_NAME_FRAGMENTS.Clone();

			if (this.m_LONG_NAME != null)
				thisClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();

			if (this.m_DESC != null)
				thisClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();

			if (this.m_CATEGORY != null)
				thisClone.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();

			if (this.m_ADMIN_DATA != null)
				thisClone.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();

			if (this.m_INTRODUCTION != null)
				thisClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();

			if (this.m_ANNOTATIONS != null)
				thisClone.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();

			if (this.m_CHAPTER_SeqC_Choice != null)
				thisClone.m_CHAPTER_SeqC_Choice = (CHAPTER_SeqC_Choice)this.m_CHAPTER_SeqC_Choice.Clone();

			if (this.m_VARIATION_POINT != null)
				thisClone.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();

			return thisClone;
		}

		#endregion // The Clone Function

		#region TargetNamespace
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion // TargetNamespace


		#region Properties

		#region Attribute S

		/// <summary>
		/// Whitespace is preserved, so leading and trailing spaces are stored as given.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				// Null clears the attribute and skips all checking.
				if(value == null)
				{
					m_S = null;
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}
		#endregion // Attribute S

		#region Attribute T

		/// <summary>
		/// The pattern accepts a date with an optional time and zone, for example "2010-05-01",
		/// "2010-05-01T12:00:00Z" or "2010-05-01T12:00:00+02:00". A time with no zone, such as
		/// "2010-05-01T12:00:00", does not match.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}

				// Restriction 1 is checked against the raw value, before whitespace handling. This
				// order must stay as it is, so the check sees exactly what the caller passed.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
		#endregion // Attribute T

		#region Attribute UUID

		[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return this.m_UUID;
			}
			set
			{
				if(value == null)
				{
					m_UUID = null;
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_UUID = value;
			}
		}
		#endregion // Attribute UUID

		#region Attribute SI

		public string SI
		{
			get
			{
				return this.m_SI;
			}
			set
			{
				if(value == null)
				{
					m_SI = null;
					return;
				}

				// SI is collapsed rather than preserved: runs of whitespace become single spaces
				// and the ends are trimmed before storing.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				this.m_SI = value;
			}
		}
		#endregion // Attribute SI

		#region Attribute VIEW

		public string VIEW
		{
			get
			{
				return this.m_VIEW;
			}
			set
			{
				if(value == null)
				{
					m_VIEW = null;
					return;
				}

				// VIEW is checked against restriction 4 before whitespace handling, the same way T
				// is.
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_VIEW = value;
			}
		}
		#endregion // Attribute VIEW

		#region Attribute BREAK

		[AttributeInfoEnum("BREAK", "", true, typeof(Enumerations), "CHAPTER_ENUM_BREAK__SIMPLEFromString", "CHAPTER_ENUM_BREAK__SIMPLEToString", null)]
		public Enumerations.CHAPTER_ENUM_BREAK__SIMPLE? break_
		{
			get
			{
				return this.m_BREAK;
			}
			// There is no validation, because the enum type already limits the values. Assigning
			// null removes the attribute.
			set
			{
				this.m_BREAK = value;
			}
		}
		#endregion // Attribute BREAK

		#region Attribute KEEP-WITH-PREVIOUS

		[AttributeInfoEnum("KEEP-WITH-PREVIOUS", "", true, typeof(Enumerations), "KEEP_WITH_PREVIOUS_ENUM__SIMPLEFromString", "KEEP_WITH_PREVIOUS_ENUM__SIMPLEToString", null)]
		public Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE? KEEP_WITH_PREVIOUS
		{
			get
			{
				return this.m_KEEP_WITH_PREVIOUS;
			}
			set
			{
				this.m_KEEP_WITH_PREVIOUS = value;
			}
		}
		#endregion // Attribute KEEP-WITH-PREVIOUS

		#region Attribute HELP-ENTRY

		public string HELP_ENTRY
		{
			get
			{
				return this.m_HELP_ENTRY;
			}
			set
			{
				if(value == null)
				{
					m_HELP_ENTRY = null;
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_HELP_ENTRY = value;
			}
		}
		#endregion // Attribute HELP-ENTRY

		#region Element SHORT_NAME

		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return this.m_SHORT_NAME;
			}
			set
			{
				//Ensure that the property is always set
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if(value != null)
				{
					// The child is renamed in place, so an object moved here from another slot
					// serializes as SHORT-NAME.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;	
			}
		}
		#endregion // Element SHORT_NAME

		#region Element SHORT_NAME_FRAGMENTS

		public SHORT_NAME_FRAGMENTSCJ SHORT_NAME_FRAGMENTS
		{
			get
			{
				return this.m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if(value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}

				// The name is set on the passed object itself. Sharing one instance between two
				// slots leaves it with whichever name was set last.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		#endregion // Element SHORT_NAME_FRAGMENTS

		#region Element LONG_NAME

		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return this.m_LONG_NAME;
			}
			set
			{
				if(value == null)
				{
					m_LONG_NAME = null;
					return;
				}

				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		#endregion // Element LONG_NAME

		#region Element DESC

		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return this.m_DESC;
			}
			set
			{
				if(value == null)
				{
					m_DESC = null;
					return;
				}

				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
		#endregion // Element DESC

		#region Element CATEGORY

		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return this.m_CATEGORY;
			}
			set
			{
				if(value == null)
				{
					m_CATEGORY = null;
					return;
				}

				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
		#endregion // Element CATEGORY

		#region Element ADMIN_DATA

		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return this.m_ADMIN_DATA;
			}
			set
			{
				if(value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}

				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		#endregion // Element ADMIN_DATA

		#region Element INTRODUCTION

		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return this.m_INTRODUCTION;
			}
			set
			{
				if(value == null)
				{
					m_INTRODUCTION = null;
					return;
				}

				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		#endregion // Element INTRODUCTION

		#region Element ANNOTATIONS

		public ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return this.m_ANNOTATIONS;
			}
			set
			{
				if(value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}

				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		#endregion // Element ANNOTATIONS

		#region Element CHAPTER_SeqC_Choice

		public CHAPTER_SeqC_Choice CHAPTER_SeqC_Choice
		{
			get
			{
				return this.m_CHAPTER_SeqC_Choice;
			}
			set
			{
				if(value == null)
				{
					m_CHAPTER_SeqC_Choice = null;
					return;
				}

				// No SetElementName call here, because the choice group is a pseudo-element with
				// no tag of its own.
				m_CHAPTER_SeqC_Choice = value;
			}
		}
		#endregion // Element CHAPTER_SeqC_Choice

		#region Element VARIATION_POINT

		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return this.m_VARIATION_POINT;
			}
			set
			{
				if(value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}

				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		#endregion // Element VARIATION_POINT

		#region Attribute Namespace

		/// <summary>
		/// Returns the namespace of the XML technology
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion // Attribute Namespace

		#endregion // Properties

		#region Methods
		#region GetBase Function

		/// <summary>
		/// Returns the current object as an XmlObjectBase
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // The GetBase Function

		#endregion // Methods


	}
	#endregion // Class CHAPTER




	#region Class CHAPTER_SeqC_Choice
	/// <summary>
	/// Class CHAPTER_SeqC_Choice. Sequence type group_cs.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "CHAPTER_SeqC_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
	public class CHAPTER_SeqC_Choice : XmlCommonBase
	{
		#region Member Variables

		/// <summary>
		/// Holds the value of the "CHAPTER_SeqC_Choice_Seq" Element
		/// </summary>
		protected CHAPTER_SeqC_Choice_Seq m_CHAPTER_SeqC_Choice_Seq;
		/// <summary>
		/// Holds the name of the selected branch, or "" when none is selected.
		/// ChoiceSelectedElement returns it.
		/// </summary>
		protected string _validElement;
		#endregion

		#region Constructors

		/// <summary>
		/// Class constructor. The XmlElementName is set to "CHAPTER_SeqC_Choice".
		/// </summary>
		public CHAPTER_SeqC_Choice()
		{
			_elementName = "CHAPTER_SeqC_Choice";
			Init();
		}
		/// <summary>
		/// Class constructor.
		/// </summary>
		///<param name="elementName" type="string">XmlElementName</param>
		public CHAPTER_SeqC_Choice(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		//Initialise to default contents
		#region Init Function
		/// <summary>
		/// Initializes all member variables both primitives and classes/structs
		/// </summary>
		/// <remarks>
		/// Occurs Automatically During Construction or Cloning
		/// </remarks>
		protected override void Init()
		{
			Registration.iRegistrationIndicator =  0;
			m_CHAPTER_SeqC_Choice_Seq = null;
			_validElement = "";
		}
		#endregion // Init Function

		#region The ClearChoice Function
		/// <summary>
		/// There is only one branch, so this always clears it and then records the new selection.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			this.m_CHAPTER_SeqC_Choice_Seq = null;
			this._validElement = selectedElement;

		}
		#endregion // The ClearChoice Function

		#region The Clone Function

		//Creates a clone (copy) of this object
		/// <summary>
		/// Clones this instance "deep copy" of this instance
		/// </summary>
		public override object Clone()
		{
			CHAPTER_SeqC_Choice thisClone = new CHAPTER_SeqC_Choice(_elementName);

			if (this.m_CHAPTER_SeqC_Choice_Seq != null)
				thisClone.m_CHAPTER_SeqC_Choice_Seq = (CHAPTER_SeqC_Choice_Seq)this.m_CHAPTER_SeqC_Choice_Seq.Clone();

			// The selection name is copied so that ChoiceSelectedElement on the clone matches the
			// source.
			thisClone._validElement = this._validElement;

			return thisClone;
		}

		#endregion // The Clone Function

		#region TargetNamespace
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion // TargetNamespace


		#region Properties


		#region Element CHAPTER_SeqC_Choice_Seq

		public CHAPTER_SeqC_Choice_Seq CHAPTER_SeqC_Choice_Seq
		{
			get
			{
				return this.m_CHAPTER_SeqC_Choice_Seq;
			}
			set
			{
				// This runs even for null, so clearing the value also resets the selection to "".
				ClearChoice((value  == null)?"":"CHAPTER_SeqC_Choice_Seq");
				if(value == null)
				{
					m_CHAPTER_SeqC_Choice_Seq = null;
					return;
				}

				m_CHAPTER_SeqC_Choice_Seq = value;
			}
		}
		#endregion // Element CHAPTER_SeqC_Choice_Seq

		#region Attribute Namespace

		/// <summary>
		/// Returns the namespace of the XML technology
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion // Attribute Namespace

		#region Attribute ChoiceSelectedElement

		/// <summary>
		/// Returns the element name of the selected element
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return this._validElement;
			}
		}
		#endregion // Attribute ChoiceSelectedElement

		#endregion // Properties

		#region Methods
		#region GetBase Function

		/// <summary>
		/// Returns the current object as an XmlObjectBase
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // The GetBase Function

		#endregion // Methods


	}
	#endregion // Class CHAPTER_SeqC_Choice




	#region Class CHAPTER_SeqC_Choice_Seq
	/// <summary>
	/// Class CHAPTER_SeqC_Choice_Seq. Sequence type sequence.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "CHAPTER_SeqC_Choice_Seq", "http://autosar.org/schema/r4.0", false, false, false)]
	public class CHAPTER_SeqC_Choice_Seq : XmlCommonBase
	{
		#region Member Variables

		/// <summary>
		/// Holds the value of the "CHAPTER_MODEL_Seq_Choice" Element
		/// </summary>
		protected CHAPTER_MODEL_Seq_Choice m_CHAPTER_MODEL_Seq_Choice;

		/// <summary>
		/// Holds the value of the "CHAPTER_MODEL_Seq_ChoiceA" Element
		/// </summary>
		protected CHAPTER_MODEL_Seq_ChoiceA m_CHAPTER_MODEL_Seq_ChoiceA;

		/// <summary>
		/// Holds the value of the "CHAPTER_MODEL_Seq_ChoiceB" Element
		/// </summary>
		protected CHAPTER_MODEL_Seq_ChoiceB m_CHAPTER_MODEL_Seq_ChoiceB;
		#endregion

		#region Constructors

		/// <summary>
		/// Class constructor. The XmlElementName is set to "CHAPTER_SeqC_Choice_Seq".
		/// </summary>
		public CHAPTER_SeqC_Choice_Seq()
		{
			_elementName = "CHAPTER_SeqC_Choice_Seq";
			Init();
		}
		/// <summary>
		/// Class constructor.
		/// </summary>
		///<param name="elementName" type="string">XmlElementName</param>
		public CHAPTER_SeqC_Choice_Seq(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		//Initialise to default contents
		#region Init Function
		/// <summary>
		/// Initializes all member variables both primitives and classes/structs
		/// </summary>
		/// <remarks>
		/// Occurs Automatically During Construction or Cloning
		/// </remarks>
		protected override void Init()
		{
			Registration.iRegistrationIndicator =  0;
			m_CHAPTER_MODEL_Seq_Choice = null;
			m_CHAPTER_MODEL_Seq_ChoiceA = null;
			m_CHAPTER_MODEL_Seq_ChoiceB = null;
		}
		#endregion // Init Function

		#region The Clone Function

		//Creates a clone (copy) of this object
		/// <summary>
		/// Clones this instance "deep copy" of this instance
		/// </summary>
		public override object Clone()
		{
			CHAPTER_SeqC_Choice_Seq thisClone = new CHAPTER_SeqC_Choice_Seq(_elementName);

			if (this.m_CHAPTER_MODEL_Seq_Choice != null)
				thisClone.m_CHAPTER_MODEL_Seq_Choice = (CHAPTER_MODEL_Seq_Choice)this.m_CHAPTER_MODEL_Seq_Choice.Clone();

			if (this.m_CHAPTER_MODEL_Seq_ChoiceA != null)
				thisClone.m_CHAPTER_MODEL_Seq_ChoiceA = (CHAPTER_MODEL_Seq_ChoiceA)this.m_CHAPTER_MODEL_Seq_ChoiceA.Clone();

			if (this.m_CHAPTER_MODEL_Seq_ChoiceB != null)
				thisClone.m_CHAPTER_MODEL_Seq_ChoiceB = (CHAPTER_MODEL_Seq_ChoiceB)this.m_CHAPTER_MODEL_Seq_ChoiceB.Clone();

			return thisClone;
		}

		#endregion // The Clone Function

		#region TargetNamespace
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion // TargetNamespace


		#region Properties


		#region Element CHAPTER_MODEL_Seq_Choice

		public CHAPTER_MODEL_Seq_Choice CHAPTER_MODEL_Seq_Choice
		{
			get
			{
				return this.m_CHAPTER_MODEL_Seq_Choice;
			}
			set
			{
				if(value == null)
				{
					m_CHAPTER_MODEL_Seq_Choice = null;
					return;
				}

				m_CHAPTER_MODEL_Seq_Choice = value;
			}
		}
		#endregion // Element CHAPTER_MODEL_Seq_Choice

		#region Element CHAPTER_MODEL_Seq_ChoiceA

		public CHAPTER_MODEL_Seq_ChoiceA CHAPTER_MODEL_Seq_ChoiceA
		{
			get
			{
				return this.m_CHAPTER_MODEL_Seq_ChoiceA;
			}
			set
			{
				if(value == null)
				{
					m_CHAPTER_MODEL_Seq_ChoiceA = null;
					return;
				}

				m_CHAPTER_MODEL_Seq_ChoiceA = value;
			}
		}
		#endregion // Element CHAPTER_MODEL_Seq_ChoiceA

		#region Element CHAPTER_MODEL_Seq_ChoiceB

		public CHAPTER_MODEL_Seq_ChoiceB CHAPTER_MODEL_Seq_ChoiceB
		{
			get
			{
				return this.m_CHAPTER_MODEL_Seq_ChoiceB;
			}
			set
			{
				if(value == null)
				{
					m_CHAPTER_MODEL_Seq_ChoiceB = null;
					return;
				}

				m_CHAPTER_MODEL_Seq_ChoiceB = value;
			}
		}
		#endregion // Element CHAPTER_MODEL_Seq_ChoiceB

		#region Attribute Namespace

		/// <summary>
		/// Returns the namespace of the XML technology
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion // Attribute Namespace

		#endregion // Properties

		#region Methods
		#region GetBase Function

		/// <summary>
		/// Returns the current object as an XmlObjectBase
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // The GetBase Function

		#endregion // Methods


	}
	#endregion // Class CHAPTER_SeqC_Choice_Seq




	#region Class CHAPTER_CONTENT_Group_Choice_Choice
	/// <summary>
	/// Class CHAPTER_CONTENT_Group_Choice_Choice. Sequence type group_cs.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "CHAPTER-CONTENT_Group_Choice_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
	public class CHAPTER_CONTENT_Group_Choice_Choice : XmlCommonBase
	{
		#region Member Variables

		/// <summary>
		/// Holds the value of the "CHAPTER_CONTENT_Group_Choice_Choice_Choice" Element List
		/// </summary>
		protected XmlObjectCollection<CHAPTER_CONTENT_Group_Choice_Choice_Choice> m_CHAPTER_CONTENT_Group_Choice_Choice_Choice;

		/// <summary>
		/// Holds the value of the "PRMS" Element
		/// </summary>
		protected PRMS m_PRMS;
		/// <summary>
		/// Holds "", "PRMS" or "CHAPTER_CONTENT_Group_Choice_Choice_Choice", depending on which
		/// branch is active.
		/// </summary>
		protected string _validElement;
		#endregion

		#region Constructors

		/// <summary>
		/// Class constructor. The XmlElementName is set to "CHAPTER-CONTENT_Group_Choice_Choice".
		/// </summary>
		public CHAPTER_CONTENT_Group_Choice_Choice()
		{
			_elementName = "CHAPTER-CONTENT_Group_Choice_Choice";
			Init();
		}
		/// <summary>
		/// Class constructor.
		/// </summary>
		///<param name="elementName" type="string">XmlElementName</param>
		public CHAPTER_CONTENT_Group_Choice_Choice(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		//Initialise to default contents
		#region Init Function
		/// <summary>
		/// Initializes all member variables both primitives and classes/structs
		/// </summary>
		/// <remarks>
		/// Occurs Automatically During Construction or Cloning
		/// </remarks>
		protected override void Init()
		{
			Registration.iRegistrationIndicator =  0;
			m_CHAPTER_CONTENT_Group_Choice_Choice_Choice = new XmlObjectCollection<CHAPTER_CONTENT_Group_Choice_Choice_Choice>("CHAPTER-CONTENT_Group_Choice_Choice_Choice", "", 0, -1, true);
			// Any change to the list fires this handler, so adding an item switches the choice to
			// the list branch and clears PRMS.
			this.m_CHAPTER_CONTENT_Group_Choice_Choice_Choice.OnCollectionChange+=new global::LiquidTechnologies.Runtime.XmlCollectionBase.OnCollectionChangeEvent(this.CHAPTER_CONTENT_Group_Choice_Choice_Choice_OnChange);
			m_PRMS = null;
			_validElement = "";
		}
		#endregion // Init Function

		#region The ClearChoice Function
		/// <summary>
		/// The two branches exclude each other. Selecting PRMS empties the list, and selecting the
		/// list drops PRMS. The list is not cleared when it is itself the selection, because its
		/// own change handler calls this method.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			if(this.m_CHAPTER_CONTENT_Group_Choice_Choice_Choice != null)
			{
				if ("CHAPTER_CONTENT_Group_Choice_Choice_Choice" != selectedElement) 
				{
					this.m_CHAPTER_CONTENT_Group_Choice_Choice_Choice.Clear();
				}
			}

			this.m_PRMS = null;
			this._validElement = selectedElement;

		}
		#endregion // The ClearChoice Function

		#region The Clone Function

		//Creates a clone (copy) of this object
		/// <summary>
		/// Clones this instance "deep copy" of this instance
		/// </summary>
		public override object Clone()
		{
			CHAPTER_CONTENT_Group_Choice_Choice thisClone = new CHAPTER_CONTENT_Group_Choice_Choice(_elementName);

			// Adding items to the clone's list fires its change handler, which nulls the clone's
			// PRMS and sets its selection. That is why the items are copied first, and PRMS and
			// _validElement are copied after.
			foreach(CHAPTER_CONTENT_Group_Choice_Choice_Choice arrayitemCHAPTER_CONTENT_Group_Choice_Choice_Choice in this.m_CHAPTER_CONTENT_Group_Choice_Choice_Choice)
			{
				thisClone.m_CHAPTER_CONTENT_Group_Choice_Choice_Choice.Add((CHAPTER_CONTENT_Group_Choice_Choice_Choice)arrayitemCHAPTER_CONTENT_Group_Choice_Choice_Choice.Clone());
			}

			if (this.m_PRMS != null)
				thisClone.m_PRMS = (PRMS)this.m_PRMS.Clone();

			// This must come last so that it overwrites the selection set while the items were
			// being added.
			thisClone._validElement = this._validElement;

			return thisClone;
		}

		#endregion // The Clone Function

		#region TargetNamespace
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion // TargetNamespace


		#region Properties


		#region Element CHAPTER_CONTENT_Group_Choice_Choice_Choice
		/// <summary>
		/// This property is read-only. Callers change the list in place, and the change handler
		/// keeps the choice state in step.
		/// </summary>
		public XmlObjectCollection<CHAPTER_CONTENT_Group_Choice_Choice_Choice> CHAPTER_CONTENT_Group_Choice_Choice_Choice
		{
			get
			{
				return this.m_CHAPTER_CONTENT_Group_Choice_Choice_Choice;
			}
		}

		private void CHAPTER_CONTENT_Group_Choice_Choice_Choice_OnChange(object o, EventArgs args)
		{
			// The handler reacts only when the list is not already selected. Once the list is
			// selected, removing every item leaves the selection name as it is and does not reset
			// it to "".
			if ("CHAPTER_CONTENT_Group_Choice_Choice_Choice" != _validElement) 
			{
				// An event that leaves the list empty resets the selection to "" rather than
				// selecting the list.
				ClearChoice((this.m_CHAPTER_CONTENT_Group_Choice_Choice_Choice.Count == 0)?"":"CHAPTER_CONTENT_Group_Choice_Choice_Choice");
			}
		}
		#endregion // Element CHAPTER_CONTENT_Group_Choice_Choice_Choice

		#region Element PRMS

		public PRMS PRMS
		{
			get
			{
				return this.m_PRMS;
			}
			set
			{
				// Setting PRMS empties the list through ClearChoice. Setting PRMS to null clears
				// both branches.
				ClearChoice((value  == null)?"":"PRMS");
				if(value == null)
				{
					m_PRMS = null;
					return;
				}

				SetElementName(value, "PRMS");
				m_PRMS = value;
			}
		}
		#endregion // Element PRMS

		#region Attribute Namespace

		/// <summary>
		/// Returns the namespace of the XML technology
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion // Attribute Namespace

		#region Attribute ChoiceSelectedElement

		/// <summary>
		/// Returns the element name of the selected element
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return this._validElement;
			}
		}
		#endregion // Attribute ChoiceSelectedElement

		#endregion // Properties

		#region Methods
		#region GetBase Function

		/// <summary>
		/// Returns the current object as an XmlObjectBase
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // The GetBase Function

		#endregion // Methods


	}
	#endregion // Class CHAPTER_CONTENT_Group_Choice_Choice




	#region Class CHAPTER_CONTENT_Group_Choice_Choice_Choice
	/// <summary>
	/// Class CHAPTER_CONTENT_Group_Choice_Choice_Choice. Sequence type group_cs.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "CHAPTER-CONTENT_Group_Choice_Choice_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
	public class CHAPTER_CONTENT_Group_Choice_Choice_Choice : XmlCommonBase
	{
		#region Member Variables

		/// <summary>
		/// Holds the value of the "CHAPTER_CONTENT_Group_Choice_Choice_Choice_Choice" Element
		/// </summary>
		protected CHAPTER_CONTENT_Group_Choice_Choice_Choice_Choice m_CHAPTER_CONTENT_Group_Choice_Choice_Choice_Choice;
		/// <summary>
		/// "" until the single branch is set, and it returns to "" when that branch is set to null.
		/// </summary>
		protected string _validElement;
		#endregion

		#region Constructors

		/// <summary>
		/// Class constructor. The XmlElementName is set to "CHAPTER-CONTENT_Group_Choice_Choice_Choice".
		/// </summary>
		public CHAPTER_CONTENT_Group_Choice_Choice_Choice()
		{
			_elementName = "CHAPTER-CONTENT_Group_Choice_Choice_Choice";
			Init();
		}
		/// <summary>
		/// Class constructor.
		/// </summary>
		///<param name="elementName" type="string">XmlElementName</param>
		public CHAPTER_CONTENT_Group_Choice_Choice_Choice(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		//Initialise to default contents
		#region Init Function
		/// <summary>
		/// Initializes all member variables both primitives and classes/structs
		/// </summary>
		/// <remarks>
		/// Occurs Automatically During Construction or Cloning
		/// </remarks>
		protected override void Init()
		{
			Registration.iRegistrationIndicator =  0;
			m_CHAPTER_CONTENT_Group_Choice_Choice_Choice_Choice = null;
			_validElement = "";
		}
		#endregion // Init Function

		#region The ClearChoice Function
		protected void ClearChoice(string selectedElement)
		{
			this.m_CHAPTER_CONTENT_Group_Choice_Choice_Choice_Choice = null;
			this._validElement = selectedElement;

		}
		#endregion // The ClearChoice Function

		#region The Clone Function

		//Creates a clone (copy) of this object
		/// <summary>
		/// Clones this instance "deep copy" of this instance
		/// </summary>
		public override object Clone()
		{
			CHAPTER_CONTENT_Group_Choice_Choice_Choice thisClone = new CHAPTER_CONTENT_Group_Choice_Choice_Choice(_elementName);

			if (this.m_CHAPTER_CONTENT_Group_Choice_Choice_Choice_Choice != null)
				thisClone.m_CHAPTER_CONTENT_Group_Choice_Choice_Choice_Choice = (CHAPTER_CONTENT_Group_Choice_Choice_Choice_Choice)this.m_CHAPTER_CONTENT_Group_Choice_Choice_Choice_Choice.Clone();

			thisClone._validElement = this._validElement;

			return thisClone;
		}

		#endregion // The Clone Function

		#region TargetNamespace
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion // TargetNamespace


		#region Properties


		#region Element CHAPTER_CONTENT_Group_Choice_Choice_Choice_Choice

		public CHAPTER_CONTENT_Group_Choice_Choice_Choice_Choice CHAPTER_CONTENT_Group_Choice_Choice_Choice_Choice
		{
			get
			{
				return this.m_CHAPTER_CONTENT_Group_Choice_Choice_Choice_Choice;
			}
			set
			{
				// The selection is recorded before the value is stored. Setting null resets both
				// the selection and the value.
				ClearChoice((value  == null)?"":"CHAPTER_CONTENT_Group_Choice_Choice_Choice_Choice");
				if(value == null)
				{
					m_CHAPTER_CONTENT_Group_Choice_Choice_Choice_Choice = null;
					return;
				}

				m_CHAPTER_CONTENT_Group_Choice_Choice_Choice_Choice = value;
			}
		}
		#endregion // Element CHAPTER_CONTENT_Group_Choice_Choice_Choice_Choice

		#region Attribute Namespace

		/// <summary>
		/// Returns the namespace of the XML technology
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion // Attribute Namespace

		#region Attribute ChoiceSelectedElement

		/// <summary>
		/// Returns the element name of the selected element
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return this._validElement;
			}
		}
		#endregion // Attribute ChoiceSelectedElement

		#endregion // Properties

		#region Methods
		#region GetBase Function

		/// <summary>
		/// Returns the current object as an XmlObjectBase
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // The GetBase Function

		#endregion // Methods


	}
	#endregion // Class CHAPTER_CONTENT_Group_Choice_Choice_Choice


}
