/*
 * Represents a MODE-ACCESS-POINT-IDENT element of the r4.0 namespace. It has three string
 * attributes (S, T and UUID) and eight child objects, and only SHORT-NAME is marked mandatory in
 * its metadata. Both constructors set the tag and call Init, which sets every field to null except
 * SHORT_NAME. That field is created up front as an IDENTIFIER tagged SHORT-NAME, so a fresh
 * instance already carries the required child. The optional child setters clear the field on null,
 * while the SHORT_NAME setter hands null to Throw_IfPropertyIsNull. Clone copies the attribute
 * strings and clones each non-null child into a new instance with the same tag.
 */
using AUTOSAR_00048Lib;
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MODE-ACCESS-POINT-IDENT", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MODE_ACCESS_POINT_IDENT : XmlCommonBase
	{
		/// <summary>Constructor - Initializes a new instance of the <see cref="MODE_ACCESS_POINT_IDENT"/> class.</summary>
		public MODE_ACCESS_POINT_IDENT()					
		{
			_elementName = "MODE-ACCESS-POINT-IDENT";
			Init();
		}

		/// <summary>Constructor - Initializes a new instance of the <see cref="MODE_ACCESS_POINT_IDENT"/> class.</summary>
		public MODE_ACCESS_POINT_IDENT(string elementName)					
		{
			// Takes the tag from the caller. Clone passes the source's tag here, so the copy is
			// written under the same name.
			_elementName = elementName;
			Init();
		}

		/// <summary>Init - called by constructors to initialise object.</summary>
		protected override void Init()
		{	
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT_NAME is the only child Init creates. Its tag matches the name its setter
			// passes to SetElementName.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
		}

		/// <summary>Clone - Returns a deep copy of this object.</summary>
		/// <returns>A deep copy of this object</returns>
		public override object Clone()
		{			
			MODE_ACCESS_POINT_IDENT myClone = new MODE_ACCESS_POINT_IDENT(_elementName);		
			myClone.m_S = m_S;
			myClone.m_T = m_T;	
			// UUID is shared by reference like S and T. Strings are immutable, so neither object
			// can change the other's value through it.
			myClone.m_UUID = m_UUID;	
			// The new clone's Init has already built a SHORT_NAME, but it is replaced here. The
			// copy gets a clone of the source's SHORT_NAME, or null if the source's was null.
			myClone.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				myClone.m_SHORT_NAME = (IDENTIFIER)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME).Clone();
			}

			// The remaining children follow the same pattern: null by default, or the result of
			// the child's own Clone when the source has that child.
			myClone.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				myClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSJR)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
			}

			myClone.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				myClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((LiquidTechnologies.Runtime.XmlObjectBase)m_LONG_NAME).Clone();
			}

			myClone.m_DESC = null;
			if (m_DESC != null)
			{
				myClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((LiquidTechnologies.Runtime.XmlObjectBase)m_DESC).Clone();
			}

			myClone.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				myClone.m_CATEGORY = (CATEGORY_STRING)((LiquidTechnologies.Runtime.XmlObjectBase)m_CATEGORY).Clone();
			}

			myClone.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				myClone.m_ADMIN_DATA = (ADMIN_DATA)((LiquidTechnologies.Runtime.XmlObjectBase)m_ADMIN_DATA).Clone();
			}

			myClone.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				myClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((LiquidTechnologies.Runtime.XmlObjectBase)m_INTRODUCTION).Clone();
			}

			myClone.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				myClone.m_ANNOTATIONS = (ANNOTATIONS)((LiquidTechnologies.Runtime.XmlObjectBase)m_ANNOTATIONS).Clone();
			}

			return myClone;
		}
		
		/// <summary>TargetNamespace - used to by library</summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get{ return m_S; }	
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}

				// S has no pattern in its metadata, so unlike T it gets no restriction check
				// before the whitespace step.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_S = value;
			}			
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get{ return m_T; }	
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}

				// The unmodified value is checked first; T's metadata pattern is a year-month-day
				// date with an optional time that ends in Z or a signed hours:minutes offset.
				CheckAttributeRestriction(1, value);

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_T = value;
			}			
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get{ return m_UUID; }	
			set
			{
				if (value == null)
				{
					m_UUID = null;
					return;
				}

				// UUID is handled as a free string: it has no pattern and no restriction check,
				// and its format is not verified here.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_UUID = value;
			}			
		}

		/// <summary>
		/// This child uses ElementInfoSeqClsMnd, while every other child uses ElementInfoSeqClsOpt.
		/// This matches Init, which creates it.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get{ return m_SHORT_NAME; }	
			set
			{	
				// Null goes to Throw_IfPropertyIsNull before anything else. If that call returns,
				// the null check below skips SetElementName and the field ends up null.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");

				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}

				m_SHORT_NAME = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSJR))]
		public SHORT_NAME_FRAGMENTSJR SHORT_NAME_FRAGMENTS
		{
			get{ return m_SHORT_NAME_FRAGMENTS; }	
			set
			{
				// As in each optional child setter here, null clears the field and returns before
				// SetElementName, so removing a child needs no object.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}

				// The child receives the tag it has under this element before it is stored.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");

				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get{ return m_LONG_NAME; }	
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

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get{ return m_DESC; }	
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

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get{ return m_CATEGORY; }	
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

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get{ return m_ADMIN_DATA; }	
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

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get{ return m_INTRODUCTION; }	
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

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
		public ANNOTATIONS ANNOTATIONS
		{
			get{ return m_ANNOTATIONS; }	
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

		

		/// <summary>
		/// Clone assigns these fields directly, so a copy bypasses the setters' null handling,
		/// restriction check and SetElementName calls.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// This is the only field Init fills with an object. Readers should still allow for null,
		/// because Clone leaves it null when the source's was null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSJR m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		

		/// <summary>Namespace - Gets the XML namespace for this object.</summary>
		/// <value>The XML namespace for this object.</value>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>Returns an instance of the base type of this object.</summary>
		/// <returns>An instance of the base type of this object.</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// The object acts as its own base instance, as in the other element classes.
			return this;
		}
	}
}
