/*
 * Represents one DIAGNOSTIC-J-1939-NODE element of an AUTOSAR r4.0 XML document as a typed object
 * on the Liquid Technologies runtime. It holds the S, T and UUID attribute strings and ten child
 * elements, the last being NM-NODE-REF. Init sets up the starting state, with SHORT-NAME as a new
 * object and each other child null. After that, the property setters change the fields, clearing
 * on null and otherwise tagging the child through SetElementName before storing it. Clone rebuilds
 * the object under the same element name, copying strings directly and cloning each child that is
 * present, while attributes on the class and properties describe tag, namespace and occurrence for
 * each part.
 */
using System;
using LiquidTechnologies.Runtime;

#pragma warning disable 108 // Suppression for warning CS0108 - "member hides inherited member; missing new keyword"

namespace AR
{
	/// <summary>
	/// An AUTOSAR XML document root element class to model [ DIAGNOSTIC-J-1939-NODE ]
	/// </summary>
	/// <remarks>
	/// XSD source information is in the comments for the properties, constructors, and calls to Init method.
	/// See <see href="http://www.liquid-technologies.com/XmlObjectModel.aspx">XML Object Model</see> for more information.
	/// </remarks>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-J-1939-NODE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_J_1939_NODE : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Fields
		
		/* local variables */
		protected string m_S;
		/// <summary>
		/// Holds the T attribute text, whose setter checks the value with CheckAttributeRestriction
		/// before the whitespace step; S and UUID get no such check.
		/// </summary>
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// The single child that exists from construction, because Init fills it with an IDENTIFIER
		/// named SHORT-NAME.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// The field and property share the type name SHORT_NAME_FRAGMENTS, and Clone casts to that
		/// type when copying it.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		/// <summary>
		/// Typed ANNOTATIONS, the same name as the property that exposes it, and null until a
		/// setter assigns it.
		/// </summary>
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// Last child of the sequence. The schema allows zero or one, and null here means the
		/// element is absent.
		/// </summary>
		protected NM_NODE_REF m_NM_NODE_REF;
		#endregion
				
		#region Constructors

		/// <summary>
		/// Tags the object with the schema's element name; the overload below takes a different tag
		/// for the same content.
		/// </summary>
		public DIAGNOSTIC_J_1939_NODE() 
        {
			_elementName = "DIAGNOSTIC-J-1939-NODE";
            // Init runs after the name is set and resets all fields, so a freshly built node has
            // SHORT-NAME present and every other child null.
            Init();
        }
	
		/// <summary>
		/// Clone passes the source's _elementName here, so a copied node keeps the tag it was built
		/// or renamed with.
		/// </summary>
		public DIAGNOSTIC_J_1939_NODE(string elementName) 
        {
			_elementName = elementName;
            Init();
        }
	
		protected override void Init() 
        {
			// This is a static field on the library's Registration class, so every construction of
			// any instance resets the one shared value to zero.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			/* Local Variables */
			m_S = null;
			m_T = null;
			m_UUID = null;
			// Only SHORT-NAME receives an object, matching its minOccurs of one, while the
			// remaining children start null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_NM_NODE_REF = null;
		}
	
		/// <summary>
		/// Produces an independent copy: attribute strings are assigned, and each non-null child
		/// element goes through its own Clone, so child objects are not shared with the source.
		/// </summary>
		public override object Clone()          
		{
			// This constructor runs Init, which creates a SHORT-NAME object, but every field is
			// reassigned below, so the copy ends up matching the source rather than Init's
			// defaults.
			DIAGNOSTIC_J_1939_NODE newClone = new DIAGNOSTIC_J_1939_NODE(_elementName);
			// Assigning the strings directly is enough because .NET strings are immutable and
			// cannot be changed through either object.
			newClone.m_S = m_S;
			newClone.m_T = m_T;
			newClone.m_UUID = m_UUID;
			// The copy's field is set to null first, and the child is cloned only when the source
			// holds one. A null source field, including SHORT-NAME, stays null in the copy.
			newClone.m_SHORT_NAME = null;
			if(m_SHORT_NAME != null) { newClone.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone(); }
			newClone.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS != null) { newClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone(); }
			newClone.m_LONG_NAME = null;
			if(m_LONG_NAME != null) { newClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone(); }
			newClone.m_DESC = null;
			if(m_DESC != null) { newClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone(); }
			newClone.m_CATEGORY = null;
			if(m_CATEGORY != null) { newClone.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone(); }
			newClone.m_ADMIN_DATA = null;
			if(m_ADMIN_DATA != null) { newClone.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone(); }
			newClone.m_INTRODUCTION = null;
			if(m_INTRODUCTION != null) { newClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone(); }
			newClone.m_ANNOTATIONS = null;
			if(m_ANNOTATIONS != null) { newClone.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone(); }
			newClone.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT != null) { newClone.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone(); }
			newClone.m_NM_NODE_REF = null;
			// NM-NODE-REF is the last field copied. Any field added to this class needs the same
			// null-then-clone pair here, or the copy keeps Init's default for it.
			if(m_NM_NODE_REF != null) { newClone.m_NM_NODE_REF = (NM_NODE_REF) m_NM_NODE_REF.Clone(); }
			return newClone;			
		}

		#endregion
