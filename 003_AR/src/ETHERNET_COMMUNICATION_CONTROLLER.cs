/*
 * Holds one ETHERNET-COMMUNICATION-CONTROLLER XML element in memory. It has three string
 * attributes and a sequence of child elements, and each child is an object of its own generated
 * type. Construction runs Init, which leaves every child empty except SHORT-NAME, the one
 * mandatory child. The element setters stamp the expected tag onto each assigned child before
 * storing it. Clone copies the whole tree, so the copy shares no child objects with the source.
 * Variant-specific settings sit in the ETHERNET-COMMUNICATION-CONTROLLER-VARIANTS child, which is
 * a list of conditional entries.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR {
	/// <summary>
	/// Binds the class to its element tag and schema namespace, and declares its children as an
	/// ordered sequence.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ETHERNET-COMMUNICATION-CONTROLLER", @"http://autosar.org/schema/r4.0", true, false, false)]	
	public class ETHERNET_COMMUNICATION_CONTROLLER : global::AUTOSAR_00048Lib.XmlCommonBase		
	{
		#region Element Declarations
		/// <summary>
		/// Attribute values. Null means the attribute is not set.
		/// </summary>
		protected string m_S = null;
		protected string m_T = null;
		protected string m_UUID = null;
		/// <summary>
		/// SHORT-NAME is the only child field that Init fills. It stays non-null as long as it is
		/// changed only through the SHORT_NAME property, because that setter refuses null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME = null;
		/// <summary>
		/// Optional children. Null means the element is absent, and the setters below accept null
		/// to remove one.
		/// </summary>
		protected SHORT_NAME_FRAGMENTSB_BB m_SHORT_NAME_FRAGMENTS = null;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
		protected CATEGORY_STRING m_CATEGORY = null;
		protected ADMIN_DATA m_ADMIN_DATA = null;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
		protected ANNOTATIONSB_Z m_ANNOTATIONS = null;
		protected VARIATION_POINT m_VARIATION_POINT = null;
		protected ETHERNET_COMMUNICATION_CONTROLLER_VARIANTS m_ETHERNET_COMMUNICATION_CONTROLLER_VARIANTS = null;
		#endregion		

		#region Constructors and Init
		public ETHERNET_COMMUNICATION_CONTROLLER() {_elementName = "ETHERNET-COMMUNICATION-CONTROLLER"; Init();}		
		
		/// <summary>
		/// Lets the same type be written under a different tag. Clone relies on this so the copy
		/// keeps the source's element name.
		/// </summary>
		public ETHERNET_COMMUNICATION_CONTROLLER(string elementName) {_elementName = elementName; Init();}		
		
		/// <summary>
		/// Resets every field to its starting state. SHORT_NAME gets a fresh IDENTIFIER already
		/// tagged SHORT-NAME, so a newly constructed object already has its mandatory child.
		/// </summary>
		protected override void Init() {
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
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
			m_ETHERNET_COMMUNICATION_CONTROLLER_VARIANTS = null;
		}		
		#endregion
		#region Cloner
		/// <summary>
		/// Makes a deep copy. The constructor call re-runs Init, so each child field of the copy is
		/// first set to null and then replaced by a clone of the source child when there is one.
		/// Strings are shared, which is harmless because they are immutable. For example, a source
		/// with only SHORT_NAME and DESC set yields a copy whose other eight optional children stay
		/// null.
		/// </summary>
		public override object Clone()
		{
			ETHERNET_COMMUNICATION_CONTROLLER newObject = new ETHERNET_COMMUNICATION_CONTROLLER(_elementName);
			newObject.m_S = m_S; 
			newObject.m_T = m_T; 
			newObject.m_UUID = m_UUID; 
			// Drops the SHORT-NAME that Init just created. Without this, a null source field would
			// leave a blank identifier in the copy instead of null.
			newObject.m_SHORT_NAME = null;
			if((m_SHORT_NAME!=null))
			{
				newObject.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			newObject.m_SHORT_NAME_FRAGMENTS = null;
			if((m_SHORT_NAME_FRAGMENTS!=null))
			{
				newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_BB)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			newObject.m_LONG_NAME = null;
			if((m_LONG_NAME!=null))
			{
				newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			newObject.m_DESC = null;
			if((m_DESC!=null))
			{
				newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			newObject.m_CATEGORY = null;
			if((m_CATEGORY!=null))
			{
				newObject.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			newObject.m_ADMIN_DATA = null;
			if((m_ADMIN_DATA!=null))
			{
				newObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			newObject.m_INTRODUCTION = null;
			if((m_INTRODUCTION!=null))
			{
				newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			newObject.m_ANNOTATIONS = null;
			if((m_ANNOTATIONS!=null))
			{
				newObject.m_ANNOTATIONS = (ANNOTATIONSB_Z)m_ANNOTATIONS.Clone();
			}
			newObject.m_VARIATION_POINT = null;
			if((m_VARIATION_POINT!=null))
			{
				newObject.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			newObject.m_ETHERNET_COMMUNICATION_CONTROLLER_VARIANTS = null;
			if((m_ETHERNET_COMMUNICATION_CONTROLLER_VARIANTS!=null))
			{
				newObject.m_ETHERNET_COMMUNICATION_CONTROLLER_VARIANTS = (ETHERNET_COMMUNICATION_CONTROLLER_VARIANTS)m_ETHERNET_COMMUNICATION_CONTROLLER_VARIANTS.Clone();
			}
			return newObject;

		}		
		#endregion

		#region Properties

		/// <summary>
		/// Returns the same namespace that the class attribute and Namespace declare.
		/// </summary>
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}		

		#region Attribute Properties		
		
		/// <summary>
		/// S takes any string. The Preserve rule keeps its whitespace exactly as given.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]		

		public string S
		{
			get {return m_S;}
			set {
				// Assigning null removes the attribute. Any other value is stored after the
				// declared whitespace rule is applied.
				if (value == null) m_S = null;
				else { value = WhitespaceUtils.Preserve(value); m_S = value; }
			}
		}				
		
		/// <summary>
		/// T must match the declared pattern: a yyyy-mm-dd date, optionally followed by T, hh:mm:ss
		/// and then either Z or a signed hh:mm offset. A date alone matches, and so does a date
		/// with a time and Z. A time without a zone does not match, and neither does a one-digit
		/// month.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]		

		public string T
		{
			get {return m_T;}
			set {
				// Null skips the pattern check entirely. A non-null value goes through
				// CheckAttributeRestriction on its raw form, before whitespace handling and before
				// it is stored.
				if (value == null) m_T = null;
				else { CheckAttributeRestriction(1, value); value = WhitespaceUtils.Preserve(value); m_T = value; }
			}
		}				
		
		[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]		

		public string UUID
		{
			get {return m_UUID;}
			set {
				if (value == null) m_UUID = null;
				else { value = WhitespaceUtils.Preserve(value); m_UUID = value; }
			}
		}				
		#endregion		

		#region Element Properties		
		
		/// <summary>
		/// SHORT-NAME is declared mandatory here, which matches the null check in its setter.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]		

		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			// Null is rejected by Throw_IfPropertyIsNull. An accepted value is renamed to
			// SHORT-NAME, so an IDENTIFIER built under any tag is written here under the right
			// one.
			set { Throw_IfPropertyIsNull(value, "SHORT_NAME"); if(value != null) SetElementName(value, "SHORT-NAME"); m_SHORT_NAME = value; }		
		}		

		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSB_BB))]
		
		public SHORT_NAME_FRAGMENTSB_BB SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			// The optional element setters below all follow this rule. Null clears the child.
			// Anything else is renamed to this element's tag and stored by reference, so later
			// changes made through the assigned object show up here.
			set { if(value == null) m_SHORT_NAME_FRAGMENTS = null; else { SetElementName(value, "SHORT-NAME-FRAGMENTS"); m_SHORT_NAME_FRAGMENTS = value; } }		
		}
		
		[ElementInfoSeqClsOpt("LONG-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set { if(value == null) m_LONG_NAME = null; else { SetElementName(value, "LONG-NAME"); m_LONG_NAME = value; } }		
		}
		
		[ElementInfoSeqClsOpt("DESC", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set { if(value == null) m_DESC = null; else { SetElementName(value, "DESC"); m_DESC = value; } }		
		}
		
		[ElementInfoSeqClsOpt("CATEGORY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set { if(value == null) m_CATEGORY = null; else { SetElementName(value, "CATEGORY"); m_CATEGORY = value; } }		
		}
		
		[ElementInfoSeqClsOpt("ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set { if(value == null) m_ADMIN_DATA = null; else { SetElementName(value, "ADMIN-DATA"); m_ADMIN_DATA = value; } }		
		}
		
		[ElementInfoSeqClsOpt("INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set { if(value == null) m_INTRODUCTION = null; else { SetElementName(value, "INTRODUCTION"); m_INTRODUCTION = value; } }		
		}

		[ElementInfoSeqClsOpt("ANNOTATIONS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSB_Z))]
		
		public ANNOTATIONSB_Z ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set { if(value == null) m_ANNOTATIONS = null; else { SetElementName(value, "ANNOTATIONS"); m_ANNOTATIONS = value; } }		
		}
		
		[ElementInfoSeqClsOpt("VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set { if(value == null) m_VARIATION_POINT = null; else { SetElementName(value, "VARIATION-POINT"); m_VARIATION_POINT = value; } }		
		}

		/// <summary>
		/// Holds the per-variant controller settings as a list of conditional entries.
		/// </summary>
		[ElementInfoSeqClsOpt("ETHERNET-COMMUNICATION-CONTROLLER-VARIANTS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ETHERNET_COMMUNICATION_CONTROLLER_VARIANTS))]
		
		public ETHERNET_COMMUNICATION_CONTROLLER_VARIANTS ETHERNET_COMMUNICATION_CONTROLLER_VARIANTS
		{
			get { return m_ETHERNET_COMMUNICATION_CONTROLLER_VARIANTS; }
			set { if(value == null) m_ETHERNET_COMMUNICATION_CONTROLLER_VARIANTS = null; else { SetElementName(value, "ETHERNET-COMMUNICATION-CONTROLLER-VARIANTS"); m_ETHERNET_COMMUNICATION_CONTROLLER_VARIANTS = value; } }		
		}
		#endregion		

		#region Miscellaneous		
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }	
		/// <summary>
		/// Returns the object itself as its runtime base.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
		
		#endregion		

		#endregion		
	}
}
