using System;

using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LIN-CLUSTER", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class LIN_CLUSTER : AUTOSAR_00048Lib.XmlCommonBase
	{
        protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// Declared mandatory by ElementInfoSeqClsMnd below; it is the only child Init fills with
		/// an object.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSNY m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// The last child in the sequence. Like the other optional children, it is null until
		/// assigned.
		/// </summary>
		protected LIN_CLUSTER_VARIANTS m_LIN_CLUSTER_VARIANTS;


		public LIN_CLUSTER() //default constructor
		{
			_elementName = "LIN-CLUSTER";
			Init();
		}
		public LIN_CLUSTER(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Writes 0 to the shared static registration field on every initialisation.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The default child is created with the tag SHORT-NAME, so a new cluster already has
			// this required element.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_LIN_CLUSTER_VARIANTS = null;
		}

		public override Object Clone()
		{
			// The name constructor runs Init, which creates a fresh IDENTIFIER, and the SHORT_NAME
			// step below then replaces it.
			LIN_CLUSTER o = new LIN_CLUSTER(_elementName);

            // Attribute strings are immutable, so the copy can share them.
            o.m_S = m_S;
			o.m_T = m_T;
			o.m_UUID = m_UUID;
			// Each child is first reset to null and then cloned only if present. The copy
			// therefore mirrors the source exactly: a source with no SHORT_NAME yields a copy with
			// none, rather than one keeping Init's default.
			o.m_SHORT_NAME = null;
			if(m_SHORT_NAME != null)
			{
				o.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			o.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS != null)
			{
				o.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			o.m_LONG_NAME = null;
			if(m_LONG_NAME != null)
			{
				o.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			o.m_DESC = null;
			if(m_DESC != null)
			{
				o.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			o.m_CATEGORY = null;
			if(m_CATEGORY != null)
			{
				o.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			o.m_ADMIN_DATA = null;
			if(m_ADMIN_DATA != null)
			{
				o.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			o.m_INTRODUCTION = null;
			if(m_INTRODUCTION != null)
			{
				o.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			o.m_ANNOTATIONS = null;
			if(m_ANNOTATIONS != null)
			{
				o.m_ANNOTATIONS = (ANNOTATIONSNY)m_ANNOTATIONS.Clone();
			}
			o.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT != null)
			{
				o.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			o.m_LIN_CLUSTER_VARIANTS = null;
			if(m_LIN_CLUSTER_VARIANTS != null)
			{
				o.m_LIN_CLUSTER_VARIANTS = (LIN_CLUSTER_VARIANTS)m_LIN_CLUSTER_VARIANTS.Clone();
			}
			// Because every present child was cloned, editing a child of the copy does not affect
			// this instance.
			return o;
		}

		//accessors
		protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }

                //whitespace processing
                value = WhitespaceUtils.Preserve(value);

                m_S = value;
            }
        	get
        	{
				return m_S;
            }
        }

        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            set
            {
                //type eATP_DATE_TIME
                //full yyyy-MM-ddTHH:mm:ss
                //simple yyyy-MM-dd

                if (value == null)
                {
                    m_T = null;
                    return;
                }
                     
                // A null value clears T without this check. Otherwise the raw value is checked
                // against the date-and-time pattern before whitespace handling, and a throw leaves
                // m_T as it was.
                CheckAttributeRestriction(1, value);

                //whitespace processing
                value = WhitespaceUtils.Preserve(value);

                m_T = value;
            }
        	get
        	{
				return m_T;
            }
        }


        /// <summary>
        /// UUID has no pattern in its attribute and no check call; a non-null value only passes
        /// through WhitespaceUtils.Preserve.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            set
            {
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }

                //whitespace processing
                value = WhitespaceUtils.Preserve(value);
                
            	
                m_UUID = value;
            }
        	get
        	{
				return m_UUID;
            }
        }

        [ElementInfoSeqClsMnd("SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME //dirty property (CLASSIC) to keep a get and set method which will do the necessary type conversions
        {
            //type eATP_CLASS_SINGLE
			set
			{
				// This runs before anything is stored, so if it throws, the existing SHORT_NAME
				// remains in place.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
			
				if(value != null)
                {
					// SetElementName acts on the caller's own object, which is then stored by
					// reference, not copied.
					SetElementName(value, "SHORT-NAME");
                }

				m_SHORT_NAME = value;
            }
        	get
        	{
				return 	m_SHORT_NAME;
                          
            }
        }

        /// <summary>
        /// An optional child: null is accepted and simply clears the slot, with no SetElementName
        /// call.
        /// </summary>
        [ElementInfoSeqClsOpt(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SHORT-NAME-FRAGMENTS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS), false, false, null, -1, -1)]
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS //dirty property (CLASSIC) to keep a get and set method which will do the necessary type conversions
        {
            //type eATP_CLASS_SINGLE
			set
			{
			
				if(value != null)
                {
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
                }

				// The reference is kept as given, so later changes the caller makes to this object
				// appear in the cluster.
				m_SHORT_NAME_FRAGMENTS = value;
            }
        	get
        	{
				return 	m_SHORT_NAME_FRAGMENTS;
            }
        }
        [ElementInfoSeqClsOpt("LONG-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME //dirty property (CLASSIC) to keep a get and set method which will do the necessary type conversions
        {
            //type eATP_CLASS_SINGLE
			set
			{
			
				if(value != null)
                {
					SetElementName(value, "LONG-NAME");
                }

				m_LONG_NAME = value;
            }
        	get
        	{
				return 	m_LONG_NAME;
            }
        }
        [ElementInfoSeqClsOpt("DESC", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC //dirty property (CLASSIC) to keep a get and set method which will do the necessary type conversions
        {
            //type eATP_CLASS_SINGLE
			set
			{
			
				if(value != null)
                {
					SetElementName(value, "DESC");
                }

				m_DESC = value;
            }
        	get
        	{
				return 	m_DESC;
            }
        }
        [ElementInfoSeqClsOpt("CATEGORY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY //dirty property (CLASSIC) to keep a get and set method which will do the necessary type conversions
        {
            //type eATP_CLASS_SINGLE
			set
			{
			
				if(value != null)
                {
					SetElementName(value, "CATEGORY");
                }

				m_CATEGORY = value;
            }
        	get
        	{
				return 	m_CATEGORY;
            }
        }
        [ElementInfoSeqClsOpt("ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA //dirty property (CLASSIC) to keep a get and set method which will do the necessary type conversions
        {
            //type eATP_CLASS_SINGLE
			set
			{
			
				if(value != null)
                {
					SetElementName(value, "ADMIN-DATA");
                }

				m_ADMIN_DATA = value;
            }
        	get
        	{
				return 	m_ADMIN_DATA;
            }
        }
        [ElementInfoSeqClsOpt("INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION //dirty property (CLASSIC) to keep a get and set method which will do the necessary type conversions
        {
            //type eATP_CLASS_SINGLE
			set
			{
			
				if(value != null)
                {
					SetElementName(value, "INTRODUCTION");
                }

				m_INTRODUCTION = value;
            }
        	get
        	{
				return 	m_INTRODUCTION;
            }
        }
        /// <summary>
        /// The same store-by-reference pattern applies to ANNOTATIONS and to every optional child
        /// after it.
        /// </summary>
        [ElementInfoSeqClsOpt(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSNY), false, false, null, -1, -1)]
        public ANNOTATIONSNY ANNOTATIONS //dirty property (CLASSIC) to keep a get and set method which will do the necessary type conversions
        {
            //type eATP_CLASS_SINGLE
			set
			{

				if(value != null)
                {
					SetElementName(value, "ANNOTATIONS");
                }

				m_ANNOTATIONS = value;
            }
        	get
        	{
				return 	m_ANNOTATIONS;
            }
        }

        [ElementInfoSeqClsOpt("VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT //dirty property (CLASSIC) to keep a get and set method which will do the necessary type conversions
        {
            //type eATP_CLASS_SINGLE
			set
			{
			
				if(value != null)
                {
					SetElementName(value, "VARIATION-POINT");
                }

				m_VARIATION_POINT = value;
            }
        	get
        	{
				return 	m_VARIATION_POINT;
            }
        }
        /// <summary>
        /// Assigning null removes the variants child, since the slot is cleared without any further
        /// check.
        /// </summary>
        [ElementInfoSeqClsOpt(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LIN-CLUSTER-VARIANTS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(LIN_CLUSTER_VARIANTS), false, false, null, -1, -1)]
        public LIN_CLUSTER_VARIANTS LIN_CLUSTER_VARIANTS //dirty property (CLASSIC) to keep a get and set method which will do the necessary type conversions
        {
            //type eATP_CLASS_SINGLE
			set
			{

				if(value != null)
                {
					SetElementName(value, "LIN-CLUSTER-VARIANTS");
                }

				m_LIN_CLUSTER_VARIANTS = value;
            }
        	get
        	{
				return 	m_LIN_CLUSTER_VARIANTS;
            }
        }
        
        /// <summary>
        /// This repeats the literal in TargetNamespace, and nothing ties the two together, so
        /// editing one leaves the other unchanged.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// The element is its own base object, so callers get this same instance back.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
