/*
 * Represents one LIN-TP-CONFIG element as an object: three string attributes (S, T, UUID) followed
 * by a sequence of child elements, each in a protected field behind a property. Construction sets
 * the tag name and calls Init, which creates only the mandatory SHORT-NAME IDENTIFIER and leaves
 * the rest null. Setters pass each non-null child to SetElementName with its slot's tag before
 * storing it. Clone copies field by field, cloning every non-null child and sharing the strings,
 * without going through the setters. The class attribute, TargetNamespace and Namespace name one
 * schema namespace.
 */
namespace AR
{
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime;

	/// <summary>
	/// Tells the LiquidTechnologies runtime that this type is an element with sequence content,
	/// giving its tag and namespace and three flags as they stand.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(
		LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
		LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
		"LIN-TP-CONFIG",
		"http://autosar.org/schema/r4.0",
		true,
		false,
		 false)]
		public class LIN_TP_CONFIG : AUTOSAR_00048Lib.XmlCommonBase
		{

		/// <summary>
		/// Used for the usual LIN-TP-CONFIG tag; Init leaves SHORT-NAME set and every other field
		/// null.
		/// </summary>
		public LIN_TP_CONFIG()
		{
			_elementName = "LIN-TP-CONFIG";
			Init();
		}

		/// <summary>
		/// For the same type placed under another tag; Clone passes the source's name here so the
		/// copy keeps it.
		/// </summary>
		public LIN_TP_CONFIG(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Called from both constructors; it sets every field, so nothing left over from a caller
		/// survives construction.
		/// </summary>
		protected override void Init()
		{
			// Writes 0 to a member of the library's Registration type each time an instance is
			// built.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The one child created up front, matching its mandatory declaration; the other
			// children start null, meaning absent.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_COMMUNICATION_CLUSTER_REF = null;
			m_TP_ADDRESSS = null;
			m_TP_CONNECTIONS = null;
			m_TP_NODES = null;
		}

		#region COPY AND CLONE METHODS
		/// <summary>
		/// Returns a copy whose child element objects are all new: each non-null child is cloned
		/// and cast back to its field type, and null stays null. S, T and UUID are assigned
		/// directly, since .NET strings are immutable. The setters are bypassed, so the copy gets
		/// no SetElementName call, no null test and no check on T.
		/// </summary>
		public override object Clone()
		{
			// Init runs inside this constructor, so the copy starts with its own SHORT-NAME
			// IDENTIFIER, replaced below.
			LIN_TP_CONFIG retVal = new LIN_TP_CONFIG(this._elementName);
			retVal.m_S = this.m_S;
			retVal.m_T = this.m_T;
			retVal.m_UUID = this.m_UUID;
			// Reset first so a source with no SHORT-NAME yields a copy with none, not the object
			// Init made.
			retVal.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				retVal.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			retVal.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				// The cast uses SHORT_NAME_FRAGMENTSCB, the field's declared type; a mismatch
				// would fail at run time with an InvalidCastException.
				retVal.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSCB)this.m_SHORT_NAME_FRAGMENTS.Clone();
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
				// Cast to ANNOTATIONSCX, the type this class declares for ANNOTATIONS.
				retVal.m_ANNOTATIONS = (ANNOTATIONSCX)this.m_ANNOTATIONS.Clone();
			}
			retVal.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
			{
				retVal.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			// The last four children follow the same reset-then-clone steps; changing any of their
			// types means updating the field, property, typeof and this cast together.
			retVal.m_COMMUNICATION_CLUSTER_REF = null;
			if (this.m_COMMUNICATION_CLUSTER_REF != null)
			{
				retVal.m_COMMUNICATION_CLUSTER_REF = (COMMUNICATION_CLUSTER_REF)this.m_COMMUNICATION_CLUSTER_REF.Clone();
			}
			retVal.m_TP_ADDRESSS = null;
			if (this.m_TP_ADDRESSS != null)
			{
				retVal.m_TP_ADDRESSS = (TP_ADDRESSS)this.m_TP_ADDRESSS.Clone();
			}
			retVal.m_TP_CONNECTIONS = null;
			if (this.m_TP_CONNECTIONS != null)
			{
				retVal.m_TP_CONNECTIONS = (TP_CONNECTIONS)this.m_TP_CONNECTIONS.Clone();
			}
			retVal.m_TP_NODES = null;
			if (this.m_TP_NODES != null)
			{
				retVal.m_TP_NODES = (TP_NODES)this.m_TP_NODES.Clone();
			}
			return retVal;
		}
		#endregion

		#region SCHEMA MANAGEMENT PROPERTIES

		/// <summary>
		/// Must stay equal to the namespace in the class attribute and in Namespace.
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
		/// Free-form string attribute: no pattern, only whitespace preservation.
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
				// Null clears the value and skips Preserve.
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
		/// Its pattern accepts four, two and two digits joined by dashes, optionally followed by T,
		/// hh:mm:ss and either Z or a signed hh:mm offset; a bare date passes with none of the
		/// optional part.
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
				// Checked on the raw value, before Preserve and before assignment, so if the check
				// throws the field keeps its previous value.
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T =(string) value;
			}
		}

		/// <summary>
		/// Same handling as S: any non-null string is kept after Preserve.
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
		/// Declared mandatory (ElementInfoSeqClsMnd), unlike every other element property here.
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
				// Null is handed to Throw_IfPropertyIsNull; the next test still guards
				// SetElementName separately.
				this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// Stamps the object with this slot's tag before it is stored.
					base.SetElementName(value, "SHORT-NAME");
				}
				this.m_SHORT_NAME = value; 
			}

		}

		/// <summary>
		/// Optional children all work this way: null clears the slot without renaming anything, and
		/// a non-null value gets the slot's tag and is kept by reference.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(
			 "SHORT-NAME-FRAGMENTS",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(SHORT_NAME_FRAGMENTSCB))]
		public SHORT_NAME_FRAGMENTSCB SHORT_NAME_FRAGMENTS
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

		/// <summary>
		/// Typed as ANNOTATIONSCX; the field, this typeof and the cast in Clone all use that type.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(
			 "ANNOTATIONS",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(ANNOTATIONSCX))]
		public ANNOTATIONSCX ANNOTATIONS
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
		/// Holds the reference child as an element object; null means no COMMUNICATION-CLUSTER-REF
		/// element.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(
			 "COMMUNICATION-CLUSTER-REF",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(COMMUNICATION_CLUSTER_REF))]
		public COMMUNICATION_CLUSTER_REF COMMUNICATION_CLUSTER_REF
		{
			get
			{
				return this.m_COMMUNICATION_CLUSTER_REF;
			}
			set
			{
				if (value == null)
				{
					this.m_COMMUNICATION_CLUSTER_REF = null;
					return;
				}
				base.SetElementName(value, "COMMUNICATION-CLUSTER-REF");
				this.m_COMMUNICATION_CLUSTER_REF = value;
			}
		}

		/// <summary>
		/// The tag passed to SetElementName below is the same string as in this attribute,
		/// TP-ADDRESSS; the two must match.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(
			 "TP-ADDRESSS",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(TP_ADDRESSS))]
		public TP_ADDRESSS TP_ADDRESSS
		{
			get
			{
				return this.m_TP_ADDRESSS;
			}
			set
			{
				if (value == null)
				{
					this.m_TP_ADDRESSS = null;
					return;
				}
				base.SetElementName(value, "TP-ADDRESSS");
				this.m_TP_ADDRESSS = value;
			}
		}

		/// <summary>
		/// Same pattern: null clears, otherwise the value gets the TP-CONNECTIONS tag and is
		/// stored.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(
			 "TP-CONNECTIONS",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(TP_CONNECTIONS))]
		public TP_CONNECTIONS TP_CONNECTIONS
		{
			get
			{
				return this.m_TP_CONNECTIONS;
			}
			set
			{
				if (value == null)
				{
					this.m_TP_CONNECTIONS = null;
					return;
				}
				base.SetElementName(value, "TP-CONNECTIONS");
				this.m_TP_CONNECTIONS = value;
			}
		}

		/// <summary>
		/// Last element in the sequence; null clears it, any other value is renamed to TP-NODES and
		/// stored.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(
			 "TP-NODES",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(TP_NODES))]
		public TP_NODES TP_NODES
		{
			get
			{
				return this.m_TP_NODES;
			}
			set
			{
				if (value == null)
				{
					this.m_TP_NODES = null;
					return;
				}
				base.SetElementName(value, "TP-NODES");
				this.m_TP_NODES = value;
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
		/// The instance serves as its own base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

		#region DATA MEMBERS

		/// <summary>
		/// Protected so derived types can reach them; Clone assigns them directly, and null in any
		/// field means that attribute or child is absent.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSCB m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSCX m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected COMMUNICATION_CLUSTER_REF m_COMMUNICATION_CLUSTER_REF;
		protected TP_ADDRESSS m_TP_ADDRESSS;
		protected TP_CONNECTIONS m_TP_CONNECTIONS;
		protected TP_NODES m_TP_NODES;
		#endregion

	}
}
