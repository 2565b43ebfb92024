/*
 * Holds one PHM-SUPERVISED-ENTITY-INTERFACE element of the AUTOSAR r4.0 schema as an in-memory
 * object: three string attributes plus a sequence of child elements, each kept in a protected
 * field behind a property. Both constructors store the element name and then run Init, which
 * empties every field except the mandatory short name, which gets a fresh IDENTIFIER. Setters are
 * the write path. Child-element setters clear the field on null and otherwise pass the value to
 * SetElementName with its XML tag. String-attribute setters pass the value through
 * WhitespaceUtils.Preserve, and T is also checked by CheckAttributeRestriction. Clone builds a new
 * instance under the same element name and copies each child through that child's own Clone.
 */
#pragma warning disable 1591

namespace AR
{
	using LiquidTechnologies.Runtime;

	/// <summary>
	/// Top level class for xsd:element globalPHM-SUPERVISED-ENTITY-INTERFACE.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHM-SUPERVISED-ENTITY-INTERFACE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class  PHM_SUPERVISED_ENTITY_INTERFACE : AUTOSAR_00048Lib.XmlCommonBase
	{

	#region Constructor

		/// <summary>
		/// Uses the schema tag as the element name; Init must run afterwards so that every field
		/// starts from its default.
		/// </summary>
		public PHM_SUPERVISED_ENTITY_INTERFACE()
		{
			_elementName  =  "PHM-SUPERVISED-ENTITY-INTERFACE";
			Init();
		}

		/// <summary>
		/// Lets the same type be written under another tag. Clone uses this constructor to carry
		/// the source's name over to the copy.
		/// </summary>
		public PHM_SUPERVISED_ENTITY_INTERFACE(string elementName)
		{
			_elementName  =  elementName;
			Init();
		}

		/// <summary>
		/// Resets the object to an empty state in which only SHORT-NAME exists, because it is the
		/// one child marked mandatory (ElementInfoSeqClsMnd); every optional child and attribute
		/// starts as null.
		/// </summary>
		protected  override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator  =  0;
			m_S   =  null;
			m_T   =  null;
			m_UUID  =  null;
			// The IDENTIFIER is built with the same tag that the SHORT_NAME setter would pass to
			// SetElementName, so a new object already holds a correctly named short-name child.
			m_SHORT_NAME  =  new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS   =  null;
			m_LONG_NAME   =  null;
			m_DESC   =  null;
			m_CATEGORY   =  null;
			m_ADMIN_DATA   =  null;
			m_INTRODUCTION   =  null;
			m_ANNOTATIONS   =  null;
			m_VARIATION_POINT   =  null;
			m_BLUEPRINT_POLICYS   =  null;
			m_SHORT_NAME_PATTERN   =  null;
			m_IS_SERVICE   =  null;
			m_NAMESPACES   =  null;
			m_SERVICE_KIND   =  null;
			m_CHECKPOINTS   =  null;
		}

	#endregion

	#region Clone Members

