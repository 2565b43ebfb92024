/*
 * Represents one BSW-MODE-SWITCHED-ACK-EVENT element of the AUTOSAR r4.0 schema. It holds three
 * string attributes, the mandatory SHORT-NAME child and a set of optional children for names,
 * documentation, administration data, references and a variation point. Both constructors set the
 * element name and then call Init, which leaves every child null except SHORT-NAME, which gets a
 * fresh IDENTIFIER. Setters tag each non-null child with its element name through SetElementName.
 * Clone copies the attributes by reference and clones every child that is present, replacing the
 * SHORT-NAME object that its own constructor created.
 */
#pragma warning disable 1591

namespace AR
{
	using System;

	using LiquidTechnologies;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;

	#region XmlObj BSW-MODE-SWITCHED-ACK-EVENT
	/// <summary>
	///  BSW-MODE-SWITCHED-ACK-EVENT
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-MODE-SWITCHED-ACK-EVENT", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BSW_MODE_SWITCHED_ACK_EVENT : AUTOSAR_00048Lib.XmlCommonBase
	{
			#region Initialisation

		/// <summary>
		///  Ctor
		/// </summary>
		public BSW_MODE_SWITCHED_ACK_EVENT()
		{
			// Default tag. Clone uses the other constructor so that a copy keeps whatever name
			// this instance was given.
			_elementName = "BSW-MODE-SWITCHED-ACK-EVENT";
			Init();
		}

		/// <summary>
		///  Ctor
		/// </summary>
		/// <param name="elementName">This object is represented by this element name</param>
		public BSW_MODE_SWITCHED_ACK_EVENT(String elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		///  Initialisation
		/// </summary>
		protected override void Init()
		{
			// Writes 0 to a static member of AUTOSAR_00048Lib.Registration each time any instance
			// is initialised, including the ones Clone creates.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;			

			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT_NAME is the only child marked mandatory (ElementInfoSeqClsMnd), so it starts
			// as a new IDENTIFIER tagged SHORT-NAME rather than null. All the children below start
			// absent.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_ACTIVATION_REASON_REPRESENTATION_REF = null;
			m_CONTEXT_LIMITATION_REFS = null;
			m_DISABLED_IN_MODE_IREFS = null;
			m_STARTS_ON_EVENT_REF = null;
			m_VARIATION_POINT = null;
			m_MODE_GROUP_REF = null;
		}

			#endregion Initialisation

			#region Clone

		/// <summary>
		///  Clone
		/// </summary>
		public override System.Object Clone()
		{
			// The constructor runs Init, so the target begins with a new SHORT_NAME object and
			// null for every other child.
			BSW_MODE_SWITCHED_ACK_EVENT target = new BSW_MODE_SWITCHED_ACK_EVENT(_elementName);
			
			// The three attribute strings are shared. Strings are immutable, so a later change to
			// one object's attribute replaces its reference and leaves the other object's value
			// alone.
			target.m_S = m_S;
			target.m_T = m_T;
			target.m_UUID = m_UUID;
			
			// The IDENTIFIER that Init made for the target is dropped. The copy then ends up with
			// a clone of this SHORT_NAME, or with null if this one is null.
			target.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				target.m_SHORT_NAME = (IDENTIFIER)((XmlObjectBase)m_SHORT_NAME).Clone();
			}
			// Each optional child is cloned only when present, through XmlObjectBase.Clone, and
			// cast back to the field's own type. Children that are null here stay null in the copy
			// because the constructor left them null.
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				target.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
			}
			if (m_LONG_NAME != null)
			{
				target.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((XmlObjectBase)m_LONG_NAME).Clone();
			}
			if (m_DESC != null)
			{
				target.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)m_DESC).Clone();
			}
			if (m_CATEGORY != null)
			{
				target.m_CATEGORY = (CATEGORY_STRING)((XmlObjectBase)m_CATEGORY).Clone();
			}
			if (m_ADMIN_DATA != null)
			{
				target.m_ADMIN_DATA = (ADMIN_DATA)((XmlObjectBase)m_ADMIN_DATA).Clone();
			}
			if (m_INTRODUCTION != null)
			{
				target.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((XmlObjectBase)m_INTRODUCTION).Clone();
			}
			if (m_ANNOTATIONS != null)
			{
				// The cast type ANNOTATIONSBG matches the field's declared type. The same holds
				// for CONTEXT_LIMITATION_REFSA two steps below, so each cast has to be changed
				// together with its field.
				target.m_ANNOTATIONS = (ANNOTATIONSBG)((XmlObjectBase)m_ANNOTATIONS).Clone();
			}
			if (m_ACTIVATION_REASON_REPRESENTATION_REF != null)
			{
				target.m_ACTIVATION_REASON_REPRESENTATION_REF = (ACTIVATION_REASON_REPRESENTATION_REF)((XmlObjectBase)m_ACTIVATION_REASON_REPRESENTATION_REF).Clone();
			}
			if (m_CONTEXT_LIMITATION_REFS != null)
			{
				target.m_CONTEXT_LIMITATION_REFS = (CONTEXT_LIMITATION_REFSA)((XmlObjectBase)m_CONTEXT_LIMITATION_REFS).Clone();
			}
			if (m_DISABLED_IN_MODE_IREFS != null)
			{
				target.m_DISABLED_IN_MODE_IREFS = (DISABLED_IN_MODE_IREFS)((XmlObjectBase)m_DISABLED_IN_MODE_IREFS).Clone();
			}
			if (m_STARTS_ON_EVENT_REF != null)
			{
				target.m_STARTS_ON_EVENT_REF = (STARTS_ON_EVENT_REF)((XmlObjectBase)m_STARTS_ON_EVENT_REF).Clone();
			}
			if (m_VARIATION_POINT != null)
			{
				target.m_VARIATION_POINT = (VARIATION_POINT)((XmlObjectBase)m_VARIATION_POINT).Clone();
			}
			if (m_MODE_GROUP_REF != null)
			{
				target.m_MODE_GROUP_REF = (MODE_GROUP_REF)((XmlObjectBase)m_MODE_GROUP_REF).Clone();
			}
			// The copy shares no child object with this instance; only the attribute strings are
			// shared.
			return target;
		}
			#endregion Clone

		
			#region XSD Properties Target Namespace
			
		/// <summary>
		///  XSD Properties Target Namespace
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#endregion XSD Properties Target Namespace

			#region XSD Attributes
			
		protected String m_S;
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String S
		{
			get { return m_S; }
			set
			{
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					// The Preserve rule keeps whitespace exactly as given. S is not checked
					// against any pattern.
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}		
		protected String m_T;
		/// <summary>
		/// The pattern takes four digits, a hyphen, two digits, a hyphen and two digits. These may
		/// be followed by T, hours:minutes:seconds and then either Z or a signed hours:minutes
		/// offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					// Restriction 1 is checked on the raw value before whitespace handling and
					// before m_T changes.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}		
		protected String m_UUID;
		[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String UUID
		{
			get { return m_UUID; }
			set
			{
				if (value == null)
				{
					m_UUID = null;
				}
				else
				{
					// Unlike T, UUID is not checked against a restriction. Any non-null string is
					// stored as given.
					value = WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}
		}		
		#endregion XSD Attributes

			#region XSD Content properties
			
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// This is the only element here marked mandatory; the others with element info use
		/// ElementInfoSeqClsOpt.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
		 	get { return m_SHORT_NAME; }
			set
			{
				// The value and property name go to Throw_IfPropertyIsNull before anything
				// changes. If that call returns, the assignment below runs even for null, and only
				// a non-null value is tagged.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
  				if (value != null)
				{
					// Tags the identifier SHORT-NAME whatever element name it had before, so an
					// IDENTIFIER built for another use can be assigned here.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
		 	get { return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
				  	// The child is tagged SHORT-NAME-FRAGMENTS before it is stored. Setting null
				  	// only clears the field and tags nothing, and every optional setter below
				  	// follows the same pattern.
				  	SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}
		
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
		 	get { return m_LONG_NAME; }
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
				}
				else
				{
				  	SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}
		
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
		 	get { return m_DESC; }
			set
			{
				if (value == null)
				{
					m_DESC = null;
				}
				else
				{
				  	SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}
		
		protected CATEGORY_STRING m_CATEGORY;
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
		 	get { return m_CATEGORY; }
			set
			{
				if (value == null)
				{
					m_CATEGORY = null;
				}
				else
				{
				  	SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
				}
			}
		}
		
		protected ADMIN_DATA m_ADMIN_DATA;
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
		 	get { return m_ADMIN_DATA; }
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
				}
				else
				{
				  	SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}
		
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
		 	get { return m_INTRODUCTION; }
			set
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
				}
				else
				{
				  	SetElementName(value, "INTRODUCTION");
					m_INTRODUCTION = value;
				}
			}
		}
		
		protected ANNOTATIONSBG m_ANNOTATIONS;
		public ANNOTATIONSBG ANNOTATIONS
		{
		 	get { return m_ANNOTATIONS; }
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
				}
				else
				{
				  	SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
		}
		
		protected ACTIVATION_REASON_REPRESENTATION_REF m_ACTIVATION_REASON_REPRESENTATION_REF;
		public ACTIVATION_REASON_REPRESENTATION_REF ACTIVATION_REASON_REPRESENTATION_REF
		{
		 	get { return m_ACTIVATION_REASON_REPRESENTATION_REF; }
			set
			{
				if (value == null)
				{
					m_ACTIVATION_REASON_REPRESENTATION_REF = null;
				}
				else
				{
				  	// The tag passed here is the XML element name,
				  	// ACTIVATION-REASON-REPRESENTATION-REF, written with hyphens, not the property
				  	// name.
				  	SetElementName(value, "ACTIVATION-REASON-REPRESENTATION-REF");
					m_ACTIVATION_REASON_REPRESENTATION_REF = value;
				}
			}
		}
		
		protected CONTEXT_LIMITATION_REFSA m_CONTEXT_LIMITATION_REFS;
		public CONTEXT_LIMITATION_REFSA CONTEXT_LIMITATION_REFS
		{
		 	get { return m_CONTEXT_LIMITATION_REFS; }
			set
			{
				if (value == null)
				{
					m_CONTEXT_LIMITATION_REFS = null;
				}
				else
				{
				  	// The list object is tagged CONTEXT-LIMITATION-REFS even though its type name
				  	// ends in REFSA.
				  	SetElementName(value, "CONTEXT-LIMITATION-REFS");
					m_CONTEXT_LIMITATION_REFS = value;
				}
			}
		}
		
		protected DISABLED_IN_MODE_IREFS m_DISABLED_IN_MODE_IREFS;
		public DISABLED_IN_MODE_IREFS DISABLED_IN_MODE_IREFS
		{
		 	get { return m_DISABLED_IN_MODE_IREFS; }
			set
			{
				if (value == null)
				{
					m_DISABLED_IN_MODE_IREFS = null;
				}
				else
				{
				  	SetElementName(value, "DISABLED-IN-MODE-IREFS");
					m_DISABLED_IN_MODE_IREFS = value;
				}
			}
		}
		
		protected STARTS_ON_EVENT_REF m_STARTS_ON_EVENT_REF;
		public STARTS_ON_EVENT_REF STARTS_ON_EVENT_REF
		{
		 	get { return m_STARTS_ON_EVENT_REF; }
			set
			{
				if (value == null)
				{
					m_STARTS_ON_EVENT_REF = null;
				}
				else
				{
				  	SetElementName(value, "STARTS-ON-EVENT-REF");
					m_STARTS_ON_EVENT_REF = value;
				}
			}
		}
		
		protected VARIATION_POINT m_VARIATION_POINT;
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
		 	get { return m_VARIATION_POINT; }
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
				}
				else
				{
				  	SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}
		
		protected MODE_GROUP_REF m_MODE_GROUP_REF;
		public MODE_GROUP_REF MODE_GROUP_REF
		{
		 	get { return m_MODE_GROUP_REF; }
			set
			{
				if (value == null)
				{
					m_MODE_GROUP_REF = null;
				}
				else
				{
				  	SetElementName(value, "MODE-GROUP-REF");
					// Tags the reference MODE-GROUP-REF, the last child this class declares.
					m_MODE_GROUP_REF = value;
				}
			}
		}
		#endregion XSD Content properties


			#region Linking

		/// <summary>
		///  The target namespace for this XmlObj
		/// </summary>
		override public String Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Gets a direct instance of XmlObjectBase
		/// </summary>
		/// <returns>this</returns>
		override public XmlObjectBase GetBase()
		{
			// Returning the object itself works because this class is already an XmlObjectBase
			// through XmlCommonBase.
			return this;
		}
		#endregion Linking


	}
	#endregion XmlObj BSW-MODE-SWITCHED-ACK-EVENT
}
#pragma warning restore 1591
