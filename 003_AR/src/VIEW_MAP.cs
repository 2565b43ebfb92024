/*
 * Holds one VIEW-MAP element of the AUTOSAR r4.0 schema as an object: three string attributes and
 * a run of child element objects, each kept in a protected field behind a property. A constructor
 * sets the element name and then calls Init, which creates an empty SHORT-NAME child and leaves
 * every other slot null, so a fresh object has only that one child present. Setters for child
 * slots give the incoming object the element name of their slot, and Clone walks every field to
 * build an independent copy under the same element name. VIEW_MAPS keeps a list of these, and
 * VIEW_MAP_SET reaches them through it.
 */
namespace AR
{
	public class VIEW_MAP : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// The S, T and UUID attribute values are plain strings; Init starts all three at null, and
		/// each setter accepts null to clear its value.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// SHORT-NAME is the one child Init creates rather than leaves null, and its setter sends
		/// values through a base null check before storing them.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSBeP m_ANNOTATIONS;
		protected IDENTIFIER m_ROLE;
		/// <summary>
		/// The two reference lists and the two instance-reference lists below are separate slots
		/// that start null and are cloned independently of one another.
		/// </summary>
		protected FIRST_ELEMENT_REFS m_FIRST_ELEMENT_REFS;
		protected SECOND_ELEMENT_REFS m_SECOND_ELEMENT_REFS;
		protected FIRST_ELEMENT_INSTANCE_IREFS m_FIRST_ELEMENT_INSTANCE_IREFS;
		protected SECOND_ELEMENT_INSTANCE_IREFS m_SECOND_ELEMENT_INSTANCE_IREFS;

		/// <summary>
		/// Uses the schema's own element name; Init must follow the assignment so every field
		/// starts from a known state.
		/// </summary>
		public VIEW_MAP()
		{
			this._elementName = "VIEW-MAP";
			this.Init();
		}

		/// <summary>
		/// Takes any element name, so the same content can be written under a different tag; Clone
		/// uses this overload to keep a copy's tag the same as the original's.
		/// </summary>
		public VIEW_MAP(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Resets every field: SHORT_NAME gets a new empty IDENTIFIER named SHORT-NAME and all
		/// others become null. Both constructors end here, so a new object never shares a child
		/// object with another instance.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_UUID = null;
			this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			this.m_SHORT_NAME_FRAGMENTS = null;
			this.m_LONG_NAME = null;
			this.m_DESC = null;
			this.m_CATEGORY = null;
			this.m_ADMIN_DATA = null;
			this.m_INTRODUCTION = null;
			this.m_ANNOTATIONS = null;
			this.m_ROLE = null;
			this.m_FIRST_ELEMENT_REFS = null;
			this.m_SECOND_ELEMENT_REFS = null;
			this.m_FIRST_ELEMENT_INSTANCE_IREFS = null;
			this.m_SECOND_ELEMENT_INSTANCE_IREFS = null;
			return;
		}

