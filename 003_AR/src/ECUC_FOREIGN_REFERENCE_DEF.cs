/*
 * Holds one foreign-reference definition element of the AUTOSAR r4.0 XML schema as an object tree
 * that the XML runtime can read and write: three string attributes plus a sequence of child
 * element objects. Each constructor sets the element name and then runs Init, which leaves every
 * child empty except the mandatory short name. Setters either clear a field on null or rename the
 * incoming child to its fixed tag, so it is written out under the right tag. Clone builds a fresh
 * instance with the same element name and copies each populated child through that child's own
 * Clone.
 */
namespace AR
{
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
/// <summary>
/// Maps this type to the ECUC-FOREIGN-REFERENCE-DEF element in the r4.0 namespace and groups its
/// child elements as a sequence.
/// </summary>
[ XmlObjectInfo ( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-FOREIGN-REFERENCE-DEF", "http://autosar.org/schema/r4.0", true, false, false )]
	public class ECUC_FOREIGN_REFERENCE_DEF : XmlCommonBase
	{
		/// <summary>
		/// Attribute values kept as plain strings; each is null while the attribute is unset.
		/// </summary>
		protected   string					m_S;
		protected   string					m_T;
		protected   string					m_UUID;
		/// <summary>
		/// Child element objects. Apart from the short name, each one starts null in Init and stays
		/// null until its setter receives a value.
		/// </summary>
		protected   IDENTIFIER				m_SHORT_NAME;
		protected   SHORT_NAME_FRAGMENTS		m_SHORT_NAME_FRAGMENTS;
		protected   MULTILANGUAGE_LONG_NAME		m_LONG_NAME;
		protected   MULTI_LANGUAGE_OVERVIEW_PARAGRAPH		m_DESC;
		protected   CATEGORY_STRING			m_CATEGORY;
		protected   ADMIN_DATA				m_ADMIN_DATA;
		protected   DOCUMENTATION_BLOCK		m_INTRODUCTION;
		protected   ANNOTATIONSVJ				m_ANNOTATIONS;
		protected   RELATED_TRACE_ITEM_REFK		m_RELATED_TRACE_ITEM_REF;
		protected   ECUC_VALIDATION_CONDS		m_ECUC_VALIDATION_CONDS;
		protected   ECUC_CONDITION_SPECIFICATION		m_ECUC_COND;
		protected   POSITIVE_INTEGER_VALUE_VARIATION_POINT		m_LOWER_MULTIPLICITY;
		protected   POSITIVE_INTEGER_VALUE_VARIATION_POINT		m_UPPER_MULTIPLICITY;
		protected   BOOLEAN_VALUE_VARIATION_POINT		m_UPPER_MULTIPLICITY_INFINITE;
		protected   ECUC_SCOPE_ENUM			m_SCOPE;
		protected   ECUC_CONFIGURATION_CLASS_AFFECTION		m_CONFIGURATION_CLASS_AFFECTION;
		protected   IMPLEMENTATION_CONFIG_CLASSESI		m_IMPLEMENTATION_CONFIG_CLASSES;
		protected   MULTIPLICITY_CONFIG_CLASSESK		m_MULTIPLICITY_CONFIG_CLASSES;
		/// <summary>
		/// Simple-content children are wrapped in string_ and boolean_ objects, so their setters
		/// can give them element names just as they do for the complex children.
		/// </summary>
		protected   string_					m_ORIGIN;
		protected   boolean_				m_POST_BUILD_VARIANT_MULTIPLICITY;
		protected   boolean_				m_POST_BUILD_VARIANT_VALUE;
		protected   boolean_				m_REQUIRES_INDEX;
		protected   VALUE_CONFIG_CLASSESI		m_VALUE_CONFIG_CLASSES;
		protected   string_				m_DESTINATION_TYPE;
		/// <summary>
		/// Uses the schema's own tag name for this element.
		/// </summary>
		public ECUC_FOREIGN_REFERENCE_DEF ()
		{
		    _elementName = "ECUC-FOREIGN-REFERENCE-DEF";
		    Init ();
		}
		/// <summary>
		/// Lets the same type be written under a different tag. The name is stored before Init
		/// runs.
		/// </summary>
		public ECUC_FOREIGN_REFERENCE_DEF ( string elementName )
		{
		    _elementName = elementName ;
		    Init ();
		}

		/// <summary>
		/// Resets every field to its default. All optional children become null, and the mandatory
		/// short name becomes a new IDENTIFIER already named SHORT-NAME. Both constructors call
		/// this, so a freshly built object always holds a short name.
		/// </summary>
		protected  override void Init ()
		{
		    Registration.iRegistrationIndicator = 0;
		    m_S				= null;
		    m_T				= null;
		    m_UUID				= null;
		    // This is the only field with a non-null default, which matches SHORT-NAME being a
		    // mandatory element.
		    m_SHORT_NAME				= new IDENTIFIER ( "SHORT-NAME" );
		    m_SHORT_NAME_FRAGMENTS				= null;
		    m_LONG_NAME				= null;
		    m_DESC				= null;
		    m_CATEGORY				= null;
		    m_ADMIN_DATA				= null;
		    m_INTRODUCTION				= null;
		    m_ANNOTATIONS				= null;
		    m_RELATED_TRACE_ITEM_REF				= null;
		    m_ECUC_VALIDATION_CONDS				= null;
		    m_ECUC_COND				= null;
		    m_LOWER_MULTIPLICITY				= null;
		    m_UPPER_MULTIPLICITY				= null;
		    m_UPPER_MULTIPLICITY_INFINITE				= null;
		    m_SCOPE				= null;
		    m_CONFIGURATION_CLASS_AFFECTION				= null;
		    m_IMPLEMENTATION_CONFIG_CLASSES				= null;
		    m_MULTIPLICITY_CONFIG_CLASSES				= null;
		    m_ORIGIN				= null;
		    m_POST_BUILD_VARIANT_MULTIPLICITY				= null;
		    m_POST_BUILD_VARIANT_VALUE				= null;
		    m_REQUIRES_INDEX				= null;
		    m_VALUE_CONFIG_CLASSES				= null;
		    m_DESTINATION_TYPE				= null;
		}

		/// <summary>
		/// Copies the object. The new instance gets the same element name, and the three attribute
		/// strings are shared, which is harmless because C# strings are immutable. Every non-null
		/// child is copied through its own Clone and cast back to the field's type. Children that
		/// are null in the source stay null in the copy.
		/// </summary>
		public override object Clone()
		{
		    // Constructing the copy runs Init, which gives it a default short name; the block
		    // below overwrites that name.
		    ECUC_FOREIGN_REFERENCE_DEF newObj = new ECUC_FOREIGN_REFERENCE_DEF(_elementName);
		    newObj.m_S = m_S;
		    newObj.m_T = m_T;
		    newObj.m_UUID = m_UUID;
		    {
		       // The field is set to null first, so a source with no short name yields a copy with
		       // none instead of keeping the empty IDENTIFIER that Init created.
		       newObj.m_SHORT_NAME = null;
		       if ( null != m_SHORT_NAME )
		       {
		          newObj.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone ();
		       }
		    }
		    {
		       // Each remaining block follows the same pattern: set to null, then store a cast
		       // clone only if the source has that child.
		       newObj.m_SHORT_NAME_FRAGMENTS = null;
		       if ( null != m_SHORT_NAME_FRAGMENTS )
		       {
		          newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone ();
		       }
		    }
		    {
		       newObj.m_LONG_NAME = null;
		       if ( null != m_LONG_NAME )
		       {
		          newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone ();
		       }
		    }
		    {
		       newObj.m_DESC = null;
		       if ( null != m_DESC )
		       {
		          newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone ();
		       }
		    }
		    {
		       newObj.m_CATEGORY = null;
		       if ( null != m_CATEGORY )
		       {
		          newObj.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone ();
		       }
		    }
		    {
		       newObj.m_ADMIN_DATA = null;
		       if ( null != m_ADMIN_DATA )
		       {
		          newObj.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone ();
		       }
		    }
		    {
		       newObj.m_INTRODUCTION = null;
		       if ( null != m_INTRODUCTION )
		       {
		          newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone ();
		       }
		    }
		    {
		       newObj.m_ANNOTATIONS = null;
		       if ( null != m_ANNOTATIONS )
		       {
		          newObj.m_ANNOTATIONS = (ANNOTATIONSVJ) m_ANNOTATIONS.Clone ();
		       }
		    }
		    {
		       newObj.m_RELATED_TRACE_ITEM_REF = null;
		       if ( null != m_RELATED_TRACE_ITEM_REF )
		       {
		          newObj.m_RELATED_TRACE_ITEM_REF = (RELATED_TRACE_ITEM_REFK) m_RELATED_TRACE_ITEM_REF.Clone ();
		       }
		    }
		    {
		       newObj.m_ECUC_VALIDATION_CONDS = null;
		       if ( null != m_ECUC_VALIDATION_CONDS )
		       {
		          newObj.m_ECUC_VALIDATION_CONDS = (ECUC_VALIDATION_CONDS) m_ECUC_VALIDATION_CONDS.Clone ();
		       }
		    }
		    {
		       newObj.m_ECUC_COND = null;
		       if ( null != m_ECUC_COND )
		       {
		          newObj.m_ECUC_COND = (ECUC_CONDITION_SPECIFICATION) m_ECUC_COND.Clone ();
		       }
		    }
		    {
		       newObj.m_LOWER_MULTIPLICITY = null;
		       if ( null != m_LOWER_MULTIPLICITY )
		       {
		          newObj.m_LOWER_MULTIPLICITY = (POSITIVE_INTEGER_VALUE_VARIATION_POINT) m_LOWER_MULTIPLICITY.Clone ();
		       }
		    }
		    {
		       newObj.m_UPPER_MULTIPLICITY = null;
		       if ( null != m_UPPER_MULTIPLICITY )
		       {
		          newObj.m_UPPER_MULTIPLICITY = (POSITIVE_INTEGER_VALUE_VARIATION_POINT) m_UPPER_MULTIPLICITY.Clone ();
		       }
		    }
		    {
		       newObj.m_UPPER_MULTIPLICITY_INFINITE = null;
		       if ( null != m_UPPER_MULTIPLICITY_INFINITE )
		       {
		          newObj.m_UPPER_MULTIPLICITY_INFINITE = (BOOLEAN_VALUE_VARIATION_POINT) m_UPPER_MULTIPLICITY_INFINITE.Clone ();
		       }
		    }
		    {
		       newObj.m_SCOPE = null;
		       if ( null != m_SCOPE )
		       {
		          newObj.m_SCOPE = (ECUC_SCOPE_ENUM) m_SCOPE.Clone ();
		       }
		    }
		    {
		       newObj.m_CONFIGURATION_CLASS_AFFECTION = null;
		       if ( null != m_CONFIGURATION_CLASS_AFFECTION )
		       {
		          newObj.m_CONFIGURATION_CLASS_AFFECTION = (ECUC_CONFIGURATION_CLASS_AFFECTION) m_CONFIGURATION_CLASS_AFFECTION.Clone ();
		       }
		    }
		    {
		       newObj.m_IMPLEMENTATION_CONFIG_CLASSES = null;
		       if ( null != m_IMPLEMENTATION_CONFIG_CLASSES )
		       {
		          newObj.m_IMPLEMENTATION_CONFIG_CLASSES = (IMPLEMENTATION_CONFIG_CLASSESI) m_IMPLEMENTATION_CONFIG_CLASSES.Clone ();
		       }
		    }
		    {
		       newObj.m_MULTIPLICITY_CONFIG_CLASSES = null;
		       if ( null != m_MULTIPLICITY_CONFIG_CLASSES )
		       {
		          newObj.m_MULTIPLICITY_CONFIG_CLASSES = (MULTIPLICITY_CONFIG_CLASSESK) m_MULTIPLICITY_CONFIG_CLASSES.Clone ();
		       }
		    }
		    {
		       // The simple-content wrappers are copied the same way as the complex children,
		       // through their own Clone rather than by sharing the reference.
		       newObj.m_ORIGIN = null;
		       if ( null != m_ORIGIN )
		       {
		          newObj.m_ORIGIN = (string_) m_ORIGIN.Clone ();
		       }
		    }
		    {
		       newObj.m_POST_BUILD_VARIANT_MULTIPLICITY = null;
		       if ( null != m_POST_BUILD_VARIANT_MULTIPLICITY )
		       {
		          newObj.m_POST_BUILD_VARIANT_MULTIPLICITY = (boolean_) m_POST_BUILD_VARIANT_MULTIPLICITY.Clone ();
		       }
		    }
		    {
		       newObj.m_POST_BUILD_VARIANT_VALUE = null;
		       if ( null != m_POST_BUILD_VARIANT_VALUE )
		       {
		          newObj.m_POST_BUILD_VARIANT_VALUE = (boolean_) m_POST_BUILD_VARIANT_VALUE.Clone ();
		       }
		    }
		    {
		       newObj.m_REQUIRES_INDEX = null;
		       if ( null != m_REQUIRES_INDEX )
		       {
		          newObj.m_REQUIRES_INDEX = (boolean_) m_REQUIRES_INDEX.Clone ();
		       }
		    }
		    {
		       newObj.m_VALUE_CONFIG_CLASSES = null;
		       if ( null != m_VALUE_CONFIG_CLASSES )
		       {
		          newObj.m_VALUE_CONFIG_CLASSES = (VALUE_CONFIG_CLASSESI) m_VALUE_CONFIG_CLASSES.Clone ();
		       }
		    }
		    {
		       newObj.m_DESTINATION_TYPE = null;
		       if ( null != m_DESTINATION_TYPE )
		       {
		          newObj.m_DESTINATION_TYPE = (string_) m_DESTINATION_TYPE.Clone ();
		       }
		    }
		return newObj;
		}
		/// <summary>
		/// Both this property and Namespace return the r4.0 schema namespace. Keep them equal to
		/// the namespace named in the class and element attributes.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Attribute metadata gives the name S, string conversion and the Preserve whitespace rule.
		/// Unlike T, its pattern entry is empty.
		/// </summary>
		[ AttributeInfoPrimitive ( "S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null ) ]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				// Null clears the attribute, and only non-null text goes through Preserve.
				if ( null == value )
				{
					this.m_S = null;
					return;
				}
				// Under the Preserve rule the text is stored as given, spaces and line breaks
				// included.
				value =  WhitespaceUtils.Preserve (value);
				this.m_S = value;
			}
		}

		/// <summary>
		/// The pattern accepts a hyphen-separated date with a four-digit year, a two-digit month
		/// and a two-digit day. The date may be followed by T, an hh:mm:ss time, and then Z or a
		/// signed hh:mm offset. A time given without Z or an offset does not match.
		/// </summary>
		[ AttributeInfoPrimitive ( "T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null ) ]
		public string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if ( null == value )
				{
					this.m_T = null;
					return;
				}
 				// The raw value is checked against this attribute's declared restriction before
 				// whitespace handling and storage. S and UUID make no such call.
 				CheckAttributeRestriction ( 1, value );
				value =  WhitespaceUtils.Preserve (value);
				this.m_T = value;
			}
		}

		/// <summary>
		/// Handled the same way as S: free text with no restriction check.
		/// </summary>
		[ AttributeInfoPrimitive ( "UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null ) ]
		public string UUID
		{
			get
			{
				return this.m_UUID;
			}
			set
			{
				if ( null == value )
				{
					this.m_UUID = null;
					return;
				}
				value =  WhitespaceUtils.Preserve (value);
				this.m_UUID = value;
			}
		}

		/// <summary>
		/// Marked as a mandatory sequence element. This is why Init never leaves it null and why
		/// the setter does not simply clear it on null.
		/// </summary>
		[ ElementInfoSeqClsMnd ( "SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (IDENTIFIER), false ) ]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return this.m_SHORT_NAME;
			}
			set
			{
				// Sends the value to the base-class null check instead of treating null as "clear
				// the field" like the optional setters do.
				Throw_IfPropertyIsNull ( value, "SHORT_NAME" );
				if ( value != null )
				{
					// Renames the incoming object to SHORT-NAME, so an IDENTIFIER built under
					// another tag is still written here under the right one.
					SetElementName ( value, "SHORT-NAME" );
				}
				this.m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Every optional child uses one setter pattern: null clears the field, and any other value
		/// is renamed to the child's fixed tag before it is stored. This lets one object type serve
		/// under several tags.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return this.m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if ( value == null )
				{
					this.m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName ( value , "SHORT-NAME-FRAGMENTS" );
				this.m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		/// <summary>
		/// The attribute gives the runtime this optional element's tag, namespace and type.
		/// </summary>
		[ ElementInfoSeqClsOpt ( "LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (MULTILANGUAGE_LONG_NAME) ) ]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return this.m_LONG_NAME;
			}
			set
			{
				if ( value == null )
				{
					this.m_LONG_NAME = null;
					return;
				}
				SetElementName ( value , "LONG-NAME" );
				this.m_LONG_NAME = value;
			}
		}

		[ ElementInfoSeqClsOpt ( "DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) ) ]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return this.m_DESC;
			}
			set
			{
				if ( value == null )
				{
					this.m_DESC = null;
					return;
				}
				SetElementName ( value , "DESC" );
				this.m_DESC = value;
			}
		}

		[ ElementInfoSeqClsOpt ( "CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (CATEGORY_STRING) ) ]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return this.m_CATEGORY;
			}
			set
			{
				if ( value == null )
				{
					this.m_CATEGORY = null;
					return;
				}
				SetElementName ( value , "CATEGORY" );
				this.m_CATEGORY = value;
			}
		}

		[ ElementInfoSeqClsOpt ( "ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (ADMIN_DATA) ) ]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return this.m_ADMIN_DATA;
			}
			set
			{
				if ( value == null )
				{
					this.m_ADMIN_DATA = null;
					return;
				}
				SetElementName ( value , "ADMIN-DATA" );
				this.m_ADMIN_DATA = value;
			}
		}

		[ ElementInfoSeqClsOpt ( "INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (DOCUMENTATION_BLOCK) ) ]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return this.m_INTRODUCTION;
			}
			set
			{
				if ( value == null )
				{
					this.m_INTRODUCTION = null;
					return;
				}
				SetElementName ( value , "INTRODUCTION" );
				this.m_INTRODUCTION = value;
			}
		}

		/// <summary>
		/// Same optional pattern as above: the stored object is renamed to ANNOTATIONS.
		/// </summary>
		public ANNOTATIONSVJ ANNOTATIONS
		{
			get
			{
				return this.m_ANNOTATIONS;
			}
			set
			{
				if ( value == null )
				{
					this.m_ANNOTATIONS = null;
					return;
				}
				SetElementName ( value , "ANNOTATIONS" );
				this.m_ANNOTATIONS = value;
			}
		}

		public RELATED_TRACE_ITEM_REFK RELATED_TRACE_ITEM_REF
		{
			get
			{
				return this.m_RELATED_TRACE_ITEM_REF;
			}
			set
			{
				if ( value == null )
				{
					this.m_RELATED_TRACE_ITEM_REF = null;
					return;
				}
				SetElementName ( value , "RELATED-TRACE-ITEM-REF" );
				this.m_RELATED_TRACE_ITEM_REF = value;
			}
		}

		public ECUC_VALIDATION_CONDS ECUC_VALIDATION_CONDS
		{
			get
			{
				return this.m_ECUC_VALIDATION_CONDS;
			}
			set
			{
				if ( value == null )
				{
					this.m_ECUC_VALIDATION_CONDS = null;
					return;
				}
				SetElementName ( value , "ECUC-VALIDATION-CONDS" );
				this.m_ECUC_VALIDATION_CONDS = value;
			}
		}

		public ECUC_CONDITION_SPECIFICATION ECUC_COND
		{
			get
			{
				return this.m_ECUC_COND;
			}
			set
			{
				if ( value == null )
				{
					this.m_ECUC_COND = null;
					return;
				}
				SetElementName ( value , "ECUC-COND" );
				this.m_ECUC_COND = value;
			}
		}

		/// <summary>
		/// Lower and upper multiplicity share one type, so the tag passed to SetElementName is what
		/// tells them apart when written out. Because each setter renames the object it receives,
		/// assigning one object to both fields leaves it named after whichever setter ran last.
		/// </summary>
		public POSITIVE_INTEGER_VALUE_VARIATION_POINT LOWER_MULTIPLICITY
		{
			get
			{
				return this.m_LOWER_MULTIPLICITY;
			}
			set
			{
				if ( value == null )
				{
					this.m_LOWER_MULTIPLICITY = null;
					return;
				}
				SetElementName ( value , "LOWER-MULTIPLICITY" );
				this.m_LOWER_MULTIPLICITY = value;
			}
		}

		public POSITIVE_INTEGER_VALUE_VARIATION_POINT UPPER_MULTIPLICITY
		{
			get
			{
				return this.m_UPPER_MULTIPLICITY;
			}
			set
			{
				if ( value == null )
				{
					this.m_UPPER_MULTIPLICITY = null;
					return;
				}
				SetElementName ( value , "UPPER-MULTIPLICITY" );
				this.m_UPPER_MULTIPLICITY = value;
			}
		}

		/// <summary>
		/// Stored independently of UPPER_MULTIPLICITY; nothing in this class checks the two against
		/// each other.
		/// </summary>
		public BOOLEAN_VALUE_VARIATION_POINT UPPER_MULTIPLICITY_INFINITE
		{
			get
			{
				return this.m_UPPER_MULTIPLICITY_INFINITE;
			}
			set
			{
				if ( value == null )
				{
					this.m_UPPER_MULTIPLICITY_INFINITE = null;
					return;
				}
				SetElementName ( value , "UPPER-MULTIPLICITY-INFINITE" );
				this.m_UPPER_MULTIPLICITY_INFINITE = value;
			}
		}

		/// <summary>
		/// The scope child is renamed to SCOPE like any other optional element, and its value is
		/// not inspected here.
		/// </summary>
		public ECUC_SCOPE_ENUM SCOPE
		{
			get
			{
				return this.m_SCOPE;
			}
			set
			{
				if ( value == null )
				{
					this.m_SCOPE = null;
					return;
				}
				SetElementName ( value , "SCOPE" );
				this.m_SCOPE = value;
			}
		}

		public ECUC_CONFIGURATION_CLASS_AFFECTION CONFIGURATION_CLASS_AFFECTION
		{
			get
			{
				return this.m_CONFIGURATION_CLASS_AFFECTION;
			}
			set
			{
				if ( value == null )
				{
					this.m_CONFIGURATION_CLASS_AFFECTION = null;
					return;
				}
				SetElementName ( value , "CONFIGURATION-CLASS-AFFECTION" );
				this.m_CONFIGURATION_CLASS_AFFECTION = value;
			}
		}

		public IMPLEMENTATION_CONFIG_CLASSESI IMPLEMENTATION_CONFIG_CLASSES
		{
			get
			{
				return this.m_IMPLEMENTATION_CONFIG_CLASSES;
			}
			set
			{
				if ( value == null )
				{
					this.m_IMPLEMENTATION_CONFIG_CLASSES = null;
					return;
				}
				SetElementName ( value , "IMPLEMENTATION-CONFIG-CLASSES" );
				this.m_IMPLEMENTATION_CONFIG_CLASSES = value;
			}
		}

		public MULTIPLICITY_CONFIG_CLASSESK MULTIPLICITY_CONFIG_CLASSES
		{
			get
			{
				return this.m_MULTIPLICITY_CONFIG_CLASSES;
			}
			set
			{
				if ( value == null )
				{
					this.m_MULTIPLICITY_CONFIG_CLASSES = null;
					return;
				}
				SetElementName ( value , "MULTIPLICITY-CONFIG-CLASSES" );
				this.m_MULTIPLICITY_CONFIG_CLASSES = value;
			}
		}

		public string_ ORIGIN
		{
			get
			{
				return this.m_ORIGIN;
			}
			set
			{
				if ( value == null )
				{
					this.m_ORIGIN = null;
					return;
				}
				SetElementName ( value , "ORIGIN" );
				this.m_ORIGIN = value;
			}
		}

		/// <summary>
		/// These three flags share the boolean_ type and differ only in the tag that each setter
		/// assigns.
		/// </summary>
		public boolean_ POST_BUILD_VARIANT_MULTIPLICITY
		{
			get
			{
				return this.m_POST_BUILD_VARIANT_MULTIPLICITY;
			}
			set
			{
				if ( value == null )
				{
					this.m_POST_BUILD_VARIANT_MULTIPLICITY = null;
					return;
				}
				SetElementName ( value , "POST-BUILD-VARIANT-MULTIPLICITY" );
				this.m_POST_BUILD_VARIANT_MULTIPLICITY = value;
			}
		}

		public boolean_ POST_BUILD_VARIANT_VALUE
		{
			get
			{
				return this.m_POST_BUILD_VARIANT_VALUE;
			}
			set
			{
				if ( value == null )
				{
					this.m_POST_BUILD_VARIANT_VALUE = null;
					return;
				}
				SetElementName ( value , "POST-BUILD-VARIANT-VALUE" );
				this.m_POST_BUILD_VARIANT_VALUE = value;
			}
		}

		public boolean_ REQUIRES_INDEX
		{
			get
			{
				return this.m_REQUIRES_INDEX;
			}
			set
			{
				if ( value == null )
				{
					this.m_REQUIRES_INDEX = null;
					return;
				}
				SetElementName ( value , "REQUIRES-INDEX" );
				this.m_REQUIRES_INDEX = value;
			}
		}

		public VALUE_CONFIG_CLASSESI VALUE_CONFIG_CLASSES
		{
			get
			{
				return this.m_VALUE_CONFIG_CLASSES;
			}
			set
			{
				if ( value == null )
				{
					this.m_VALUE_CONFIG_CLASSES = null;
					return;
				}
				SetElementName ( value , "VALUE-CONFIG-CLASSES" );
				this.m_VALUE_CONFIG_CLASSES = value;
			}
		}

		/// <summary>
		/// Holds the destination type as a string_ child named DESTINATION-TYPE. The text is stored
		/// without being checked against any list of types.
		/// </summary>
		public string_ DESTINATION_TYPE
		{
			get
			{
				return this.m_DESTINATION_TYPE;
			}
			set
			{
				if ( value == null )
				{
					this.m_DESTINATION_TYPE = null;
					return;
				}
				SetElementName ( value , "DESTINATION-TYPE" );
				this.m_DESTINATION_TYPE = value;
			}
		}

		/// <summary>
		/// Must return the same namespace as TargetNamespace.
		/// </summary>
		public override string Namespace 
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns the object itself as the base the runtime works with; there is no separate
		/// wrapped instance.
		/// </summary>
		public override XmlObjectBase GetBase ()
		{
			return this;
		}
	}
}
