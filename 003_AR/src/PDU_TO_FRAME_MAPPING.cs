/*
 * Holds one PDU-TO-FRAME-MAPPING element of the AUTOSAR r4.0 schema in memory for the Liquid
 * Technologies XML runtime. Three string attributes and thirteen child elements live in protected
 * fields. Both constructors set the element name and then call Init, which leaves every field null
 * except SHORT_NAME. Optional child setters store null as absence; any other value first has its
 * tag set to the slot's name. Clone builds a new instance under the same element name and copies
 * each non-null child through that child's own Clone.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// A Class to represent the AUTOSAR element PDU_TO_FRAME_MAPPING
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-TO-FRAME-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
 	public class PDU_TO_FRAME_MAPPING : AUTOSAR_00048Lib.XmlCommonBase

	{
		// lets handle the attributes
		protected string m_S;
		// lets handle the attributes
		protected string m_T;
		// lets handle the attributes
		protected string m_UUID;


		// Define all the potential child elements
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// A null child field means the element is absent. SHORT_NAME is the only child that Init
		/// fills.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSQI m_ANNOTATIONS;
		protected BYTE_ORDER_ENUM m_PACKING_BYTE_ORDER;
		protected PDU_REF m_PDU_REF;
		protected INTEGER m_START_POSITION;
		protected INTEGER m_UPDATE_INDICATION_BIT_POSITION;
		protected VARIATION_POINT m_VARIATION_POINT;

		/// <summary>
		/// Constructor to start a new element called PDU_TO_FRAME_MAPPING
		/// </summary>
		public PDU_TO_FRAME_MAPPING() 
		{
			// This is the default tag. Clone does not use this constructor; it uses the one that
			// takes a name.
			_elementName = "PDU-TO-FRAME-MAPPING";
			Init();
		}

		/// <summary>
		/// Constructor to start a new element called PDU_TO_FRAME_MAPPING
		/// to override the element name
		/// </summary>
		/// <param name="elementName">The name to use on the element</param>
		public PDU_TO_FRAME_MAPPING(string elementName)
		{
			// Clone passes its own _elementName here, so a copy keeps any overridden tag instead
			// of falling back to PDU-TO-FRAME-MAPPING.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors run this, and Clone runs it again through the constructor it calls.
		/// Every field therefore starts from the same state before anything is copied in.
		/// </summary>
		protected override void Init()
		{
			// Every Init writes 0 to this shared static field, whichever instance runs it.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT_NAME starts as a new IDENTIFIER tagged SHORT-NAME rather than null, so a fresh
			// object already has the one child whose setter does not simply accept null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_PACKING_BYTE_ORDER = null;
			m_PDU_REF = null;
			m_START_POSITION = null;
			m_UPDATE_INDICATION_BIT_POSITION = null;
			m_VARIATION_POINT = null;
		}

		public override object Clone()
		{
			PDU_TO_FRAME_MAPPING newClone;
			// The constructor has already run Init on newClone, so its SHORT_NAME holds a fresh
			// IDENTIFIER before any copying starts.
			newClone = new PDU_TO_FRAME_MAPPING(_elementName);
			// First lets copy any of the attributes
			newClone.m_S = m_S; 
			newClone.m_T = m_T; 
			newClone.m_UUID = m_UUID; 
			// Lastly copy all the child elements
			newClone.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) 
			{ 
				// Each child is cloned rather than shared, so editing the copy's children leaves
				// the source's children unchanged. The cast matches the field type.
				newClone.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
			}
			newClone.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) 
			{ 
				newClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
			}
			newClone.m_LONG_NAME = null;
			if (m_LONG_NAME != null) 
			{ 
				newClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			}
			newClone.m_DESC = null;
			if (m_DESC != null) 
			{ 
				newClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			}
			newClone.m_CATEGORY = null;
			if (m_CATEGORY != null) 
			{ 
				newClone.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
			}
			newClone.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) 
			{ 
				newClone.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			}
			newClone.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) 
			{ 
				newClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			}
			newClone.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) 
			{ 
				newClone.m_ANNOTATIONS = (ANNOTATIONSQI) m_ANNOTATIONS.Clone();
			}
			newClone.m_PACKING_BYTE_ORDER = null;
			if (m_PACKING_BYTE_ORDER != null) 
			{ 
				newClone.m_PACKING_BYTE_ORDER = (BYTE_ORDER_ENUM) m_PACKING_BYTE_ORDER.Clone();
			}
			newClone.m_PDU_REF = null;
			if (m_PDU_REF != null) 
			{ 
				newClone.m_PDU_REF = (PDU_REF) m_PDU_REF.Clone();
			}
			newClone.m_START_POSITION = null;
			if (m_START_POSITION != null) 
			{ 
				newClone.m_START_POSITION = (INTEGER) m_START_POSITION.Clone();
			}
			newClone.m_UPDATE_INDICATION_BIT_POSITION = null;
			if (m_UPDATE_INDICATION_BIT_POSITION != null) 
			{ 
				newClone.m_UPDATE_INDICATION_BIT_POSITION = (INTEGER) m_UPDATE_INDICATION_BIT_POSITION.Clone();
			}
			newClone.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null) 
			{ 
				newClone.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
			}
	
			// The copy holds the same attributes and an independent clone of every child that was
			// present. A child that was null stays null.
			return newClone;
		}

		/// <summary>
		/// This returns the same URI as Namespace below and as the one used in the class and
		/// property attributes.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";

			}
		}

		// S attribute
		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set 
			{ 
				// Null clears the attribute and skips the whitespace step, since there is nothing
				// to process.
				if (value == null)
				{
					m_S = null;
					return;
				}
				// The Preserve rule comes from the AttributeInfoPrimitive declaration above, so
				// the stored text follows that rule.
				value = WhitespaceUtils.Preserve(value);
				m_S = value; 
			}
		}
		// T attribute
		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set 
			{ 
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The check runs only for non-null values and before any whitespace handling. The
				// pattern above accepts YYYY-MM-DD, optionally followed by Thh:mm:ss and then
				// either Z or a ±hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value; 
			}
		}
		// UUID attribute
		[AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get { return m_UUID; }
			set 
			{ 
				if (value == null)
				{
					m_UUID = null;
					return;
				}
				// UUID gets the same treatment as S: null clears the attribute, and any other
				// string goes through the Preserve rule with no pattern check.
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value; 
			}
		}


		// SHORT_NAME = IDENTIFIER
 		[ElementInfoSeqClsMndAttribute(@"SHORT-NAME",@"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get {return m_SHORT_NAME;}
			set
			{
				// SHORT_NAME is the only child that sends its value through Throw_IfPropertyIsNull
				// instead of returning early on null. Its element attribute also differs from the
				// optional children's.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null) 
				{
					// The tag is set to SHORT-NAME whatever name the IDENTIFIER was built with, so
					// the output uses the slot's tag.
					SetElementName(value, @"SHORT-NAME");
				}
    	
				// The passed instance itself is stored, not a copy, so later changes made through
				// the caller's reference also show here.
				m_SHORT_NAME = value;
			}
		}

		// SHORT_NAME_FRAGMENTS = SHORT_NAME_FRAGMENTSRC
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get {return m_SHORT_NAME_FRAGMENTS;}
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// This follows the same pattern as the other optional children: null clears the
				// slot, and any other value is given the SHORT-NAME-FRAGMENTS tag and stored by
				// reference.
				SetElementName(value, @"SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		// LONG_NAME = MULTILANGUAGE_LONG_NAME
 		[ElementInfoSeqClsOptAttribute(@"LONG-NAME",@"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get {return m_LONG_NAME;}
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				// Setting the tag here keeps the serialized name LONG-NAME even if the object was
				// created under another element name.
				SetElementName(value, @"LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		// DESC = MULTI_LANGUAGE_OVERVIEW_PARAGRAPH
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get {return m_DESC;}
			set
			{
				if (value == null)
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, @"DESC");
				m_DESC = value;
			}
		}

		// CATEGORY = CATEGORY_STRING
 		[ElementInfoSeqClsOptAttribute("CATEGORY",@"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get {return m_CATEGORY;}
			set
			{
				if (value == null)
				{
					m_CATEGORY = null;
					return;
				}
				// The CATEGORY_STRING instance is kept by reference after its tag is set, so the
				// caller and this object share it.
				SetElementName(value, @"CATEGORY");
				m_CATEGORY = value;
			}
		}

		// ADMIN_DATA = ADMIN_DATA
 		[ElementInfoSeqClsOptAttribute("ADMIN-DATA","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get {return m_ADMIN_DATA;}
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, @"ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		// INTRODUCTION = DOCUMENTATION_BLOCK
 		[ElementInfoSeqClsOptAttribute("INTRODUCTION",@"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get {return m_INTRODUCTION;}
			set
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, @"INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		// ANNOTATIONS = ANNOTATIONSQI
		public ANNOTATIONSQI ANNOTATIONS
		{
			get {return m_ANNOTATIONS;}
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				// ANNOTATIONS, PACKING_BYTE_ORDER and
				// UPDATE_INDICATION_BIT_POSITION carry no ElementInfo attribute in this class.
				// Their tag comes only from the name set here.
				SetElementName(value, @"ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		// PACKING_BYTE_ORDER = BYTE_ORDER_ENUM
		public BYTE_ORDER_ENUM PACKING_BYTE_ORDER
		{
			get {return m_PACKING_BYTE_ORDER;}
			set
			{
				if (value == null)
				{
					m_PACKING_BYTE_ORDER = null;
					return;
				}
				// The tag written for the byte-order child is PACKING-BYTE-ORDER.
				SetElementName(value, @"PACKING-BYTE-ORDER");
				m_PACKING_BYTE_ORDER = value;
			}
		}

		// PDU_REF = PDU_REF
		[ElementInfoSeqClsOptAttribute("PDU-REF","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(PDU_REF))]
		public PDU_REF PDU_REF
		{
			get {return m_PDU_REF;}
			set
			{
				if (value == null)
				{
					m_PDU_REF = null;
					return;
				}
				// The PDU-REF tag is set on the reference object before it is stored.
				SetElementName(value, @"PDU-REF");
				m_PDU_REF = value;
			}
		}

		// START_POSITION = INTEGER
		[ElementInfoSeqClsOptAttribute("START-POSITION","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(INTEGER))]
		public INTEGER START_POSITION
		{
			get {return m_START_POSITION;}
			set
			{
				if (value == null)
				{
					m_START_POSITION = null;
					return;
				}
				// START_POSITION and UPDATE_INDICATION_BIT_POSITION share the INTEGER type, so the
				// tag set by each setter is what tells them apart.
				SetElementName(value, @"START-POSITION");
				m_START_POSITION = value;
			}
		}

		// UPDATE_INDICATION_BIT_POSITION = INTEGER
		public INTEGER UPDATE_INDICATION_BIT_POSITION
		{
			get {return m_UPDATE_INDICATION_BIT_POSITION;}
			set
			{
				if (value == null)
				{
					m_UPDATE_INDICATION_BIT_POSITION = null;
					return;
				}
				// Without this call, an INTEGER built under the START-POSITION name and then
				// assigned here would keep that tag.
				SetElementName(value, @"UPDATE-INDICATION-BIT-POSITION");
				m_UPDATE_INDICATION_BIT_POSITION = value;
			}
		}

		// VARIATION_POINT = VARIATION_POINT
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get {return m_VARIATION_POINT;}
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				// The VARIATION-POINT tag is set before storing, in the same way as the other
				// optional children.
				SetElementName(value, @"VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}



		/// <summary>
		/// This is the public counterpart of TargetNamespace and returns the same r4.0 URI.
		/// </summary>
		public override string Namespace 
		{
			get
			{
				return "http://autosar.org/schema/r4.0";

			}
		}

		/// <summary>
		/// This type is itself the XmlObjectBase, so the object returns itself with no wrapping.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}



	}
}
