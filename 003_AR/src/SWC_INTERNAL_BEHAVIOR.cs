/*
 * Holds one SWC-INTERNAL-BEHAVIOR XML element as a tree of objects on top of XmlCommonBase. It
 * keeps three string attributes, a mandatory SHORT-NAME child and many optional child elements,
 * each in a protected field. Both constructors set the tag name and then call Init, which resets
 * every field, so a new object holds only an empty SHORT-NAME. Property setters are the write
 * path: attribute strings go through whitespace preservation (T also passes a restriction check),
 * and child setters give the child its hyphenated tag through SetElementName before storing it.
 * Clone rebuilds the same state in a new instance by cloning each non-null child, and the
 * namespace members and GetBase report the schema namespace and the object itself to the base
 * class.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	
    /// <summary>
    ///   This class is the schema object for the type SWC_INTERNAL_BEHAVIOR    /// </summary>
    public class SWC_INTERNAL_BEHAVIOR : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Raw value of the S attribute; null means unset, and after Init only the S setter and
        /// Clone write it.
        /// </summary>
        protected string m_S;
        /// <summary>
        /// Raw value of the T attribute; unlike S and UUID, its setter runs a restriction check
        /// before storing.
        /// </summary>
        protected string m_T;
        /// <summary>
        /// Raw value of the UUID attribute, handled exactly like S: null when unset, otherwise the
        /// whitespace-preserved string.
        /// </summary>
        protected string m_UUID;
        /// <summary>
        /// The only child that Init fills with an object rather than null, and the only setter that
        /// calls Throw_IfPropertyIsNull.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// From here to the end of the list, each child field is null after Init and stays null
        /// until its setter gets a non-null value.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSGJ m_ANNOTATIONS;
        protected CONSTANT_MEMORYSA m_CONSTANT_MEMORYS;
        protected CONSTANT_VALUE_MAPPING_REFSA m_CONSTANT_VALUE_MAPPING_REFS;
        protected DATA_TYPE_MAPPING_REFSA m_DATA_TYPE_MAPPING_REFS;
        protected EXCLUSIVE_AREASA m_EXCLUSIVE_AREAS;
        protected EXCLUSIVE_AREA_NESTING_ORDERSA m_EXCLUSIVE_AREA_NESTING_ORDERS;
        protected STATIC_MEMORYSA m_STATIC_MEMORYS;
        protected AR_TYPED_PER_INSTANCE_MEMORYSA m_AR_TYPED_PER_INSTANCE_MEMORYS;
        protected EVENTSA m_EVENTS;
        protected EXCLUSIVE_AREA_POLICYSA m_EXCLUSIVE_AREA_POLICYS;
        protected EXPLICIT_INTER_RUNNABLE_VARIABLES m_EXPLICIT_INTER_RUNNABLE_VARIABLES;
        /// <summary>
        /// Although named as an enum, this is a reference type here: the code compares it with
        /// null, clones it and passes it to SetElementName like any other child.
        /// </summary>
        protected HANDLE_TERMINATION_AND_RESTART_ENUM m_HANDLE_TERMINATION_AND_RESTART;
        protected IMPLICIT_INTER_RUNNABLE_VARIABLES m_IMPLICIT_INTER_RUNNABLE_VARIABLES;
        protected INCLUDED_DATA_TYPE_SETSA m_INCLUDED_DATA_TYPE_SETS;
        protected INCLUDED_MODE_DECLARATION_GROUP_SETS m_INCLUDED_MODE_DECLARATION_GROUP_SETS;
        protected INSTANTIATION_DATA_DEF_PROPSS m_INSTANTIATION_DATA_DEF_PROPSS;
        protected PER_INSTANCE_MEMORYS m_PER_INSTANCE_MEMORYS;
        protected PER_INSTANCE_PARAMETERSA m_PER_INSTANCE_PARAMETERS;
        protected PORT_API_OPTIONS m_PORT_API_OPTIONS;
        protected RUNNABLES m_RUNNABLES;
        protected SERVICE_DEPENDENCYSA m_SERVICE_DEPENDENCYS;
        protected SHARED_PARAMETERS m_SHARED_PARAMETERS;
        /// <summary>
        /// A boolean_ object rather than a bool, so null (element not set) is a separate state from
        /// any boolean_ instance, whatever value that instance holds.
        /// </summary>
        protected boolean_ m_SUPPORTS_MULTIPLE_INSTANTIATION;
        protected VARIATION_POINT_PROXYSA m_VARIATION_POINT_PROXYS;
        protected VARIATION_POINT m_VARIATION_POINT;

	
        /// <summary>
        /// Builds an element under the standard SWC-INTERNAL-BEHAVIOR tag; after Init runs, S, T
        /// and UUID are null and SHORT_NAME is the only populated child.
        /// </summary>
        public SWC_INTERNAL_BEHAVIOR()
            : base()
        {
		    // The tag is assigned before Init because Init never touches _elementName, so it
		    // survives the reset that follows.
		    _elementName     = @"SWC-INTERNAL-BEHAVIOR";

            Init();
        }
        
        /// <summary>
        /// Lets a caller use this type under another tag; Clone uses this constructor to carry the
        /// source object's tag over to the copy. The string is stored without checks.
        /// </summary>
        public SWC_INTERNAL_BEHAVIOR(string elementName)
            : base()
        {
		    _elementName     = elementName;

            Init();
        }

        /// <summary>
        /// Resets the object to its empty state. Both constructors call it, and because it
        /// overrides the base hook, it replaces the base version for this type.
        /// </summary>
        protected override void Init()
        {
		    // Writes 0 to a static field of the library's Registration class on every
		    // construction; being static, the value is shared by all instances and not kept per
		    // object.
		    AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			
			// The three attributes start as null, not as empty strings, so an unset attribute and
			// an empty one stay distinct.
			m_S                                      = null;
			m_T                                      = null;
			m_UUID                                   = null;
			// SHORT-NAME is created up front with its tag already passed to the IDENTIFIER
			// constructor; this matches the mandatory marker (ElementInfoSeqClsMnd) on the
			// SHORT_NAME property.
			m_SHORT_NAME                             = new IDENTIFIER("SHORT-NAME");
			// Every remaining child is cleared to null, including ones a caller may have set
			// before, so calling Init again empties the object apart from a new SHORT_NAME.
			m_SHORT_NAME_FRAGMENTS                   = null;
			m_LONG_NAME                              = null;
			m_DESC                                   = null;
			m_CATEGORY                               = null;
			m_ADMIN_DATA                             = null;
			m_INTRODUCTION                           = null;
			m_ANNOTATIONS                            = null;
			m_CONSTANT_MEMORYS                       = null;
			m_CONSTANT_VALUE_MAPPING_REFS            = null;
			m_DATA_TYPE_MAPPING_REFS                 = null;
			m_EXCLUSIVE_AREAS                        = null;
			m_EXCLUSIVE_AREA_NESTING_ORDERS          = null;
			m_STATIC_MEMORYS                         = null;
			m_AR_TYPED_PER_INSTANCE_MEMORYS          = null;
			m_EVENTS                                 = null;
			m_EXCLUSIVE_AREA_POLICYS                 = null;
			m_EXPLICIT_INTER_RUNNABLE_VARIABLES      = null;
			m_HANDLE_TERMINATION_AND_RESTART         = null;
			m_IMPLICIT_INTER_RUNNABLE_VARIABLES      = null;
			m_INCLUDED_DATA_TYPE_SETS                = null;
			m_INCLUDED_MODE_DECLARATION_GROUP_SETS   = null;
			m_INSTANTIATION_DATA_DEF_PROPSS          = null;
			m_PER_INSTANCE_MEMORYS                   = null;
			m_PER_INSTANCE_PARAMETERS                = null;
			m_PORT_API_OPTIONS                       = null;
			m_RUNNABLES                              = null;
			m_SERVICE_DEPENDENCYS                    = null;
			m_SHARED_PARAMETERS                      = null;
			m_SUPPORTS_MULTIPLE_INSTANTIATION        = null;
			m_VARIATION_POINT_PROXYS                 = null;
			m_VARIATION_POINT                        = null;
        }

        /// <summary>
        ///  Performs a 'deep' copy of the object and all the objects it refers to
        /// </summary>
        public override object Clone()
        {
            // The copy is built through the element-name constructor so it keeps this object's
            // tag. That constructor runs Init, so the copy briefly holds its own new SHORT_NAME,
            // which is replaced below.
            SWC_INTERNAL_BEHAVIOR oTempObject = new SWC_INTERNAL_BEHAVIOR(this._elementName);

			// .NET strings are immutable, so sharing the same string references gives the copy
			// independent attribute values.
			oTempObject.m_S                              = this.m_S;
			oTempObject.m_T                              = this.m_T;
			oTempObject.m_UUID                           = this.m_UUID;

			// Each child follows the same two steps: clear the copy's field, then, if the source
			// has a value, store that child's own Clone result cast back to the field type. A null
			// child in the source stays null in the copy. How deep the copy goes depends on each
			// child's Clone.
			oTempObject.m_SHORT_NAME                     = null;
			if (this.m_SHORT_NAME != null)
			{
                 // Example: if this object has a SHORT_NAME, the copy ends up with the IDENTIFIER
                 // returned by Clone, neither the one Init just created for it nor the source's
                 // own instance.
                 oTempObject.m_SHORT_NAME                       =    (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			// Fields are written directly rather than through the setters, so neither
			// SetElementName nor Throw_IfPropertyIsNull runs during cloning; each copied child
			// keeps whatever tag its own Clone gives it.
			oTempObject.m_SHORT_NAME_FRAGMENTS           = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
                 oTempObject.m_SHORT_NAME_FRAGMENTS             =    (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			oTempObject.m_LONG_NAME                      = null;
			if (this.m_LONG_NAME != null)
			{
                 oTempObject.m_LONG_NAME                        =    (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}
			oTempObject.m_DESC                           = null;
			if (this.m_DESC != null)
			{
                 oTempObject.m_DESC                             =    (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
			oTempObject.m_CATEGORY                       = null;
			if (this.m_CATEGORY != null)
			{
                 oTempObject.m_CATEGORY                         =    (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}
			oTempObject.m_ADMIN_DATA                     = null;
			if (this.m_ADMIN_DATA != null)
			{
                 oTempObject.m_ADMIN_DATA                       =    (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
			oTempObject.m_INTRODUCTION                   = null;
			if (this.m_INTRODUCTION != null)
			{
                 oTempObject.m_INTRODUCTION                     =    (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
			oTempObject.m_ANNOTATIONS                    = null;
			if (this.m_ANNOTATIONS != null)
			{
                 oTempObject.m_ANNOTATIONS                      =    (ANNOTATIONSGJ)this.m_ANNOTATIONS.Clone();
			}
			oTempObject.m_CONSTANT_MEMORYS               = null;
			if (this.m_CONSTANT_MEMORYS != null)
			{
                 // The cast has to name the exact field type; if a child's Clone returned some
                 // other type, the cast would throw InvalidCastException and no copy would be
                 // returned.
                 oTempObject.m_CONSTANT_MEMORYS                 =    (CONSTANT_MEMORYSA)this.m_CONSTANT_MEMORYS.Clone();
			}
			oTempObject.m_CONSTANT_VALUE_MAPPING_REFS    = null;
			if (this.m_CONSTANT_VALUE_MAPPING_REFS != null)
			{
                 oTempObject.m_CONSTANT_VALUE_MAPPING_REFS      =    (CONSTANT_VALUE_MAPPING_REFSA)this.m_CONSTANT_VALUE_MAPPING_REFS.Clone();
			}
			oTempObject.m_DATA_TYPE_MAPPING_REFS         = null;
			if (this.m_DATA_TYPE_MAPPING_REFS != null)
			{
                 oTempObject.m_DATA_TYPE_MAPPING_REFS           =    (DATA_TYPE_MAPPING_REFSA)this.m_DATA_TYPE_MAPPING_REFS.Clone();
			}
			oTempObject.m_EXCLUSIVE_AREAS                = null;
			if (this.m_EXCLUSIVE_AREAS != null)
			{
                 oTempObject.m_EXCLUSIVE_AREAS                  =    (EXCLUSIVE_AREASA)this.m_EXCLUSIVE_AREAS.Clone();
			}
			oTempObject.m_EXCLUSIVE_AREA_NESTING_ORDERS  = null;
			if (this.m_EXCLUSIVE_AREA_NESTING_ORDERS != null)
			{
                 oTempObject.m_EXCLUSIVE_AREA_NESTING_ORDERS    =    (EXCLUSIVE_AREA_NESTING_ORDERSA)this.m_EXCLUSIVE_AREA_NESTING_ORDERS.Clone();
			}
			oTempObject.m_STATIC_MEMORYS                 = null;
			if (this.m_STATIC_MEMORYS != null)
			{
                 oTempObject.m_STATIC_MEMORYS                   =    (STATIC_MEMORYSA)this.m_STATIC_MEMORYS.Clone();
			}
			oTempObject.m_AR_TYPED_PER_INSTANCE_MEMORYS  = null;
			if (this.m_AR_TYPED_PER_INSTANCE_MEMORYS != null)
			{
                 oTempObject.m_AR_TYPED_PER_INSTANCE_MEMORYS    =    (AR_TYPED_PER_INSTANCE_MEMORYSA)this.m_AR_TYPED_PER_INSTANCE_MEMORYS.Clone();
			}
			oTempObject.m_EVENTS                         = null;
			if (this.m_EVENTS != null)
			{
                 oTempObject.m_EVENTS                           =    (EVENTSA)this.m_EVENTS.Clone();
			}
			oTempObject.m_EXCLUSIVE_AREA_POLICYS         = null;
			if (this.m_EXCLUSIVE_AREA_POLICYS != null)
			{
                 oTempObject.m_EXCLUSIVE_AREA_POLICYS           =    (EXCLUSIVE_AREA_POLICYSA)this.m_EXCLUSIVE_AREA_POLICYS.Clone();
			}
			oTempObject.m_EXPLICIT_INTER_RUNNABLE_VARIABLES = null;
			if (this.m_EXPLICIT_INTER_RUNNABLE_VARIABLES != null)
			{
                 oTempObject.m_EXPLICIT_INTER_RUNNABLE_VARIABLES =    (EXPLICIT_INTER_RUNNABLE_VARIABLES)this.m_EXPLICIT_INTER_RUNNABLE_VARIABLES.Clone();
			}
			oTempObject.m_HANDLE_TERMINATION_AND_RESTART = null;
			if (this.m_HANDLE_TERMINATION_AND_RESTART != null)
			{
                 // The enum-named wrapper is copied through Clone too, so the copy does not share
                 // it with the source.
                 oTempObject.m_HANDLE_TERMINATION_AND_RESTART   =    (HANDLE_TERMINATION_AND_RESTART_ENUM)this.m_HANDLE_TERMINATION_AND_RESTART.Clone();
			}
			oTempObject.m_IMPLICIT_INTER_RUNNABLE_VARIABLES = null;
			if (this.m_IMPLICIT_INTER_RUNNABLE_VARIABLES != null)
			{
                 oTempObject.m_IMPLICIT_INTER_RUNNABLE_VARIABLES =    (IMPLICIT_INTER_RUNNABLE_VARIABLES)this.m_IMPLICIT_INTER_RUNNABLE_VARIABLES.Clone();
			}
			oTempObject.m_INCLUDED_DATA_TYPE_SETS        = null;
			if (this.m_INCLUDED_DATA_TYPE_SETS != null)
			{
                 oTempObject.m_INCLUDED_DATA_TYPE_SETS          =    (INCLUDED_DATA_TYPE_SETSA)this.m_INCLUDED_DATA_TYPE_SETS.Clone();
			}
			oTempObject.m_INCLUDED_MODE_DECLARATION_GROUP_SETS = null;
			if (this.m_INCLUDED_MODE_DECLARATION_GROUP_SETS != null)
			{
                 oTempObject.m_INCLUDED_MODE_DECLARATION_GROUP_SETS =    (INCLUDED_MODE_DECLARATION_GROUP_SETS)this.m_INCLUDED_MODE_DECLARATION_GROUP_SETS.Clone();
			}
			oTempObject.m_INSTANTIATION_DATA_DEF_PROPSS  = null;
			if (this.m_INSTANTIATION_DATA_DEF_PROPSS != null)
			{
                 oTempObject.m_INSTANTIATION_DATA_DEF_PROPSS    =    (INSTANTIATION_DATA_DEF_PROPSS)this.m_INSTANTIATION_DATA_DEF_PROPSS.Clone();
			}
			oTempObject.m_PER_INSTANCE_MEMORYS           = null;
			if (this.m_PER_INSTANCE_MEMORYS != null)
			{
                 oTempObject.m_PER_INSTANCE_MEMORYS             =    (PER_INSTANCE_MEMORYS)this.m_PER_INSTANCE_MEMORYS.Clone();
			}
			oTempObject.m_PER_INSTANCE_PARAMETERS        = null;
			if (this.m_PER_INSTANCE_PARAMETERS != null)
			{
                 oTempObject.m_PER_INSTANCE_PARAMETERS          =    (PER_INSTANCE_PARAMETERSA)this.m_PER_INSTANCE_PARAMETERS.Clone();
			}
			oTempObject.m_PORT_API_OPTIONS               = null;
			if (this.m_PORT_API_OPTIONS != null)
			{
                 oTempObject.m_PORT_API_OPTIONS                 =    (PORT_API_OPTIONS)this.m_PORT_API_OPTIONS.Clone();
			}
			oTempObject.m_RUNNABLES                      = null;
			if (this.m_RUNNABLES != null)
			{
                 oTempObject.m_RUNNABLES                        =    (RUNNABLES)this.m_RUNNABLES.Clone();
			}
			oTempObject.m_SERVICE_DEPENDENCYS            = null;
			if (this.m_SERVICE_DEPENDENCYS != null)
			{
                 oTempObject.m_SERVICE_DEPENDENCYS              =    (SERVICE_DEPENDENCYSA)this.m_SERVICE_DEPENDENCYS.Clone();
			}
			oTempObject.m_SHARED_PARAMETERS              = null;
			if (this.m_SHARED_PARAMETERS != null)
			{
                 oTempObject.m_SHARED_PARAMETERS                =    (SHARED_PARAMETERS)this.m_SHARED_PARAMETERS.Clone();
			}
			oTempObject.m_SUPPORTS_MULTIPLE_INSTANTIATION = null;
			if (this.m_SUPPORTS_MULTIPLE_INSTANTIATION != null)
			{
                 // The boolean_ wrapper is cloned rather than shared, so changing the copy's
                 // instance does not affect this object.
                 oTempObject.m_SUPPORTS_MULTIPLE_INSTANTIATION  =    (boolean_)this.m_SUPPORTS_MULTIPLE_INSTANTIATION.Clone();
			}
			oTempObject.m_VARIATION_POINT_PROXYS         = null;
			if (this.m_VARIATION_POINT_PROXYS != null)
			{
                 oTempObject.m_VARIATION_POINT_PROXYS           =    (VARIATION_POINT_PROXYSA)this.m_VARIATION_POINT_PROXYS.Clone();
			}
			oTempObject.m_VARIATION_POINT                = null;
			if (this.m_VARIATION_POINT != null)
			{
                 oTempObject.m_VARIATION_POINT                  =    (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			// Returned as object to match the override signature, so callers cast the result back
			// to SWC_INTERNAL_BEHAVIOR.
			return oTempObject;
        }

        /// <summary>
        /// Reports the schema namespace to the base class. It returns the same string as the public
        /// Namespace property below, so changing one without the other leaves the two members
        /// reporting different namespaces.
        /// </summary>
        protected override string TargetNamespace 
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        } 
        /// <summary>
        /// Gets or sets the value for the attribute S
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, 
                                          WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public  string S
        {                                    
            // Returns the stored string unchanged: null when the attribute was never set or was
            // cleared.
            get
            {
                return this.m_S;
            }
            // Null clears the attribute. Any other string goes through WhitespaceUtils.Preserve,
            // the same rule the metadata attribute above names, before it is stored.
            set
			{							
                // Null is handled first so the whitespace helper is only ever given a non-null
                // string.
                if (value == null)
                {
                    this.m_S = null;
                }
                else
                {
                  value    = WhitespaceUtils.Preserve(value);
                  this.m_S = value;
                }
            }
        }		
        /// <summary>
        /// Gets or sets the value for the attribute T
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
                @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", 
                -1, -1, "", "", "", "", -1, -1, -1, null)]
        public  string T
        {                                    
            // Returns the stored value as set, with no parsing into a date or time type.
            get
            {
                return this.m_T;
            }
            // The metadata pattern accepts a four-digit year, month and day joined by hyphens,
            // optionally followed by T, an hh:mm:ss time, and either Z or a signed hh:mm offset.
            set
			{							
                if (value == null)
                {
                    this.m_T = null;
                }
                else
                {
                  // The restriction check runs on the raw value before whitespace handling and
                  // before the field is written, so if it throws, m_T keeps its previous value. A
                  // null value skips the check, so T can be cleared at any time.
                  this.CheckAttributeRestriction(1, value);
                  value    = WhitespaceUtils.Preserve(value);
                  this.m_T = value;
                }
            }
        }		
        /// <summary>
        /// Gets or sets the value for the attribute UUID
        /// </summary>
        [AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, 
                                          WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public  string UUID
        {                                    
            // Returns the stored UUID string unchanged, or null if it was never set.
            get
            {
                return this.m_UUID;
            }
            // Same path as S: there is no pattern check, only whitespace preservation before the
            // value is stored.
            set
			{							
                if (value == null)
                {
                    this.m_UUID = null;
                }
                else
                {
                  value    = WhitespaceUtils.Preserve(value);
                  this.m_UUID = value;
                }
            }
        }		
        /// <summary>
        ///  Gets or sets the element 'SHORT_NAME'.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            // Non-null right after construction, because Init creates the IDENTIFIER.
            get
			{
				return this.m_SHORT_NAME;
			}
		    set
			{							
                // The null guard runs before anything else. Unlike the optional children below,
                // this setter has no branch of its own that clears the field to null.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");

                if (value != null)
                {
                    // The value is given the SHORT-NAME tag before it is stored, whatever name the
                    // IDENTIFIER was built with. The caller's object itself is stored, so later
                    // changes the caller makes to it show up here.
                    this.SetElementName(value, "SHORT-NAME");
                }
				this.m_SHORT_NAME = value;
			}
        }

        /// <summary>
        ///  Gets or sets the element 'SHORT_NAME_FRAGMENTS'.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
			{
				return this.m_SHORT_NAME_FRAGMENTS;
			}
		    // Null clears this optional child; a non-null value is first given the tag
		    // SHORT-NAME-FRAGMENTS and then stored. Every optional child setter from here to the
		    // end of the class uses this null-clears, tag-then-store order.
		    set
			{							
                if (value == null)
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                }
                else
                {
                    // Because tagging comes first, if SetElementName throws, the field keeps its
                    // previous value. This holds in every setter below as well.
                    this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
				    this.m_SHORT_NAME_FRAGMENTS = value;
                }
			}
        }

        /// <summary>
        ///  Gets or sets the element 'LONG_NAME'.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
			{
				return this.m_LONG_NAME;
			}
		    // This property carries ElementInfoSeqClsOpt metadata that names the same LONG-NAME
		    // tag and MULTILANGUAGE_LONG_NAME type the setter uses, so a tag change has to be made
		    // in both places.
		    set
			{							
                if (value == null)
                {
                    this.m_LONG_NAME = null;
                }
                else
                {
                    this.SetElementName(value, "LONG-NAME");
				    this.m_LONG_NAME = value;
                }
			}
        }

        /// <summary>
        ///  Gets or sets the element 'DESC'.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
			{
				return this.m_DESC;
			}
		    // As with LONG_NAME, the DESC tag appears both in the metadata attribute above and in
		    // the SetElementName call below.
		    set
			{							
                if (value == null)
                {
                    this.m_DESC = null;
                }
                else
                {
                    this.SetElementName(value, "DESC");
				    this.m_DESC = value;
                }
			}
        }

        /// <summary>
        ///  Gets or sets the element 'CATEGORY'.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
			{
				return this.m_CATEGORY;
			}
		    // The CATEGORY_STRING object is stored by reference, so giving the same instance to
		    // another element's setter would pass it to SetElementName again under that element's
		    // tag.
		    set
			{							
                if (value == null)
                {
                    this.m_CATEGORY = null;
                }
                else
                {
                    this.SetElementName(value, "CATEGORY");
				    this.m_CATEGORY = value;
                }
			}
        }

        /// <summary>
        ///  Gets or sets the element 'ADMIN_DATA'.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
			{
				return this.m_ADMIN_DATA;
			}
		    // The ADMIN-DATA tag here matches the one in the optional-element metadata above.
		    set
			{							
                if (value == null)
                {
                    this.m_ADMIN_DATA = null;
                }
                else
                {
                    this.SetElementName(value, "ADMIN-DATA");
				    this.m_ADMIN_DATA = value;
                }
			}
        }

        /// <summary>
        ///  Gets or sets the element 'INTRODUCTION'.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
			{
				return this.m_INTRODUCTION;
			}
		    // The INTRODUCTION setter pairs the DOCUMENTATION_BLOCK type with the INTRODUCTION
		    // tag, the same pair named in its metadata attribute.
		    set
			{							
                if (value == null)
                {
                    this.m_INTRODUCTION = null;
                }
                else
                {
                    this.SetElementName(value, "INTRODUCTION");
				    this.m_INTRODUCTION = value;
                }
			}
        }

        /// <summary>
        ///  Gets or sets the element 'ANNOTATIONS'.
        /// </summary>
        public ANNOTATIONSGJ ANNOTATIONS
        {
            get
			{
				return this.m_ANNOTATIONS;
			}
		    // This property has no element-info attribute, so the ANNOTATIONS tag in the
		    // SetElementName call below is the only place this class names it.
		    set
			{							
                if (value == null)
                {
                    this.m_ANNOTATIONS = null;
                }
                else
                {
                    this.SetElementName(value, "ANNOTATIONS");
				    this.m_ANNOTATIONS = value;
                }
			}
        }

        /// <summary>
        ///  Gets or sets the element 'CONSTANT_MEMORYS'.
        /// </summary>
        public CONSTANT_MEMORYSA CONSTANT_MEMORYS
        {
            get
			{
				return this.m_CONSTANT_MEMORYS;
			}
		    // No element-info attribute here either; the CONSTANT-MEMORYS tag exists only in the
		    // SetElementName call.
		    set
			{							
                if (value == null)
                {
                    this.m_CONSTANT_MEMORYS = null;
                }
                else
                {
                    this.SetElementName(value, "CONSTANT-MEMORYS");
				    this.m_CONSTANT_MEMORYS = value;
                }
			}
        }

        /// <summary>
        ///  Gets or sets the element 'CONSTANT_VALUE_MAPPING_REFS'.
        /// </summary>
        public CONSTANT_VALUE_MAPPING_REFSA CONSTANT_VALUE_MAPPING_REFS
        {
            get
			{
				return this.m_CONSTANT_VALUE_MAPPING_REFS;
			}
		    // The tag keeps the REFS plural of the property name: CONSTANT-VALUE-MAPPING-REFS.
		    set
			{							
                if (value == null)
                {
                    this.m_CONSTANT_VALUE_MAPPING_REFS = null;
                }
                else
                {
                    this.SetElementName(value, "CONSTANT-VALUE-MAPPING-REFS");
				    this.m_CONSTANT_VALUE_MAPPING_REFS = value;
                }
			}
        }

        /// <summary>
        ///  Gets or sets the element 'DATA_TYPE_MAPPING_REFS'.
        /// </summary>
        public DATA_TYPE_MAPPING_REFSA DATA_TYPE_MAPPING_REFS
        {
            get
			{
				return this.m_DATA_TYPE_MAPPING_REFS;
			}
		    // The property name maps to its tag by turning underscores into hyphens:
		    // DATA_TYPE_MAPPING_REFS becomes DATA-TYPE-MAPPING-REFS.
		    set
			{							
                if (value == null)
                {
                    this.m_DATA_TYPE_MAPPING_REFS = null;
                }
                else
                {
                    this.SetElementName(value, "DATA-TYPE-MAPPING-REFS");
				    this.m_DATA_TYPE_MAPPING_REFS = value;
                }
			}
        }

        /// <summary>
        ///  Gets or sets the element 'EXCLUSIVE_AREAS'.
        /// </summary>
        public EXCLUSIVE_AREASA EXCLUSIVE_AREAS
        {
            get
			{
				return this.m_EXCLUSIVE_AREAS;
			}
		    // The value is given the EXCLUSIVE-AREAS tag before it is stored; null simply clears
		    // the field.
		    set
			{							
                if (value == null)
                {
                    this.m_EXCLUSIVE_AREAS = null;
                }
                else
                {
                    this.SetElementName(value, "EXCLUSIVE-AREAS");
				    this.m_EXCLUSIVE_AREAS = value;
                }
			}
        }

        /// <summary>
        ///  Gets or sets the element 'EXCLUSIVE_AREA_NESTING_ORDERS'.
        /// </summary>
        public EXCLUSIVE_AREA_NESTING_ORDERSA EXCLUSIVE_AREA_NESTING_ORDERS
        {
            get
			{
				return this.m_EXCLUSIVE_AREA_NESTING_ORDERS;
			}
		    // The tag is EXCLUSIVE-AREA-NESTING-ORDERS, set on the value just before it is stored.
		    set
			{							
                if (value == null)
                {
                    this.m_EXCLUSIVE_AREA_NESTING_ORDERS = null;
                }
                else
                {
                    this.SetElementName(value, "EXCLUSIVE-AREA-NESTING-ORDERS");
				    this.m_EXCLUSIVE_AREA_NESTING_ORDERS = value;
                }
			}
        }

        /// <summary>
        ///  Gets or sets the element 'STATIC_MEMORYS'.
        /// </summary>
        public STATIC_MEMORYSA STATIC_MEMORYS
        {
            get
			{
				return this.m_STATIC_MEMORYS;
			}
		    // A null value clears the field without calling SetElementName.
		    set
			{							
                if (value == null)
                {
                    this.m_STATIC_MEMORYS = null;
                }
                else
                {
                    this.SetElementName(value, "STATIC-MEMORYS");
				    this.m_STATIC_MEMORYS = value;
                }
			}
        }

        /// <summary>
        ///  Gets or sets the element 'AR_TYPED_PER_INSTANCE_MEMORYS'.
        /// </summary>
        public AR_TYPED_PER_INSTANCE_MEMORYSA AR_TYPED_PER_INSTANCE_MEMORYS
        {
            get
			{
				return this.m_AR_TYPED_PER_INSTANCE_MEMORYS;
			}
		    // The tag keeps the AR prefix of the property name: AR-TYPED-PER-INSTANCE-MEMORYS.
		    set
			{							
                if (value == null)
                {
                    this.m_AR_TYPED_PER_INSTANCE_MEMORYS = null;
                }
                else
                {
                    this.SetElementName(value, "AR-TYPED-PER-INSTANCE-MEMORYS");
				    this.m_AR_TYPED_PER_INSTANCE_MEMORYS = value;
                }
			}
        }

        /// <summary>
        ///  Gets or sets the element 'EVENTS'.
        /// </summary>
        public EVENTSA EVENTS
        {
            get
			{
				return this.m_EVENTS;
			}
		    // Replacing EVENTS drops this object's reference to the old child, but the old object
		    // itself is left unchanged.
		    set
			{							
                if (value == null)
                {
                    this.m_EVENTS = null;
                }
                else
                {
                    this.SetElementName(value, "EVENTS");
				    this.m_EVENTS = value;
                }
			}
        }

        /// <summary>
        ///  Gets or sets the element 'EXCLUSIVE_AREA_POLICYS'.
        /// </summary>
        public EXCLUSIVE_AREA_POLICYSA EXCLUSIVE_AREA_POLICYS
        {
            get
			{
				return this.m_EXCLUSIVE_AREA_POLICYS;
			}
		    // The tag is EXCLUSIVE-AREA-POLICYS, spelled exactly as in the property name with
		    // underscores turned into hyphens.
		    set
			{							
                if (value == null)
                {
                    this.m_EXCLUSIVE_AREA_POLICYS = null;
                }
                else
                {
                    this.SetElementName(value, "EXCLUSIVE-AREA-POLICYS");
				    this.m_EXCLUSIVE_AREA_POLICYS = value;
                }
			}
        }

        /// <summary>
        ///  Gets or sets the element 'EXPLICIT_INTER_RUNNABLE_VARIABLES'.
        /// </summary>
        public EXPLICIT_INTER_RUNNABLE_VARIABLES EXPLICIT_INTER_RUNNABLE_VARIABLES
        {
            get
			{
				return this.m_EXPLICIT_INTER_RUNNABLE_VARIABLES;
			}
		    // The field type and the property share the name EXPLICIT_INTER_RUNNABLE_VARIABLES,
		    // and the tag follows the same hyphenated form.
		    set
			{							
                if (value == null)
                {
                    this.m_EXPLICIT_INTER_RUNNABLE_VARIABLES = null;
                }
                else
                {
                    this.SetElementName(value, "EXPLICIT-INTER-RUNNABLE-VARIABLES");
				    this.m_EXPLICIT_INTER_RUNNABLE_VARIABLES = value;
                }
			}
        }

        /// <summary>
        ///  Gets or sets the element 'HANDLE_TERMINATION_AND_RESTART'.
        /// </summary>
        public HANDLE_TERMINATION_AND_RESTART_ENUM HANDLE_TERMINATION_AND_RESTART
        {
            get
			{
				return this.m_HANDLE_TERMINATION_AND_RESTART;
			}
		    // The enum-named wrapper is tagged HANDLE-TERMINATION-AND-RESTART like an ordinary
		    // child element.
		    set
			{							
                if (value == null)
                {
                    this.m_HANDLE_TERMINATION_AND_RESTART = null;
                }
                else
                {
                    this.SetElementName(value, "HANDLE-TERMINATION-AND-RESTART");
				    this.m_HANDLE_TERMINATION_AND_RESTART = value;
                }
			}
        }

        /// <summary>
        ///  Gets or sets the element 'IMPLICIT_INTER_RUNNABLE_VARIABLES'.
        /// </summary>
        public IMPLICIT_INTER_RUNNABLE_VARIABLES IMPLICIT_INTER_RUNNABLE_VARIABLES
        {
            get
			{
				return this.m_IMPLICIT_INTER_RUNNABLE_VARIABLES;
			}
		    // Mirrors the explicit variant above, but under the IMPLICIT-INTER-RUNNABLE-VARIABLES
		    // tag.
		    set
			{							
                if (value == null)
                {
                    this.m_IMPLICIT_INTER_RUNNABLE_VARIABLES = null;
                }
                else
                {
                    this.SetElementName(value, "IMPLICIT-INTER-RUNNABLE-VARIABLES");
				    this.m_IMPLICIT_INTER_RUNNABLE_VARIABLES = value;
                }
			}
        }

        /// <summary>
        ///  Gets or sets the element 'INCLUDED_DATA_TYPE_SETS'.
        /// </summary>
        public INCLUDED_DATA_TYPE_SETSA INCLUDED_DATA_TYPE_SETS
        {
            get
			{
				return this.m_INCLUDED_DATA_TYPE_SETS;
			}
		    // The tag is INCLUDED-DATA-TYPE-SETS; the value is stored only after it has been
		    // tagged.
		    set
			{							
                if (value == null)
                {
                    this.m_INCLUDED_DATA_TYPE_SETS = null;
                }
                else
                {
                    this.SetElementName(value, "INCLUDED-DATA-TYPE-SETS");
				    this.m_INCLUDED_DATA_TYPE_SETS = value;
                }
			}
        }

        /// <summary>
        ///  Gets or sets the element 'INCLUDED_MODE_DECLARATION_GROUP_SETS'.
        /// </summary>
        public INCLUDED_MODE_DECLARATION_GROUP_SETS INCLUDED_MODE_DECLARATION_GROUP_SETS
        {
            get
			{
				return this.m_INCLUDED_MODE_DECLARATION_GROUP_SETS;
			}
		    // The field type and property both have the name INCLUDED_MODE_DECLARATION_GROUP_SETS;
		    // only the tag string below uses hyphens.
		    set
			{							
                if (value == null)
                {
                    this.m_INCLUDED_MODE_DECLARATION_GROUP_SETS = null;
                }
                else
                {
                    this.SetElementName(value, "INCLUDED-MODE-DECLARATION-GROUP-SETS");
				    this.m_INCLUDED_MODE_DECLARATION_GROUP_SETS = value;
                }
			}
        }

        /// <summary>
        ///  Gets or sets the element 'INSTANTIATION_DATA_DEF_PROPSS'.
        /// </summary>
        public INSTANTIATION_DATA_DEF_PROPSS INSTANTIATION_DATA_DEF_PROPSS
        {
            get
			{
				return this.m_INSTANTIATION_DATA_DEF_PROPSS;
			}
		    // The tag keeps the doubled trailing S of the property name:
		    // INSTANTIATION-DATA-DEF-PROPSS.
		    set
			{							
                if (value == null)
                {
                    this.m_INSTANTIATION_DATA_DEF_PROPSS = null;
                }
                else
                {
                    this.SetElementName(value, "INSTANTIATION-DATA-DEF-PROPSS");
				    this.m_INSTANTIATION_DATA_DEF_PROPSS = value;
                }
			}
        }

        /// <summary>
        ///  Gets or sets the element 'PER_INSTANCE_MEMORYS'.
        /// </summary>
        public PER_INSTANCE_MEMORYS PER_INSTANCE_MEMORYS
        {
            get
			{
				return this.m_PER_INSTANCE_MEMORYS;
			}
		    // The untyped per-instance memory list, tagged PER-INSTANCE-MEMORYS; it is stored
		    // separately from AR_TYPED_PER_INSTANCE_MEMORYS above.
		    set
			{							
                if (value == null)
                {
                    this.m_PER_INSTANCE_MEMORYS = null;
                }
                else
                {
                    this.SetElementName(value, "PER-INSTANCE-MEMORYS");
				    this.m_PER_INSTANCE_MEMORYS = value;
                }
			}
        }

        /// <summary>
        ///  Gets or sets the element 'PER_INSTANCE_PARAMETERS'.
        /// </summary>
        public PER_INSTANCE_PARAMETERSA PER_INSTANCE_PARAMETERS
        {
            get
			{
				return this.m_PER_INSTANCE_PARAMETERS;
			}
		    // The tag is PER-INSTANCE-PARAMETERS; setting null clears the field without calling
		    // SetElementName.
		    set
			{							
                if (value == null)
                {
                    this.m_PER_INSTANCE_PARAMETERS = null;
                }
                else
                {
                    this.SetElementName(value, "PER-INSTANCE-PARAMETERS");
				    this.m_PER_INSTANCE_PARAMETERS = value;
                }
			}
        }

        /// <summary>
        ///  Gets or sets the element 'PORT_API_OPTIONS'.
        /// </summary>
        public PORT_API_OPTIONS PORT_API_OPTIONS
        {
            get
			{
				return this.m_PORT_API_OPTIONS;
			}
		    // The tag PORT-API-OPTIONS is assigned to the value before it is stored.
		    set
			{							
                if (value == null)
                {
                    this.m_PORT_API_OPTIONS = null;
                }
                else
                {
                    this.SetElementName(value, "PORT-API-OPTIONS");
				    this.m_PORT_API_OPTIONS = value;
                }
			}
        }

        /// <summary>
        ///  Gets or sets the element 'RUNNABLES'.
        /// </summary>
        public RUNNABLES RUNNABLES
        {
            get
			{
				return this.m_RUNNABLES;
			}
		    // The tag is RUNNABLES; the caller's object is kept by reference, not copied.
		    set
			{							
                if (value == null)
                {
                    this.m_RUNNABLES = null;
                }
                else
                {
                    this.SetElementName(value, "RUNNABLES");
				    this.m_RUNNABLES = value;
                }
			}
        }

        /// <summary>
        ///  Gets or sets the element 'SERVICE_DEPENDENCYS'.
        /// </summary>
        public SERVICE_DEPENDENCYSA SERVICE_DEPENDENCYS
        {
            get
			{
				return this.m_SERVICE_DEPENDENCYS;
			}
		    // The tag is SERVICE-DEPENDENCYS, spelled exactly as in the property name.
		    set
			{							
                if (value == null)
                {
                    this.m_SERVICE_DEPENDENCYS = null;
                }
                else
                {
                    this.SetElementName(value, "SERVICE-DEPENDENCYS");
				    this.m_SERVICE_DEPENDENCYS = value;
                }
			}
        }

        /// <summary>
        ///  Gets or sets the element 'SHARED_PARAMETERS'.
        /// </summary>
        public SHARED_PARAMETERS SHARED_PARAMETERS
        {
            get
			{
				return this.m_SHARED_PARAMETERS;
			}
		    // The tag is SHARED-PARAMETERS, set on the value before it is stored.
		    set
			{							
                if (value == null)
                {
                    this.m_SHARED_PARAMETERS = null;
                }
                else
                {
                    this.SetElementName(value, "SHARED-PARAMETERS");
				    this.m_SHARED_PARAMETERS = value;
                }
			}
        }

        /// <summary>
        ///  Gets or sets the element 'SUPPORTS_MULTIPLE_INSTANTIATION'.
        /// </summary>
        public boolean_ SUPPORTS_MULTIPLE_INSTANTIATION
        {
            get
			{
				return this.m_SUPPORTS_MULTIPLE_INSTANTIATION;
			}
		    // Null clears the element; a boolean_ instance is tagged
		    // SUPPORTS-MULTIPLE-INSTANTIATION whatever value it holds.
		    set
			{							
                if (value == null)
                {
                    this.m_SUPPORTS_MULTIPLE_INSTANTIATION = null;
                }
                else
                {
                    this.SetElementName(value, "SUPPORTS-MULTIPLE-INSTANTIATION");
				    this.m_SUPPORTS_MULTIPLE_INSTANTIATION = value;
                }
			}
        }

        /// <summary>
        ///  Gets or sets the element 'VARIATION_POINT_PROXYS'.
        /// </summary>
        public VARIATION_POINT_PROXYSA VARIATION_POINT_PROXYS
        {
            get
			{
				return this.m_VARIATION_POINT_PROXYS;
			}
		    // The plural proxy list, tagged VARIATION-POINT-PROXYS; it is kept apart from the
		    // single VARIATION_POINT below.
		    set
			{							
                if (value == null)
                {
                    this.m_VARIATION_POINT_PROXYS = null;
                }
                else
                {
                    this.SetElementName(value, "VARIATION-POINT-PROXYS");
				    this.m_VARIATION_POINT_PROXYS = value;
                }
			}
        }

        /// <summary>
        ///  Gets or sets the element 'VARIATION_POINT'.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
			{
				return this.m_VARIATION_POINT;
			}
		    // The last optional child. It carries element-info metadata with the same
		    // VARIATION-POINT tag and VARIATION_POINT type that the setter uses.
		    set
			{							
                if (value == null)
                {
                    this.m_VARIATION_POINT = null;
                }
                else
                {
                    this.SetElementName(value, "VARIATION-POINT");
				    this.m_VARIATION_POINT = value;
                }
			}
        }

        /// <summary>
        /// The public counterpart of TargetNamespace; both return the same string.
        /// </summary>
        public override string Namespace
        {
			get
			{
		    return "http://autosar.org/schema/r4.0";
			}
        }
        
        /// <summary>
        /// Returns this instance itself, not a copy, so any change made through the returned
        /// reference changes this object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
