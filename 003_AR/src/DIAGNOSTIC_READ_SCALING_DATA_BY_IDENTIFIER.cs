/*
 * Holds one r4.0 XML element as a typed object with three string attributes (S, T, UUID) and
 * twelve child elements, kept in protected fields and exposed through properties. Both
 * constructors record the tag name this instance is written under and then call Init, which resets
 * every field and builds only the SHORT-NAME child. Clone makes an independent copy by sharing the
 * immutable attribute strings and cloning each child that is present. Every setter that takes a
 * child object stamps it with this slot's tag before storing it. The metadata attributes on the
 * class and properties give the tag names, the namespace and which children are mandatory or
 * optional.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

 
namespace AR
{
	/// <summary>
	/// Marks the class as a sequence-type element named DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER
	/// in the r4.0 namespace, so its children are declared in order.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Default constructor. Instantiates a DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER and initialises properties to their defaults.
		/// </summary>
		public DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER() 
		{			
			// Without an explicit name, the instance is written under its schema tag.
			this._elementName = "DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER";
			// Init gives every field its starting value. Skipping it would leave SHORT_NAME null
			// even though the schema makes it mandatory.
			this.Init();
		}

		/// <summary>
		/// Constructor. Instantiates a DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER and initialises properties to their defaults.
		/// </summary>
		/// <param name="elementName">The instance will use this value when writing to XML. If not provided, the element's name will default to DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER.</param>
		public DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER(string elementName) 
		{			
			// The name is stored as given, with no check, so a caller can write this object under
			// any tag, or under a null name.
			this._elementName = elementName;
			this.Init();
		}
	
		/// <summary>
		///	Sets all the properties to their default values.
		/// </summary>
		override protected void Init()
		{
			// Every construction and every Init call writes zero to this static library field,
			// which all instances share.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

  		  	// Attributes start as null, which means they are not present.
  		  	this.m_S = null;		
  		  	this.m_T = null;		
  		  	this.m_UUID = null;		
			// SHORT-NAME is the only child created up front. This keeps the mandatory element
			// non-null from construction, in line with its setter.
			this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
  		  	// The optional children start as null, meaning absent.
  		  	this.m_SHORT_NAME_FRAGMENTS = null;		
  		  	this.m_LONG_NAME = null;		
  		  	this.m_DESC = null;		
  		  	this.m_CATEGORY = null;		
  		  	this.m_ADMIN_DATA = null;		
  		  	this.m_INTRODUCTION = null;		
  		  	this.m_ANNOTATIONS = null;		
  		  	this.m_VARIATION_POINT = null;		
  		  	this.m_ACCESS_PERMISSION_REF = null;		
  		  	this.m_DATA_IDENTIFIER_REF = null;		
  		  	this.m_READ_SCALING_DATA_CLASS_REF = null;		
		}
			
		/// <summary>
		/// Makes a deep copy of this DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER.
		/// </summary>
		public override System.Object Clone()
		{
			// The copy keeps this instance's tag name. Its constructor runs Init, so it briefly
			// holds a fresh SHORT_NAME that the lines below replace.
			DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER result = new DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER(this._elementName);

			// Strings are immutable, so sharing the references is enough for attributes.
			result.m_S = this.m_S;	
			result.m_T = this.m_T;	
			result.m_UUID = this.m_UUID;	
			// The child is nulled first so that an absent source child stays absent in the copy
			// and does not keep the one Init just built.
			result.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				// Clone returns object, so each child copy is cast back to its concrete field
				// type.
				result.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			result.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				result.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			result.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				result.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}
			result.m_DESC = null;
			if (this.m_DESC != null)
			{
				result.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
			result.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				result.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}
			result.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				result.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
			result.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
				result.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
			result.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
			{
				result.m_ANNOTATIONS = (ANNOTATIONSFU)this.m_ANNOTATIONS.Clone();
			}
			result.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
			{
				result.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			result.m_ACCESS_PERMISSION_REF = null;
			if (this.m_ACCESS_PERMISSION_REF != null)
			{
				result.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFE)this.m_ACCESS_PERMISSION_REF.Clone();
			}
			result.m_DATA_IDENTIFIER_REF = null;
			if (this.m_DATA_IDENTIFIER_REF != null)
			{
				result.m_DATA_IDENTIFIER_REF = (DATA_IDENTIFIER_REFA)this.m_DATA_IDENTIFIER_REF.Clone();
			}
			result.m_READ_SCALING_DATA_CLASS_REF = null;
			if (this.m_READ_SCALING_DATA_CLASS_REF != null)
			{
				result.m_READ_SCALING_DATA_CLASS_REF = (READ_SCALING_DATA_CLASS_REF)this.m_READ_SCALING_DATA_CLASS_REF.Clone();
			}

			// The copy shares no child objects with this instance, so changes to either one's
			// children do not affect the other.
			return result;
		}
	
		/// <summary>
		/// Returns the same literal as Namespace below, and as the class and property metadata. All
		/// of them must change together.
		/// </summary>
		override protected string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Gets or sets the value of the S attribute.
		/// </summary>			
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			// Returns null when the attribute is absent.
			get { return this.m_S;  }
			
			set
			{
				if (value != null)
				{
					// The Preserve rule keeps the value's whitespace as given.
					value = WhitespaceUtils.Preserve(value);
					this.m_S = value;					
				}
				else
				{
					// Assigning null removes the attribute.
					this.m_S = null;					
				}
			}
	
		}
			
		/// <summary>
		/// Gets or sets the value of the T attribute.
		/// </summary>			
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return this.m_T;  }
			
			set
			{
				if (value != null)
				{
					// Non-null values are checked against restriction 1 before anything is stored.
					// This is the pattern in the metadata above: a hyphenated 4-2-2 digit date,
					// optionally followed by T, a 2:2:2 digit time, and either Z or a signed hh:mm
					// offset. Null skips the check.
					this.CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T = value;					
				}
				else
				{
					// Null clears T without any pattern check.
					this.m_T = null;					
				}
			}
	
		}
			
		/// <summary>
		/// Gets or sets the value of the UUID attribute.
		/// </summary>			
		[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get { return this.m_UUID;  }
			
			set
			{
				if (value != null)
				{
					value = WhitespaceUtils.Preserve(value);
					// UUID is stored with whitespace preserved and has no pattern restriction.
					this.m_UUID = value;					
				}
				else
				{
					this.m_UUID = null;					
				}
			}
	
		}
			
		/// <summary>
		/// Gets or sets the value of the SHORT_NAME element.
		/// </summary>			
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return this.m_SHORT_NAME;  }
			
			set
			{
				// The null guard runs before the assignment. If it rejects null, the existing
				// SHORT_NAME stays in place.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// Stamps the child with the SHORT-NAME tag, so an IDENTIFIER built under
					// another name is still written in this slot correctly.
					this.SetElementName(value, "SHORT-NAME");
				}
				// The object is stored by reference, not copied, so later changes to it by the
				// caller show here.
				this.m_SHORT_NAME = value;					
			}
	
		}
			
		/// <summary>
		/// Gets or sets the value of the SHORT_NAME_FRAGMENTS element.
		/// </summary>			
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS), true)]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return this.m_SHORT_NAME_FRAGMENTS;  }
			
			set
			{
				if (value != null)
				{
					// Optional children follow the same pattern: a non-null value is stamped with
					// this slot's tag and stored by reference, and null removes the element.
					this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
					this.m_SHORT_NAME_FRAGMENTS = value;					
				}
				else
				{
					this.m_SHORT_NAME_FRAGMENTS = null;					
				}
			}
	
		}
			
		/// <summary>
		/// Gets or sets the value of the LONG_NAME element.
		/// </summary>			
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return this.m_LONG_NAME;  }
			
			set
			{
				if (value != null)
				{
					// A child moved here from another slot takes on the LONG-NAME tag.
					this.SetElementName(value, "LONG-NAME");
					this.m_LONG_NAME = value;					
				}
				else
				{
					this.m_LONG_NAME = null;					
				}
			}
	
		}
			
		/// <summary>
		/// Gets or sets the value of the DESC element.
		/// </summary>			
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return this.m_DESC;  }
			
			set
			{
				if (value != null)
				{
					this.SetElementName(value, "DESC");
					this.m_DESC = value;					
				}
				else
				{
					this.m_DESC = null;					
				}
			}
	
		}
			
		/// <summary>
		/// Gets or sets the value of the CATEGORY element.
		/// </summary>			
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return this.m_CATEGORY;  }
			
			set
			{
				if (value != null)
				{
					this.SetElementName(value, "CATEGORY");
					this.m_CATEGORY = value;					
				}
				else
				{
					this.m_CATEGORY = null;					
				}
			}
	
		}
			
		/// <summary>
		/// Gets or sets the value of the ADMIN_DATA element.
		/// </summary>			
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return this.m_ADMIN_DATA;  }
			
			set
			{
				if (value != null)
				{
					// Stamping renames the passed object itself. The same ADMIN_DATA shared with
					// another parent would then be written under this tag there as well.
					this.SetElementName(value, "ADMIN-DATA");
					this.m_ADMIN_DATA = value;					
				}
				else
				{
					this.m_ADMIN_DATA = null;					
				}
			}
	
		}
			
		/// <summary>
		/// Gets or sets the value of the INTRODUCTION element.
		/// </summary>			
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return this.m_INTRODUCTION;  }
			
			set
			{
				if (value != null)
				{
					this.SetElementName(value, "INTRODUCTION");
					this.m_INTRODUCTION = value;					
				}
				else
				{
					this.m_INTRODUCTION = null;					
				}
			}
	
		}
			
		/// <summary>
		/// Gets or sets the value of the ANNOTATIONS element.
		/// </summary>			
		[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSFU), true)]
		public ANNOTATIONSFU ANNOTATIONS
		{
			get { return this.m_ANNOTATIONS;  }
			
			set
			{
				if (value != null)
				{
					this.SetElementName(value, "ANNOTATIONS");
					this.m_ANNOTATIONS = value;					
				}
				else
				{
					this.m_ANNOTATIONS = null;					
				}
			}
	
		}
			
		/// <summary>
		/// Gets or sets the value of the VARIATION_POINT element.
		/// </summary>			
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return this.m_VARIATION_POINT;  }
			
			set
			{
				if (value != null)
				{
					// VARIATION-POINT is kept like the other optional children, and null removes
					// it.
					this.SetElementName(value, "VARIATION-POINT");
					this.m_VARIATION_POINT = value;					
				}
				else
				{
					this.m_VARIATION_POINT = null;					
				}
			}
	
		}
			
		/// <summary>
		/// Gets or sets the value of the ACCESS_PERMISSION_REF element.
		/// </summary>			
		[ElementInfoSeqClsOpt("ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ACCESS_PERMISSION_REFE), true)]
		public ACCESS_PERMISSION_REFE ACCESS_PERMISSION_REF
		{
			get { return this.m_ACCESS_PERMISSION_REF;  }
			
			set
			{
				if (value != null)
				{
					// The reference children are only renamed and stored. This class does not
					// resolve or check their targets.
					this.SetElementName(value, "ACCESS-PERMISSION-REF");
					this.m_ACCESS_PERMISSION_REF = value;					
				}
				else
				{
					this.m_ACCESS_PERMISSION_REF = null;					
				}
			}
	
		}
			
		/// <summary>
		/// Gets or sets the value of the DATA_IDENTIFIER_REF element.
		/// </summary>			
		[ElementInfoSeqClsOpt("DATA-IDENTIFIER-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DATA_IDENTIFIER_REFA), true)]
		public DATA_IDENTIFIER_REFA DATA_IDENTIFIER_REF
		{
			get { return this.m_DATA_IDENTIFIER_REF;  }
			
			set
			{
				if (value != null)
				{
					// DATA-IDENTIFIER-REF is handled exactly like the other reference children.
					this.SetElementName(value, "DATA-IDENTIFIER-REF");
					this.m_DATA_IDENTIFIER_REF = value;					
				}
				else
				{
					this.m_DATA_IDENTIFIER_REF = null;					
				}
			}
	
		}
			
		/// <summary>
		/// Gets or sets the value of the READ_SCALING_DATA_CLASS_REF element.
		/// </summary>			
		[ElementInfoSeqClsOpt("READ-SCALING-DATA-CLASS-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(READ_SCALING_DATA_CLASS_REF), true)]
		public READ_SCALING_DATA_CLASS_REF READ_SCALING_DATA_CLASS_REF
		{
			get { return this.m_READ_SCALING_DATA_CLASS_REF;  }
			
			set
			{
				if (value != null)
				{
					// Last child in the declared sequence, so it comes last in the element order.
					this.SetElementName(value, "READ-SCALING-DATA-CLASS-REF");
					this.m_READ_SCALING_DATA_CLASS_REF = value;					
				}
				else
				{
					this.m_READ_SCALING_DATA_CLASS_REF = null;					
				}
			}
	
		}
			
		/// <summary>
		/// These are the backing fields for the properties. A new field also needs a reset in Init
		/// and a copy step in Clone, or copies and re-initialised objects will lose it.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSFU m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected ACCESS_PERMISSION_REFE m_ACCESS_PERMISSION_REF;
		protected DATA_IDENTIFIER_REFA m_DATA_IDENTIFIER_REF;
		protected READ_SCALING_DATA_CLASS_REF m_READ_SCALING_DATA_CLASS_REF;
	
		/// <summary>
		/// Must stay equal to TargetNamespace above.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; }}
		/// <summary>
		/// The object is its own XmlObjectBase, so this returns the instance itself.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

	};
}
