/*
 * Holds one DIAGNOSTIC-STORAGE-CONDITION-PORT-MAPPING element of the AUTOSAR r4.0 schema as an
 * object that the runtime base class reads and writes through the attributes placed on its
 * members. Three string attributes and thirteen child elements live in protected fields. The
 * constructors set the tag name and call Init, which leaves every field null except SHORT-NAME,
 * the one element whose setter refuses null. New data comes in through the property setters:
 * strings are checked where a pattern applies and kept with whitespace preserved, and child
 * objects are renamed to their tag before being stored. Clone rebuilds the tree, replacing each
 * child with its own Clone instead of sharing it.
 */
namespace AR
{
   using System;

   using LiquidTechnologies.Runtime;
   using AUTOSAR_00048Lib;

   using Conversions = LiquidTechnologies.Runtime.Conversions;
   using Utils = LiquidTechnologies.Runtime.WhitespaceUtils;

   using AttributeInfoEnumAttribute = LiquidTechnologies.Runtime.AttributeInfoEnumAttribute;
   using AttributeInfoPrimitiveAttribute = LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute;
   using XmlObjectInfoAttribute = LiquidTechnologies.Runtime.XmlObjectInfoAttribute;

   /// <summary>
   /// Marks the type as a sequence-group element with this tag in the r4.0 namespace. The same
   /// namespace string is repeated in TargetNamespace, in Namespace and in every element attribute
   /// below, so a change has to be made in all of them.
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, 
                  XmlObjectBase.XmlElementType.Element,
                  "DIAGNOSTIC-STORAGE-CONDITION-PORT-MAPPING", 
                  "http://autosar.org/schema/r4.0", 
                  true, false, false)]
   public class DIAGNOSTIC_STORAGE_CONDITION_PORT_MAPPING : XmlCommonBase
   {
        /// <summary>
        /// S, T and UUID hold attribute text as passed to their setters. Each starts null in Init,
        /// and Clone copies the references, which is enough because strings cannot be changed in
        /// place.
        /// </summary>
        protected string m_S;

        protected string m_T;

        protected string m_UUID;

        protected IDENTIFIER m_SHORT_NAME;

        /// <summary>
        /// This and the element fields after it are optional children; each stays null until its
        /// setter receives an object.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        protected CATEGORY_STRING m_CATEGORY;

        protected ADMIN_DATA m_ADMIN_DATA;

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        protected ANNOTATIONSB_MB m_ANNOTATIONS;

        protected VARIATION_POINT m_VARIATION_POINT;

        protected DIAGNOSTIC_STORAGE_CONDITION_REFA m_DIAGNOSTIC_STORAGE_CONDITION_REF;

        protected SWC_FLAT_SERVICE_DEPENDENCY_REFB m_SWC_FLAT_SERVICE_DEPENDENCY_REF;

        protected SWC_SERVICE_DEPENDENCY_IN_SYSTEM_INSTANCE_REF m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF;

        protected SWC_SERVICE_DEPENDENCY_IN_COMPOSITION_INSTANCE_REF m_SWC_SERVICE_DEPENDENCY_IREF;

		#region Constructors
        /// <summary>
        /// Uses the schema's own tag; the overload below lets a caller give the element a different
        /// tag name.
        /// </summary>
        public DIAGNOSTIC_STORAGE_CONDITION_PORT_MAPPING():base()
		{
            _elementName = "DIAGNOSTIC-STORAGE-CONDITION-PORT-MAPPING";
            Init();
        }

        public DIAGNOSTIC_STORAGE_CONDITION_PORT_MAPPING(string elementName)
		{
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this to reset every field. A field added to the class needs its
        /// starting value here and a copy step in Clone, or copies and new objects will disagree.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_S = null;
			
            m_T = null;
			
            m_UUID = null;
			
            // Created here instead of left null because the SHORT-NAME setter rejects null, so the
            // mandatory child is present from construction on.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			
            m_SHORT_NAME_FRAGMENTS = null;
			
            m_LONG_NAME = null;
			
            m_DESC = null;
			
            m_CATEGORY = null;
			
            m_ADMIN_DATA = null;
			
            m_INTRODUCTION = null;
			
            m_ANNOTATIONS = null;
			
            m_VARIATION_POINT = null;
			
            m_DIAGNOSTIC_STORAGE_CONDITION_REF = null;
			
            m_SWC_FLAT_SERVICE_DEPENDENCY_REF = null;
			
            m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF = null;
			
            m_SWC_SERVICE_DEPENDENCY_IREF = null;
			
		}
		
		/// <summary>
		/// Builds the copy under the same tag. The constructor's Init already made a fresh
		/// SHORT-NAME, which the steps below replace with a clone of this instance's child, or with
		/// null if this one has none.
		/// </summary>
		public override object Clone()
		{
            DIAGNOSTIC_STORAGE_CONDITION_PORT_MAPPING ret = new DIAGNOSTIC_STORAGE_CONDITION_PORT_MAPPING(_elementName);
			
			// String attributes are copied by reference; the strings themselves are immutable.
			ret.m_S = m_S;
			
			ret.m_T = m_T;
			
			ret.m_UUID = m_UUID;
			
			// Every child field follows the same two steps: reset to null, then clone when the
			// source has one. A null in the source therefore stays null in the copy, and the two
			// trees never share a top-level child object.
			ret.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null) ret.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
			
			ret.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null) ret.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
			
			ret.m_LONG_NAME = null;
            if (m_LONG_NAME != null) ret.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			
			ret.m_DESC = null;
            if (m_DESC != null) ret.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			
			ret.m_CATEGORY = null;
            if (m_CATEGORY != null) ret.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
			
			ret.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null) ret.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			
			ret.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null) ret.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			
			ret.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null) ret.m_ANNOTATIONS = (ANNOTATIONSB_MB) m_ANNOTATIONS.Clone();
			
			ret.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null) ret.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
			
			ret.m_DIAGNOSTIC_STORAGE_CONDITION_REF = null;
            if (m_DIAGNOSTIC_STORAGE_CONDITION_REF != null) ret.m_DIAGNOSTIC_STORAGE_CONDITION_REF = (DIAGNOSTIC_STORAGE_CONDITION_REFA) m_DIAGNOSTIC_STORAGE_CONDITION_REF.Clone();
			
			ret.m_SWC_FLAT_SERVICE_DEPENDENCY_REF = null;
            if (m_SWC_FLAT_SERVICE_DEPENDENCY_REF != null) ret.m_SWC_FLAT_SERVICE_DEPENDENCY_REF = (SWC_FLAT_SERVICE_DEPENDENCY_REFB) m_SWC_FLAT_SERVICE_DEPENDENCY_REF.Clone();
			
			ret.m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF = null;
            if (m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF != null) ret.m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF = (SWC_SERVICE_DEPENDENCY_IN_SYSTEM_INSTANCE_REF) m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF.Clone();
			
			ret.m_SWC_SERVICE_DEPENDENCY_IREF = null;
            if (m_SWC_SERVICE_DEPENDENCY_IREF != null) ret.m_SWC_SERVICE_DEPENDENCY_IREF = (SWC_SERVICE_DEPENDENCY_IN_COMPOSITION_INSTANCE_REF) m_SWC_SERVICE_DEPENDENCY_IREF.Clone();
			
            return ret;
		}
		#endregion
				
		/// <summary>
		/// Namespace the runtime uses for this type's elements; it returns the same string as
		/// Namespace below.
		/// </summary>
		protected override string TargetNamespace
		{
            get{return "http://autosar.org/schema/r4.0";}
		}
		#region Attributes
		[AttributeInfoPrimitive("S",
								"",
								true,
								Conversions.ConversionType.type_string,
								null,
								Utils.WhitespaceRule.Preserve,
								"",
								-1,
								-1,
								"",
								"",
								"",
								"",
								-1,
								-1,
								-1,
								null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null skips whitespace handling and clears the attribute.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
				// Applies the Preserve rule declared in the attribute info, so the text is kept as
				// given.
				value = Utils.Preserve(value);
                m_S = value;
            }
        }
		
		/// <summary>
		/// T carries a pattern: four, two and two digits joined by hyphens, optionally followed by
		/// T, hh:mm:ss, and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T",
								"",
								true,
								Conversions.ConversionType.type_string,
								null,
								Utils.WhitespaceRule.Preserve,
								"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
								-1,
								-1,
								"",
								"",
								"",
								"",
								-1,
								-1,
								-1,
								null)]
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
                // Index 1 matches T's place among the attributes counted from zero (S 0, T 1, UUID
                // 2). The check runs on the value as passed in, before Preserve, and a null value
                // never reaches it.
                CheckAttributeRestriction(1, value);
				value = Utils.Preserve(value);
                m_T = value;
            }
        }
		
		[AttributeInfoPrimitive("UUID",
								"",
								true,
								Conversions.ConversionType.type_string,
								null,
								Utils.WhitespaceRule.Preserve,
								"",
								-1,
								-1,
								"",
								"",
								"",
								"",
								-1,
								-1,
								-1,
								null)]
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
				value = Utils.Preserve(value);
                m_UUID = value;
            }
        }
		#endregion
		#region Element properties
		/// <summary>
		/// SHORT-NAME is the only element declared with the mandatory element attribute; all the
		/// others use the optional one.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", 
                                "http://autosar.org/schema/r4.0",
								XmlObjectBase.XmlElementType.Element,
								typeof(IDENTIFIER),
								false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Null goes to the base class's null check instead of clearing the field, unlike
				// every optional setter in this class.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// Renames the incoming IDENTIFIER to SHORT-NAME, so it is written under this tag
				// whatever name it was built with.
				if (value != null) SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}
		
		/// <summary>
		/// Optional child: null clears the field, and any other object is renamed to
		/// SHORT-NAME-FRAGMENTS before it is stored. Every later element property follows this
		/// shape with its own tag name.
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", 
                                "http://autosar.org/schema/r4.0",
								XmlObjectBase.XmlElementType.Element,
								typeof(SHORT_NAME_FRAGMENTS))]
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
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		
		[ElementInfoSeqClsOpt("LONG-NAME", 
                                "http://autosar.org/schema/r4.0",
								XmlObjectBase.XmlElementType.Element,
								typeof(MULTILANGUAGE_LONG_NAME))]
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
		
		[ElementInfoSeqClsOpt("DESC", 
                                "http://autosar.org/schema/r4.0",
								XmlObjectBase.XmlElementType.Element,
								typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
		
		[ElementInfoSeqClsOpt("CATEGORY", 
                                "http://autosar.org/schema/r4.0",
								XmlObjectBase.XmlElementType.Element,
								typeof(CATEGORY_STRING))]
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
		
		[ElementInfoSeqClsOpt("ADMIN-DATA", 
                                "http://autosar.org/schema/r4.0",
								XmlObjectBase.XmlElementType.Element,
								typeof(ADMIN_DATA))]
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
		
		[ElementInfoSeqClsOpt("INTRODUCTION", 
                                "http://autosar.org/schema/r4.0",
								XmlObjectBase.XmlElementType.Element,
								typeof(DOCUMENTATION_BLOCK))]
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
		
		[ElementInfoSeqClsOpt("ANNOTATIONS", 
                                "http://autosar.org/schema/r4.0",
								XmlObjectBase.XmlElementType.Element,
								typeof(ANNOTATIONSB_MB))]
		public ANNOTATIONSB_MB ANNOTATIONS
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
		
		[ElementInfoSeqClsOpt("VARIATION-POINT", 
                                "http://autosar.org/schema/r4.0",
								XmlObjectBase.XmlElementType.Element,
								typeof(VARIATION_POINT))]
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
		
		/// <summary>
		/// This reference and the three service-dependency references below are separate optional
		/// fields. Nothing in this class ties them together or requires any of them to be set.
		/// </summary>
		[ElementInfoSeqClsOpt("DIAGNOSTIC-STORAGE-CONDITION-REF", 
                                "http://autosar.org/schema/r4.0",
								XmlObjectBase.XmlElementType.Element,
								typeof(DIAGNOSTIC_STORAGE_CONDITION_REFA))]
		public DIAGNOSTIC_STORAGE_CONDITION_REFA DIAGNOSTIC_STORAGE_CONDITION_REF
		{
			get
			{
				return m_DIAGNOSTIC_STORAGE_CONDITION_REF;
			}
			set
			{
				if (value == null)
				{
					m_DIAGNOSTIC_STORAGE_CONDITION_REF = null;
					return;
				}
				SetElementName(value, "DIAGNOSTIC-STORAGE-CONDITION-REF");
				m_DIAGNOSTIC_STORAGE_CONDITION_REF = value;
			}
		}
		
		[ElementInfoSeqClsOpt("SWC-FLAT-SERVICE-DEPENDENCY-REF", 
                                "http://autosar.org/schema/r4.0",
								XmlObjectBase.XmlElementType.Element,
								typeof(SWC_FLAT_SERVICE_DEPENDENCY_REFB))]
		public SWC_FLAT_SERVICE_DEPENDENCY_REFB SWC_FLAT_SERVICE_DEPENDENCY_REF
		{
			get
			{
				return m_SWC_FLAT_SERVICE_DEPENDENCY_REF;
			}
			set
			{
				if (value == null)
				{
					m_SWC_FLAT_SERVICE_DEPENDENCY_REF = null;
					return;
				}
				SetElementName(value, "SWC-FLAT-SERVICE-DEPENDENCY-REF");
				m_SWC_FLAT_SERVICE_DEPENDENCY_REF = value;
			}
		}
		
		[ElementInfoSeqClsOpt("SWC-SERVICE-DEPENDENCY-IN-SYSTEM-IREF", 
                                "http://autosar.org/schema/r4.0",
								XmlObjectBase.XmlElementType.Element,
								typeof(SWC_SERVICE_DEPENDENCY_IN_SYSTEM_INSTANCE_REF))]
		public SWC_SERVICE_DEPENDENCY_IN_SYSTEM_INSTANCE_REF SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF
		{
			get
			{
				return m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF;
			}
			set
			{
				if (value == null)
				{
					m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF = null;
					return;
				}
				SetElementName(value, "SWC-SERVICE-DEPENDENCY-IN-SYSTEM-IREF");
				m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF = value;
			}
		}
		
		[ElementInfoSeqClsOpt("SWC-SERVICE-DEPENDENCY-IREF", 
                                "http://autosar.org/schema/r4.0",
								XmlObjectBase.XmlElementType.Element,
								typeof(SWC_SERVICE_DEPENDENCY_IN_COMPOSITION_INSTANCE_REF))]
		public SWC_SERVICE_DEPENDENCY_IN_COMPOSITION_INSTANCE_REF SWC_SERVICE_DEPENDENCY_IREF
		{
			get
			{
				return m_SWC_SERVICE_DEPENDENCY_IREF;
			}
			set
			{
				if (value == null)
				{
					m_SWC_SERVICE_DEPENDENCY_IREF = null;
					return;
				}
				// The object passed in is kept by reference, not copied, so later changes made
				// through it show up in this mapping.
				SetElementName(value, "SWC-SERVICE-DEPENDENCY-IREF");
				m_SWC_SERVICE_DEPENDENCY_IREF = value;
			}
		}
		
		#endregion
		/// <summary>
		/// Public counterpart of TargetNamespace, returning the same string.
		/// </summary>
		public override string Namespace
		{
			get{return "http://autosar.org/schema/r4.0";}
		}
		/// <summary>
		/// Hands back this object itself to callers that work through XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase(){ return this; }
    }
}
