/*
 * Represents an AUTOSAR r4.0 XML element with three string attributes, a mandatory SHORT-NAME,
 * optional naming and documentation children, an optional PARTICIPATING_J_1939_CLUSTER_REFS child
 * and an optional VARIATION-POINT. Every new instance passes through Init, which creates the
 * SHORT-NAME child and leaves the other twelve fields null. Setters store each non-null child
 * after passing it to SetElementName with the child's tag, and clear the field on null, except
 * SHORT_NAME. Clone copies the attributes and clones every non-null child.
 * J_1939_SHARED_ADDRESS_CLUSTERS keeps instances of this class in its collection and calls this
 * Clone for each item when it is itself cloned.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>
	/// Declares the element tag and the r4.0 namespace; the same URI is returned by Namespace and
	/// TargetNamespace.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "J-1939-SHARED-ADDRESS-CLUSTER", "http://autosar.org/schema/r4.0", true, false, false)]
	public class J_1939_SHARED_ADDRESS_CLUSTER : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region fields
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		/// <summary>
		/// The two fields after ANNOTATIONS are what this class adds beyond the common naming and
		/// documentation children.
		/// </summary>
		protected PARTICIPATING_J_1939_CLUSTER_REFS m_PARTICIPATING_J_1939_CLUSTER_REFS;
		protected VARIATION_POINT m_VARIATION_POINT;
		#endregion

		/// <summary>
		/// Default tag for a standalone element; the overload below is for a parent that keeps it
		/// under another name.
		/// </summary>
		public J_1939_SHARED_ADDRESS_CLUSTER ()
		{
			_elementName = "J-1939-SHARED-ADDRESS-CLUSTER";
			Init ();
		}
		/// <summary>
		/// Clone uses this overload, so a copy keeps the element name of its source rather than
		/// falling back to the default.
		/// </summary>
		public J_1939_SHARED_ADDRESS_CLUSTER (string elementName)
		{
			_elementName = elementName;
			Init ();
		}

		#region Init

		/// <summary>
		/// Runs from both constructors, so it decides the state of every new object, including the
		/// fresh one inside Clone.
		/// </summary>
		protected override void Init ()
		{
			// Resets a static field of Registration each time an instance is built; this class
			// never reads it.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_UUID = null;
			// The required child exists from the start rather than being null, so code reading
			// SHORT_NAME on a new object gets an empty identifier.
			m_SHORT_NAME = new IDENTIFIER ("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_PARTICIPATING_J_1939_CLUSTER_REFS = null;
			m_VARIATION_POINT = null;
		}
		#endregion

		#region Clone
		/// <summary>
		/// Produces an independent tree: string attributes are shared because they are immutable,
		/// and each non-null child is replaced by its own Clone result.
		/// </summary>
		public override object Clone ()
		{
			J_1939_SHARED_ADDRESS_CLUSTER tmp = new J_1939_SHARED_ADDRESS_CLUSTER (_elementName);

			tmp.m_S = m_S;
			tmp.m_T = m_T;
			tmp.m_UUID = m_UUID;
			// Without this reset, a source whose SHORT_NAME is null would yield a copy still
			// holding the empty identifier that the new instance's Init created.
			tmp.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
				tmp.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone ();
			tmp.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
				tmp.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone ();
			tmp.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
				tmp.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone ();
			tmp.m_DESC = null;
			if (m_DESC != null)
				tmp.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone ();
			tmp.m_CATEGORY = null;
			if (m_CATEGORY != null)
				tmp.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone ();
			tmp.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
				tmp.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone ();
			tmp.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
				tmp.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone ();
			tmp.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
				tmp.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone ();
			// Same null-then-clone step as the children above, applied to the two fields specific
			// to this element.
			tmp.m_PARTICIPATING_J_1939_CLUSTER_REFS = null;
			if (m_PARTICIPATING_J_1939_CLUSTER_REFS != null)
				tmp.m_PARTICIPATING_J_1939_CLUSTER_REFS = (PARTICIPATING_J_1939_CLUSTER_REFS) m_PARTICIPATING_J_1939_CLUSTER_REFS.Clone ();
			// A null variation point on the source stays null on the copy; otherwise the copy gets
			// its own clone.
			tmp.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
				tmp.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone ();

			return tmp;
		}
		#endregion
		#region XML Attributes

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// No pattern applies to S, so its setter does only null handling and the Preserve
		/// whitespace step.
		/// </summary>
		[AttributeInfoPrimitive ("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (value == null)
				{
					m_S = null;
					return ;
				}

				value = WhitespaceUtils.Preserve (value);

				m_S = value;
			}
		}

		/// <summary>
		/// The pattern on T accepts a hyphenated year-month-day date, optionally followed by T, a
		/// colon-separated time and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive ("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					return ;
				}

				// The check sees the raw value before whitespace handling; assigning null skips it
				// and clears T.
				CheckAttributeRestriction (1, value);

				value = WhitespaceUtils.Preserve (value);

				m_T = value;
			}
		}

		[AttributeInfoPrimitive ("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					return ;
				}

				value = WhitespaceUtils.Preserve (value);

				m_UUID = value;
			}
		}
		#endregion
		#region XML Elements

		/// <summary>
		/// The one mandatory child of the sequence; all the others in this class are optional.
		/// </summary>
		[ElementInfoSeqClsMnd ("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// A null value is not stored directly as in the optional setters; it is handed to
				// Throw_IfPropertyIsNull first.
				Throw_IfPropertyIsNull (value, "SHORT_NAME");

				if (value != null)
				{
					SetElementName (value, "SHORT-NAME");
				}

				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Null clears the child; otherwise the given object itself is stored, not a copy, after
		/// SetElementName with its tag.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return ;
				}

				SetElementName (value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[ElementInfoSeqClsOpt ("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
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
					return ;
				}

				SetElementName (value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt ("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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
					return ;
				}

				SetElementName (value, "DESC");
				m_DESC = value;
			}
		}

		[ElementInfoSeqClsOpt ("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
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
					return ;
				}

				SetElementName (value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		[ElementInfoSeqClsOpt ("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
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
					return ;
				}

				SetElementName (value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		[ElementInfoSeqClsOpt ("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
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
					return ;
				}

				SetElementName (value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		public ANNOTATIONS ANNOTATIONS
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
					return ;
				}

				SetElementName (value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		/// <summary>
		/// Same pattern as the other optional children: null clears the field, and any other object
		/// is passed to SetElementName with its tag and then stored by reference.
		/// </summary>
		public PARTICIPATING_J_1939_CLUSTER_REFS PARTICIPATING_J_1939_CLUSTER_REFS
		{
			get
			{
				return m_PARTICIPATING_J_1939_CLUSTER_REFS;
			}
			set
			{
				if (value == null)
				{
					m_PARTICIPATING_J_1939_CLUSTER_REFS = null;
					return ;
				}

				SetElementName (value, "PARTICIPATING-J-1939-CLUSTER-REFS");
				m_PARTICIPATING_J_1939_CLUSTER_REFS = value;
			}
		}

		/// <summary>
		/// The variation point follows the same null-clears, otherwise set-the-tag-and-store
		/// pattern.
		/// </summary>
		[ElementInfoSeqClsOpt ("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return ;
				}

				SetElementName (value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		#endregion

		#region Namespace
		/// <summary>
		/// Returns the same r4.0 URI as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region GetBase
		/// <summary>
		/// The object is already an XmlObjectBase, so it returns itself.
		/// </summary>
		public override XmlObjectBase GetBase ()
		{
			return this;
		}
		#endregion
	}

}
