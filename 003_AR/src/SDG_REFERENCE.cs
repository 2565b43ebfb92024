/*
 * Holds one SDG-REFERENCE element of the AUTOSAR r4.0 schema as an object. It has three string
 * attributes (S, T, UUID) and an ordered sequence of child elements, of which only SHORT-NAME is
 * mandatory. The LiquidTechnologies runtime attributes on each property give the XmlCommonBase
 * machinery the XML name, type and whitespace rule for that value. Both constructors set the
 * element name and then call Init, which resets every field. Clone builds a deep copy through the
 * same constructor, and each child setter gives the stored object its tag name before keeping it.
 */
using System;

namespace AR
{
	public class SDG_REFERENCE : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// Init replaces this null, so every instance starts with a SHORT-NAME object. The optional
		/// children below stay null until set, and null means the element is absent.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME  = null;
		protected SHORT_NAME_FRAGMENTSB_UA m_SHORT_NAME_FRAGMENTS  = null;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME  = null;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC  = null;
		protected CATEGORY_STRING m_CATEGORY  = null;
		protected ADMIN_DATA m_ADMIN_DATA  = null;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION  = null;
		protected ANNOTATIONSB_R m_ANNOTATIONS  = null;
		/// <summary>
		/// LOWER- and UPPER-MULTIPLICITY share the POSITIVE_INTEGER type and
		/// UPPER-MULTIPLICITY-INFINITE is a separate flag. Nothing in this class checks the three
		/// against each other, so any combination can be stored.
		/// </summary>
		protected POSITIVE_INTEGER m_LOWER_MULTIPLICITY  = null;
		protected POSITIVE_INTEGER m_UPPER_MULTIPLICITY  = null;
		protected boolean_ m_UPPER_MULTIPLICITY_INFINITE  = null;
		protected DEST_SDG_REF m_DEST_SDG_REF  = null;

		public SDG_REFERENCE() : base()
		{
			_elementName = "SDG-REFERENCE";
			// Init runs after _elementName is set and does not touch it, so the chosen name
			// survives initialisation.
			Init();
		}
		public SDG_REFERENCE(string elementName) : base()
		{
			// Lets a parent use this type under another tag. The name is stored exactly as passed,
			// with no check.
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
            // SHORT-NAME is the one mandatory child, so it gets a fresh object already named for
            // its tag. The lines below reset every other child to null, meaning not present.
            m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_LOWER_MULTIPLICITY = null;
			m_UPPER_MULTIPLICITY = null;
			m_UPPER_MULTIPLICITY_INFINITE = null;
			m_DEST_SDG_REF = null;
		}

