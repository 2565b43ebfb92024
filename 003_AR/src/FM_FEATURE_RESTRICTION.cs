/*
 * Maps the FM-FEATURE-RESTRICTION XML element in the AUTOSAR r4.0 namespace onto an object that
 * holds three string attributes and nine child elements in protected fields, each behind a
 * property. Both constructors run Init, which allocates only the SHORT-NAME child and sets every
 * other member to null. Property setters store the object they are given, give each non-null child
 * its fixed tag name, and treat null as clearing the slot. Clone builds an independent tree by
 * cloning each child that is present. The attributes on the properties give the tag names,
 * namespace and value pattern used for the mapping.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
		/// <summary>
		///
		///    An FMFeatureRestriction may be used to restrict a feature dependant on
		///    inmformation models,
		///
		///    general specific, attribute values, bool'ean expression of features.
		/// </summary>
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FM-FEATURE-RESTRICTION", "http://autosar.org/schema/r4.0", true, false, false)]
		public class FM_FEATURE_RESTRICTION : XmlCommonBase
		{
			/// <summary>
			/// Raw text of the S, T and UUID XML attributes; null means the attribute is not set,
			/// and the property setters are the only place these values are checked or passed
			/// through whitespace handling.
			/// </summary>
			protected String m_S;
			protected String m_T;
			protected String m_UUID;
			/// <summary>
			/// The only child that Init allocates; every other child field starts null and stays
			/// null until its setter receives a non-null object.
			/// </summary>
			protected IDENTIFIER m_SHORT_NAME;
			protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
			protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
			protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
			protected CATEGORY_STRING m_CATEGORY;
			protected ADMIN_DATA m_ADMIN_DATA;
			protected DOCUMENTATION_BLOCK m_INTRODUCTION;
			protected ANNOTATIONS m_ANNOTATIONS;
			protected FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES m_RESTRICTION;

			/// <summary>
			/// Uses the default tag; the string overload lets a caller, and Clone, keep a different
			/// tag name.
			/// </summary>
			public FM_FEATURE_RESTRICTION()
			{
				_elementName = "FM-FEATURE-RESTRICTION";
				Init();
			}

			/// <summary>
			/// Clone calls this overload so that the copy keeps the source's _elementName rather
			/// than the default tag.
			/// </summary>
			public FM_FEATURE_RESTRICTION(String elementName)
			{
				_elementName = elementName;
				Init();
			}

			/// <summary>
			/// Both constructors call this, so a new object holds no children except a SHORT-NAME
			/// object created with the SHORT-NAME tag.
			/// </summary>
			protected override void Init()
			{
				Registration.iRegistrationIndicator = 0; //force static field initializer to run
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
				m_RESTRICTION = null;
			}

			/// <summary>
			/// Creates a deep copy of this object
			/// </summary>
			public override Object Clone()
			{
				// Building through the tag overload runs Init, so the copy briefly owns a fresh
				// SHORT-NAME object that the lines below replace.
				FM_FEATURE_RESTRICTION retVal = new FM_FEATURE_RESTRICTION(_elementName);
				// Strings are immutable, so sharing these three references is enough for a deep
				// copy.
				retVal.m_S = this.m_S;
				retVal.m_T = this.m_T;
				retVal.m_UUID = this.m_UUID;
				// Each child is first set to null and then cloned only if present, so a missing
				// child stays missing in the copy instead of keeping the Init default; for
				// example, a source whose SHORT_NAME is null yields a copy whose SHORT_NAME is
				// null, not a new IDENTIFIER.
				retVal.m_SHORT_NAME = null;
				if (m_SHORT_NAME != null)
				{
					retVal.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
				}
				retVal.m_SHORT_NAME_FRAGMENTS = null;
				if (m_SHORT_NAME_FRAGMENTS != null)
				{
					retVal.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
				}
				retVal.m_LONG_NAME = null;
				if (m_LONG_NAME != null)
				{
					retVal.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
				}
				retVal.m_DESC = null;
				if (m_DESC != null)
				{
					retVal.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
				}
				retVal.m_CATEGORY = null;
				if (m_CATEGORY != null)
				{
					retVal.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
				}
				retVal.m_ADMIN_DATA = null;
				if (m_ADMIN_DATA != null)
				{
					retVal.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
				}
				retVal.m_INTRODUCTION = null;
				if (m_INTRODUCTION != null)
				{
					retVal.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
				}
				retVal.m_ANNOTATIONS = null;
				if (m_ANNOTATIONS != null)
				{
					retVal.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
				}
				retVal.m_RESTRICTION = null;
				if (m_RESTRICTION != null)
				{
					retVal.m_RESTRICTION = (FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES)m_RESTRICTION.Clone();
				}

				return retVal;
			}

			#region Public Properties

			/// <summary>
			/// Returns the same fixed URI as Namespace further down.
			/// </summary>
			protected override string TargetNamespace
			{
				get
				{
					return "http://autosar.org/schema/r4.0";
				}
			}

			/// <preliminary/>
			/// <summary>
			/// Gets/sets the value of the S Attribute
			/// </summary>
			[AttributeInfoPrimitive("S","",true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public string S
			{
				get
				{
					return m_S;
				}
				set
				{
					// A null clears the attribute and skips whitespace handling altogether.
					if (value == null)
					{
						m_S = null;
						return;
					}

					value = WhitespaceUtils.Preserve(value);

					
					m_S = value;
				}
			}

			/// <preliminary/>
			/// <summary>
			/// Gets/sets the value of the T Attribute
			/// </summary>
			[AttributeInfoPrimitive("T","",true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

					// Tests the value against restriction 1, the pattern in this property's
					// attribute: a four-digit year, two-digit month and day joined by hyphens,
					// optionally followed by T, hh:mm:ss and then either Z or a signed hh:mm
					// offset. The test runs before whitespace handling, so it sees the value
					// exactly as passed in.
					CheckAttributeRestriction(1, (object)value);

					value = WhitespaceUtils.Preserve(value);

					
					m_T = value;
				}
			}

			/// <preliminary/>
			/// <summary>
			/// Gets/sets the value of the UUID Attribute
			/// </summary>
			[AttributeInfoPrimitive("UUID","",true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

					value = WhitespaceUtils.Preserve(value);

					
					m_UUID = value;
				}
			}

			/// <summary>
			/// Gets/sets the value of the SHORT-NAME Property.
			/// </summary>
			[ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
			public IDENTIFIER SHORT_NAME
			{
				get
				{
					return m_SHORT_NAME;
				}
				set
				{
					// SHORT-NAME is declared with the Mnd form of the element-info attribute,
					// while most other children use the Opt form, and this setter runs
					// Throw_IfPropertyIsNull on the value before it gives the value a tag name or
					// stores it.
					Throw_IfPropertyIsNull(value, "SHORT_NAME");
					if (value != null)
					{
						SetElementName(value, "SHORT-NAME");
					}
					m_SHORT_NAME = value;
				}
			}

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
						return;
					}
					// Gives the child this slot's tag name no matter which name it was created
					// with; the object itself is stored, so later changes to it show through this
					// property.
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}

			/// <summary>
			/// Gets/sets the value of the LONG-NAME Property.
			/// </summary>
			[ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
						return;
					}
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}

			/// <summary>
			/// Gets/sets the value of the DESC Property.
			/// </summary>
			[ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
						return;
					}
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}

			/// <summary>
			/// Gets/sets the value of the CATEGORY Property.
			/// </summary>
			[ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
						return;
					}
					SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
				}
			}

			/// <summary>
			/// Gets/sets the value of the ADMIN-DATA Property.
			/// </summary>
			[ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
						return;
					}
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}

			/// <summary>
			/// Gets/sets the value of the INTRODUCTION Property.
			/// </summary>
			[ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
						return;
					}
					SetElementName(value, "INTRODUCTION");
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
						return;
					}
					SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}

			[ElementInfoSeqClsOpt("RESTRICTION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES))]
			public FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES RESTRICTION
			{
				get
				{
					return m_RESTRICTION;
				}
				set
				{
					if (value == null)
					{
						m_RESTRICTION = null;
						return;
					}
					// Like the other optional children, this keeps a reference rather than a copy;
					// clone the condition first if it must also belong to another parent.
					SetElementName(value, "RESTRICTION");
					m_RESTRICTION = value;
				}
			}

			public override string Namespace
			{
				get { return "http://autosar.org/schema/r4.0"; }
			}

			/// <summary>
			/// This class is its own base object, so a caller asking for the underlying
			/// XmlObjectBase gets this same instance.
			/// </summary>
			public override XmlObjectBase GetBase()
			{
				return this;
			}

			#endregion
		}
}