		/// <summary>
		/// Produces a copy whose child elements are separate objects made by each child's Clone, so
		/// editing the copy's children leaves the source's children untouched. The fields are
		/// assigned directly, so the setters' checks and SetElementName calls are not repeated.
		/// </summary>
		public  override object Clone()
		{
			
			// This constructor runs Init, so the copy briefly holds a default SHORT-NAME before
			// the field-by-field copy below replaces it.
			PHM_SUPERVISED_ENTITY_INTERFACE _T   =  new PHM_SUPERVISED_ENTITY_INTERFACE(this._elementName);

			// The three attributes are .NET strings, which are immutable, so sharing the reference
			// is enough.
			_T.m_S   =  this.m_S;
			_T.m_T   =  this.m_T;
			_T.m_UUID  =  this.m_UUID;
			// Clearing the field before the null test makes a null source field give a null copy.
			// For example, a source whose m_SHORT_NAME is null yields a clone with null there, not
			// the IDENTIFIER that Init created.
			_T.m_SHORT_NAME   =  null;
			if (m_SHORT_NAME != null)
			{
				_T.m_SHORT_NAME   =  (AR.IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			_T.m_SHORT_NAME_FRAGMENTS   =  null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				_T.m_SHORT_NAME_FRAGMENTS   =  (AR.SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			_T.m_LONG_NAME   =  null;
			if (m_LONG_NAME != null)
			{
				_T.m_LONG_NAME   =  (AR.MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}
			_T.m_DESC   =  null;
			if (m_DESC != null)
			{
				_T.m_DESC   =  (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
			_T.m_CATEGORY   =  null;
			if (m_CATEGORY != null)
			{
				_T.m_CATEGORY   =  (AR.CATEGORY_STRING)this.m_CATEGORY.Clone();
			}
			_T.m_ADMIN_DATA   =  null;
			if (m_ADMIN_DATA != null)
			{
				_T.m_ADMIN_DATA   =  (AR.ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
			_T.m_INTRODUCTION   =  null;
			if (m_INTRODUCTION != null)
			{
				_T.m_INTRODUCTION   =  (AR.DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
			_T.m_ANNOTATIONS   =  null;
			if (m_ANNOTATIONS != null)
			{
				_T.m_ANNOTATIONS   =  (AR.ANNOTATIONSFR)this.m_ANNOTATIONS.Clone();
			}
			_T.m_VARIATION_POINT   =  null;
			if (m_VARIATION_POINT != null)
			{
				_T.m_VARIATION_POINT   =  (AR.VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			_T.m_BLUEPRINT_POLICYS   =  null;
			if (m_BLUEPRINT_POLICYS != null)
			{
				_T.m_BLUEPRINT_POLICYS   =  (AR.BLUEPRINT_POLICYSN)this.m_BLUEPRINT_POLICYS.Clone();
			}
			_T.m_SHORT_NAME_PATTERN   =  null;
			if (m_SHORT_NAME_PATTERN != null)
			{
				_T.m_SHORT_NAME_PATTERN   =  (AR.string_)this.m_SHORT_NAME_PATTERN.Clone();
			}
			_T.m_IS_SERVICE   =  null;
			if (m_IS_SERVICE != null)
			{
				_T.m_IS_SERVICE   =  (AR.boolean_)this.m_IS_SERVICE.Clone();
			}
			_T.m_NAMESPACES   =  null;
			if (m_NAMESPACES != null)
			{
				_T.m_NAMESPACES   =  (AR.NAMESPACESI)this.m_NAMESPACES.Clone();
			}
			_T.m_SERVICE_KIND   =  null;
			if (m_SERVICE_KIND != null)
			{
				_T.m_SERVICE_KIND   =  (AR.SERVICE_PROVIDER_ENUM)this.m_SERVICE_KIND.Clone();
			}
			_T.m_CHECKPOINTS   =  null;
			if (m_CHECKPOINTS != null)
			{
				_T.m_CHECKPOINTS   =  (AR.CHECKPOINTS)this.m_CHECKPOINTS.Clone();
			}

			return _T;
		}

	#endregion

		/// <summary>
		/// Gives the schema namespace to the base class; it is the same URI that Namespace returns
		/// and that every element attribute in this class uses.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}


		/// <summary>
		/// The attribute metadata declares S as an attribute of this element; this setter, unlike
		/// the one for T, adds no restriction check.
		/// </summary>
		[
		LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", @"", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"", -1, -1, "", @"", "", @"", -1, -1, -1, null)
		]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null)
				{
					m_S  =  null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S  =  value;
			}
		}

		/// <summary>
		/// This metadata carries a pattern: a four-digit, two-digit and two-digit date separated by
		/// hyphens, optionally followed by T, a time and either Z or a signed hour:minute offset.
		/// </summary>
		[
		LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", @"", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", @"", "", @"", -1, -1, -1, null)
		]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T  =  null;
					return;
				}

				// The check runs on the raw value before Preserve and before the field is written,
				// so an exception thrown by the check leaves m_T unchanged.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T  =  value;
			}
		}

		[
		LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", @"", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"", -1, -1, "", @"", "", @"", -1, -1, -1, null)
		]
		public string UUID
		{
			get { return m_UUID; }
			set
			{
				if (value == null)
				{
					m_UUID  =  null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_UUID  =  value;
			}
		}
		/// <summary>
		/// SHORT-NAME is the only child declared mandatory (Mnd); the other annotated children are
		/// declared optional (Opt).
		/// </summary>
		[
		LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)
		]
		public AR.IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set
			{
				// The value goes to Throw_IfPropertyIsNull before anything is stored, so null
				// handling for this mandatory child differs from the optional setters below, which
				// simply clear their field.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{SetElementName(value, "SHORT-NAME");}
				m_SHORT_NAME  =  value;
			}
		}

		/// <summary>
		/// Follows the same pattern as the other optional children: null clears the field and
		/// returns early without calling SetElementName, and any other value is tagged with its XML
		/// name and then stored.
		/// </summary>
		public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS  =  null;
					return;
				}
				SetElementName(value , "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS  =  value;
			}
		}
		[
		LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))
		]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set
			{
				if (value == null)
				{
					m_LONG_NAME  =  null;
					return;
				}
				SetElementName(value , "LONG-NAME");
				m_LONG_NAME  =  value;
			}
		}
		[
		LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))
		]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set
			{
				if (value == null)
				{
					m_DESC  =  null;
					return;
				}
				SetElementName(value , "DESC");
				m_DESC  =  value;
			}
		}
		[
		LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))
		]
		public AR.CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set
			{
				if (value == null)
				{
					m_CATEGORY  =  null;
					return;
				}
				SetElementName(value , "CATEGORY");
				m_CATEGORY  =  value;
			}
		}
		[
		LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))
		]
		public AR.ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA  =  null;
					return;
				}
				SetElementName(value , "ADMIN-DATA");
				m_ADMIN_DATA  =  value;
			}
		}
		[
		LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))
		]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set
			{
				if (value == null)
				{
					m_INTRODUCTION  =  null;
					return;
				}
				SetElementName(value , "INTRODUCTION");
				m_INTRODUCTION  =  value;
			}
		}

		public AR.ANNOTATIONSFR ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS  =  null;
					return;
				}
				SetElementName(value , "ANNOTATIONS");
				m_ANNOTATIONS  =  value;
			}
		}
		[
		LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))
		]
		public AR.VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT  =  null;
					return;
				}
				SetElementName(value , "VARIATION-POINT");
				m_VARIATION_POINT  =  value;
			}
		}

		/// <summary>
		/// The stored type is the group class that holds the choice among blueprint-policy kinds,
		/// so changing the kind happens on that object, not here.
		/// </summary>
		public AR.BLUEPRINT_POLICYSN BLUEPRINT_POLICYS
		{
			get { return m_BLUEPRINT_POLICYS; }
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_POLICYS  =  null;
					return;
				}
				SetElementName(value , "BLUEPRINT-POLICYS");
				m_BLUEPRINT_POLICYS  =  value;
			}
		}
		[
		LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.string_))
		]
		public AR.string_ SHORT_NAME_PATTERN
		{
			get { return m_SHORT_NAME_PATTERN; }
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_PATTERN  =  null;
					return;
				}
				SetElementName(value , "SHORT-NAME-PATTERN");
				m_SHORT_NAME_PATTERN  =  value;
			}
		}
		public AR.boolean_ IS_SERVICE
		{
			get { return m_IS_SERVICE; }
			set
			{
				if (value == null)
				{
					m_IS_SERVICE  =  null;
					return;
				}
				SetElementName(value , "IS-SERVICE");
				m_IS_SERVICE  =  value;
			}
		}
		public AR.NAMESPACESI NAMESPACES
		{
			get { return m_NAMESPACES; }
			set
			{
				if (value == null)
				{
					m_NAMESPACES  =  null;
					return;
				}
				SetElementName(value , "NAMESPACES");
				m_NAMESPACES  =  value;
			}
		}
		public AR.SERVICE_PROVIDER_ENUM SERVICE_KIND
		{
			get { return m_SERVICE_KIND; }
			set
			{
				if (value == null)
				{
					m_SERVICE_KIND  =  null;
					return;
				}
				SetElementName(value , "SERVICE-KIND");
				m_SERVICE_KIND  =  value;
			}
		}
		public AR.CHECKPOINTS CHECKPOINTS
		{
			get { return m_CHECKPOINTS; }
			set
			{
				if (value == null)
				{
					m_CHECKPOINTS  =  null;
					return;
				}
				SetElementName(value , "CHECKPOINTS");
				m_CHECKPOINTS  =  value;
			}
		}


		/// <summary>
		/// Both this and TargetNamespace return the same URI; if one is changed, the other and the
		/// attribute strings must change with it.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}

		/// <summary>
		/// Returns the instance itself, because this class is the XmlObjectBase that the runtime
		/// works with.
		/// </summary>
		public override XmlObjectBase GetBase() { return this;}

	#region Member Data

		/// <summary>
		/// Raw attribute strings. Null means the attribute is absent, and the setters store null
		/// without passing it through Preserve.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// Each child field holds one element object, or null when that optional element is absent.
		/// m_SHORT_NAME is not null after Init.
		/// </summary>
		protected AR.IDENTIFIER m_SHORT_NAME;
		protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected AR.CATEGORY_STRING m_CATEGORY;
		protected AR.ADMIN_DATA m_ADMIN_DATA;
		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected AR.ANNOTATIONSFR m_ANNOTATIONS;
		protected AR.VARIATION_POINT m_VARIATION_POINT;
		protected AR.BLUEPRINT_POLICYSN m_BLUEPRINT_POLICYS;
		protected AR.string_ m_SHORT_NAME_PATTERN;
		protected AR.boolean_ m_IS_SERVICE;
		protected AR.NAMESPACESI m_NAMESPACES;
		protected AR.SERVICE_PROVIDER_ENUM m_SERVICE_KIND;
		protected AR.CHECKPOINTS m_CHECKPOINTS;
	#endregion
	}
}
