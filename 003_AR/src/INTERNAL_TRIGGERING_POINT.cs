/*
 * Maps AUTOSAR XML elements onto objects that a binding runtime reads and writes through the
 * attributes on each class and property. INTERNAL_TRIGGERING_POINT holds three string attributes
 * and a sequence of child elements. Each child property clears on null, except SHORT_NAME, which
 * passes null to Throw_IfPropertyIsNull; Clone deep-copies every child. The other three classes
 * each wrap a single collection; INTERNAL_TRIGGERING_POINTSA holds INTERNAL_TRIGGERING_POINT
 * items, so that container nests the first class. Every constructor sets _elementName before
 * calling Init, and Clone builds its copy through that constructor before overwriting the fields.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// The runtime reads the tag, namespace and sequence grouping declared here to decide how
	/// instances map to and from XML.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"INTERNAL-TRIGGERING-POINT", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class INTERNAL_TRIGGERING_POINT : AUTOSAR_00048Lib.XmlCommonBase {
		/// <summary>
		/// Raw value of the S attribute; null means the attribute is absent.
		/// </summary>
		protected string m_S;
		/// <summary>
		/// Value of the T attribute; its setter checks non-null values against the date pattern
		/// declared on the T property.
		/// </summary>
		protected string m_T;
		/// <summary>
		/// Value of the UUID attribute, stored as given after whitespace handling; null means
		/// absent.
		/// </summary>
		protected string m_UUID;
		/// <summary>
		/// The only child that Init creates rather than leaving null; its setter refuses to clear
		/// it.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// This field and the ones after it are optional children, where null means the element is
		/// absent.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected SW_IMPL_POLICY_ENUM m_SW_IMPL_POLICY;
		protected VARIATION_POINT m_VARIATION_POINT;

		// Default constructor
		public INTERNAL_TRIGGERING_POINT() { _elementName = "INTERNAL-TRIGGERING-POINT"; Init(); }

		// Constructor with element name
		public INTERNAL_TRIGGERING_POINT(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Initialiser
		/// </summary>
		protected override void Init()
		{
			// Reset state from any previous life
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Initialise attributes
			m_S = null;
			m_T = null;
			m_UUID = null;
			// Built with its tag so a fresh object already carries the mandatory SHORT-NAME child;
			// Clone's copy also gets this instance first and then replaces it.
			m_SHORT_NAME = new IDENTIFIER(@"SHORT-NAME");
			// The remaining children start null, so a new object writes none of these optional
			// elements until they are assigned.
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_SW_IMPL_POLICY = null;
			m_VARIATION_POINT = null;
		}

		/// <summary>
		/// Copy this object
		/// </summary>
		public override object Clone()
		{
			// The name constructor runs Init, so the copy starts with a fresh SHORT_NAME and
			// nulls; the steps below overwrite each field and keep the source's element name.
			INTERNAL_TRIGGERING_POINT newObj = new INTERNAL_TRIGGERING_POINT(_elementName);

			// Clone S
			newObj.m_S = this.m_S;

			// Clone T
			newObj.m_T = this.m_T;

			// Clone UUID
			newObj.m_UUID = this.m_UUID;

			// Clone SHORT_NAME
			newObj.m_SHORT_NAME = null;
			// When the source's SHORT_NAME is null, the copy's is left null too, and the instance
			// Init created is discarded.
			if (this.m_SHORT_NAME != null) 
			{
				// Each child is copied through its own Clone and cast back, so editing the copy's
				// children never changes the source's.
				newObj.m_SHORT_NAME = (IDENTIFIER) this.m_SHORT_NAME.Clone();
			}

			// Clone SHORT_NAME_FRAGMENTS
			newObj.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null) 
			{
				// The same null-guarded pattern repeats for every optional child: a null child
				// stays null in the copy, and any other child is cloned.
				newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) this.m_SHORT_NAME_FRAGMENTS.Clone();
			}

			// Clone LONG_NAME
			newObj.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null) 
			{
				newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) this.m_LONG_NAME.Clone();
			}

			// Clone DESC
			newObj.m_DESC = null;
			if (this.m_DESC != null) 
			{
				newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) this.m_DESC.Clone();
			}

			// Clone CATEGORY
			newObj.m_CATEGORY = null;
			if (this.m_CATEGORY != null) 
			{
				newObj.m_CATEGORY = (CATEGORY_STRING) this.m_CATEGORY.Clone();
			}

			// Clone ADMIN_DATA
			newObj.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null) 
			{
				newObj.m_ADMIN_DATA = (ADMIN_DATA) this.m_ADMIN_DATA.Clone();
			}

			// Clone INTRODUCTION
			newObj.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null) 
			{
				newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK) this.m_INTRODUCTION.Clone();
			}

			// Clone ANNOTATIONS
			newObj.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null) 
			{
				newObj.m_ANNOTATIONS = (ANNOTATIONS) this.m_ANNOTATIONS.Clone();
			}

			// Clone SW_IMPL_POLICY
			newObj.m_SW_IMPL_POLICY = null;
			if (this.m_SW_IMPL_POLICY != null) 
			{
				newObj.m_SW_IMPL_POLICY = (SW_IMPL_POLICY_ENUM) this.m_SW_IMPL_POLICY.Clone();
			}

			// Clone VARIATION_POINT
			newObj.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null) 
			{
				newObj.m_VARIATION_POINT = (VARIATION_POINT) this.m_VARIATION_POINT.Clone();
			}

			// The copy is returned as object, so callers cast it back to
			// INTERNAL_TRIGGERING_POINT.
			return newObj;
		}

		/// <summary>
		/// Namespace as specified in the XSD
		/// </summary>
		protected override string TargetNamespace
		{
			// Returns the same namespace as the class attribute and as the public Namespace
			// property.
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		// S is an attribute.
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public string S
		{
			get { return this.m_S; }
			// Null removes the attribute; any other value passes through the preserve whitespace
			// routine, matching the Preserve rule declared above, before it is stored.
			set 
			{
				
				// The null check comes first, so assigning null can never fail and is the only way
				// to drop S.
				if (value == null)                
				{
					// attribute is optional, so clear it
					this.m_S = null;
					return;
				}

				// Clean up whitespace
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// An empty string is stored as given and is not treated like null.
				this.m_S = value;
			}
		}

		// T is an attribute.	
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public string T
		{
			get { return this.m_T; }
			set 
			{
				// Null returns before the restriction check, so clearing T always succeeds; a
				// non-null value goes to CheckAttributeRestriction with index 1, beside the
				// attribute's pattern of a four-digit year, two-digit month and day, and an
				// optional time with Z or a signed offset.
				if (value == null)                
				{
					// attribute is optional, so clear it
					this.m_T = null;
					return;
				}

				// Check configured regular expression
				CheckAttributeRestriction((UInt32) (1), value);

				// Clean up whitespace
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// The field is written only after the check has returned, so a value the check
				// stops never replaces the previous one.
				this.m_T = value;
			}
		}

		// UUID is an attribute.	
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"UUID", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public string UUID
		{
			get { return this.m_UUID; }
			set 
			{
				
				// As with S, null clears the attribute, and no pattern is checked for UUID.
				if (value == null)                
				{
					// attribute is optional, so clear it
					this.m_UUID = null;
					return;
				}

				// Clean up whitespace
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// The value is stored after the whitespace call, and an empty string is kept as
				// given.
				this.m_UUID = value;
			}
		}

		/// <summary>
		/// SHORT-NAME is declared with a different element-info attribute from the optional
		/// children, which use the Opt form below.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute(@"SHORT-NAME", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return this.m_SHORT_NAME; }
			set 
			{
				// Null is routed to Throw_IfPropertyIsNull instead of clearing, so SHORT_NAME
				// keeps its value, which starts as the instance from Init.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// Non-null values are tagged with the SHORT-NAME element name before being stored.
				if (value != null) SetElementName(value, "SHORT-NAME");
				this.m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Optional child: null clears it, and any other value is renamed and stored.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return this.m_SHORT_NAME_FRAGMENTS; }
			set 
			{
				
				if (value == null)                
				{
					// Property is optional, so clear it
					this.m_SHORT_NAME_FRAGMENTS = null;
					return;
				}

				// The caller's object is stored by reference, not copied, so later changes made
				// through either reference are seen by both.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				this.m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"LONG-NAME", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return this.m_LONG_NAME; }
			set 
			{
				
				if (value == null)                
				{
					// Property is optional, so clear it
					this.m_LONG_NAME = null;
					return;
				}

				// Passes the assigned child to SetElementName with this slot's tag before storing
				// it, so an object taken from another slot is stored under LONG-NAME.
				SetElementName(value, "LONG-NAME");
				this.m_LONG_NAME = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"DESC", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return this.m_DESC; }
			set 
			{
				
				if (value == null)                
				{
					// Property is optional, so clear it
					this.m_DESC = null;
					return;
				}

				// Same tag-then-store step as LONG_NAME, using the DESC tag.
				SetElementName(value, "DESC");
				this.m_DESC = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"CATEGORY", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return this.m_CATEGORY; }
			set 
			{
				
				if (value == null)                
				{
					// Property is optional, so clear it
					this.m_CATEGORY = null;
					return;
				}

				// Same tag-then-store step, using the CATEGORY tag.
				SetElementName(value, "CATEGORY");
				this.m_CATEGORY = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return this.m_ADMIN_DATA; }
			set 
			{
				
				if (value == null)                
				{
					// Property is optional, so clear it
					this.m_ADMIN_DATA = null;
					return;
				}

				// Same tag-then-store step, using the ADMIN-DATA tag.
				SetElementName(value, "ADMIN-DATA");
				this.m_ADMIN_DATA = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"INTRODUCTION", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return this.m_INTRODUCTION; }
			set 
			{
				
				if (value == null)                
				{
					// Property is optional, so clear it
					this.m_INTRODUCTION = null;
					return;
				}

				// Same tag-then-store step, using the INTRODUCTION tag.
				SetElementName(value, "INTRODUCTION");
				this.m_INTRODUCTION = value;
			}
		}

		public ANNOTATIONS ANNOTATIONS
		{
			get { return this.m_ANNOTATIONS; }
			set 
			{
				
				if (value == null)                
				{
					// Property is optional, so clear it
					this.m_ANNOTATIONS = null;
					return;
				}

				// Same tag-then-store step, using the ANNOTATIONS tag.
				SetElementName(value, "ANNOTATIONS");
				this.m_ANNOTATIONS = value;
			}
		}

		public SW_IMPL_POLICY_ENUM SW_IMPL_POLICY
		{
			get { return this.m_SW_IMPL_POLICY; }
			set 
			{
				
				if (value == null)                
				{
					// Property is optional, so clear it
					this.m_SW_IMPL_POLICY = null;
					return;
				}

				// Same tag-then-store step, using the SW-IMPL-POLICY tag.
				SetElementName(value, "SW-IMPL-POLICY");
				this.m_SW_IMPL_POLICY = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return this.m_VARIATION_POINT; }
			set 
			{
				
				if (value == null)                
				{
					// Property is optional, so clear it
					this.m_VARIATION_POINT = null;
					return;
				}

				// Same tag-then-store step, using the VARIATION-POINT tag; null instead clears the
				// slot.
				SetElementName(value, "VARIATION-POINT");
				this.m_VARIATION_POINT = value;
			}
		}

		/// <summary>
		/// Namespace as specified in the XSD
		/// </summary>
		public override string Namespace
		{
			// Public counterpart of TargetNamespace, returning the same constant.
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Our base object
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Container element whose only content is a list of BSW_INTERNAL_TRIGGERING_POINT_POLICY
	/// items.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"INTERNAL-TRIGGERING-POINT-POLICYS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class INTERNAL_TRIGGERING_POINT_POLICYS : AUTOSAR_00048Lib.XmlCommonBase {
		/// <summary>
		/// Created in Init and never reassigned, because the property exposes it read-only.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<BSW_INTERNAL_TRIGGERING_POINT_POLICY> m_BSW_INTERNAL_TRIGGERING_POINT_POLICY;

		// Default constructor
		public INTERNAL_TRIGGERING_POINT_POLICYS() { _elementName = "INTERNAL-TRIGGERING-POINT-POLICYS"; Init(); }

		// Constructor with element name
		public INTERNAL_TRIGGERING_POINT_POLICYS(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Initialiser
		/// </summary>
		protected override void Init()
		{
			// Reset state from any previous life
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Initialise complex attributes
			m_BSW_INTERNAL_TRIGGERING_POINT_POLICY = new AUTOSAR_00048Lib.XmlObjectCollection<BSW_INTERNAL_TRIGGERING_POINT_POLICY>(@"BSW-INTERNAL-TRIGGERING-POINT-POLICY", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Copy this object
		/// </summary>
		public override object Clone()
		{
			// Init gives the copy an empty collection, and the loop fills it; an empty source
			// yields an empty copy.
			INTERNAL_TRIGGERING_POINT_POLICYS newObj = new INTERNAL_TRIGGERING_POINT_POLICYS(_elementName);

			// Clone BSW_INTERNAL_TRIGGERING_POINT_POLICY
			foreach (BSW_INTERNAL_TRIGGERING_POINT_POLICY thisItem in this.m_BSW_INTERNAL_TRIGGERING_POINT_POLICY)
			{
				// Each item is cloned and added in enumeration order, so a source with three items
				// gives a copy with three independent items in the same order.
				newObj.m_BSW_INTERNAL_TRIGGERING_POINT_POLICY.Add((BSW_INTERNAL_TRIGGERING_POINT_POLICY) thisItem.Clone());
			}

			// Returned as object, so callers cast it back to INTERNAL_TRIGGERING_POINT_POLICYS.
			return newObj;
		}

		/// <summary>
		/// Namespace as specified in the XSD
		/// </summary>
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Getter only: callers change the contents of this collection, but they cannot swap it for
		/// another one.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<BSW_INTERNAL_TRIGGERING_POINT_POLICY> BSW_INTERNAL_TRIGGERING_POINT_POLICY
		{
			get { return m_BSW_INTERNAL_TRIGGERING_POINT_POLICY; }
		}

		/// <summary>
		/// Namespace as specified in the XSD
		/// </summary>
		public override string Namespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Our base object
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Container for BSW_INTERNAL_TRIGGERING_POINT items under the INTERNAL-TRIGGERING-POINTS tag.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"INTERNAL-TRIGGERING-POINTS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class INTERNAL_TRIGGERING_POINTS : AUTOSAR_00048Lib.XmlCommonBase {
		/// <summary>
		/// Created once per Init; the property below has no setter.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<BSW_INTERNAL_TRIGGERING_POINT> m_BSW_INTERNAL_TRIGGERING_POINT;

		// Default constructor
		public INTERNAL_TRIGGERING_POINTS() { _elementName = "INTERNAL-TRIGGERING-POINTS"; Init(); }

		// Constructor with element name
		public INTERNAL_TRIGGERING_POINTS(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Initialiser
		/// </summary>
		protected override void Init()
		{
			// Reset state from any previous life
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Initialise complex attributes
			m_BSW_INTERNAL_TRIGGERING_POINT = new AUTOSAR_00048Lib.XmlObjectCollection<BSW_INTERNAL_TRIGGERING_POINT>(@"BSW-INTERNAL-TRIGGERING-POINT", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Copy this object
		/// </summary>
		public override object Clone()
		{
			// Starts from the empty collection that Init builds, then adds a clone of each source
			// item.
			INTERNAL_TRIGGERING_POINTS newObj = new INTERNAL_TRIGGERING_POINTS(_elementName);

			// Clone BSW_INTERNAL_TRIGGERING_POINT
			foreach (BSW_INTERNAL_TRIGGERING_POINT thisItem in this.m_BSW_INTERNAL_TRIGGERING_POINT)
			{
				// Items are deep-copied through their own Clone, so the copy shares no item with
				// the source.
				newObj.m_BSW_INTERNAL_TRIGGERING_POINT.Add((BSW_INTERNAL_TRIGGERING_POINT) thisItem.Clone());
			}

			return newObj;
		}

		/// <summary>
		/// Namespace as specified in the XSD
		/// </summary>
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Read-only access to the collection; items are added to or removed from it in place.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<BSW_INTERNAL_TRIGGERING_POINT> BSW_INTERNAL_TRIGGERING_POINT
		{
			get { return m_BSW_INTERNAL_TRIGGERING_POINT; }
		}

		/// <summary>
		/// Namespace as specified in the XSD
		/// </summary>
		public override string Namespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Our base object
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>
	/// Uses the same tag and namespace as INTERNAL_TRIGGERING_POINTS but holds
	/// INTERNAL_TRIGGERING_POINT items, so the class chosen decides the item type.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"INTERNAL-TRIGGERING-POINTS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class INTERNAL_TRIGGERING_POINTSA : AUTOSAR_00048Lib.XmlCommonBase {
		/// <summary>
		/// Each item is a full INTERNAL_TRIGGERING_POINT, with its own attributes and children.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<INTERNAL_TRIGGERING_POINT> m_INTERNAL_TRIGGERING_POINT;

		// Default constructor
		public INTERNAL_TRIGGERING_POINTSA() { _elementName = "INTERNAL-TRIGGERING-POINTS"; Init(); }

		// Constructor with element name
		public INTERNAL_TRIGGERING_POINTSA(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Initialiser
		/// </summary>
		protected override void Init()
		{
			// Reset state from any previous life
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Initialise complex attributes
			m_INTERNAL_TRIGGERING_POINT = new AUTOSAR_00048Lib.XmlObjectCollection<INTERNAL_TRIGGERING_POINT>(@"INTERNAL-TRIGGERING-POINT", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Copy this object
		/// </summary>
		public override object Clone()
		{
			// The copy starts with an empty collection from Init, then receives cloned items in
			// order.
			INTERNAL_TRIGGERING_POINTSA newObj = new INTERNAL_TRIGGERING_POINTSA(_elementName);

			// Clone INTERNAL_TRIGGERING_POINT
			foreach (INTERNAL_TRIGGERING_POINT thisItem in this.m_INTERNAL_TRIGGERING_POINT)
			{
				// Each item's Clone deep-copies its own children too, so the whole tree below this
				// container is duplicated.
				newObj.m_INTERNAL_TRIGGERING_POINT.Add((INTERNAL_TRIGGERING_POINT) thisItem.Clone());
			}

			return newObj;
		}

		/// <summary>
		/// Namespace as specified in the XSD
		/// </summary>
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Getter only, the same as the other containers; the collection object lives as long as
		/// this instance.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<INTERNAL_TRIGGERING_POINT> INTERNAL_TRIGGERING_POINT
		{
			get { return m_INTERNAL_TRIGGERING_POINT; }
		}

		/// <summary>
		/// Namespace as specified in the XSD
		/// </summary>
		public override string Namespace
		{
			// Returns the same namespace constant as TargetNamespace.
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Our base object
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}


}
