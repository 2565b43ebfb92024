/*
 * Models one INTERFACE-MAPPING-SET element of the AUTOSAR r4.0 schema as an object that the
 * LiquidTechnologies runtime reads and writes through the attributes on its class and properties.
 * The three XML attributes S, T and UUID are held as plain strings. The child elements are held as
 * objects, and each one is null until it is set. SHORT-NAME is the exception: Init always creates
 * it, and its setter runs a null check before anything else. Clone rebuilds the whole tree, so a
 * copy can be changed without touching the original.
 */
using System;
using LiquidTechnologies.Runtime;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using AUTOSAR_00048Lib;
using Enumerations = AR.Enumerations;

namespace AR
{
	#region INTERFACE_MAPPING_SET class
	/// <summary>
	/// Container of INTERFACE-MAPPINGS
	/// </summary>

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INTERFACE-MAPPING-SET", "http://autosar.org/schema/r4.0", true, false, false)]
	public class INTERFACE_MAPPING_SET : XmlCommonBase
	{
		/// <summary>
		/// The three string fields hold the S, T and UUID attribute values; null means the
		/// attribute is absent and is the value Init gives them.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// SHORT-NAME is the one child element declared mandatory (ElementInfoSeqClsMnd), so it is
		/// the only field that Init fills with an object instead of null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSBaX m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected INTERFACE_MAPPINGSA m_INTERFACE_MAPPINGS;



		/// <summary>
		/// Initialise a new INTERFACE_MAPPING_SET instance
		/// </summary>
		public INTERFACE_MAPPING_SET()
		{
		    // The element name is set before Init runs, so a new instance is already tagged
		    // INTERFACE-MAPPING-SET by the time its fields exist.
		    _elementName = "INTERFACE-MAPPING-SET";
    
			Init();
		}
		
		/// <summary>
		/// Takes any element name, so the same content model can appear under another tag; Clone
		/// uses this constructor so that a copy keeps the name of its source.
		/// </summary>
		public INTERFACE_MAPPING_SET(string elementName)
        {
            _elementName = elementName;
    
            Init();
        }

        protected override void Init()
        {
			// Init puts every field back to its starting state: all attributes and optional
			// children become null, and SHORT-NAME gets a new, empty IDENTIFIER.
			Registration.iRegistrationIndicator = 0;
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
			m_VARIATION_POINT = null;
			m_INTERFACE_MAPPINGS = null;

        }
        