#region Properties
		/// <summary>
		/// Gives the runtime the same schema namespace as the class attribute and the public
		/// Namespace property.
		/// </summary>
		protected override string TargetNamespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}


		/// <remarks>
		/// XSD source information:
		/// <pre><xs:attribute name="S" type="xs:string" use="required"></pre>
		/// </remarks>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1L, -1L, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// On null the attribute is cleared and the setter returns before WhitespaceUtils
				// is called.
				if (value == null)
				{
					m_S = null;
					return;
				}
				// The Preserve step matches the whitespace rule given in the attribute info, and
				// its output is what the field stores.
				value = WhitespaceUtils.Preserve(value);

				m_S = value;
				
				
				
			}
		}

		/// <remarks>
		/// XSD source information:
		/// <pre><xs:attribute name="T" use="required"></pre>
		/// </remarks>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1L, -1L, -1, null)]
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
				// The restriction check sees the raw value before whitespace handling. The
				// attribute info pattern expects dashed four-, two- and two-digit groups,
				// optionally followed by T, a colon-separated hh:mm:ss time, and either Z or a
				// signed hh:mm offset.
				CheckAttributeRestriction(1, value );
				value = WhitespaceUtils.Preserve(value);

				m_T = value;
				
				
				
			}
		}

		/// <remarks>
		/// XSD source information:
		/// <pre><xs:attribute name="UUID" type="xs:string" use="required"></pre>
		/// </remarks>
		[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1L, -1L, -1, null)]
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
				// No pattern check here; a non-null UUID is kept as given after the Preserve step.
				value = WhitespaceUtils.Preserve(value);

				m_UUID = value;
				
				
				
			}
		}
/// <remarks>
/// XSD source information:
/// <pre><xs:element ref="SHORT-NAME" minOccurs="1" maxOccurs="1"></pre>
/// </remarks>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Here null is passed to Throw_IfPropertyIsNull rather than clearing the field,
				// and SetElementName is called only for a non-null child.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if(value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		
/// <remarks>
/// XSD source information:
/// <pre><xs:element ref="SHORT-NAME-FRAGMENTS" minOccurs="0" maxOccurs="1"></pre>
/// </remarks>
		[ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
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
				// The given object is tagged SHORT-NAME-FRAGMENTS and then stored by reference, so
				// the caller and this node share it.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		
/// <remarks>
/// XSD source information:
/// <pre><xs:element ref="LONG-NAME" minOccurs="0" maxOccurs="1"></pre>
/// </remarks>
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
		
/// <remarks>
/// XSD source information:
/// <pre><xs:element ref="DESC" minOccurs="0" maxOccurs="1"></pre>
/// </remarks>
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
		
/// <remarks>
/// XSD source information:
/// <pre><xs:element ref="CATEGORY" minOccurs="0" maxOccurs="1"></pre>
/// </remarks>
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
		
/// <remarks>
/// XSD source information:
/// <pre><xs:element ref="ADMIN-DATA" minOccurs="0" maxOccurs="1"></pre>
/// </remarks>
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
		
/// <remarks>
/// XSD source information:
/// <pre><xs:element ref="INTRODUCTION" minOccurs="0" maxOccurs="1"></pre>
/// </remarks>
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
		
/// <remarks>
/// XSD source information:
/// <pre><xs:element ref="ANNOTATIONS" minOccurs="0" maxOccurs="1"></pre>
/// </remarks>
		[ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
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
		
/// <remarks>
/// XSD source information:
/// <pre><xs:element ref="VARIATION-POINT" minOccurs="0" maxOccurs="1"></pre>
/// </remarks>
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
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
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		
/// <remarks>
/// XSD source information:
/// <pre><xs:element ref="NM-NODE-REF" minOccurs="0" maxOccurs="1"></pre>
/// </remarks>
		[ElementInfoSeqClsOptAttribute("NM-NODE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NM_NODE_REF))]
		public NM_NODE_REF NM_NODE_REF
		{
			get
			{
				return m_NM_NODE_REF;
			}
			set
			{
				// As with the other optional children, null clears the field without calling
				// SetElementName.
				if (value == null)
				{
					m_NM_NODE_REF = null;
					return;
				}
				// The child is tagged NM-NODE-REF before storage, matching the name in the
				// attribute above.
				SetElementName(value, "NM-NODE-REF");
				m_NM_NODE_REF = value;
			}
		}
		
		/// <summary>
		/// Returns the same namespace as TargetNamespace, keeping the public and protected views in
		/// step.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Returns this instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
				
		#endregion


	}
}

#pragma warning restore 108 // Suppression for warning CS0108 - "member hides inherited member; missing new keyword"
