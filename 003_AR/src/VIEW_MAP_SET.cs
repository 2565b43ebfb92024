/*
 * Holds one VIEW-MAP-SET element: the same naming and documentation attributes and children as
 * VIEW_MAP, plus a VARIATION-POINT child and a VIEW-MAPS child that carries the list of VIEW_MAP
 * entries. Construction sets the element name, then Init creates an empty SHORT-NAME and sets
 * every other field to null. Setters give incoming children their slot's element name, and Clone
 * copies each field, so cloning a set reaches down through VIEW_MAPS into every VIEW_MAP it holds.
 */
namespace AR
{
	public class VIEW_MAP_SET : AUTOSAR_00048Lib.XmlCommonBase
	{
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
		/// <summary>
		/// Typed ANNOTATIONSXW here, not the ANNOTATIONSBeP that VIEW_MAP uses for the same tag.
		/// </summary>
		protected ANNOTATIONSXW m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// Starts null rather than as an empty VIEW_MAPS, so a caller must create and assign one
		/// before any maps can be added.
		/// </summary>
		protected VIEW_MAPS m_VIEW_MAPS;

		public VIEW_MAP_SET()
		{
			this._elementName = "VIEW-MAP-SET";
			this.Init();
		}

		public VIEW_MAP_SET(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Mirrors VIEW_MAP.Init: only SHORT_NAME is created, and VARIATION_POINT and VIEW_MAPS
		/// start null like the other optional children.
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
			this.m_VARIATION_POINT = null;
			this.m_VIEW_MAPS = null;
			return;
		}

		/// <summary>
		/// Deep copy in field order; the copy shares no child object with this set, only the
		/// immutable attribute strings.
		/// </summary>
		public override object Clone()
		{
			VIEW_MAP_SET view_map_set = new VIEW_MAP_SET(this._elementName);
			view_map_set.m_S = this.m_S;
			view_map_set.m_T = this.m_T;
			view_map_set.m_UUID = this.m_UUID;
			// Cleared first so a null SHORT_NAME stays null in the copy instead of keeping the
			// empty one Init just created.
			view_map_set.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				view_map_set.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			view_map_set.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				view_map_set.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			view_map_set.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				view_map_set.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}
			view_map_set.m_DESC = null;
			if (this.m_DESC != null)
			{
				view_map_set.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
			view_map_set.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				view_map_set.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}
			view_map_set.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				view_map_set.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
			view_map_set.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
				view_map_set.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
			view_map_set.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
			{
				view_map_set.m_ANNOTATIONS = (ANNOTATIONSXW)this.m_ANNOTATIONS.Clone();
			}
			view_map_set.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
			{
				view_map_set.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			view_map_set.m_VIEW_MAPS = null;
			// Copies the whole subtree: VIEW_MAPS.Clone builds a new list and clones each VIEW_MAP
			// in it, so a large set costs one clone per map and per child of each map.
			if (this.m_VIEW_MAPS != null)
			{
				view_map_set.m_VIEW_MAPS = (VIEW_MAPS)this.m_VIEW_MAPS.Clone();
			}
			object obj = view_map_set;
			return obj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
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
		/// The metadata pattern is the same date with optional time and zone that VIEW_MAP.T uses.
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
				// Runs only for non-null input and before Preserve, so the check sees the caller's
				// exact string.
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

		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return this.m_SHORT_NAME;
			}
			set
			{
				// Same order as VIEW_MAP.SHORT_NAME: the base null check first, then the rename
				// for a non-null value.
				base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					base.SetElementName(value, "SHORT-NAME");
				}
				this.m_SHORT_NAME = value;
				return;
			}
		}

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

		public ANNOTATIONSXW ANNOTATIONS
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
		/// VIEW_MAP has no such slot. The setter follows the usual rule: null clears it, otherwise
		/// the child is tagged VARIATION-POINT and stored.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
				return;
			}
		}

		/// <summary>
		/// Assigning a VIEW_MAPS renames it to VIEW-MAPS even if it was built with another element
		/// name; assigning null drops the whole list of maps from this set.
		/// </summary>
		public VIEW_MAPS VIEW_MAPS
		{
			get
			{
				return this.m_VIEW_MAPS;
			}
			set
			{
				if (value == null)
				{
					this.m_VIEW_MAPS = null;
					return;
				}
				base.SetElementName(value, "VIEW-MAPS");
				this.m_VIEW_MAPS = value;
				return;
			}
		}

		/// <summary>
		/// Fixed schema namespace, the same string TargetNamespace returns.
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