		/// <summary>
		/// Builds a deep copy. The new object's constructor runs Init, which creates its own
		/// SHORT_NAME; that value is then replaced by a clone of this one's. Strings are shared,
		/// which is harmless because .NET strings are immutable. Each child is copied through its
		/// own Clone, so edits to the copy's children never reach the original.
		/// </summary>
		public override object Clone()
		{
			VIEW_MAP view_map = new VIEW_MAP(this._elementName);
			view_map.m_S = this.m_S;
			view_map.m_T = this.m_T;
			view_map.m_UUID = this.m_UUID;
			// Cleared first so that a null SHORT_NAME here gives a null one in the copy, rather
			// than leaving the empty one Init just made.
			view_map.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				view_map.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			// The same clear-then-clone pattern repeats for every child below: with a null source
			// the copy's slot stays null, otherwise it holds a fresh clone.
			view_map.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				view_map.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			view_map.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				view_map.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}
			view_map.m_DESC = null;
			if (this.m_DESC != null)
			{
				view_map.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
			view_map.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				view_map.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}
			view_map.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				view_map.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
			view_map.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
				view_map.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
			view_map.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
			{
				view_map.m_ANNOTATIONS = (ANNOTATIONSBeP)this.m_ANNOTATIONS.Clone();
			}
			view_map.m_ROLE = null;
			if (this.m_ROLE != null)
			{
				view_map.m_ROLE = (IDENTIFIER)this.m_ROLE.Clone();
			}
			view_map.m_FIRST_ELEMENT_REFS = null;
			if (this.m_FIRST_ELEMENT_REFS != null)
			{
				view_map.m_FIRST_ELEMENT_REFS = (FIRST_ELEMENT_REFS)this.m_FIRST_ELEMENT_REFS.Clone();
			}
			view_map.m_SECOND_ELEMENT_REFS = null;
			if (this.m_SECOND_ELEMENT_REFS != null)
			{
				view_map.m_SECOND_ELEMENT_REFS = (SECOND_ELEMENT_REFS)this.m_SECOND_ELEMENT_REFS.Clone();
			}
			view_map.m_FIRST_ELEMENT_INSTANCE_IREFS = null;
			if (this.m_FIRST_ELEMENT_INSTANCE_IREFS != null)
			{
				view_map.m_FIRST_ELEMENT_INSTANCE_IREFS = (FIRST_ELEMENT_INSTANCE_IREFS)this.m_FIRST_ELEMENT_INSTANCE_IREFS.Clone();
			}
			view_map.m_SECOND_ELEMENT_INSTANCE_IREFS = null;
			if (this.m_SECOND_ELEMENT_INSTANCE_IREFS != null)
			{
				view_map.m_SECOND_ELEMENT_INSTANCE_IREFS = (SECOND_ELEMENT_INSTANCE_IREFS)this.m_SECOND_ELEMENT_INSTANCE_IREFS.Clone();
			}
			object obj = view_map;
			return obj;
		}

		/// <summary>
		/// Returns the same fixed schema namespace as Namespace below.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// The metadata marks S as a string attribute whose whitespace is kept as given, matching
		/// the Preserve call in its setter.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				// Null clears the attribute and skips the whitespace step entirely.
				if (value == null)
				{
					this.m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_S = value;
				return;
			}
		}

		/// <summary>
		/// T's metadata carries a pattern of a four-digit year, two-digit month and day, optionally
		/// followed by T, hours, minutes, seconds and either Z or a signed hours:minutes offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if (value == null)
				{
					this.m_T = null;
					return;
				}
				// The restriction check sees the value as passed in, before Preserve, and is
				// skipped for null input.
				this.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_T = value;
				return;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return this.m_UUID;
			}
			set
			{
				if (value == null)
				{
					this.m_UUID = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_UUID = value;
				return;
			}
		}

		/// <summary>
		/// SHORT-NAME carries the mandatory-sequence metadata, while LONG-NAME, DESC and the other
		/// children tagged below carry the optional form.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return this.m_SHORT_NAME;
			}
			set
			{
				// The base null check runs first; the rename below runs only for a non-null value.
				base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					base.SetElementName(value, "SHORT-NAME");
				}
				this.m_SHORT_NAME = value;
				return;
			}
		}

		/// <summary>
		/// Child setters share one rule: null clears the slot and returns early, otherwise the
		/// child gets this slot's element name and is stored. The rename means an object built
		/// under another tag is held here under this slot's name.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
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
				return;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
				return;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
				return;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
				return;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
				return;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
				return;
			}
		}

		/// <summary>
		/// This slot is typed ANNOTATIONSBeP, while VIEW_MAP_SET uses ANNOTATIONSXW for its
		/// ANNOTATIONS tag.
		/// </summary>
		public ANNOTATIONSBeP ANNOTATIONS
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
				return;
			}
		}

		/// <summary>
		/// ROLE uses the same IDENTIFIER type as SHORT_NAME but, unlike it, starts null and clears
		/// on a null assignment.
		/// </summary>
		public IDENTIFIER ROLE
		{
			get
			{
				return this.m_ROLE;
			}
			set
			{
				if (value == null)
				{
					this.m_ROLE = null;
					return;
				}
				base.SetElementName(value, "ROLE");
				this.m_ROLE = value;
				return;
			}
		}

		/// <summary>
		/// Each of the four reference setters names its child after its own slot, so an object
		/// assigned here is tagged FIRST-ELEMENT-REFS whatever name it had before.
		/// </summary>
		public FIRST_ELEMENT_REFS FIRST_ELEMENT_REFS
		{
			get
			{
				return this.m_FIRST_ELEMENT_REFS;
			}
			set
			{
				if (value == null)
				{
					this.m_FIRST_ELEMENT_REFS = null;
					return;
				}
				base.SetElementName(value, "FIRST-ELEMENT-REFS");
				this.m_FIRST_ELEMENT_REFS = value;
				return;
			}
		}

		public SECOND_ELEMENT_REFS SECOND_ELEMENT_REFS
		{
			get
			{
				return this.m_SECOND_ELEMENT_REFS;
			}
			set
			{
				if (value == null)
				{
					this.m_SECOND_ELEMENT_REFS = null;
					return;
				}
				base.SetElementName(value, "SECOND-ELEMENT-REFS");
				this.m_SECOND_ELEMENT_REFS = value;
				return;
			}
		}

		public FIRST_ELEMENT_INSTANCE_IREFS FIRST_ELEMENT_INSTANCE_IREFS
		{
			get
			{
				return this.m_FIRST_ELEMENT_INSTANCE_IREFS;
			}
			set
			{
				if (value == null)
				{
					this.m_FIRST_ELEMENT_INSTANCE_IREFS = null;
					return;
				}
				base.SetElementName(value, "FIRST-ELEMENT-INSTANCE-IREFS");
				this.m_FIRST_ELEMENT_INSTANCE_IREFS = value;
				return;
			}
		}

		public SECOND_ELEMENT_INSTANCE_IREFS SECOND_ELEMENT_INSTANCE_IREFS
		{
			get
			{
				return this.m_SECOND_ELEMENT_INSTANCE_IREFS;
			}
			set
			{
				if (value == null)
				{
					this.m_SECOND_ELEMENT_INSTANCE_IREFS = null;
					return;
				}
				base.SetElementName(value, "SECOND-ELEMENT-INSTANCE-IREFS");
				this.m_SECOND_ELEMENT_INSTANCE_IREFS = value;
				return;
			}
		}

		/// <summary>
		/// Fixed value, the same as TargetNamespace, and independent of the element name.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this object itself as its base XML object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
