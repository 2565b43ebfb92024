/*
 * Maps the FM-FEATURE-SELECTION XML element in the AUTOSAR r4.0 namespace onto an object that
 * holds three string attributes and thirteen child elements in protected fields, each behind a
 * property. Both constructors run Init, which allocates only the SHORT-NAME child and sets
 * everything else to null. Setters store the object they are given, give each non-null child its
 * fixed tag name, and treat null as clearing the slot. Clone produces an independent tree by
 * cloning every child that is present. Besides the name, description and admin children it shares
 * in layout with FM_FEATURE_RESTRICTION, it holds a feature reference, a selection state, minimum
 * and maximum binding times, and attribute values.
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
		///    This element instantiates a feature as specified in a particular feature
		///    model.
		///
		///    The referencd feature is by its state and minimum and maximum binding
		///    time qualified.
		///    The next level of refinement is given by so named attribute value
		///    intances.
		///
		///    Since each FMFeatureSelection instantiates a specific FMFeature and
		///    FMFeatureSelection may ocur mulitple
		///    times inside a certain FMFeatureSelectionSet and then all aggregated
		///    selections and
		///    restrictions are part of the effective semantic of an
		///    FMFeatureSelectionSet.
		/// </summary>
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FM-FEATURE-SELECTION", "http://autosar.org/schema/r4.0", true, false, false)]
		public class FM_FEATURE_SELECTION : XmlCommonBase
		{
			/// <summary>
			/// Raw attribute text; null means the attribute is not set, and only the setters below
			/// check it or apply whitespace handling.
			/// </summary>
			protected String m_S;
			protected String m_T;
			protected String m_UUID;
			/// <summary>
			/// Init allocates this child up front; every other child field starts null.
			/// </summary>
			protected IDENTIFIER m_SHORT_NAME;
			/// <summary>
			/// Typed as SHORT_NAME_FRAGMENTSGO, not the SHORT_NAME_FRAGMENTS type used by
			/// FM_FEATURE_RESTRICTION, yet its setter gives it the same SHORT-NAME-FRAGMENTS tag.
			/// </summary>
			protected SHORT_NAME_FRAGMENTSGO m_SHORT_NAME_FRAGMENTS;
			protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
			protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
			protected CATEGORY_STRING m_CATEGORY;
			protected ADMIN_DATA m_ADMIN_DATA;
			protected DOCUMENTATION_BLOCK m_INTRODUCTION;
			protected ANNOTATIONS m_ANNOTATIONS;
			/// <summary>
			/// Null until FEATURE_REF is set; Clone copies it by cloning rather than sharing the
			/// object.
			/// </summary>
			protected FEATURE_REF m_FEATURE_REF;
			protected FM_FEATURE_SELECTION_STATE m_STATE;
			/// <summary>
			/// The minimum and maximum share the BINDING_TIME_ENUM type and differ only in the tag
			/// their setters assign; each is stored and cloned on its own.
			/// </summary>
			protected BINDING_TIME_ENUM m_MINIMUM_SELECTED_BINDING_TIME;
			protected BINDING_TIME_ENUM m_MAXIMUM_SELECTED_BINDING_TIME;
			protected ATTRIBUTE_VALUES m_ATTRIBUTE_VALUES;

			/// <summary>
			/// Uses the default tag for this element.
			/// </summary>
			public FM_FEATURE_SELECTION()
			{
				_elementName = "FM-FEATURE-SELECTION";
				Init();
			}

			/// <summary>
			/// Lets a caller choose the tag; Clone uses this overload to keep the source's name.
			/// </summary>
			public FM_FEATURE_SELECTION(String elementName)
			{
				_elementName = elementName;
				Init();
			}

			/// <summary>
			/// Runs from both constructors, so every instance starts with only a SHORT-NAME child
			/// and all other members null.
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
				m_FEATURE_REF = null;
				m_STATE = null;
				m_MINIMUM_SELECTED_BINDING_TIME = null;
				m_MAXIMUM_SELECTED_BINDING_TIME = null;
				m_ATTRIBUTE_VALUES = null;
			}

			/// <summary>
			/// Creates a deep copy of this object
			/// </summary>
			public override Object Clone()
			{
				// The tag overload runs Init, so the new SHORT-NAME object it creates is replaced
				// or set to null by the steps below.
				FM_FEATURE_SELECTION retVal = new FM_FEATURE_SELECTION(_elementName);
				// Strings are immutable, so copying the references is enough here.
				retVal.m_S = this.m_S;
				retVal.m_T = this.m_T;
				retVal.m_UUID = this.m_UUID;
				// Each child is set to null and then cloned only when the source has it, so an
				// absent child stays absent rather than keeping the Init default.
				retVal.m_SHORT_NAME = null;
				if (m_SHORT_NAME != null)
				{
					retVal.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
				}
				retVal.m_SHORT_NAME_FRAGMENTS = null;
				if (m_SHORT_NAME_FRAGMENTS != null)
				{
					retVal.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSGO)m_SHORT_NAME_FRAGMENTS.Clone();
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
				retVal.m_FEATURE_REF = null;
				if (m_FEATURE_REF != null)
				{
					retVal.m_FEATURE_REF = (FEATURE_REF)m_FEATURE_REF.Clone();
				}
				retVal.m_STATE = null;
				if (m_STATE != null)
				{
					retVal.m_STATE = (FM_FEATURE_SELECTION_STATE)m_STATE.Clone();
				}
				// The two binding times are cloned separately, so the copy gets two distinct
				// objects even if the source's minimum and maximum refer to the same instance.
				retVal.m_MINIMUM_SELECTED_BINDING_TIME = null;
				if (m_MINIMUM_SELECTED_BINDING_TIME != null)
				{
					retVal.m_MINIMUM_SELECTED_BINDING_TIME = (BINDING_TIME_ENUM)m_MINIMUM_SELECTED_BINDING_TIME.Clone();
				}
				retVal.m_MAXIMUM_SELECTED_BINDING_TIME = null;
				if (m_MAXIMUM_SELECTED_BINDING_TIME != null)
				{
					retVal.m_MAXIMUM_SELECTED_BINDING_TIME = (BINDING_TIME_ENUM)m_MAXIMUM_SELECTED_BINDING_TIME.Clone();
				}
				retVal.m_ATTRIBUTE_VALUES = null;
				if (m_ATTRIBUTE_VALUES != null)
				{
					retVal.m_ATTRIBUTE_VALUES = (ATTRIBUTE_VALUES)m_ATTRIBUTE_VALUES.Clone();
				}

				return retVal;
			}

			#region Public Properties

			/// <summary>
			/// Returns the same fixed URI as Namespace below.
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
					// A null clears the attribute without any whitespace handling.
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

					// Tests the value as passed in against restriction 1, the date pattern in this
					// property's attribute: year-month-day digits, optionally followed by T,
					// hh:mm:ss and then Z or a signed hh:mm offset; whitespace handling comes only
					// after this test.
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
					// This child uses the Mnd form of the element-info attribute, and the setter
					// passes the value to Throw_IfPropertyIsNull before giving it a tag name and
					// storing it.
					Throw_IfPropertyIsNull(value, "SHORT_NAME");
					if (value != null)
					{
						SetElementName(value, "SHORT-NAME");
					}
					m_SHORT_NAME = value;
				}
			}

			public SHORT_NAME_FRAGMENTSGO SHORT_NAME_FRAGMENTS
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
					// Gives the child this slot's tag name whatever name it was created with; the
					// object itself is kept, not a copy.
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

			public FEATURE_REF FEATURE_REF
			{
				get
				{
					return m_FEATURE_REF;
				}
				set
				{
					if (value == null)
					{
						m_FEATURE_REF = null;
						return;
					}
					// The reference object is stored as given and given the FEATURE-REF tag, so
					// later changes to it show through this property.
					SetElementName(value, "FEATURE-REF");
					m_FEATURE_REF = value;
				}
			}

			public FM_FEATURE_SELECTION_STATE STATE
			{
				get
				{
					return m_STATE;
				}
				set
				{
					if (value == null)
					{
						m_STATE = null;
						return;
					}
					// Gives the state object the STATE tag; passing null removes the state
					// entirely.
					SetElementName(value, "STATE");
					m_STATE = value;
				}
			}

			public BINDING_TIME_ENUM MINIMUM_SELECTED_BINDING_TIME
			{
				get
				{
					return m_MINIMUM_SELECTED_BINDING_TIME;
				}
				set
				{
					if (value == null)
					{
						m_MINIMUM_SELECTED_BINDING_TIME = null;
						return;
					}
					// Stores the value as given with the MINIMUM-SELECTED-BINDING-TIME tag; the
					// maximum setter below follows the same steps with its own tag.
					SetElementName(value, "MINIMUM-SELECTED-BINDING-TIME");
					m_MINIMUM_SELECTED_BINDING_TIME = value;
				}
			}

			public BINDING_TIME_ENUM MAXIMUM_SELECTED_BINDING_TIME
			{
				get
				{
					return m_MAXIMUM_SELECTED_BINDING_TIME;
				}
				set
				{
					if (value == null)
					{
						m_MAXIMUM_SELECTED_BINDING_TIME = null;
						return;
					}
					SetElementName(value, "MAXIMUM-SELECTED-BINDING-TIME");
					m_MAXIMUM_SELECTED_BINDING_TIME = value;
				}
			}

			public ATTRIBUTE_VALUES ATTRIBUTE_VALUES
			{
				get
				{
					return m_ATTRIBUTE_VALUES;
				}
				set
				{
					if (value == null)
					{
						m_ATTRIBUTE_VALUES = null;
						return;
					}
					// Like the other optional children, this keeps a reference rather than a copy;
					// clone the attribute values first if they must also belong to another
					// selection.
					SetElementName(value, "ATTRIBUTE-VALUES");
					m_ATTRIBUTE_VALUES = value;
				}
			}

			public override string Namespace
			{
				get { return "http://autosar.org/schema/r4.0"; }
			}

			/// <summary>
			/// Returns this instance, since the class is its own base object.
			/// </summary>
			public override XmlObjectBase GetBase()
			{
				return this;
			}

			#endregion
		}
}
