/*
 * Holds one r4.0 XML element as a typed object with three string attributes and eleven child
 * elements in protected fields behind properties. The constructors fix the output tag name, then
 * Init resets every field and creates only the SHORT-NAME child. Clone builds a separate instance,
 * shares the attribute strings and clones each child that is present. Child setters stamp the
 * given object with this slot's tag before storing it, and treat null as removing an optional
 * element.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

 
namespace AR
{
	/// <summary>
	/// Declares a sequence-type element named DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER-CLASS in
	/// the r4.0 namespace.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER-CLASS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Default constructor. Instantiates a DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS and initialises properties to their defaults.
		/// </summary>
		public DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS() 
		{			
			// The default tag name used when this object is written without an explicit name.
			this._elementName = "DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER-CLASS";
			// Init must run so that the mandatory SHORT_NAME exists from the start.
			this.Init();
		}

		/// <summary>
		/// Constructor. Instantiates a DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS and initialises properties to their defaults.
		/// </summary>
		/// <param name="elementName">The instance will use this value when writing to XML. If not provided, the element's name will default to DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER-CLASS.</param>
		public DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS(string elementName) 
		{			
			// The given name is taken unchecked and replaces the default tag.
			this._elementName = elementName;
			this.Init();
		}
	
		/// <summary>
		///	Sets all the properties to their default values.
		/// </summary>
		override protected void Init()
		{
			// A shared static field, overwritten with zero on every construction.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

  		  	this.m_S = null;		
  		  	this.m_T = null;		
  		  	this.m_UUID = null;		
			// Only SHORT-NAME is created eagerly, matching its mandatory marker. An empty
			// IDENTIFIER is built under its own tag.
			this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
  		  	this.m_SHORT_NAME_FRAGMENTS = null;		
  		  	this.m_LONG_NAME = null;		
  		  	this.m_DESC = null;		
  		  	this.m_CATEGORY = null;		
  		  	this.m_ADMIN_DATA = null;		
  		  	this.m_INTRODUCTION = null;		
  		  	this.m_ANNOTATIONS = null;		
  		  	this.m_VARIATION_POINT = null;		
  		  	this.m_ACCESS_PERMISSION_REF = null;		
  		  	// The validity child starts absent, like every other optional child.
  		  	this.m_ACCESS_PERMISSION_VALIDITY = null;		
		}
			
		/// <summary>
		/// Makes a deep copy of this DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS.
		/// </summary>
		public override System.Object Clone()
		{
			// Uses the source's tag name. The constructor's Init output is overwritten field by
			// field below.
			DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS result = new DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS(this._elementName);

			result.m_S = this.m_S;	
			result.m_T = this.m_T;	
			result.m_UUID = this.m_UUID;	
			// Each child is cleared before its guarded clone so that a null source child leaves
			// the copy's child null.
			result.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				result.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			result.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				// The cast targets SHORT_NAME_FRAGMENTSVG, which is this class's field type and
				// not the one used in the sibling class.
				result.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSVG)this.m_SHORT_NAME_FRAGMENTS.Clone();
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
				// ANNOTATIONSUH is the annotations type for this class, and the cast must match
				// it.
				result.m_ANNOTATIONS = (ANNOTATIONSUH)this.m_ANNOTATIONS.Clone();
			}
			result.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
			{
				result.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			result.m_ACCESS_PERMISSION_REF = null;
			if (this.m_ACCESS_PERMISSION_REF != null)
			{
				result.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFBL)this.m_ACCESS_PERMISSION_REF.Clone();
			}
			result.m_ACCESS_PERMISSION_VALIDITY = null;
			if (this.m_ACCESS_PERMISSION_VALIDITY != null)
			{
				// The validity value is cloned like any other child object, not copied as a plain
				// value.
				result.m_ACCESS_PERMISSION_VALIDITY = (DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM)this.m_ACCESS_PERMISSION_VALIDITY.Clone();
			}

			// The result shares no child objects with the source.
			return result;
		}
	
		/// <summary>
		/// Must match the namespace in the class metadata and in Namespace.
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
			get { return this.m_S;  }
			
			set
			{
				if (value != null)
				{
					value = WhitespaceUtils.Preserve(value);
					// The value is stored with its whitespace unchanged. Null clears the
					// attribute.
					this.m_S = value;					
				}
				else
				{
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
					// Non-null T values are checked against the date or date-time pattern in the
					// metadata before they are stored. For example, a value of only four digits
					// has no month or day part and does not match. Null bypasses the check.
					this.CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T = value;					
				}
				else
				{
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
					// UUID is kept with its whitespace preserved and no format check.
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
				// The guard sees null before the field is written, so rejecting null leaves the
				// old SHORT_NAME in place.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// Renames the given IDENTIFIER to SHORT-NAME so it is written in this slot
					// whatever name it was built with.
					this.SetElementName(value, "SHORT-NAME");
				}
				this.m_SHORT_NAME = value;					
			}
	
		}
			
		/// <summary>
		/// Gets or sets the value of the SHORT_NAME_FRAGMENTS element.
		/// </summary>			
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSVG), true)]
		public SHORT_NAME_FRAGMENTSVG SHORT_NAME_FRAGMENTS
		{
			get { return this.m_SHORT_NAME_FRAGMENTS;  }
			
			set
			{
				if (value != null)
				{
					// The pattern for optional children: a non-null value is renamed to the slot's
					// tag and stored by reference, and null drops the element.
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
					// The rename changes the passed object itself, which matters if the same
					// instance is also held elsewhere.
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
		[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSUH), true)]
		public ANNOTATIONSUH ANNOTATIONS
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
		[ElementInfoSeqClsOpt("ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ACCESS_PERMISSION_REFBL), true)]
		public ACCESS_PERMISSION_REFBL ACCESS_PERMISSION_REF
		{
			get { return this.m_ACCESS_PERMISSION_REF;  }
			
			set
			{
				if (value != null)
				{
					// The reference is stored by reference and its target is not checked here.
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
		/// Gets or sets the value of the ACCESS_PERMISSION_VALIDITY element.
		/// </summary>			
		[ElementInfoSeqClsOpt("ACCESS-PERMISSION-VALIDITY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM), true)]
		public DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM ACCESS_PERMISSION_VALIDITY
		{
			get { return this.m_ACCESS_PERMISSION_VALIDITY;  }
			
			set
			{
				if (value != null)
				{
					// The validity child is renamed to ACCESS-PERMISSION-VALIDITY like any other
					// child object, and null removes it.
					this.SetElementName(value, "ACCESS-PERMISSION-VALIDITY");
					this.m_ACCESS_PERMISSION_VALIDITY = value;					
				}
				else
				{
					this.m_ACCESS_PERMISSION_VALIDITY = null;					
				}
			}
	
		}
			
		/// <summary>
		/// Each field here must be reset in Init and copied in Clone. A field left out of Clone
		/// would be lost in copies.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSVG m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSUH m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected ACCESS_PERMISSION_REFBL m_ACCESS_PERMISSION_REF;
		/// <summary>
		/// Holds the last element in the sequence, which takes the place of the two reference
		/// children in the non-CLASS sibling.
		/// </summary>
		protected DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM m_ACCESS_PERMISSION_VALIDITY;
	
		/// <summary>
		/// Must stay equal to TargetNamespace.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; }}
		/// <summary>
		/// Returns the instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

	};
}
