/*
 * Holds one XML element with three string attributes (S, T, UUID), a SHORT-NAME child element and
 * a list of optional child elements, each kept in a protected field behind a property. Both
 * constructors set the tag in _elementName and then call Init, which puts every member back to its
 * start state. Setters for child objects pass the object and its tag to SetElementName before
 * storing it. The XmlCommonBase runtime reads the attribute metadata on each property. Clone
 * builds a new instance with the same tag and copies each member into it, cloning the child
 * objects. Both namespace properties return the same schema URI.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Derives from AUTOSAR_00048Lib.XmlCommonBase and overrides Init, Clone, TargetNamespace,
	/// Namespace and GetBase from it; it also uses the base's _elementName field and its helpers
	/// SetElementName, CheckAttributeRestriction and Throw_IfPropertyIsNull, whose bodies are
	/// defined in the base type.
	/// </summary>
	public class SWC_IMPLEMENTATION: AUTOSAR_00048Lib.XmlCommonBase
	{
    /// <summary>
    /// Backing store for the S attribute; null means the attribute has no value, and Init and the
    /// null branch of the setter both put it back to null.
    /// </summary>
    protected System.String m_S;

    /// <summary>
    /// Backing store for the T attribute; the T setter is the only attribute setter here that calls
    /// CheckAttributeRestriction before storing.
    /// </summary>
    protected System.String m_T;

    protected System.String m_UUID;

    /// <summary>
    /// The one child whose field Init fills with a new object instead of null, and the only
    /// property whose setter does not take the plain clear-on-null path.
    /// </summary>
    protected AR.IDENTIFIER m_SHORT_NAME;

    protected AR.SHORT_NAME_FRAGMENTSKT m_SHORT_NAME_FRAGMENTS;

    protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;

    protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

    protected AR.CATEGORY_STRING m_CATEGORY;

    protected AR.ADMIN_DATA m_ADMIN_DATA;

    protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;

    protected AR.ANNOTATIONSJI m_ANNOTATIONS;

    protected AR.VARIATION_POINT m_VARIATION_POINT;

    protected AR.BUILD_ACTION_MANIFESTS m_BUILD_ACTION_MANIFESTS;

    protected AR.CODE_DESCRIPTORS m_CODE_DESCRIPTORS;

    protected AR.COMPILERS m_COMPILERS;

    protected AR.GENERATED_ARTIFACTS m_GENERATED_ARTIFACTS;

    protected AR.HW_ELEMENT_REFS m_HW_ELEMENT_REFS;

    protected AR.LINKERS m_LINKERS;

    protected AR.MC_SUPPORT_DATA m_MC_SUPPORT;

    /// <summary>
    /// Despite the ENUM suffix this is a reference type: Init assigns it null and Clone calls Clone
    /// on it and casts the result, exactly as for the other child objects.
    /// </summary>
    protected AR.PROGRAMMINGLANGUAGE_ENUM m_PROGRAMMING_LANGUAGE;

    protected AR.REQUIRED_ARTIFACTS m_REQUIRED_ARTIFACTS;

    protected AR.REQUIRED_GENERATOR_TOOLS m_REQUIRED_GENERATOR_TOOLS;

    protected AR.RESOURCE_CONSUMPTION m_RESOURCE_CONSUMPTION;

    protected AR.REVISION_LABEL_STRING m_SW_VERSION;

    protected AR.SWC_BSW_MAPPING_REF m_SWC_BSW_MAPPING_REF;

    /// <summary>
    /// USED_CODE_GENERATOR and REQUIRED_RTE_VENDOR share the type AR.string_; only the tag passed
    /// to SetElementName and named in each property's attribute tells them apart.
    /// </summary>
    protected AR.string_ m_USED_CODE_GENERATOR;

    /// <summary>
    /// Held as an AR.POSITIVE_INTEGER object, not a C# number, so it can be null and it is copied
    /// through its own Clone.
    /// </summary>
    protected AR.POSITIVE_INTEGER m_VENDOR_ID;

    protected AR.BEHAVIOR_REF m_BEHAVIOR_REF;

    protected AR.PER_INSTANCE_MEMORY_SIZES m_PER_INSTANCE_MEMORY_SIZES;

    protected AR.string_ m_REQUIRED_RTE_VENDOR;

            /// <summary>
            /// Default tag for a new instance: the hyphenated "SWC-IMPLEMENTATION", not the class
            /// name with underscores.
            /// </summary>
            public SWC_IMPLEMENTATION() : base()
            {
                //Default the name to using the class name SWC_IMPLEMENTATION
                _elementName = "SWC-IMPLEMENTATION";
                // Init runs after the tag is set. An object built here starts with a new
                // SHORT-NAME child, null attributes and every other child null.
                Init();
            }
    
            /// <summary>
            /// Lets the same class hold an element under a different tag. Clone uses this
            /// constructor to carry the source's tag over to the copy.
            /// </summary>
            public SWC_IMPLEMENTATION(System.String elementName) : base()
            { 
                // The given name is stored as it is, with no check for null or empty.
                _elementName=elementName;
                Init();
            }

            /// <summary>
            /// Called by both constructors, and by the constructor inside Clone before Clone
            /// overwrites every field. Calling it again on an existing object drops every value it
            /// held.
            /// </summary>
            protected override void Init()
            {
                //Reset the registration counter for this instance.   
                AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
                // The string attributes start as null, the same state the setters produce when
                // given null.
                m_S = null;

                m_T = null;

                m_UUID = null;

                // SHORT-NAME is built with its tag already set, matching the name the SHORT_NAME
                // setter would pass to SetElementName. A new object therefore has a SHORT-NAME
                // child before any caller assigns one.
                m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");

                // Every optional child starts null. The optional setters restore this state when
                // passed null, so null is the only marker for a missing child.
                m_SHORT_NAME_FRAGMENTS = null;

                m_LONG_NAME = null;

                m_DESC = null;

                m_CATEGORY = null;

                m_ADMIN_DATA = null;

                m_INTRODUCTION = null;

                m_ANNOTATIONS = null;

                m_VARIATION_POINT = null;

                m_BUILD_ACTION_MANIFESTS = null;

                m_CODE_DESCRIPTORS = null;

                m_COMPILERS = null;

                m_GENERATED_ARTIFACTS = null;

                m_HW_ELEMENT_REFS = null;

                m_LINKERS = null;

                m_MC_SUPPORT = null;

                m_PROGRAMMING_LANGUAGE = null;

                m_REQUIRED_ARTIFACTS = null;

                m_REQUIRED_GENERATOR_TOOLS = null;

                m_RESOURCE_CONSUMPTION = null;

                m_SW_VERSION = null;

                m_SWC_BSW_MAPPING_REF = null;

                m_USED_CODE_GENERATOR = null;

                m_VENDOR_ID = null;

                m_BEHAVIOR_REF = null;

                m_PER_INSTANCE_MEMORY_SIZES = null;

                m_REQUIRED_RTE_VENDOR = null;

            }
    
            //Standard interface methods
        
            /// <summary>
            /// Makes a deep copy of the SWC_IMPLEMENTATION class.
            /// </summary>
            /// <returns>SWC_IMPLEMENTATION with a new reference to it.</returns>
            public override System.Object Clone()
            {
                //Clone all attributes and primitives.
                SWC_IMPLEMENTATION _T = new SWC_IMPLEMENTATION(this._elementName);
            
                // The three attribute strings are shared by reference, not cloned. .NET strings
                // are immutable, so sharing one has the same effect as copying it.
                _T.m_S = this.m_S;

                _T.m_T = this.m_T;

                _T.m_UUID = this.m_UUID;

                // _T already holds the new SHORT-NAME made by Init. This branch replaces it with a
                // clone of the source's SHORT-NAME, or with null when the source has none.
                // Example: if the source's SHORT-NAME is object X, _T gets X.Clone() cast back to
                // IDENTIFIER, and a later change to the copy's name leaves X unchanged.
                if (m_SHORT_NAME!=null)
                     _T.m_SHORT_NAME = (AR.IDENTIFIER)this.m_SHORT_NAME.Clone();
                else
                    _T.m_SHORT_NAME = null;

                // The optional children follow the same pattern in declaration order: a non-null
                // child is copied through its own Clone and cast back to the field's type; a null
                // child stays null in the copy.
                if (m_SHORT_NAME_FRAGMENTS!=null)
                     _T.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSKT)this.m_SHORT_NAME_FRAGMENTS.Clone();
                else
                    _T.m_SHORT_NAME_FRAGMENTS = null;

                if (m_LONG_NAME!=null)
                     _T.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
                else
                    _T.m_LONG_NAME = null;

                if (m_DESC!=null)
                     _T.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
                else
                    _T.m_DESC = null;

                if (m_CATEGORY!=null)
                     _T.m_CATEGORY = (AR.CATEGORY_STRING)this.m_CATEGORY.Clone();
                else
                    _T.m_CATEGORY = null;

                if (m_ADMIN_DATA!=null)
                     _T.m_ADMIN_DATA = (AR.ADMIN_DATA)this.m_ADMIN_DATA.Clone();
                else
                    _T.m_ADMIN_DATA = null;

                if (m_INTRODUCTION!=null)
                     _T.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
                else
                    _T.m_INTRODUCTION = null;

                if (m_ANNOTATIONS!=null)
                     _T.m_ANNOTATIONS = (AR.ANNOTATIONSJI)this.m_ANNOTATIONS.Clone();
                else
                    _T.m_ANNOTATIONS = null;

                if (m_VARIATION_POINT!=null)
                     _T.m_VARIATION_POINT = (AR.VARIATION_POINT)this.m_VARIATION_POINT.Clone();
                else
                    _T.m_VARIATION_POINT = null;

                if (m_BUILD_ACTION_MANIFESTS!=null)
                     _T.m_BUILD_ACTION_MANIFESTS = (AR.BUILD_ACTION_MANIFESTS)this.m_BUILD_ACTION_MANIFESTS.Clone();
                else
                    _T.m_BUILD_ACTION_MANIFESTS = null;

                if (m_CODE_DESCRIPTORS!=null)
                     _T.m_CODE_DESCRIPTORS = (AR.CODE_DESCRIPTORS)this.m_CODE_DESCRIPTORS.Clone();
                else
                    _T.m_CODE_DESCRIPTORS = null;

                if (m_COMPILERS!=null)
                     _T.m_COMPILERS = (AR.COMPILERS)this.m_COMPILERS.Clone();
                else
                    _T.m_COMPILERS = null;

                if (m_GENERATED_ARTIFACTS!=null)
                     _T.m_GENERATED_ARTIFACTS = (AR.GENERATED_ARTIFACTS)this.m_GENERATED_ARTIFACTS.Clone();
                else
                    _T.m_GENERATED_ARTIFACTS = null;

                if (m_HW_ELEMENT_REFS!=null)
                     _T.m_HW_ELEMENT_REFS = (AR.HW_ELEMENT_REFS)this.m_HW_ELEMENT_REFS.Clone();
                else
                    _T.m_HW_ELEMENT_REFS = null;

                if (m_LINKERS!=null)
                     _T.m_LINKERS = (AR.LINKERS)this.m_LINKERS.Clone();
                else
                    _T.m_LINKERS = null;

                if (m_MC_SUPPORT!=null)
                     _T.m_MC_SUPPORT = (AR.MC_SUPPORT_DATA)this.m_MC_SUPPORT.Clone();
                else
                    _T.m_MC_SUPPORT = null;

                // The cast must name the field's exact type, because Clone returns System.Object;
                // a mismatched cast would throw InvalidCastException at run time.
                if (m_PROGRAMMING_LANGUAGE!=null)
                     _T.m_PROGRAMMING_LANGUAGE = (AR.PROGRAMMINGLANGUAGE_ENUM)this.m_PROGRAMMING_LANGUAGE.Clone();
                else
                    _T.m_PROGRAMMING_LANGUAGE = null;

                if (m_REQUIRED_ARTIFACTS!=null)
                     _T.m_REQUIRED_ARTIFACTS = (AR.REQUIRED_ARTIFACTS)this.m_REQUIRED_ARTIFACTS.Clone();
                else
                    _T.m_REQUIRED_ARTIFACTS = null;

                if (m_REQUIRED_GENERATOR_TOOLS!=null)
                     _T.m_REQUIRED_GENERATOR_TOOLS = (AR.REQUIRED_GENERATOR_TOOLS)this.m_REQUIRED_GENERATOR_TOOLS.Clone();
                else
                    _T.m_REQUIRED_GENERATOR_TOOLS = null;

                if (m_RESOURCE_CONSUMPTION!=null)
                     _T.m_RESOURCE_CONSUMPTION = (AR.RESOURCE_CONSUMPTION)this.m_RESOURCE_CONSUMPTION.Clone();
                else
                    _T.m_RESOURCE_CONSUMPTION = null;

                if (m_SW_VERSION!=null)
                     _T.m_SW_VERSION = (AR.REVISION_LABEL_STRING)this.m_SW_VERSION.Clone();
                else
                    _T.m_SW_VERSION = null;

                if (m_SWC_BSW_MAPPING_REF!=null)
                     _T.m_SWC_BSW_MAPPING_REF = (AR.SWC_BSW_MAPPING_REF)this.m_SWC_BSW_MAPPING_REF.Clone();
                else
                    _T.m_SWC_BSW_MAPPING_REF = null;

                // The two AR.string_ children are cloned one by one, so the copy gets two separate
                // objects even if the source's two fields point to the same one.
                if (m_USED_CODE_GENERATOR!=null)
                     _T.m_USED_CODE_GENERATOR = (AR.string_)this.m_USED_CODE_GENERATOR.Clone();
                else
                    _T.m_USED_CODE_GENERATOR = null;

                if (m_VENDOR_ID!=null)
                     _T.m_VENDOR_ID = (AR.POSITIVE_INTEGER)this.m_VENDOR_ID.Clone();
                else
                    _T.m_VENDOR_ID = null;

                if (m_BEHAVIOR_REF!=null)
                     _T.m_BEHAVIOR_REF = (AR.BEHAVIOR_REF)this.m_BEHAVIOR_REF.Clone();
                else
                    _T.m_BEHAVIOR_REF = null;

                if (m_PER_INSTANCE_MEMORY_SIZES!=null)
                     _T.m_PER_INSTANCE_MEMORY_SIZES = (AR.PER_INSTANCE_MEMORY_SIZES)this.m_PER_INSTANCE_MEMORY_SIZES.Clone();
                else
                    _T.m_PER_INSTANCE_MEMORY_SIZES = null;

                if (m_REQUIRED_RTE_VENDOR!=null)
                     _T.m_REQUIRED_RTE_VENDOR = (AR.string_)this.m_REQUIRED_RTE_VENDOR.Clone();
                else
                    _T.m_REQUIRED_RTE_VENDOR = null;
            
                // Returned as System.Object to match the overridden signature, so callers cast the
                // result back to SWC_IMPLEMENTATION.
                return _T;
            }

        //The targetnamespace for this class
        protected override string TargetNamespace
        {
            // The same URI that Namespace returns and that every child-element attribute below
            // names, so this element and its children share one namespace.
            get { return "http://autosar.org/schema/r4.0";}
        }

		/// <summary>
		/// Metadata the runtime reads for attribute S: XML name "S", converted as a string with the
		/// Preserve whitespace rule, and an empty pattern string. Unlike T, its setter calls no
		/// restriction check.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public System.String S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute and returns early, skipping the whitespace call.
				if (value == null)
				{
					m_S = null;
					return;
				}
				// WhitespaceUtils.Preserve is applied before the store, matching the Preserve rule
				// named in this property's attribute.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// This attribute carries a pattern: four, two and two digits separated by dashes, then
		/// optionally a T with hours, minutes and seconds separated by colons, ended by Z or by a
		/// plus or minus sign with a two-digit hour and minute offset. Only digit counts and
		/// separators are matched, not calendar ranges.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public System.String T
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
				// The check runs on the incoming value before Preserve and before the store, so
				// m_T changes only after CheckAttributeRestriction returns for this value.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// UUID has the same metadata shape as S: string type, Preserve rule, empty pattern, and no
		/// restriction check in its setter.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public System.String UUID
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
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		/// <summary>
		/// Unlike the optional children, SHORT-NAME is declared with ElementInfoSeqClsMndAttribute,
		/// which takes an extra trailing false argument.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			// The setter does not return early on null. It first hands the value and the name
			// "SHORT_NAME" to Throw_IfPropertyIsNull.
			set
			{
                //Check for missing mandatory element
	           Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// If Throw_IfPropertyIsNull returns for a null value, this guard skips
				// SetElementName and null is stored in m_SHORT_NAME.
				if (value != null)
					SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Optional-child metadata: tag, namespace URI, element kind and the .NET type the runtime
		/// should build for this element.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTSKT))]
		public AR.SHORT_NAME_FRAGMENTSKT SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Null clears the child and returns before SetElementName, which only has work to
				// do on a real object.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// The tag passed here matches the name in this property's attribute, so a child
				// built under another tag, for example with its type's default constructor, is
				// renamed on assignment.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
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
				// The same object is stored by reference, not copied. Changes the caller makes to
				// it later show up in this element.
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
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
				// CATEGORY holds a CATEGORY_STRING object, not a plain string, so like every child
				// it goes through SetElementName and its own Clone.
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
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
				// SetElementName acts on the caller's object itself. Assigning one instance here
				// and also to another property leaves it with whichever tag was stamped last.
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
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

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ANNOTATIONSJI))]
		public AR.ANNOTATIONSJI ANNOTATIONS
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

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT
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
					return;
				}
				// VARIATION-POINT follows the same clear-or-rename-then-store pattern as the other
				// optional children.
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("BUILD-ACTION-MANIFESTS", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.BUILD_ACTION_MANIFESTS))]
		public AR.BUILD_ACTION_MANIFESTS BUILD_ACTION_MANIFESTS
		{
			get
			{
				return m_BUILD_ACTION_MANIFESTS;
			}
			set
			{
				if (value == null)
				{
					m_BUILD_ACTION_MANIFESTS = null;
					return;
				}
				SetElementName(value, "BUILD-ACTION-MANIFESTS");
				m_BUILD_ACTION_MANIFESTS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CODE-DESCRIPTORS", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CODE_DESCRIPTORS))]
		public AR.CODE_DESCRIPTORS CODE_DESCRIPTORS
		{
			get
			{
				return m_CODE_DESCRIPTORS;
			}
			set
			{
				if (value == null)
				{
					m_CODE_DESCRIPTORS = null;
					return;
				}
				// The tag name and the property name differ only in hyphens versus underscores, a
				// mapping this file keeps for every child element.
				SetElementName(value, "CODE-DESCRIPTORS");
				m_CODE_DESCRIPTORS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("COMPILERS", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.COMPILERS))]
		public AR.COMPILERS COMPILERS
		{
			get
			{
				return m_COMPILERS;
			}
			set
			{
				if (value == null)
				{
					m_COMPILERS = null;
					return;
				}
				SetElementName(value, "COMPILERS");
				m_COMPILERS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("GENERATED-ARTIFACTS", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.GENERATED_ARTIFACTS))]
		public AR.GENERATED_ARTIFACTS GENERATED_ARTIFACTS
		{
			get
			{
				return m_GENERATED_ARTIFACTS;
			}
			set
			{
				if (value == null)
				{
					m_GENERATED_ARTIFACTS = null;
					return;
				}
				SetElementName(value, "GENERATED-ARTIFACTS");
				m_GENERATED_ARTIFACTS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("HW-ELEMENT-REFS", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.HW_ELEMENT_REFS))]
		public AR.HW_ELEMENT_REFS HW_ELEMENT_REFS
		{
			get
			{
				return m_HW_ELEMENT_REFS;
			}
			set
			{
				if (value == null)
				{
					m_HW_ELEMENT_REFS = null;
					return;
				}
				SetElementName(value, "HW-ELEMENT-REFS");
				m_HW_ELEMENT_REFS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LINKERS", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.LINKERS))]
		public AR.LINKERS LINKERS
		{
			get
			{
				return m_LINKERS;
			}
			set
			{
				if (value == null)
				{
					m_LINKERS = null;
					return;
				}
				SetElementName(value, "LINKERS");
				m_LINKERS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MC-SUPPORT", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MC_SUPPORT_DATA))]
		public AR.MC_SUPPORT_DATA MC_SUPPORT
		{
			get
			{
				return m_MC_SUPPORT;
			}
			set
			{
				if (value == null)
				{
					m_MC_SUPPORT = null;
					return;
				}
				// The tag "MC-SUPPORT" matches the property name, while the stored type is
				// MC_SUPPORT_DATA. The runtime takes the type from this property's attribute, not
				// from the tag.
				SetElementName(value, "MC-SUPPORT");
				m_MC_SUPPORT = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PROGRAMMING-LANGUAGE", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.PROGRAMMINGLANGUAGE_ENUM))]
		public AR.PROGRAMMINGLANGUAGE_ENUM PROGRAMMING_LANGUAGE
		{
			get
			{
				return m_PROGRAMMING_LANGUAGE;
			}
			set
			{
				if (value == null)
				{
					m_PROGRAMMING_LANGUAGE = null;
					return;
				}
				// PROGRAMMING-LANGUAGE is renamed and stored like any object child, even though
				// its type name ends in ENUM.
				SetElementName(value, "PROGRAMMING-LANGUAGE");
				m_PROGRAMMING_LANGUAGE = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("REQUIRED-ARTIFACTS", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.REQUIRED_ARTIFACTS))]
		public AR.REQUIRED_ARTIFACTS REQUIRED_ARTIFACTS
		{
			get
			{
				return m_REQUIRED_ARTIFACTS;
			}
			set
			{
				if (value == null)
				{
					m_REQUIRED_ARTIFACTS = null;
					return;
				}
				SetElementName(value, "REQUIRED-ARTIFACTS");
				m_REQUIRED_ARTIFACTS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("REQUIRED-GENERATOR-TOOLS", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.REQUIRED_GENERATOR_TOOLS))]
		public AR.REQUIRED_GENERATOR_TOOLS REQUIRED_GENERATOR_TOOLS
		{
			get
			{
				return m_REQUIRED_GENERATOR_TOOLS;
			}
			set
			{
				if (value == null)
				{
					m_REQUIRED_GENERATOR_TOOLS = null;
					return;
				}
				SetElementName(value, "REQUIRED-GENERATOR-TOOLS");
				m_REQUIRED_GENERATOR_TOOLS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("RESOURCE-CONSUMPTION", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.RESOURCE_CONSUMPTION))]
		public AR.RESOURCE_CONSUMPTION RESOURCE_CONSUMPTION
		{
			get
			{
				return m_RESOURCE_CONSUMPTION;
			}
			set
			{
				if (value == null)
				{
					m_RESOURCE_CONSUMPTION = null;
					return;
				}
				SetElementName(value, "RESOURCE-CONSUMPTION");
				m_RESOURCE_CONSUMPTION = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SW-VERSION", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.REVISION_LABEL_STRING))]
		public AR.REVISION_LABEL_STRING SW_VERSION
		{
			get
			{
				return m_SW_VERSION;
			}
			set
			{
				if (value == null)
				{
					m_SW_VERSION = null;
					return;
				}
				// The SW-VERSION tag maps to a REVISION_LABEL_STRING object. The property name and
				// the type name differ, so a search by type does not turn up this tag.
				SetElementName(value, "SW-VERSION");
				m_SW_VERSION = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SWC-BSW-MAPPING-REF", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.SWC_BSW_MAPPING_REF))]
		public AR.SWC_BSW_MAPPING_REF SWC_BSW_MAPPING_REF
		{
			get
			{
				return m_SWC_BSW_MAPPING_REF;
			}
			set
			{
				if (value == null)
				{
					m_SWC_BSW_MAPPING_REF = null;
					return;
				}
				// SWC-BSW-MAPPING-REF holds a single reference object, not a list. Assigning it
				// replaces any earlier value.
				SetElementName(value, "SWC-BSW-MAPPING-REF");
				m_SWC_BSW_MAPPING_REF = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("USED-CODE-GENERATOR", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.string_))]
		public AR.string_ USED_CODE_GENERATOR
		{
			get
			{
				return m_USED_CODE_GENERATOR;
			}
			set
			{
				if (value == null)
				{
					m_USED_CODE_GENERATOR = null;
					return;
				}
				// The first of the two AR.string_ children. The tag stamped here is what keeps its
				// output apart from REQUIRED-RTE-VENDOR.
				SetElementName(value, "USED-CODE-GENERATOR");
				m_USED_CODE_GENERATOR = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VENDOR-ID", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.POSITIVE_INTEGER))]
		public AR.POSITIVE_INTEGER VENDOR_ID
		{
			get
			{
				return m_VENDOR_ID;
			}
			set
			{
				if (value == null)
				{
					m_VENDOR_ID = null;
					return;
				}
				// VENDOR-ID is stored as an AR.POSITIVE_INTEGER object. This setter only checks
				// for null, so any range rule rests with that type.
				SetElementName(value, "VENDOR-ID");
				m_VENDOR_ID = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("BEHAVIOR-REF", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.BEHAVIOR_REF))]
		public AR.BEHAVIOR_REF BEHAVIOR_REF
		{
			get
			{
				return m_BEHAVIOR_REF;
			}
			set
			{
				if (value == null)
				{
					m_BEHAVIOR_REF = null;
					return;
				}
				// BEHAVIOR-REF follows the same clear-or-rename-then-store pattern; nothing here
				// checks what the reference points to.
				SetElementName(value, "BEHAVIOR-REF");
				m_BEHAVIOR_REF = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PER-INSTANCE-MEMORY-SIZES", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.PER_INSTANCE_MEMORY_SIZES))]
		public AR.PER_INSTANCE_MEMORY_SIZES PER_INSTANCE_MEMORY_SIZES
		{
			get
			{
				return m_PER_INSTANCE_MEMORY_SIZES;
			}
			set
			{
				if (value == null)
				{
					m_PER_INSTANCE_MEMORY_SIZES = null;
					return;
				}
				// PER-INSTANCE-MEMORY-SIZES is kept as one container object, which this class
				// stores and clones as a whole.
				SetElementName(value, "PER-INSTANCE-MEMORY-SIZES");
				m_PER_INSTANCE_MEMORY_SIZES = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("REQUIRED-RTE-VENDOR", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.string_))]
		public AR.string_ REQUIRED_RTE_VENDOR
		{
			get
			{
				return m_REQUIRED_RTE_VENDOR;
			}
			set
			{
				if (value == null)
				{
					m_REQUIRED_RTE_VENDOR = null;
					return;
				}
				// The second AR.string_ child, stamped with "REQUIRED-RTE-VENDOR". It is the last
				// child in declaration, Init and Clone order.
				SetElementName(value, "REQUIRED-RTE-VENDOR");
				m_REQUIRED_RTE_VENDOR = value;
			}
		}

        /// <summary>
        /// The namespace this object can be serialized to. If the object can be used as the root element of an XML document then this is the namespace for that document.
        /// </summary> 
        public override string Namespace
        {
            // The same URI as TargetNamespace, returned here for use when this object is the
            // document's root element.
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns a data class that can be used for easily serializing or deserializing data to and from XML.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // This class is its own data object, so GetBase returns the instance itself and not a
            // wrapper or a copy.
            return this;
        }

	}
}
