/*
 * Models one AUTOSAR REST-ENDPOINT-PUT XML element as an object with three string attributes (S,
 * T, UUID) and up to eleven child-element objects. Both constructors run Init, which empties every
 * slot except SHORT-NAME, so a new object already holds an identifier. Each child setter clears
 * the slot on null; for any other value it hands the object to SetElementName with the XML tag it
 * will be written under, then stores it. The T setter calls CheckAttributeRestriction before
 * storing. Clone builds a new instance under the same element name and fills its fields directly,
 * cloning each non-null child, so the setters are not run again for the copy.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
		/// <summary>
		/// AUTOSAR element 'REST-ENDPOINT-PUT'.
		/// </summary>
		public  class REST_ENDPOINT_PUT : AUTOSAR_00048Lib.XmlCommonBase
		{
			/// <summary>
			/// Uses the schema tag as the element name. The other constructor lets a caller write
			/// the same content under a different tag, and Clone uses it to keep the source's name.
			/// </summary>
			public REST_ENDPOINT_PUT()
			{
				_elementName = "REST-ENDPOINT-PUT";
				Init();
			}

			public REST_ENDPOINT_PUT(string elementName)
			{
				_elementName = elementName;
				Init();
			}

			/// <summary>
			/// Both constructors call this, so every instance starts from this state. It also
			/// resets the shared static Registration.iRegistrationIndicator to 0 each time an
			/// instance is constructed.
			/// </summary>
			protected override void Init()
			{
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

				m_S = null;
				m_T = null;
				m_UUID = null;
				// SHORT-NAME is the only child created here, so SHORT_NAME reads non-null on a new
				// object until a caller replaces it.
				m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
				m_SHORT_NAME_FRAGMENTS = null;
				m_LONG_NAME = null;
				m_DESC = null;
				m_CATEGORY = null;
				m_ADMIN_DATA = null;
				m_INTRODUCTION = null;
				m_ANNOTATIONS = null;
				m_BLUEPRINT_POLICYS = null;
				m_SHORT_NAME_PATTERN = null;
				m_ARGUMENTS = null;


			}

			public override object Clone()
			{
				AR.REST_ENDPOINT_PUT _b;

				// Constructing the copy runs Init, which creates a fresh SHORT-NAME identifier;
				// the assignments below overwrite it.
				_b = new AR.REST_ENDPOINT_PUT(_elementName);


				// The attribute strings are shared rather than cloned. .NET strings are immutable,
				// so neither the copy nor the source can change them for the other.
				_b.m_S = m_S;
				_b.m_T = m_T;
				_b.m_UUID = m_UUID;
				// Each child slot is first set to null and then filled only from a non-null
				// source. If the source has no SHORT-NAME, the copy also has none, instead of
				// keeping the identifier Init created.
				_b.m_SHORT_NAME = null;
				if(m_SHORT_NAME!=null)
				{
					_b.m_SHORT_NAME = (AR.IDENTIFIER) m_SHORT_NAME.Clone();
				}
				_b.m_SHORT_NAME_FRAGMENTS = null;
				if(m_SHORT_NAME_FRAGMENTS!=null)
				{
					_b.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSWB) m_SHORT_NAME_FRAGMENTS.Clone();
				}
				_b.m_LONG_NAME = null;
				if(m_LONG_NAME!=null)
				{
					_b.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
				}
				_b.m_DESC = null;
				if(m_DESC!=null)
				{
					_b.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
				}
				_b.m_CATEGORY = null;
				if(m_CATEGORY!=null)
				{
					_b.m_CATEGORY = (AR.CATEGORY_STRING) m_CATEGORY.Clone();
				}
				_b.m_ADMIN_DATA = null;
				if(m_ADMIN_DATA!=null)
				{
					_b.m_ADMIN_DATA = (AR.ADMIN_DATA) m_ADMIN_DATA.Clone();
				}
				_b.m_INTRODUCTION = null;
				if(m_INTRODUCTION!=null)
				{
					_b.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
				}
				_b.m_ANNOTATIONS = null;
				if(m_ANNOTATIONS!=null)
				{
					_b.m_ANNOTATIONS = (AR.ANNOTATIONSVB) m_ANNOTATIONS.Clone();
				}
				_b.m_BLUEPRINT_POLICYS = null;
				if(m_BLUEPRINT_POLICYS!=null)
				{
					_b.m_BLUEPRINT_POLICYS = (AR.BLUEPRINT_POLICYSCD) m_BLUEPRINT_POLICYS.Clone();
				}
				_b.m_SHORT_NAME_PATTERN = null;
				if(m_SHORT_NAME_PATTERN!=null)
				{
					_b.m_SHORT_NAME_PATTERN = (AR.string_) m_SHORT_NAME_PATTERN.Clone();
				}
				_b.m_ARGUMENTS = null;
				if(m_ARGUMENTS!=null)
				{
					_b.m_ARGUMENTS = (AR.ARGUMENTSB) m_ARGUMENTS.Clone();
				}
				return _b;
			}

			protected override string TargetNamespace
			{
				get { return "http://autosar.org/schema/r4.0"; }
			}

			/// <summary>
			/// Backing field for the S attribute; null means the attribute is absent.
			/// </summary>
			protected string m_S;
			[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public string S
			{
				get{ return m_S; }
				// Null clears the attribute without any whitespace handling. Any other value goes
				// through WhitespaceUtils.Preserve, which matches the Preserve rule declared in
				// the attribute metadata.
				set{
					if(value == null)
					{
						m_S = null;
						return;
					}

					value = WhitespaceUtils.Preserve( value);
				m_S = value;

				}
			}

			protected string m_T;
			/// <summary>
			/// The declared pattern accepts a four-two-two digit date. It may be followed by T, a
			/// two-digit hour, minute and second, and then either Z or a signed hh:mm offset.
			/// </summary>
			[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public string T
			{
				get{ return m_T; }
				set{
					if(value == null)
					{
						m_T = null;
						return;
					}

					// Restriction 1 is checked on the raw value before whitespace handling, and
					// the field is written only after that call returns.
					CheckAttributeRestriction( 1, value); 
					value = WhitespaceUtils.Preserve( value);
				m_T = value;

				}
			}

			protected string m_UUID;
			[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public string UUID
			{
				get{ return m_UUID; }
				set{
					if(value == null)
					{
						m_UUID = null;
						return;
					}

					value = WhitespaceUtils.Preserve( value);
				m_UUID = value;

				}
			}

			protected AR.IDENTIFIER m_SHORT_NAME;
			[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER)  , false)]
			public AR.IDENTIFIER SHORT_NAME
			{
				get{ return m_SHORT_NAME; }
				// A null value goes to Throw_IfPropertyIsNull first. SetElementName is applied
				// only to a non-null value, and the value is stored after that.
				set {Throw_IfPropertyIsNull(value,"SHORT_NAME"); if(value!=null){this.SetElementName(value,"SHORT-NAME");}
m_SHORT_NAME= value; }
			}

			protected AR.SHORT_NAME_FRAGMENTSWB m_SHORT_NAME_FRAGMENTS;
			public AR.SHORT_NAME_FRAGMENTSWB SHORT_NAME_FRAGMENTS
			{
				get{ return m_SHORT_NAME_FRAGMENTS; }
				// Null removes this optional child. Otherwise the caller's own object is passed to
				// SetElementName with the SHORT-NAME-FRAGMENTS tag before it is stored.
				set { if(value==null){ m_SHORT_NAME_FRAGMENTS=null;return;}; this.SetElementName(value,"SHORT-NAME-FRAGMENTS");
m_SHORT_NAME_FRAGMENTS= value; }
			}

			protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
			[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME)  )]
			public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
			{
				get{ return m_LONG_NAME; }
				// Same rule as SHORT_NAME_FRAGMENTS: null clears the slot, anything else is named
				// LONG-NAME and then stored.
				set { if(value==null){ m_LONG_NAME=null;return;}; this.SetElementName(value,"LONG-NAME");
m_LONG_NAME= value; }
			}

			protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
			[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)  )]
			public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
			{
				get{ return m_DESC; }
				set { if(value==null){ m_DESC=null;return;}; this.SetElementName(value,"DESC");
m_DESC= value; }
			}

			protected AR.CATEGORY_STRING m_CATEGORY;
			[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING)  )]
			public AR.CATEGORY_STRING CATEGORY
			{
				get{ return m_CATEGORY; }
				set { if(value==null){ m_CATEGORY=null;return;}; this.SetElementName(value,"CATEGORY");
m_CATEGORY= value; }
			}

			protected AR.ADMIN_DATA m_ADMIN_DATA;
			[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA)  )]
			public AR.ADMIN_DATA ADMIN_DATA
			{
				get{ return m_ADMIN_DATA; }
				// Assigning null drops ADMIN-DATA entirely; a non-null object is named ADMIN-DATA
				// before it is kept.
				set { if(value==null){ m_ADMIN_DATA=null;return;}; this.SetElementName(value,"ADMIN-DATA");
m_ADMIN_DATA= value; }
			}

			protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
			[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK)  )]
			public AR.DOCUMENTATION_BLOCK INTRODUCTION
			{
				get{ return m_INTRODUCTION; }
				set { if(value==null){ m_INTRODUCTION=null;return;}; this.SetElementName(value,"INTRODUCTION");
m_INTRODUCTION= value; }
			}

			protected AR.ANNOTATIONSVB m_ANNOTATIONS;
			public AR.ANNOTATIONSVB ANNOTATIONS
			{
				get{ return m_ANNOTATIONS; }
				set { if(value==null){ m_ANNOTATIONS=null;return;}; this.SetElementName(value,"ANNOTATIONS");
m_ANNOTATIONS= value; }
			}

			protected AR.BLUEPRINT_POLICYSCD m_BLUEPRINT_POLICYS;
			public AR.BLUEPRINT_POLICYSCD BLUEPRINT_POLICYS
			{
				get{ return m_BLUEPRINT_POLICYS; }
				// The policy container is named BLUEPRINT-POLICYS on assignment; null removes it.
				set { if(value==null){ m_BLUEPRINT_POLICYS=null;return;}; this.SetElementName(value,"BLUEPRINT-POLICYS");
m_BLUEPRINT_POLICYS= value; }
			}

			protected AR.string_ m_SHORT_NAME_PATTERN;
			[ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(AR.string_)  )]
			public AR.string_ SHORT_NAME_PATTERN
			{
				get{ return m_SHORT_NAME_PATTERN; }
				set { if(value==null){ m_SHORT_NAME_PATTERN=null;return;}; this.SetElementName(value,"SHORT-NAME-PATTERN");
m_SHORT_NAME_PATTERN= value; }
			}

			protected AR.ARGUMENTSB m_ARGUMENTS;
			public AR.ARGUMENTSB ARGUMENTS
			{
				get{ return m_ARGUMENTS; }
				// Last of the optional children; follows the same null-clears, name-then-store
				// rule with the ARGUMENTS tag.
				set { if(value==null){ m_ARGUMENTS=null;return;}; this.SetElementName(value,"ARGUMENTS");
m_ARGUMENTS= value; }
			}

			 /// <summary>
			 /// Returns the same AUTOSAR r4.0 schema namespace as TargetNamespace and as the
			 /// element metadata on the child properties.
			 /// </summary>
			 public override string Namespace {get {return "http://autosar.org/schema/r4.0";}}
			/// <summary>
			/// Returns the instance itself as the runtime base object.
			/// </summary>
			public override LiquidTechnologies.Runtime.XmlObjectBase GetBase(){return this;}
		}
}
