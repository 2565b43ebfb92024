/*
 * Holds one BSW-MODULE-DEPENDENCY element of the AUTOSAR r4.0 XML schema as an object that the
 * serialization runtime reads and writes. Its content is three string attributes (S, T, UUID) and
 * an ordered sequence of child elements, each kept in its own field. Both constructors set the
 * element name and then call Init, which resets every field and creates SHORT-NAME as the only
 * child that exists up front. Property setters normalise or check attribute text and stamp each
 * child object with its tag via SetElementName. Clone builds a deep copy through the same
 * constructor, so the copy keeps the source's element name.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Security.Permissions;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Declares the class as an element whose children form an ordered sequence in the r4.0
	/// namespace; the tag here matches the default used by the parameterless constructor.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-MODULE-DEPENDENCY", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BSW_MODULE_DEPENDENCY : XmlCommonBase
	{
		/// <summary>
		/// Backing fields for the three attributes; each is null after Init, and a setter given
		/// null stores null without any checks.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// Backing fields for the child elements; after Init every one of them is null except
		/// m_SHORT_NAME.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSVS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected POSITIVE_INTEGER m_TARGET_MODULE_ID;
		protected TARGET_MODULE_REFS m_TARGET_MODULE_REFS;
		protected REQUIRED_ENTRYS m_REQUIRED_ENTRYS;
		protected EXPECTED_CALLBACKS m_EXPECTED_CALLBACKS;
		protected SERVICE_ITEMS m_SERVICE_ITEMS;
		protected VARIATION_POINT m_VARIATION_POINT;

		/// <summary>
		/// Uses the schema's own tag name, and calls Init only after _elementName is set.
		/// </summary>
		public BSW_MODULE_DEPENDENCY() :
			base()
		{
			this._elementName = ("BSW-MODULE-DEPENDENCY");
			this.Init();
		}

		/// <summary>
		/// Lets a caller put the same content under another tag name; Clone uses this to carry the
		/// source's name over to the copy.
		/// </summary>
		public BSW_MODULE_DEPENDENCY(string elementName) :
			base()
		{
			this._elementName = (elementName);
			this.Init();
		}

		protected override void  Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_UUID = null;
			// SHORT-NAME is mandatory (its setter refuses null), so it starts as a fresh instance
			// already named SHORT-NAME instead of null.
			this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			this.m_SHORT_NAME_FRAGMENTS = null;
			this.m_LONG_NAME = null;
			this.m_DESC = null;
			this.m_CATEGORY = null;
			this.m_ADMIN_DATA = null;
			this.m_INTRODUCTION = null;
			this.m_ANNOTATIONS = null;
			this.m_TARGET_MODULE_ID = null;
			this.m_TARGET_MODULE_REFS = null;
			this.m_REQUIRED_ENTRYS = null;
			this.m_EXPECTED_CALLBACKS = null;
			this.m_SERVICE_ITEMS = null;
			this.m_VARIATION_POINT = null;
		}

		public override System.Object Clone()
		{
			// The constructor has already run Init on the new object, so each child field below is
			// first cleared and then refilled from the source, discarding the SHORT-NAME instance
			// Init created.
			BSW_MODULE_DEPENDENCY newObject = new BSW_MODULE_DEPENDENCY(this._elementName);
			// Strings are immutable, so sharing the reference is enough; the child elements below
			// go through their own Clone instead of being shared.
			newObject.m_S = this.m_S;
			newObject.m_T = this.m_T;
			newObject.m_UUID = this.m_UUID;
			// Each child follows the same pattern: null stays null, otherwise the child's Clone
			// result is cast back to the field type. For example, a source with LONG_NAME set and
			// DESC null gives a copy with its own LONG_NAME object and DESC null.
			newObject.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
				newObject.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			newObject.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
				newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSVS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			newObject.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
				newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			newObject.m_DESC = null;
			if (this.m_DESC != null)
				newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			newObject.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
				newObject.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			newObject.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
				newObject.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			newObject.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
				newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			newObject.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
				newObject.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
			newObject.m_TARGET_MODULE_ID = null;
			if (this.m_TARGET_MODULE_ID != null)
				newObject.m_TARGET_MODULE_ID = (POSITIVE_INTEGER)this.m_TARGET_MODULE_ID.Clone();
			newObject.m_TARGET_MODULE_REFS = null;
			if (this.m_TARGET_MODULE_REFS != null)
				newObject.m_TARGET_MODULE_REFS = (TARGET_MODULE_REFS)this.m_TARGET_MODULE_REFS.Clone();
			newObject.m_REQUIRED_ENTRYS = null;
			if (this.m_REQUIRED_ENTRYS != null)
				newObject.m_REQUIRED_ENTRYS = (REQUIRED_ENTRYS)this.m_REQUIRED_ENTRYS.Clone();
			newObject.m_EXPECTED_CALLBACKS = null;
			if (this.m_EXPECTED_CALLBACKS != null)
				newObject.m_EXPECTED_CALLBACKS = (EXPECTED_CALLBACKS)this.m_EXPECTED_CALLBACKS.Clone();
			newObject.m_SERVICE_ITEMS = null;
			if (this.m_SERVICE_ITEMS != null)
				newObject.m_SERVICE_ITEMS = (SERVICE_ITEMS)this.m_SERVICE_ITEMS.Clone();
			newObject.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
				newObject.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			return newObject;
		}

		/// <summary>
		/// Returns the same namespace as Namespace below and the class-level attribute, so these
		/// three places have to be kept in step.
		/// </summary>
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		#region Attribute Property Accessors
		/// <summary>This maps to the attribute named S and its local name is S</summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get {return this.m_S;}

			set
			{
				if (value == null)
				{
					this.m_S = null;
					return;
				}
				// The Preserve rule keeps the text exactly as given, whitespace included, in line
				// with the Preserve rule in the metadata above.
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
}
		
		/// <summary>This maps to the attribute named T and its local name is T</summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get {return this.m_T;}

			set
			{
				if (value == null)
				{
					this.m_T = null;
					return;
				}
				// A non-null value is checked against restriction 1 before whitespace handling and
				// storage. The metadata above gives the pattern: a four-digit year with two-digit
				// month and day, optionally followed by a T time and either Z or a signed hh:mm
				// offset.
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
}
		
		/// <summary>This maps to the attribute named UUID and its local name is UUID</summary>
		[AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get {return this.m_UUID;}

			set
			{
				if (value == null)
				{
					this.m_UUID = null;
					return;
				}
				// UUID gets no pattern check, only the Preserve whitespace rule, so any non-null
				// text is stored as given.
				value = WhitespaceUtils.Preserve(value);
				this.m_UUID = value;
			}
}
		
		#endregion

		#region Element Property Accessors
		/// <summary>This maps to the element named SHORT_NAME and its local name is SHORT-NAME</summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get {return this.m_SHORT_NAME;}

			set
			{
				// Null is refused here because SHORT-NAME is mandatory; every other element setter
				// in this class accepts null to clear its field.
				this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
					base.SetElementName(value, "SHORT-NAME");
				this.m_SHORT_NAME = value;
			}
}
		
		/// <summary>This maps to the element named SHORT_NAME_FRAGMENTS and its local name is SHORT-NAME-FRAGMENTS</summary>
		public SHORT_NAME_FRAGMENTSVS SHORT_NAME_FRAGMENTS
		{
			get {return this.m_SHORT_NAME_FRAGMENTS;}

			set
			{
				// Null clears the optional child and skips SetElementName, which is applied only
				// to an actual object.
				if (value == null)
				{
					this.m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// The child is stored by reference, not copied, so later changes made through the
				// caller's reference show up here as well.
				base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
				this.m_SHORT_NAME_FRAGMENTS = value;
			}
}
		
		/// <summary>This maps to the element named LONG_NAME and its local name is LONG-NAME</summary>
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get {return this.m_LONG_NAME;}

			set
			{
				if (value == null)
				{
					this.m_LONG_NAME = null;
					return;
				}
				// Same pattern as above: a non-null LONG-NAME child is renamed to LONG-NAME before
				// it is stored.
				base.SetElementName(value, "LONG-NAME");
				this.m_LONG_NAME = value;
			}
}
		
		/// <summary>This maps to the element named DESC and its local name is DESC</summary>
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get {return this.m_DESC;}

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
		
		/// <summary>This maps to the element named CATEGORY and its local name is CATEGORY</summary>
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get {return this.m_CATEGORY;}

			set
			{
				if (value == null)
				{
					this.m_CATEGORY = null;
					return;
				}
				// CATEGORY_STRING is a value wrapper, but it is handled like any other child:
				// renamed to CATEGORY and stored by reference.
				base.SetElementName(value, "CATEGORY");
				this.m_CATEGORY = value;
			}
}
		
		/// <summary>This maps to the element named ADMIN_DATA and its local name is ADMIN-DATA</summary>
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get {return this.m_ADMIN_DATA;}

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
		
		/// <summary>This maps to the element named INTRODUCTION and its local name is INTRODUCTION</summary>
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get {return this.m_INTRODUCTION;}

			set
			{
				if (value == null)
				{
					this.m_INTRODUCTION = null;
					return;
				}
				// A DOCUMENTATION_BLOCK assigned here takes the INTRODUCTION tag, so the same type
				// can appear under different tags in other parents.
				base.SetElementName(value, "INTRODUCTION");
				this.m_INTRODUCTION = value;
			}
}
		
		/// <summary>This maps to the element named ANNOTATIONS and its local name is ANNOTATIONS</summary>
		public ANNOTATIONS ANNOTATIONS
		{
			get {return this.m_ANNOTATIONS;}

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
		
		/// <summary>This maps to the element named TARGET_MODULE_ID and its local name is TARGET-MODULE-ID</summary>
		public POSITIVE_INTEGER TARGET_MODULE_ID
		{
			get {return this.m_TARGET_MODULE_ID;}

			set
			{
				if (value == null)
				{
					this.m_TARGET_MODULE_ID = null;
					return;
				}
				// Gives the integer wrapper its TARGET-MODULE-ID tag. This setter does not compare
				// the value with the TARGET-MODULE-REFS child below.
				base.SetElementName(value, "TARGET-MODULE-ID");
				this.m_TARGET_MODULE_ID = value;
			}
}
		
		/// <summary>This maps to the element named TARGET_MODULE_REFS and its local name is TARGET-MODULE-REFS</summary>
		public TARGET_MODULE_REFS TARGET_MODULE_REFS
		{
			get {return this.m_TARGET_MODULE_REFS;}

			set
			{
				if (value == null)
				{
					this.m_TARGET_MODULE_REFS = null;
					return;
				}
				// The reference collection is stored as a single child object; its entries are not
				// inspected here.
				base.SetElementName(value, "TARGET-MODULE-REFS");
				this.m_TARGET_MODULE_REFS = value;
			}
}
		
		/// <summary>This maps to the element named REQUIRED_ENTRYS and its local name is REQUIRED-ENTRYS</summary>
		public REQUIRED_ENTRYS REQUIRED_ENTRYS
		{
			get {return this.m_REQUIRED_ENTRYS;}

			set
			{
				if (value == null)
				{
					this.m_REQUIRED_ENTRYS = null;
					return;
				}
				// Null clears the field, as it does in every optional setter; otherwise the object
				// is renamed to REQUIRED-ENTRYS and kept.
				base.SetElementName(value, "REQUIRED-ENTRYS");
				this.m_REQUIRED_ENTRYS = value;
			}
}
		
		/// <summary>This maps to the element named EXPECTED_CALLBACKS and its local name is EXPECTED-CALLBACKS</summary>
		public EXPECTED_CALLBACKS EXPECTED_CALLBACKS
		{
			get {return this.m_EXPECTED_CALLBACKS;}

			set
			{
				if (value == null)
				{
					this.m_EXPECTED_CALLBACKS = null;
					return;
				}
				base.SetElementName(value, "EXPECTED-CALLBACKS");
				this.m_EXPECTED_CALLBACKS = value;
			}
}
		
		/// <summary>This maps to the element named SERVICE_ITEMS and its local name is SERVICE-ITEMS</summary>
		public SERVICE_ITEMS SERVICE_ITEMS
		{
			get {return this.m_SERVICE_ITEMS;}

			set
			{
				if (value == null)
				{
					this.m_SERVICE_ITEMS = null;
					return;
				}
				// Same handling as the other optional children: null clears the field, anything
				// else is renamed to SERVICE-ITEMS and stored.
				base.SetElementName(value, "SERVICE-ITEMS");
				this.m_SERVICE_ITEMS = value;
			}
}
		
		/// <summary>This maps to the element named VARIATION_POINT and its local name is VARIATION-POINT</summary>
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get {return this.m_VARIATION_POINT;}

			set
			{
				if (value == null)
				{
					this.m_VARIATION_POINT = null;
					return;
				}
				// VARIATION-POINT is the last child in the sequence; a non-null value is renamed
				// and stored like the others.
				base.SetElementName(value, "VARIATION-POINT");
				this.m_VARIATION_POINT = value;
			}
}
		
		#endregion

		/// <summary>
		/// The public namespace returns the same text as the protected TargetNamespace above.
		/// </summary>
		public override string Namespace
		{
			get  { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns the object itself, since all of the element's content lives directly in this
		/// class.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
