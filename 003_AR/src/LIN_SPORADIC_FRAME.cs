/*
 * Represents one LIN-SPORADIC-FRAME element as an object: three string attributes (S, T, UUID) and
 * a sequence of child elements, each kept in a protected field behind a property. Both
 * constructors set the tag name and call Init, which leaves every field null except SHORT-NAME,
 * the one element declared mandatory, which gets a fresh IDENTIFIER. Property setters hand each
 * non-null child to SetElementName with that slot's XML tag before storing it. Clone instead
 * writes the fields directly, cloning each child object and sharing the strings. The class
 * attribute, TargetNamespace and Namespace all name the same schema namespace.
 */
namespace AR
{
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime;

	/// <summary>
	/// Describes the type to the LiquidTechnologies runtime: an element whose content is a
	/// sequence, with its tag and namespace, followed by three flags given as they stand.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(
		LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
		LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
		"LIN-SPORADIC-FRAME",
		"http://autosar.org/schema/r4.0",
		true,
		false,
		 false)]
		public class LIN_SPORADIC_FRAME : AUTOSAR_00048Lib.XmlCommonBase
		{

		/// <summary>
		/// Used for the usual tag; Init then runs, so a new instance has a SHORT-NAME object and no
		/// attributes or optional children.
		/// </summary>
		public LIN_SPORADIC_FRAME()
		{
			_elementName = "LIN-SPORADIC-FRAME";
			Init();
		}

		/// <summary>
		/// Lets the same type sit under a different tag name; Clone uses this constructor so the
		/// copy keeps the source's name.
		/// </summary>
		public LIN_SPORADIC_FRAME(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Called from both constructors. SHORT-NAME is the only field given an object here,
		/// matching its mandatory declaration below; every attribute and optional child starts
		/// null, meaning absent.
		/// </summary>
		protected override void Init()
		{
			// Writes 0 to a member of the library's Registration type on every construction,
			// before any field of this instance is set.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_FRAME_LENGTH = null;
			m_PDU_TO_FRAME_MAPPINGS = null;
			m_SUBSTITUTED_FRAME_REFS = null;
		}

		#region COPY AND CLONE METHODS
		/// <summary>
		/// Builds a copy that shares no child element objects with the source: each non-null child
		/// is replaced by the result of its own Clone(), cast back to the field's type, and null
		/// children stay null. S, T and UUID are assigned as they are, since .NET strings are
		/// immutable. The fields are written directly, so no setter runs: no SetElementName, no
		/// null test and no restriction check on T.
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init, so the copy first holds a new IDENTIFIER for SHORT-NAME
			// that the next lines replace.
			LIN_SPORADIC_FRAME retVal = new LIN_SPORADIC_FRAME(this._elementName);
			retVal.m_S = this.m_S;
			retVal.m_T = this.m_T;
			retVal.m_UUID = this.m_UUID;
			// Cleared first so a source without SHORT-NAME gives a copy without one, rather than
			// one keeping the IDENTIFIER Init created.
			retVal.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				retVal.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			retVal.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				retVal.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSCL)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			retVal.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				retVal.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}
			retVal.m_DESC = null;
			if (this.m_DESC != null)
			{
				retVal.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
			retVal.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				retVal.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}
			retVal.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				retVal.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
			retVal.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
				retVal.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
			retVal.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
			{
				retVal.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
			}
			retVal.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
			{
				retVal.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			// Each cast must name the field's declared type; changing a child's type means
			// changing the field, the property, the typeof in its attribute and this cast
			// together.
			retVal.m_FRAME_LENGTH = null;
			if (this.m_FRAME_LENGTH != null)
			{
				retVal.m_FRAME_LENGTH = (INTEGER)this.m_FRAME_LENGTH.Clone();
			}
			retVal.m_PDU_TO_FRAME_MAPPINGS = null;
			if (this.m_PDU_TO_FRAME_MAPPINGS != null)
			{
				retVal.m_PDU_TO_FRAME_MAPPINGS = (PDU_TO_FRAME_MAPPINGS)this.m_PDU_TO_FRAME_MAPPINGS.Clone();
			}
			retVal.m_SUBSTITUTED_FRAME_REFS = null;
			if (this.m_SUBSTITUTED_FRAME_REFS != null)
			{
				retVal.m_SUBSTITUTED_FRAME_REFS = (SUBSTITUTED_FRAME_REFS)this.m_SUBSTITUTED_FRAME_REFS.Clone();
			}
			return retVal;
		}
		#endregion

		#region SCHEMA MANAGEMENT PROPERTIES

		/// <summary>
		/// Must stay equal to the namespace in the class attribute and in Namespace below.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region ATTRIBUTE PROPERTIES
		/// <summary>
		/// Plain string attribute with no pattern; the Preserve rule listed here is the one the
		/// setter applies.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(
			"S",
			"",
			true,
			Conversions.ConversionType.type_string,
			null,
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
			"",
			-1, -1,
			"",
			"",
			"",
			"",
			-1,
			-1,
			-1,
			null)]
		public string S
		{
			get
			{
				return (this.m_S);
			}
			set
			{
				// Null clears the attribute and skips whitespace handling.
				if (value == null)
				{
					this.m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_S =(string) value;
			}
		}

		/// <summary>
		/// The pattern takes a date written as four, two and two digits joined by dashes,
		/// optionally followed by T, hh:mm:ss and either Z or a sign with an hh:mm offset; a bare
		/// date uses none of the optional part, while one ending in T08:30:00+01:00 uses all of it.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(
			"T",
			"",
			true,
			Conversions.ConversionType.type_string,
			null,
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
			-1, -1,
			"",
			"",
			"",
			"",
			-1,
			-1,
			-1,
			null)]
		public string T
		{
			get
			{
				return (this.m_T);
			}
			set
			{
				if (value == null)
				{
					this.m_T = null;
					return;
				}
				// The check runs on the raw value before whitespace handling and before the field
				// changes, so if it throws, the old value stays.
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T =(string) value;
			}
		}

		/// <summary>
		/// Like S, no pattern and no check: any non-null string is kept after Preserve.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(
			"UUID",
			"",
			true,
			Conversions.ConversionType.type_string,
			null,
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
			"",
			-1, -1,
			"",
			"",
			"",
			"",
			-1,
			-1,
			-1,
			null)]
		public string UUID
		{
			get
			{
				return (this.m_UUID);
			}
			set
			{
				if (value == null)
				{
					this.m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_UUID =(string) value;
			}
		}

		#endregion

		#region ELEMENT PROPERTIES
		/// <summary>
		/// The only element declared mandatory (ElementInfoSeqClsMnd); the rest are declared
		/// optional.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd(
			 "SHORT-NAME",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(IDENTIFIER),
			false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return this.m_SHORT_NAME;
			}
			set
			{
				// Null goes to Throw_IfPropertyIsNull first; the test below guards SetElementName
				// on its own.
				this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// Gives the object this slot's tag, so an IDENTIFIER taken from elsewhere
					// carries the SHORT-NAME name here.
					base.SetElementName(value, "SHORT-NAME");
				}
				this.m_SHORT_NAME = value; 
			}

		}

		/// <summary>
		/// Every optional child follows this pattern: null clears the slot and returns before
		/// SetElementName, while a non-null value is given this slot's hyphenated tag and stored by
		/// reference, not copied.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(
			 "SHORT-NAME-FRAGMENTS",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(SHORT_NAME_FRAGMENTSCL))]
		public SHORT_NAME_FRAGMENTSCL SHORT_NAME_FRAGMENTS
		{
			get
			{
				return this.m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if (value == null)
				{
					this.m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
				this.m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(
			 "LONG-NAME",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return this.m_LONG_NAME;
			}
			set
			{
				if (value == null)
				{
					this.m_LONG_NAME = null;
					return;
				}
				base.SetElementName(value, "LONG-NAME");
				this.m_LONG_NAME = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(
			 "DESC",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return this.m_DESC;
			}
			set
			{
				if (value == null)
				{
					this.m_DESC = null;
					return;
				}
				base.SetElementName(value, "DESC");
				this.m_DESC = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(
			 "CATEGORY",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return this.m_CATEGORY;
			}
			set
			{
				if (value == null)
				{
					this.m_CATEGORY = null;
					return;
				}
				base.SetElementName(value, "CATEGORY");
				this.m_CATEGORY = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(
			 "ADMIN-DATA",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return this.m_ADMIN_DATA;
			}
			set
			{
				if (value == null)
				{
					this.m_ADMIN_DATA = null;
					return;
				}
				base.SetElementName(value, "ADMIN-DATA");
				this.m_ADMIN_DATA = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(
			 "INTRODUCTION",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return this.m_INTRODUCTION;
			}
			set
			{
				if (value == null)
				{
					this.m_INTRODUCTION = null;
					return;
				}
				base.SetElementName(value, "INTRODUCTION");
				this.m_INTRODUCTION = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(
			 "ANNOTATIONS",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(ANNOTATIONS))]
		public ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return this.m_ANNOTATIONS;
			}
			set
			{
				if (value == null)
				{
					this.m_ANNOTATIONS = null;
					return;
				}
				base.SetElementName(value, "ANNOTATIONS");
				this.m_ANNOTATIONS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(
			 "VARIATION-POINT",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return this.m_VARIATION_POINT;
			}
			set
			{
				if (value == null)
				{
					this.m_VARIATION_POINT = null;
					return;
				}
				base.SetElementName(value, "VARIATION-POINT");
				this.m_VARIATION_POINT = value;
			}
		}

		/// <summary>
		/// Held as the library's INTEGER element object, not a .NET int; null means no FRAME-LENGTH
		/// element.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(
			 "FRAME-LENGTH",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(INTEGER))]
		public INTEGER FRAME_LENGTH
		{
			get
			{
				return this.m_FRAME_LENGTH;
			}
			set
			{
				if (value == null)
				{
					this.m_FRAME_LENGTH = null;
					return;
				}
				base.SetElementName(value, "FRAME-LENGTH");
				this.m_FRAME_LENGTH = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(
			 "PDU-TO-FRAME-MAPPINGS",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(PDU_TO_FRAME_MAPPINGS))]
		public PDU_TO_FRAME_MAPPINGS PDU_TO_FRAME_MAPPINGS
		{
			get
			{
				return this.m_PDU_TO_FRAME_MAPPINGS;
			}
			set
			{
				if (value == null)
				{
					this.m_PDU_TO_FRAME_MAPPINGS = null;
					return;
				}
				base.SetElementName(value, "PDU-TO-FRAME-MAPPINGS");
				this.m_PDU_TO_FRAME_MAPPINGS = value;
			}
		}

		/// <summary>
		/// The last child in the sequence; it follows the same null-clears,
		/// otherwise-rename-and-store rule.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(
			 "SUBSTITUTED-FRAME-REFS",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(SUBSTITUTED_FRAME_REFS))]
		public SUBSTITUTED_FRAME_REFS SUBSTITUTED_FRAME_REFS
		{
			get
			{
				return this.m_SUBSTITUTED_FRAME_REFS;
			}
			set
			{
				if (value == null)
				{
					this.m_SUBSTITUTED_FRAME_REFS = null;
					return;
				}
				base.SetElementName(value, "SUBSTITUTED-FRAME-REFS");
				this.m_SUBSTITUTED_FRAME_REFS = value;
			}
		}

		#endregion

		#region IXMLNamedBase INTERFACE PROPERTIES
		/// <summary>
		/// Returns the same namespace as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return
				("http://autosar.org/schema/r4.0");
			}
		}
		#endregion //IXMLNamedBase INTERFACE PROPERTIES

		#region XML OBJECT BASE METHODS
		/// <summary>
		/// The instance is its own base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

		#region DATA MEMBERS

		/// <summary>
		/// Protected so derived types can reach them; Clone writes them directly, and null in any
		/// field means that attribute or child is absent.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSCL m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected INTEGER m_FRAME_LENGTH;
		protected PDU_TO_FRAME_MAPPINGS m_PDU_TO_FRAME_MAPPINGS;
		protected SUBSTITUTED_FRAME_REFS m_SUBSTITUTED_FRAME_REFS;
		#endregion

	}
}
