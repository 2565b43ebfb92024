/*
 * Holds one ECUC-INTEGER-PARAM-DEF element in memory as a plain data object for the
 * LiquidTechnologies XML runtime: three attribute strings and a set of child element objects. Both
 * constructors set the element name and then call Init. Init clears every field except SHORT_NAME,
 * which it fills with a new IDENTIFIER. Each property setter handles null first, then either
 * adjusts the value (attributes) or passes it to SetElementName with its tag (elements), then
 * stores the caller's reference. Clone rebuilds a copy field by field, replacing the SHORT_NAME
 * that the new object's own Init created. The schema namespace is returned as a literal in two
 * places.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Generated class for element ECUC-INTEGER-PARAM-DEF in http://autosar.org/schema/r4.0
	/// </summary>
	[XmlObjectInfo ( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-INTEGER-PARAM-DEF", "http://autosar.org/schema/r4.0", true, false, false )]
	public class ECUC_INTEGER_PARAM_DEF : XmlCommonBase 
	{
		#region ATTRIBUTES 
	
		/// <summary>
		/// m_S, m_T and m_UUID hold attribute text as plain strings; null means the attribute is
		/// not set, and a non-null value reaches these fields through the setters only after
		/// WhitespaceUtils.Preserve, and for T after a restriction check.
		/// </summary>
		protected string                                                           m_S;
		protected string                                                           m_T;
		protected string                                                           m_UUID;
		/// <summary>
		/// The only field Init fills with an object rather than null, matching the mandatory marker
		/// (ElementInfoSeqClsMnd) on its property; every other element property is marked optional.
		/// </summary>
		protected IDENTIFIER                                                       m_SHORT_NAME;
		/// <summary>
		/// Each remaining field holds one child element object, or null when that element is
		/// absent; a caller adds or removes an element by assigning the property.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS                                           m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME                                          m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH                                m_DESC;
		protected CATEGORY_STRING                                                  m_CATEGORY;
		protected ADMIN_DATA                                                       m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK                                              m_INTRODUCTION;
		protected ANNOTATIONSXM                                                    m_ANNOTATIONS;
		protected RELATED_TRACE_ITEM_REFM                                          m_RELATED_TRACE_ITEM_REF;
		protected ECUC_VALIDATION_CONDS                                           m_ECUC_VALIDATION_CONDS;
		protected ECUC_CONDITION_SPECIFICATION                                     m_ECUC_COND;
		/// <summary>
		/// LOWER_MULTIPLICITY and UPPER_MULTIPLICITY share one type, and
		/// UPPER_MULTIPLICITY_INFINITE is a separate flag; no code in this class compares them, so
		/// any combination is stored as given.
		/// </summary>
		protected POSITIVE_INTEGER_VALUE_VARIATION_POINT                           m_LOWER_MULTIPLICITY;
		protected POSITIVE_INTEGER_VALUE_VARIATION_POINT                           m_UPPER_MULTIPLICITY;
		protected BOOLEAN_VALUE_VARIATION_POINT                                    m_UPPER_MULTIPLICITY_INFINITE;
		protected ECUC_SCOPE_ENUM                                                  m_SCOPE;
		protected ECUC_CONFIGURATION_CLASS_AFFECTION                               m_CONFIGURATION_CLASS_AFFECTION;
		protected IMPLEMENTATION_CONFIG_CLASSESK                                   m_IMPLEMENTATION_CONFIG_CLASSES;
		protected MULTIPLICITY_CONFIG_CLASSESM                                     m_MULTIPLICITY_CONFIG_CLASSES;
		/// <summary>
		/// ORIGIN is a child element object of type string_, unlike the attribute strings above, so
		/// Clone copies it through string_.Clone rather than by reference.
		/// </summary>
		protected string_                                                          m_ORIGIN;
		/// <summary>
		/// Five fields (POST_BUILD_VARIANT_MULTIPLICITY, POST_BUILD_VARIANT_VALUE, REQUIRES_INDEX,
		/// SYMBOLIC_NAME_VALUE, WITH_AUTO) share the type boolean_; only the field and the tag its
		/// setter passes to SetElementName tell them apart.
		/// </summary>
		protected boolean_                                                         m_POST_BUILD_VARIANT_MULTIPLICITY;
		protected boolean_                                                         m_POST_BUILD_VARIANT_VALUE;
		protected boolean_                                                         m_REQUIRES_INDEX;
		protected VALUE_CONFIG_CLASSESK                                            m_VALUE_CONFIG_CLASSES;
		protected ECUC_DERIVATION_SPECIFICATION                                    m_DERIVATION;
		protected boolean_                                                         m_SYMBOLIC_NAME_VALUE;
		protected boolean_                                                         m_WITH_AUTO;
		/// <summary>
		/// DEFAULT_VALUE, MAX and MIN share one type and are never compared here: a MIN above MAX,
		/// or a DEFAULT_VALUE outside them, is stored as given.
		/// </summary>
		protected UNLIMITED_INTEGER_VALUE_VARIATION_POINT                          m_DEFAULT_VALUE;
		protected UNLIMITED_INTEGER_VALUE_VARIATION_POINT                          m_MAX;
		protected UNLIMITED_INTEGER_VALUE_VARIATION_POINT                          m_MIN;



		#endregion

		/// <summary>
		/// Sets _elementName before Init, so the element name is in place when the fields are
		/// reset.
		/// </summary>
		public ECUC_INTEGER_PARAM_DEF () { _elementName = "ECUC-INTEGER-PARAM-DEF"; Init () ; }
		/// <summary>
		/// Stores the same content under a caller-chosen element name; Clone uses this constructor
		/// to give the copy the source's current name.
		/// </summary>
		public ECUC_INTEGER_PARAM_DEF ( string elementName) { _elementName = elementName; Init () ; }
		/// <summary>
		/// Called by both constructors and able to be called again to reset an instance: attributes
		/// and optional children become null, and SHORT_NAME becomes a fresh IDENTIFIER, discarding
		/// whatever objects the fields held before.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0 ;
			
			m_S = null ;
			
			m_T = null ;
			
			m_UUID = null ;
			
			// Creating SHORT_NAME here means a new object already has its mandatory child, and its
			// tag "SHORT-NAME" is the same one the SHORT_NAME setter would apply.
			m_SHORT_NAME = new IDENTIFIER ( "SHORT-NAME" ) ;
			
			// Every optional child starts as null and appears only after its property is assigned.
			m_SHORT_NAME_FRAGMENTS = null ;
			
			m_LONG_NAME = null ;
			
			m_DESC = null ;
			
			m_CATEGORY = null ;
			
			m_ADMIN_DATA = null ;
			
			m_INTRODUCTION = null ;
			
			m_ANNOTATIONS = null ;
			
			m_RELATED_TRACE_ITEM_REF = null ;
			
			m_ECUC_VALIDATION_CONDS = null ;
			
			m_ECUC_COND = null ;
			
			m_LOWER_MULTIPLICITY = null ;
			
			m_UPPER_MULTIPLICITY = null ;
			
			m_UPPER_MULTIPLICITY_INFINITE = null ;
			
			m_SCOPE = null ;
			
			m_CONFIGURATION_CLASS_AFFECTION = null ;
			
			m_IMPLEMENTATION_CONFIG_CLASSES = null ;
			
			m_MULTIPLICITY_CONFIG_CLASSES = null ;
			
			m_ORIGIN = null ;
			
			m_POST_BUILD_VARIANT_MULTIPLICITY = null ;
			
			m_POST_BUILD_VARIANT_VALUE = null ;
			
			m_REQUIRES_INDEX = null ;
			
			m_VALUE_CONFIG_CLASSES = null ;
			
			m_DERIVATION = null ;
			
			m_SYMBOLIC_NAME_VALUE = null ;
			
			m_WITH_AUTO = null ;
			
			m_DEFAULT_VALUE = null ;
			
			m_MAX = null ;
			
			m_MIN = null ;
			


		}
		/// <summary>
		/// Returns a copy in which every child element is that child's own Clone, so later changes
		/// to the copy's children do not reach the source; how deep each child copies is decided by
		/// that child's Clone.
		/// </summary>
		public override object Clone()
		{
			// Building the copy through the constructor runs Init on it, which puts a new
			// IDENTIFIER into ac.m_SHORT_NAME before the lines below overwrite it.
			ECUC_INTEGER_PARAM_DEF ac = new ECUC_INTEGER_PARAM_DEF( _elementName ) ;
			
			// Attribute strings are copied by reference; .NET strings are immutable, so a later
			// assignment on either object does not show up in the other.
			ac.m_S = this.m_S;
			
			ac.m_T = this.m_T;
			
			ac.m_UUID = this.m_UUID;
			
			// Clearing first is needed because Init has already placed a new IDENTIFIER here;
			// without it, a source whose m_SHORT_NAME is null would yield a copy holding an empty
			// SHORT_NAME instead of none.
			ac.m_SHORT_NAME = null;
			// Clone returns object, hence the cast back to the field's type; the null guard leaves
			// an absent child absent in the copy.
			if( this.m_SHORT_NAME != null ) ac.m_SHORT_NAME = (IDENTIFIER) this.m_SHORT_NAME.Clone () ;
			
			// The remaining pairs repeat the same clear-then-clone pattern in declaration order;
			// they write fields directly, so no setter logic (SetElementName, whitespace handling,
			// the T restriction check) runs on the copy.
			ac.m_SHORT_NAME_FRAGMENTS = null;
			if( this.m_SHORT_NAME_FRAGMENTS != null ) ac.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) this.m_SHORT_NAME_FRAGMENTS.Clone () ;
			
			ac.m_LONG_NAME = null;
			if( this.m_LONG_NAME != null ) ac.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) this.m_LONG_NAME.Clone () ;
			
			ac.m_DESC = null;
			if( this.m_DESC != null ) ac.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) this.m_DESC.Clone () ;
			
			ac.m_CATEGORY = null;
			if( this.m_CATEGORY != null ) ac.m_CATEGORY = (CATEGORY_STRING) this.m_CATEGORY.Clone () ;
			
			ac.m_ADMIN_DATA = null;
			if( this.m_ADMIN_DATA != null ) ac.m_ADMIN_DATA = (ADMIN_DATA) this.m_ADMIN_DATA.Clone () ;
			
			ac.m_INTRODUCTION = null;
			if( this.m_INTRODUCTION != null ) ac.m_INTRODUCTION = (DOCUMENTATION_BLOCK) this.m_INTRODUCTION.Clone () ;
			
			ac.m_ANNOTATIONS = null;
			if( this.m_ANNOTATIONS != null ) ac.m_ANNOTATIONS = (ANNOTATIONSXM) this.m_ANNOTATIONS.Clone () ;
			
			ac.m_RELATED_TRACE_ITEM_REF = null;
			if( this.m_RELATED_TRACE_ITEM_REF != null ) ac.m_RELATED_TRACE_ITEM_REF = (RELATED_TRACE_ITEM_REFM) this.m_RELATED_TRACE_ITEM_REF.Clone () ;
			
			ac.m_ECUC_VALIDATION_CONDS = null;
			if( this.m_ECUC_VALIDATION_CONDS != null ) ac.m_ECUC_VALIDATION_CONDS = (ECUC_VALIDATION_CONDS) this.m_ECUC_VALIDATION_CONDS.Clone () ;
			
			ac.m_ECUC_COND = null;
			if( this.m_ECUC_COND != null ) ac.m_ECUC_COND = (ECUC_CONDITION_SPECIFICATION) this.m_ECUC_COND.Clone () ;
			
			ac.m_LOWER_MULTIPLICITY = null;
			if( this.m_LOWER_MULTIPLICITY != null ) ac.m_LOWER_MULTIPLICITY = (POSITIVE_INTEGER_VALUE_VARIATION_POINT) this.m_LOWER_MULTIPLICITY.Clone () ;
			
			ac.m_UPPER_MULTIPLICITY = null;
			if( this.m_UPPER_MULTIPLICITY != null ) ac.m_UPPER_MULTIPLICITY = (POSITIVE_INTEGER_VALUE_VARIATION_POINT) this.m_UPPER_MULTIPLICITY.Clone () ;
			
			ac.m_UPPER_MULTIPLICITY_INFINITE = null;
			if( this.m_UPPER_MULTIPLICITY_INFINITE != null ) ac.m_UPPER_MULTIPLICITY_INFINITE = (BOOLEAN_VALUE_VARIATION_POINT) this.m_UPPER_MULTIPLICITY_INFINITE.Clone () ;
			
			ac.m_SCOPE = null;
			if( this.m_SCOPE != null ) ac.m_SCOPE = (ECUC_SCOPE_ENUM) this.m_SCOPE.Clone () ;
			
			ac.m_CONFIGURATION_CLASS_AFFECTION = null;
			if( this.m_CONFIGURATION_CLASS_AFFECTION != null ) ac.m_CONFIGURATION_CLASS_AFFECTION = (ECUC_CONFIGURATION_CLASS_AFFECTION) this.m_CONFIGURATION_CLASS_AFFECTION.Clone () ;
			
			ac.m_IMPLEMENTATION_CONFIG_CLASSES = null;
			if( this.m_IMPLEMENTATION_CONFIG_CLASSES != null ) ac.m_IMPLEMENTATION_CONFIG_CLASSES = (IMPLEMENTATION_CONFIG_CLASSESK) this.m_IMPLEMENTATION_CONFIG_CLASSES.Clone () ;
			
			ac.m_MULTIPLICITY_CONFIG_CLASSES = null;
			if( this.m_MULTIPLICITY_CONFIG_CLASSES != null ) ac.m_MULTIPLICITY_CONFIG_CLASSES = (MULTIPLICITY_CONFIG_CLASSESM) this.m_MULTIPLICITY_CONFIG_CLASSES.Clone () ;
			
			// string_ is cloned like the other element objects, not shared as the attribute
			// strings are.
			ac.m_ORIGIN = null;
			if( this.m_ORIGIN != null ) ac.m_ORIGIN = (string_) this.m_ORIGIN.Clone () ;
			
			ac.m_POST_BUILD_VARIANT_MULTIPLICITY = null;
			if( this.m_POST_BUILD_VARIANT_MULTIPLICITY != null ) ac.m_POST_BUILD_VARIANT_MULTIPLICITY = (boolean_) this.m_POST_BUILD_VARIANT_MULTIPLICITY.Clone () ;
			
			ac.m_POST_BUILD_VARIANT_VALUE = null;
			if( this.m_POST_BUILD_VARIANT_VALUE != null ) ac.m_POST_BUILD_VARIANT_VALUE = (boolean_) this.m_POST_BUILD_VARIANT_VALUE.Clone () ;
			
			ac.m_REQUIRES_INDEX = null;
			if( this.m_REQUIRES_INDEX != null ) ac.m_REQUIRES_INDEX = (boolean_) this.m_REQUIRES_INDEX.Clone () ;
			
			ac.m_VALUE_CONFIG_CLASSES = null;
			if( this.m_VALUE_CONFIG_CLASSES != null ) ac.m_VALUE_CONFIG_CLASSES = (VALUE_CONFIG_CLASSESK) this.m_VALUE_CONFIG_CLASSES.Clone () ;
			
			ac.m_DERIVATION = null;
			if( this.m_DERIVATION != null ) ac.m_DERIVATION = (ECUC_DERIVATION_SPECIFICATION) this.m_DERIVATION.Clone () ;
			
			ac.m_SYMBOLIC_NAME_VALUE = null;
			if( this.m_SYMBOLIC_NAME_VALUE != null ) ac.m_SYMBOLIC_NAME_VALUE = (boolean_) this.m_SYMBOLIC_NAME_VALUE.Clone () ;
			
			ac.m_WITH_AUTO = null;
			if( this.m_WITH_AUTO != null ) ac.m_WITH_AUTO = (boolean_) this.m_WITH_AUTO.Clone () ;
			
			ac.m_DEFAULT_VALUE = null;
			if( this.m_DEFAULT_VALUE != null ) ac.m_DEFAULT_VALUE = (UNLIMITED_INTEGER_VALUE_VARIATION_POINT) this.m_DEFAULT_VALUE.Clone () ;
			
			ac.m_MAX = null;
			if( this.m_MAX != null ) ac.m_MAX = (UNLIMITED_INTEGER_VALUE_VARIATION_POINT) this.m_MAX.Clone () ;
			
			ac.m_MIN = null;
			if( this.m_MIN != null ) ac.m_MIN = (UNLIMITED_INTEGER_VALUE_VARIATION_POINT) this.m_MIN.Clone () ;
			


			// Typed as object by the override, so callers cast the result back to
			// ECUC_INTEGER_PARAM_DEF.
			return ac;
		}

		/// <summary>
		/// Returns the TargetNamespace of the schema
		/// </summary>
		protected override string TargetNamespace
		{
			// Returns the same literal as Namespace below and as the namespace in every attribute
			// in this class; a change of schema namespace has to be made in all of them.
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region PROPERTIES

		/// <summary>
		/// S Attribute
		/// </summary>			
		[ AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"", -1 , -1, "", "", "", "",  -1 , -1 , -1, null) ]
		public string  S
		{
			// Returns the stored string, or null when the attribute is unset.
			get { return this.m_S ; }
			set 
			{ 
				// Null clears the attribute and returns before the whitespace step, so
				// WhitespaceUtils.Preserve never receives null.
				if( value == null )
				{
					this.m_S = null ;
					return ;
				}
				// The stored text is the result of WhitespaceUtils.Preserve, the same rule the
				// attribute metadata names.
				value = WhitespaceUtils.Preserve( value ) ; 
			
				this.m_S = value ;
			}
		}
	

		/// <summary>
		/// T Attribute
		/// </summary>			
		[ AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1 , -1, "", "", "", "",  -1 , -1 , -1, null) ]
		public string  T
		{
			// Returns the stored text, or null when unset.
			get { return this.m_T ; }
			set 
			{ 
				// Null clears T and skips the restriction check, so an unset T is always accepted.
				if( value == null )
				{
					this.m_T = null ;
					return ;
				}
				// Runs on the raw value before whitespace handling and before assignment, so a
				// value the check rejects by throwing never reaches m_T. The metadata pattern
				// expects four digits, dash, two digits, dash, two digits, optionally followed by
				// T, hh:mm:ss and either Z or a signed hh:mm offset.
				CheckAttributeRestriction( 1, value ) ; 
				// Applied only after the check, so the check sees exactly what the caller passed.
				value = WhitespaceUtils.Preserve( value ) ; 
			
				this.m_T = value ;
			}
		}
	

		/// <summary>
		/// UUID Attribute
		/// </summary>			
		[ AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"", -1 , -1, "", "", "", "",  -1 , -1 , -1, null) ]
		public string  UUID
		{
			// Returns the stored text, or null when unset.
			get { return this.m_UUID ; }
			set 
			{ 
				if( value == null )
				{
					this.m_UUID = null ;
					return ;
				}
				// UUID has no pattern in its metadata and no restriction check, so any non-null
				// text is stored after whitespace handling.
				value = WhitespaceUtils.Preserve( value ) ; 
			
				this.m_UUID = value ;
			}
		}


		/// <summary>
		/// SHORT_NAME Element
		/// </summary>			
		[ ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false ) ]
		public IDENTIFIER SHORT_NAME
		{
			// Not null on a new object, because Init creates the IDENTIFIER.
			get { return this.m_SHORT_NAME ; }
			set 
			{ 
				// Unlike the optional setters there is no early return for null; the mandatory
				// element goes through Throw_IfPropertyIsNull with the property name first.
				Throw_IfPropertyIsNull( value, "SHORT_NAME") ;
				// This guard keeps SetElementName from being called with null if the preceding
				// call lets a null value through.
				if( value != null )
				{
					SetElementName( value, "SHORT-NAME") ; 
				}
			
				// Stores the caller's object itself, not a copy.
				this.m_SHORT_NAME = value ;
			}
		}
	

		/// <summary>
		/// SHORT_NAME_FRAGMENTS Element
		/// </summary>			
		[ ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS) ) ]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			// Returns the stored child, or null when the element is absent.
			get { return this.m_SHORT_NAME_FRAGMENTS ; }
			set 
			{ 
				// Every optional element setter follows this shape: null clears the field and
				// returns without touching SetElementName; otherwise the tag is applied and the
				// reference stored.
				if( value == null )
				{
					this.m_SHORT_NAME_FRAGMENTS = null ;
					return ;
				}
				// Passes the tag that belongs to this property, so an object built with another
				// element name is handed to SetElementName with "SHORT-NAME-FRAGMENTS" before it
				// is stored.
				SetElementName( value, "SHORT-NAME-FRAGMENTS") ; 
			
				// The caller's reference is kept, so later changes made through the caller's
				// variable are visible here.
				this.m_SHORT_NAME_FRAGMENTS = value ;
			}
		}
	

		/// <summary>
		/// LONG_NAME Element
		/// </summary>			
		[ ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME) ) ]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return this.m_LONG_NAME ; }
			set 
			{ 
				if( value == null )
				{
					this.m_LONG_NAME = null ;
					return ;
				}
				// LONG_NAME pairs the property with the tag "LONG-NAME": the C# name uses
				// underscores where the tag uses hyphens.
				SetElementName( value, "LONG-NAME") ; 
			
				this.m_LONG_NAME = value ;
			}
		}
	

		/// <summary>
		/// DESC Element
		/// </summary>			
		[ ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) ) ]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return this.m_DESC ; }
			set 
			{ 
				if( value == null )
				{
					this.m_DESC = null ;
					return ;
				}
				// The tag here equals the property name because it has no hyphen.
				SetElementName( value, "DESC") ; 
			
				this.m_DESC = value ;
			}
		}
	

		/// <summary>
		/// CATEGORY Element
		/// </summary>			
		[ ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING) ) ]
		public CATEGORY_STRING CATEGORY
		{
			get { return this.m_CATEGORY ; }
			set 
			{ 
				if( value == null )
				{
					this.m_CATEGORY = null ;
					return ;
				}
				// CATEGORY is stored as a CATEGORY_STRING element object, not as a plain string.
				SetElementName( value, "CATEGORY") ; 
			
				this.m_CATEGORY = value ;
			}
		}
	

		/// <summary>
		/// ADMIN_DATA Element
		/// </summary>			
		[ ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA) ) ]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return this.m_ADMIN_DATA ; }
			set 
			{ 
				if( value == null )
				{
					this.m_ADMIN_DATA = null ;
					return ;
				}
				SetElementName( value, "ADMIN-DATA") ; 
			
				this.m_ADMIN_DATA = value ;
			}
		}
	

		/// <summary>
		/// INTRODUCTION Element
		/// </summary>			
		[ ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK) ) ]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return this.m_INTRODUCTION ; }
			set 
			{ 
				if( value == null )
				{
					this.m_INTRODUCTION = null ;
					return ;
				}
				SetElementName( value, "INTRODUCTION") ; 
			
				this.m_INTRODUCTION = value ;
			}
		}
	

		/// <summary>
		/// ANNOTATIONS Element
		/// </summary>			
		[ ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSXM) ) ]
		public ANNOTATIONSXM ANNOTATIONS
		{
			get { return this.m_ANNOTATIONS ; }
			set 
			{ 
				if( value == null )
				{
					this.m_ANNOTATIONS = null ;
					return ;
				}
				// The property type is ANNOTATIONSXM while the tag is "ANNOTATIONS"; the tag comes
				// from the string literal here, not from the type name.
				SetElementName( value, "ANNOTATIONS") ; 
			
				this.m_ANNOTATIONS = value ;
			}
		}
	

		/// <summary>
		/// RELATED_TRACE_ITEM_REF Element
		/// </summary>			
		[ ElementInfoSeqClsOpt("RELATED-TRACE-ITEM-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(RELATED_TRACE_ITEM_REFM) ) ]
		public RELATED_TRACE_ITEM_REFM RELATED_TRACE_ITEM_REF
		{
			get { return this.m_RELATED_TRACE_ITEM_REF ; }
			set 
			{ 
				if( value == null )
				{
					this.m_RELATED_TRACE_ITEM_REF = null ;
					return ;
				}
				// The field type RELATED_TRACE_ITEM_REFM differs from the tag; as elsewhere, only
				// the literal decides the tag.
				SetElementName( value, "RELATED-TRACE-ITEM-REF") ; 
			
				this.m_RELATED_TRACE_ITEM_REF = value ;
			}
		}
	

		/// <summary>
		/// ECUC_VALIDATION_CONDS Element
		/// </summary>			
		[ ElementInfoSeqClsOpt("ECUC-VALIDATION-CONDS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ECUC_VALIDATION_CONDS) ) ]
		public ECUC_VALIDATION_CONDS ECUC_VALIDATION_CONDS
		{
			get { return this.m_ECUC_VALIDATION_CONDS ; }
			set 
			{ 
				if( value == null )
				{
					this.m_ECUC_VALIDATION_CONDS = null ;
					return ;
				}
				SetElementName( value, "ECUC-VALIDATION-CONDS") ; 
			
				this.m_ECUC_VALIDATION_CONDS = value ;
			}
		}
	

		/// <summary>
		/// ECUC_COND Element
		/// </summary>			
		[ ElementInfoSeqClsOpt("ECUC-COND", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ECUC_CONDITION_SPECIFICATION) ) ]
		public ECUC_CONDITION_SPECIFICATION ECUC_COND
		{
			get { return this.m_ECUC_COND ; }
			set 
			{ 
				if( value == null )
				{
					this.m_ECUC_COND = null ;
					return ;
				}
				// Tag "ECUC-COND" is shorter than the property's type name
				// ECUC_CONDITION_SPECIFICATION; the literal, not the type, decides the tag.
				SetElementName( value, "ECUC-COND") ; 
			
				this.m_ECUC_COND = value ;
			}
		}
	

		/// <summary>
		/// LOWER_MULTIPLICITY Element
		/// </summary>			
		[ ElementInfoSeqClsOpt("LOWER-MULTIPLICITY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER_VALUE_VARIATION_POINT) ) ]
		public POSITIVE_INTEGER_VALUE_VARIATION_POINT LOWER_MULTIPLICITY
		{
			get { return this.m_LOWER_MULTIPLICITY ; }
			set 
			{ 
				if( value == null )
				{
					this.m_LOWER_MULTIPLICITY = null ;
					return ;
				}
				// If one POSITIVE_INTEGER_VALUE_VARIATION_POINT instance is assigned to both
				// LOWER_MULTIPLICITY and UPPER_MULTIPLICITY, both fields hold that one object and
				// SetElementName receives it twice, first with "LOWER-MULTIPLICITY" and then with
				// "UPPER-MULTIPLICITY"; assign a Clone to keep them separate.
				SetElementName( value, "LOWER-MULTIPLICITY") ; 
			
				this.m_LOWER_MULTIPLICITY = value ;
			}
		}
	

		/// <summary>
		/// UPPER_MULTIPLICITY Element
		/// </summary>			
		[ ElementInfoSeqClsOpt("UPPER-MULTIPLICITY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER_VALUE_VARIATION_POINT) ) ]
		public POSITIVE_INTEGER_VALUE_VARIATION_POINT UPPER_MULTIPLICITY
		{
			get { return this.m_UPPER_MULTIPLICITY ; }
			set 
			{ 
				if( value == null )
				{
					this.m_UPPER_MULTIPLICITY = null ;
					return ;
				}
				// Same handling as LOWER_MULTIPLICITY with its own tag; the two values are not
				// compared.
				SetElementName( value, "UPPER-MULTIPLICITY") ; 
			
				this.m_UPPER_MULTIPLICITY = value ;
			}
		}
	

		/// <summary>
		/// UPPER_MULTIPLICITY_INFINITE Element
		/// </summary>			
		[ ElementInfoSeqClsOpt("UPPER-MULTIPLICITY-INFINITE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BOOLEAN_VALUE_VARIATION_POINT) ) ]
		public BOOLEAN_VALUE_VARIATION_POINT UPPER_MULTIPLICITY_INFINITE
		{
			get { return this.m_UPPER_MULTIPLICITY_INFINITE ; }
			set 
			{ 
				if( value == null )
				{
					this.m_UPPER_MULTIPLICITY_INFINITE = null ;
					return ;
				}
				// Stored independently of UPPER_MULTIPLICITY; setting one does not clear or change
				// the other.
				SetElementName( value, "UPPER-MULTIPLICITY-INFINITE") ; 
			
				this.m_UPPER_MULTIPLICITY_INFINITE = value ;
			}
		}
	

		/// <summary>
		/// SCOPE Element
		/// </summary>			
		[ ElementInfoSeqClsOpt("SCOPE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ECUC_SCOPE_ENUM) ) ]
		public ECUC_SCOPE_ENUM SCOPE
		{
			get { return this.m_SCOPE ; }
			set 
			{ 
				if( value == null )
				{
					this.m_SCOPE = null ;
					return ;
				}
				// SCOPE takes an ECUC_SCOPE_ENUM object; null removes the element entirely rather
				// than choosing a value.
				SetElementName( value, "SCOPE") ; 
			
				this.m_SCOPE = value ;
			}
		}
	

		/// <summary>
		/// CONFIGURATION_CLASS_AFFECTION Element
		/// </summary>			
		[ ElementInfoSeqClsOpt("CONFIGURATION-CLASS-AFFECTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ECUC_CONFIGURATION_CLASS_AFFECTION) ) ]
		public ECUC_CONFIGURATION_CLASS_AFFECTION CONFIGURATION_CLASS_AFFECTION
		{
			get { return this.m_CONFIGURATION_CLASS_AFFECTION ; }
			set 
			{ 
				if( value == null )
				{
					this.m_CONFIGURATION_CLASS_AFFECTION = null ;
					return ;
				}
				SetElementName( value, "CONFIGURATION-CLASS-AFFECTION") ; 
			
				this.m_CONFIGURATION_CLASS_AFFECTION = value ;
			}
		}
	

		/// <summary>
		/// IMPLEMENTATION_CONFIG_CLASSES Element
		/// </summary>			
		[ ElementInfoSeqClsOpt("IMPLEMENTATION-CONFIG-CLASSES", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IMPLEMENTATION_CONFIG_CLASSESK) ) ]
		public IMPLEMENTATION_CONFIG_CLASSESK IMPLEMENTATION_CONFIG_CLASSES
		{
			get { return this.m_IMPLEMENTATION_CONFIG_CLASSES ; }
			set 
			{ 
				if( value == null )
				{
					this.m_IMPLEMENTATION_CONFIG_CLASSES = null ;
					return ;
				}
				// IMPLEMENTATION_CONFIG_CLASSESK is a container object; replacing it swaps the
				// whole element, and null removes it.
				SetElementName( value, "IMPLEMENTATION-CONFIG-CLASSES") ; 
			
				this.m_IMPLEMENTATION_CONFIG_CLASSES = value ;
			}
		}
	

		/// <summary>
		/// MULTIPLICITY_CONFIG_CLASSES Element
		/// </summary>			
		[ ElementInfoSeqClsOpt("MULTIPLICITY-CONFIG-CLASSES", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTIPLICITY_CONFIG_CLASSESM) ) ]
		public MULTIPLICITY_CONFIG_CLASSESM MULTIPLICITY_CONFIG_CLASSES
		{
			get { return this.m_MULTIPLICITY_CONFIG_CLASSES ; }
			set 
			{ 
				if( value == null )
				{
					this.m_MULTIPLICITY_CONFIG_CLASSES = null ;
					return ;
				}
				SetElementName( value, "MULTIPLICITY-CONFIG-CLASSES") ; 
			
				this.m_MULTIPLICITY_CONFIG_CLASSES = value ;
			}
		}
	

		/// <summary>
		/// ORIGIN Element
		/// </summary>			
		[ ElementInfoSeqClsOpt("ORIGIN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_) ) ]
		public string_ ORIGIN
		{
			get { return this.m_ORIGIN ; }
			set 
			{ 
				if( value == null )
				{
					this.m_ORIGIN = null ;
					return ;
				}
				// ORIGIN is an element carried in a string_ object, not an attribute, so it goes
				// through SetElementName like the other children.
				SetElementName( value, "ORIGIN") ; 
			
				this.m_ORIGIN = value ;
			}
		}
	

		/// <summary>
		/// POST_BUILD_VARIANT_MULTIPLICITY Element
		/// </summary>			
		[ ElementInfoSeqClsOpt("POST-BUILD-VARIANT-MULTIPLICITY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_) ) ]
		public boolean_ POST_BUILD_VARIANT_MULTIPLICITY
		{
			get { return this.m_POST_BUILD_VARIANT_MULTIPLICITY ; }
			set 
			{ 
				if( value == null )
				{
					this.m_POST_BUILD_VARIANT_MULTIPLICITY = null ;
					return ;
				}
				// One of the five boolean_ properties; each passes its own tag, so the same
				// boolean_ instance assigned to two of them ends up referenced by both fields.
				SetElementName( value, "POST-BUILD-VARIANT-MULTIPLICITY") ; 
			
				this.m_POST_BUILD_VARIANT_MULTIPLICITY = value ;
			}
		}
	

		/// <summary>
		/// POST_BUILD_VARIANT_VALUE Element
		/// </summary>			
		[ ElementInfoSeqClsOpt("POST-BUILD-VARIANT-VALUE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_) ) ]
		public boolean_ POST_BUILD_VARIANT_VALUE
		{
			get { return this.m_POST_BUILD_VARIANT_VALUE ; }
			set 
			{ 
				if( value == null )
				{
					this.m_POST_BUILD_VARIANT_VALUE = null ;
					return ;
				}
				// Same boolean_ pattern with tag "POST-BUILD-VARIANT-VALUE"; null means the
				// element is absent, which is distinct from a boolean_ object holding a value.
				SetElementName( value, "POST-BUILD-VARIANT-VALUE") ; 
			
				this.m_POST_BUILD_VARIANT_VALUE = value ;
			}
		}
	

		/// <summary>
		/// REQUIRES_INDEX Element
		/// </summary>			
		[ ElementInfoSeqClsOpt("REQUIRES-INDEX", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_) ) ]
		public boolean_ REQUIRES_INDEX
		{
			get { return this.m_REQUIRES_INDEX ; }
			set 
			{ 
				if( value == null )
				{
					this.m_REQUIRES_INDEX = null ;
					return ;
				}
				// Same boolean_ pattern with tag "REQUIRES-INDEX".
				SetElementName( value, "REQUIRES-INDEX") ; 
			
				this.m_REQUIRES_INDEX = value ;
			}
		}
	

		/// <summary>
		/// VALUE_CONFIG_CLASSES Element
		/// </summary>			
		[ ElementInfoSeqClsOpt("VALUE-CONFIG-CLASSES", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VALUE_CONFIG_CLASSESK) ) ]
		public VALUE_CONFIG_CLASSESK VALUE_CONFIG_CLASSES
		{
			get { return this.m_VALUE_CONFIG_CLASSES ; }
			set 
			{ 
				if( value == null )
				{
					this.m_VALUE_CONFIG_CLASSES = null ;
					return ;
				}
				// VALUE_CONFIG_CLASSESK is replaced as a whole; null removes the element.
				SetElementName( value, "VALUE-CONFIG-CLASSES") ; 
			
				this.m_VALUE_CONFIG_CLASSES = value ;
			}
		}
	

		/// <summary>
		/// DERIVATION Element
		/// </summary>			
		[ ElementInfoSeqClsOpt("DERIVATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ECUC_DERIVATION_SPECIFICATION) ) ]
		public ECUC_DERIVATION_SPECIFICATION DERIVATION
		{
			get { return this.m_DERIVATION ; }
			set 
			{ 
				if( value == null )
				{
					this.m_DERIVATION = null ;
					return ;
				}
				// DERIVATION is stored as given; nothing here links it to DEFAULT_VALUE or the
				// other values.
				SetElementName( value, "DERIVATION") ; 
			
				this.m_DERIVATION = value ;
			}
		}
	

		/// <summary>
		/// SYMBOLIC_NAME_VALUE Element
		/// </summary>			
		[ ElementInfoSeqClsOpt("SYMBOLIC-NAME-VALUE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_) ) ]
		public boolean_ SYMBOLIC_NAME_VALUE
		{
			get { return this.m_SYMBOLIC_NAME_VALUE ; }
			set 
			{ 
				if( value == null )
				{
					this.m_SYMBOLIC_NAME_VALUE = null ;
					return ;
				}
				// Same boolean_ pattern with tag "SYMBOLIC-NAME-VALUE".
				SetElementName( value, "SYMBOLIC-NAME-VALUE") ; 
			
				this.m_SYMBOLIC_NAME_VALUE = value ;
			}
		}
	

		/// <summary>
		/// WITH_AUTO Element
		/// </summary>			
		[ ElementInfoSeqClsOpt("WITH-AUTO", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_) ) ]
		public boolean_ WITH_AUTO
		{
			get { return this.m_WITH_AUTO ; }
			set 
			{ 
				if( value == null )
				{
					this.m_WITH_AUTO = null ;
					return ;
				}
				// Same boolean_ pattern with tag "WITH-AUTO".
				SetElementName( value, "WITH-AUTO") ; 
			
				this.m_WITH_AUTO = value ;
			}
		}
	

		/// <summary>
		/// DEFAULT_VALUE Element
		/// </summary>			
		[ ElementInfoSeqClsOpt("DEFAULT-VALUE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(UNLIMITED_INTEGER_VALUE_VARIATION_POINT) ) ]
		public UNLIMITED_INTEGER_VALUE_VARIATION_POINT DEFAULT_VALUE
		{
			get { return this.m_DEFAULT_VALUE ; }
			set 
			{ 
				if( value == null )
				{
					this.m_DEFAULT_VALUE = null ;
					return ;
				}
				// DEFAULT_VALUE, MAX and MIN share UNLIMITED_INTEGER_VALUE_VARIATION_POINT; each
				// setter applies its own tag, so sharing one instance among them leaves several
				// fields referencing one object.
				SetElementName( value, "DEFAULT-VALUE") ; 
			
				this.m_DEFAULT_VALUE = value ;
			}
		}
	

		/// <summary>
		/// MAX Element
		/// </summary>			
		[ ElementInfoSeqClsOpt("MAX", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(UNLIMITED_INTEGER_VALUE_VARIATION_POINT) ) ]
		public UNLIMITED_INTEGER_VALUE_VARIATION_POINT MAX
		{
			get { return this.m_MAX ; }
			set 
			{ 
				if( value == null )
				{
					this.m_MAX = null ;
					return ;
				}
				// No comparison with MIN or DEFAULT_VALUE happens on assignment; the value is
				// stored after SetElementName receives "MAX".
				SetElementName( value, "MAX") ; 
			
				this.m_MAX = value ;
			}
		}
	

		/// <summary>
		/// MIN Element
		/// </summary>			
		[ ElementInfoSeqClsOpt("MIN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(UNLIMITED_INTEGER_VALUE_VARIATION_POINT) ) ]
		public UNLIMITED_INTEGER_VALUE_VARIATION_POINT MIN
		{
			get { return this.m_MIN ; }
			set 
			{ 
				if( value == null )
				{
					this.m_MIN = null ;
					return ;
				}
				// As with MAX, stored without checking it against the other bounds.
				SetElementName( value, "MIN") ; 
			
				this.m_MIN = value ;
			}
		}
	

		#endregion

		/// <summary>
		/// The namespace of the current LiquidXml component
		/// </summary>
		public override string Namespace
		{
			// Must stay equal to the TargetNamespace literal and the attribute namespaces in this
			// class.
			get { return "http://autosar.org/schema/r4.0" ; }
		}
		
		/// <summary>
		/// Returns this object as an XmlObjectBase, used by LiquidXml internally
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// Returns this instance itself through a cast, not a copy, so changes made through the
			// result change this object.
			return (XmlObjectBase)this ;
		}


	} // ECUC_INTEGER_PARAM_DEF

} // AR