       /// <summary>
		/// Make a deep copy of this object
		/// </summary>
		/// <returns>The new copy</returns>
		public override Object Clone()
		{
		
		    // The copy is built through the named constructor, so its Init runs first and creates
		    // a fresh SHORT-NAME that the lines below then replace.
		    INTERFACE_MAPPING_SET _copy = new INTERFACE_MAPPING_SET(this._elementName);
			// Strings are immutable, so sharing the attribute strings between original and copy is
			// enough to keep them independent.
			_copy.m_S = m_S;
			_copy.m_T = m_T;
			_copy.m_UUID = m_UUID;
			// Each child is first set to null and is then replaced by its own Clone only when the
			// source holds one, so an absent element stays absent in the copy. For example, a
			// source with no DESC yields a copy whose DESC is null, not an empty paragraph.
			_copy.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) 
			{
				_copy.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
			}
			_copy.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) 
			{
				_copy.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
			}
			_copy.m_LONG_NAME = null;
			if (m_LONG_NAME != null) 
			{
				_copy.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			}
			_copy.m_DESC = null;
			if (m_DESC != null) 
			{
				_copy.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			}
			_copy.m_CATEGORY = null;
			if (m_CATEGORY != null) 
			{
				_copy.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
			}
			_copy.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) 
			{
				_copy.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			}
			_copy.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) 
			{
				_copy.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			}
			_copy.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) 
			{
				_copy.m_ANNOTATIONS = (ANNOTATIONSBaX) m_ANNOTATIONS.Clone();
			}
			_copy.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null) 
			{
				_copy.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
			}
			_copy.m_INTERFACE_MAPPINGS = null;
			if (m_INTERFACE_MAPPINGS != null) 
			{
				_copy.m_INTERFACE_MAPPINGS = (INTERFACE_MAPPINGSA) m_INTERFACE_MAPPINGS.Clone();
			}

			return _copy;
		}


		#region Properties

		protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Type version number
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
		    get { return this.m_S; }
			set
			{
				// Assigning null clears the attribute and returns early, so no whitespace handling
				// or restriction check ever sees a null.
				if (value == null)
				{
					this.m_S = null;
					return;
				}
				// Whitespace rule if element is a simple type
				value = WhitespaceUtils.Preserve(value);
			    this.m_S = value;

			}
		}
		/// <summary>
		/// Type version date
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
		    get { return this.m_T; }
			set
			{
				if (value == null)
				{
					this.m_T = null;
					return;
				}
				// T is the only one of the three attributes whose setter runs
				// CheckAttributeRestriction, and it does so before the value is stored. Its
				// declared pattern accepts a date such as 2020-01-31, optionally followed by a
				// time and a zone, e.g. T12:00:00Z or T12:00:00+01:00.
				CheckAttributeRestriction(1, value);
				// Whitespace rule if element is a simple type
				value = WhitespaceUtils.Preserve(value);
			    this.m_T = value;

			}
		}
		/// <summary>
		/// Unique identifier as defined in IETF RFC 4122.
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string UUID
		{
		    get { return this.m_UUID; }
			set
			{
				if (value == null)
				{
					this.m_UUID = null;
					return;
				}
				// Whitespace rule if element is a simple type
				value = WhitespaceUtils.Preserve(value);
			    this.m_UUID = value;

			}
		}

		[ElementInfoSeqClsMnd("SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return this.m_SHORT_NAME;}
			set 
			{
				// SHORT_NAME is the only property here that calls Throw_IfPropertyIsNull instead
				// of treating null as "remove the element".
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
			        // The assigned object is given the element name SHORT-NAME, so it is written
			        // under that tag whatever name it carried before.
			        SetElementName(value, "SHORT-NAME");    
		        }
				this.m_SHORT_NAME = value;

			}
		}
		
		
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return this.m_SHORT_NAME_FRAGMENTS;}
			set 
			{
				// Optional children follow one pattern: null clears the slot, while any other
				// object is first given this slot's element name and then stored.
				if (value == null)
				{
					this.m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
		        SetElementName(value, "SHORT-NAME-FRAGMENTS");   
				this.m_SHORT_NAME_FRAGMENTS = value;

			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return this.m_LONG_NAME;}
			set 
			{
				if (value == null)
				{
					this.m_LONG_NAME = null;
					return;
				}
		        SetElementName(value, "LONG-NAME");    
				this.m_LONG_NAME = value;

			}
		}

		[ElementInfoSeqClsOpt("DESC", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return this.m_DESC;}
			set 
			{
				if (value == null)
				{
					this.m_DESC = null;
					return;
				}
		        SetElementName(value, "DESC");    
				this.m_DESC = value;

			}
		}

		[ElementInfoSeqClsOpt("CATEGORY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return this.m_CATEGORY;}
			set 
			{
				if (value == null)
				{
					this.m_CATEGORY = null;
					return;
				}
		        SetElementName(value, "CATEGORY");    
				this.m_CATEGORY = value;

			}
		}

		[ElementInfoSeqClsOpt("ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return this.m_ADMIN_DATA;}
			set 
			{
				if (value == null)
				{
					this.m_ADMIN_DATA = null;
					return;
				}
		        SetElementName(value, "ADMIN-DATA");    
				this.m_ADMIN_DATA = value;

			}
		}

		[ElementInfoSeqClsOpt("INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return this.m_INTRODUCTION;}
			set 
			{
				if (value == null)
				{
					this.m_INTRODUCTION = null;
					return;
				}
		        SetElementName(value, "INTRODUCTION");    
				this.m_INTRODUCTION = value;

			}
		}
		
		
		public ANNOTATIONSBaX ANNOTATIONS
		{
			get { return this.m_ANNOTATIONS;}
			set 
			{
				if (value == null)
				{
					this.m_ANNOTATIONS = null;
					return;
				}
		        SetElementName(value, "ANNOTATIONS");   
				this.m_ANNOTATIONS = value;

			}
		}

		[ElementInfoSeqClsOpt("VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return this.m_VARIATION_POINT;}
			set 
			{
				if (value == null)
				{
					this.m_VARIATION_POINT = null;
					return;
				}
		        SetElementName(value, "VARIATION-POINT");    
				this.m_VARIATION_POINT = value;

			}
		}
		
		
		[ElementInfoSeqClsOpt("INTERFACE-MAPPINGS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(INTERFACE_MAPPINGSA))]
		public INTERFACE_MAPPINGSA INTERFACE_MAPPINGS
		{
			get { return this.m_INTERFACE_MAPPINGS;}
			set 
			{
				if (value == null)
				{
					this.m_INTERFACE_MAPPINGS = null;
					return;
				}
		        // The INTERFACE-MAPPINGS container is stored by reference, not copied, so later
		        // changes made through the caller's object show up in this set.
		        SetElementName(value, "INTERFACE-MAPPINGS");   
				this.m_INTERFACE_MAPPINGS = value;

			}
		}


		#endregion

		#region IXmlObject interfaces

		/// <summary>
		/// Returns the XML namespace for the class instance
		/// </summary>
		public override string Namespace 
        { 
            // Returns the same namespace URI as TargetNamespace, so both lookups agree.
            get { return @"http://autosar.org/schema/r4.0";}
        }
		
		public override XmlObjectBase GetBase()
		{
			// GetBase returns this instance itself, because the class is its own XmlObjectBase.
			return this;
		}

#endregion

	}
	#endregion

}