		public override System.Object Clone()
		{
			// The constructor runs Init, which gives the clone its own new SHORT_NAME. The lines
			// below overwrite that with a copy of this object's SHORT_NAME, or with null if this
			// object's is null.
			SDG_REFERENCE clone = new SDG_REFERENCE(_elementName);
			// Strings are immutable, so sharing the references is enough. Each child object is
			// copied through its own Clone and cast back to its field type.
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_UUID = m_UUID;
			// The clone's fields are written directly, skipping the setters, so neither
			// Throw_IfPropertyIsNull nor SetElementName runs for the clone.
			clone.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) clone.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
			clone.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_UA) m_SHORT_NAME_FRAGMENTS.Clone();
			clone.m_LONG_NAME = null;
			if (m_LONG_NAME != null) clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			clone.m_DESC = null;
			if (m_DESC != null) clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			clone.m_CATEGORY = null;
			if (m_CATEGORY != null) clone.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
			clone.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) clone.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			clone.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			clone.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) clone.m_ANNOTATIONS = (ANNOTATIONSB_R) m_ANNOTATIONS.Clone();
			clone.m_LOWER_MULTIPLICITY = null;
			if (m_LOWER_MULTIPLICITY != null) clone.m_LOWER_MULTIPLICITY = (POSITIVE_INTEGER) m_LOWER_MULTIPLICITY.Clone();
			clone.m_UPPER_MULTIPLICITY = null;
			if (m_UPPER_MULTIPLICITY != null) clone.m_UPPER_MULTIPLICITY = (POSITIVE_INTEGER) m_UPPER_MULTIPLICITY.Clone();
			clone.m_UPPER_MULTIPLICITY_INFINITE = null;
			if (m_UPPER_MULTIPLICITY_INFINITE != null) clone.m_UPPER_MULTIPLICITY_INFINITE = (boolean_) m_UPPER_MULTIPLICITY_INFINITE.Clone();
			clone.m_DEST_SDG_REF = null;
			if (m_DEST_SDG_REF != null) clone.m_DEST_SDG_REF = (DEST_SDG_REF) m_DEST_SDG_REF.Clone();
			return clone;
		}

		protected override string TargetNamespace
		{
			get
			{
				// Same namespace as Namespace below and as every child element declared in this
				// class.
				return @"http://autosar.org/schema/r4.0";
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// A null value clears the attribute without any whitespace handling or restriction
				// check.
				if (value == null)
				{
					m_S = null;
					return;
				}
				// Preserve keeps the text as given, matching the Preserve rule declared in the
				// attribute above.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				{
					m_S = value;
				}
			}
		}
		/// <summary>
		/// The pattern declared here takes a date in YYYY-MM-DD form, optionally followed by T,
		/// then hh:mm:ss, then either Z or a signed hh:mm offset such as +01:00.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The restriction check sees the raw value before the whitespace step. Null never
				// reaches it, because the null case returns above.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				{
					m_T = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if (value == null)
				{
					m_UUID = null;
					return;
				}
				// UUID has no pattern; like S, it only goes through the Preserve step.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				{
					m_UUID = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// The null guard runs before the null test below. If Throw_IfPropertyIsNull
				// returns on null, the field ends up null and no element name is set.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
					SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}
		/// <summary>
		/// SHORT-NAME-FRAGMENTS, ANNOTATIONS and DEST-SDG-REF carry an element attribute here,
		/// like the other children.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTSB_UA))]
		public AR.SHORT_NAME_FRAGMENTSB_UA SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			// This is the shape of every optional child setter here. Null clears the child. Any
			// other value is stamped with its XML tag by SetElementName and then stored as the
			// caller's own object, not a copy, so later changes the caller makes show up here.
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if (value == null)
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if (value == null)
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ANNOTATIONS", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ANNOTATIONSB_R))]
		public AR.ANNOTATIONSB_R ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LOWER-MULTIPLICITY", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.POSITIVE_INTEGER))]
		public AR.POSITIVE_INTEGER LOWER_MULTIPLICITY
		{
			get
			{
				return m_LOWER_MULTIPLICITY;
			}
			set
			{
				if (value == null)
				{
					m_LOWER_MULTIPLICITY = null;
					return;
				}
				SetElementName(value, "LOWER-MULTIPLICITY");
				m_LOWER_MULTIPLICITY = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("UPPER-MULTIPLICITY", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.POSITIVE_INTEGER))]
		public AR.POSITIVE_INTEGER UPPER_MULTIPLICITY
		{
			get
			{
				return m_UPPER_MULTIPLICITY;
			}
			set
			{
				if (value == null)
				{
					m_UPPER_MULTIPLICITY = null;
					return;
				}
				SetElementName(value, "UPPER-MULTIPLICITY");
				m_UPPER_MULTIPLICITY = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("UPPER-MULTIPLICITY-INFINITE", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.boolean_))]
		public AR.boolean_ UPPER_MULTIPLICITY_INFINITE
		{
			get
			{
				return m_UPPER_MULTIPLICITY_INFINITE;
			}
			set
			{
				if (value == null)
				{
					m_UPPER_MULTIPLICITY_INFINITE = null;
					return;
				}
				SetElementName(value, "UPPER-MULTIPLICITY-INFINITE");
				m_UPPER_MULTIPLICITY_INFINITE = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DEST-SDG-REF", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DEST_SDG_REF))]
		public AR.DEST_SDG_REF DEST_SDG_REF
		{
			get
			{
				return m_DEST_SDG_REF;
			}
			set
			{
				if (value == null)
				{
					m_DEST_SDG_REF = null;
					return;
				}
				SetElementName(value, "DEST-SDG-REF");
				m_DEST_SDG_REF = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() 
		{ 
			// Returns the object itself, since this class already is an XmlObjectBase through
			// XmlCommonBase.
			return this; 
		}
	}
}
