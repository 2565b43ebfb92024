/*
 * Holds one CAN-TP-CHANNEL element of the AUTOSAR r4.0 schema as a typed object: three string
 * attributes plus child elements, each child kept in its own field and exposed through a property.
 * Both constructors run Init, which resets a static registration flag, clears every field and
 * creates only the mandatory SHORT-NAME child; every other child stays null until its setter
 * assigns it. Each child setter renames the assigned object to its slot's tag. Clone copies the
 * attribute strings and clones each non-null child, so the copy gets its own child objects.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Metadata for the LiquidTechnologies runtime giving the element's tag and namespace; the
	/// constructor without arguments uses the same tag as its element name.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CAN-TP-CHANNEL", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CAN_TP_CHANNEL : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Attribute values; null means the attribute is absent, and Init sets all three to null.
		/// </summary>
		protected string  m_S;
		protected string  m_T;
		protected string  m_UUID;
		/// <summary>
		/// The only child that Init creates, so a new object has a SHORT-NAME before any setter
		/// runs.
		/// </summary>
		protected IDENTIFIER  m_SHORT_NAME;
		/// <summary>
		/// From here on every child is optional: null after Init, and null again whenever its
		/// setter receives null.
		/// </summary>
		protected SHORT_NAME_FRAGMENTSBdW  m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME  m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH  m_DESC;
		protected CATEGORY_STRING  m_CATEGORY;
		protected ADMIN_DATA  m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK  m_INTRODUCTION;
		protected ANNOTATIONS  m_ANNOTATIONS;
		protected POSITIVE_INTEGER  m_CHANNEL_ID;
		protected CAN_TP_CHANNEL_MODE_TYPE  m_CHANNEL_MODE;
		protected VARIATION_POINT  m_VARIATION_POINT;

		public CAN_TP_CHANNEL() : base()
		{
			// Default tag; the other constructor takes the tag from the caller, so the same class
			// can carry a different element name.
			this._elementName = "CAN-TP-CHANNEL";
			this.Init();
		}

		public CAN_TP_CHANNEL(string elementName) : base()
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			// The flag is static on the library's Registration class, so constructing any of these
			// objects resets the same shared value.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is mandatory, so it starts as a fresh IDENTIFIER under that tag instead
			// of null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_CHANNEL_ID = null;
			m_CHANNEL_MODE = null;
			m_VARIATION_POINT = null;

		}

		override public System.Object Clone()
		{
			// The copy is built through the element-name constructor, so its own Init first
			// creates a SHORT-NAME; the assignments below then replace every field.
			CAN_TP_CHANNEL retXmlObject = new CAN_TP_CHANNEL(this._elementName);
			// Strings are immutable in .NET, so sharing the attribute strings between original and
			// copy is enough.
			retXmlObject.m_S = m_S;
			retXmlObject.m_T = m_T;
			retXmlObject.m_UUID = m_UUID;
			// Resetting to null first matters here: without it, a source whose SHORT-NAME is null
			// would leave the copy holding the IDENTIFIER from its own Init.
			retXmlObject.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				// Cloning through XmlObjectBase and casting back gives the copy a child object
				// separate from the source's.
				retXmlObject.m_SHORT_NAME = (IDENTIFIER) ((XmlObjectBase) m_SHORT_NAME).Clone();
			}
			retXmlObject.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				retXmlObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSBdW) ((XmlObjectBase) m_SHORT_NAME_FRAGMENTS).Clone();
			}
			retXmlObject.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				retXmlObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) ((XmlObjectBase) m_LONG_NAME).Clone();
			}
			retXmlObject.m_DESC = null;
			if (m_DESC != null)
			{
				retXmlObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) ((XmlObjectBase) m_DESC).Clone();
			}
			retXmlObject.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				retXmlObject.m_CATEGORY = (CATEGORY_STRING) ((XmlObjectBase) m_CATEGORY).Clone();
			}
			retXmlObject.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				retXmlObject.m_ADMIN_DATA = (ADMIN_DATA) ((XmlObjectBase) m_ADMIN_DATA).Clone();
			}
			retXmlObject.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				retXmlObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK) ((XmlObjectBase) m_INTRODUCTION).Clone();
			}
			retXmlObject.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				retXmlObject.m_ANNOTATIONS = (ANNOTATIONS) ((XmlObjectBase) m_ANNOTATIONS).Clone();
			}
			retXmlObject.m_CHANNEL_ID = null;
			if (m_CHANNEL_ID != null)
			{
				retXmlObject.m_CHANNEL_ID = (POSITIVE_INTEGER) ((XmlObjectBase) m_CHANNEL_ID).Clone();
			}
			retXmlObject.m_CHANNEL_MODE = null;
			if (m_CHANNEL_MODE != null)
			{
				retXmlObject.m_CHANNEL_MODE = (CAN_TP_CHANNEL_MODE_TYPE) ((XmlObjectBase) m_CHANNEL_MODE).Clone();
			}
			retXmlObject.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				retXmlObject.m_VARIATION_POINT = (VARIATION_POINT) ((XmlObjectBase) m_VARIATION_POINT).Clone();
			}
			return retXmlObject;
		}

   		protected override string TargetNamespace
   		{
			// Same URI as the Namespace property below and as the namespace in the class metadata.
			get { return "http://autosar.org/schema/r4.0"; }
   		}


		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			set
			{
				// A null value clears the attribute and skips the whitespace step.
				if (value == null)
				{
					m_S = null;
					return;
				}
				// Applies the Preserve whitespace rule that the metadata above declares for this
				// attribute.
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
			get { return this.m_S; }
		} // END PROPERTY S


		/// <summary>
		/// The pattern wants four digits, two digits and two digits joined by hyphens, optionally
		/// followed by T, hours, minutes and seconds, and then either Z or a signed hours:minutes
		/// offset; a time without seconds or without the zone part does not fit.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// Of the three attributes only T is checked; the check sees the value as received,
				// before the Preserve step and before the field changes.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
			get { return this.m_T; }
		} // END PROPERTY T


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
				value = WhitespaceUtils.Preserve(value);
				this.m_UUID = value;
			}
			get { return this.m_UUID; }
		} // END PROPERTY UUID


		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			set
			{
				// Unlike the other child setters, this one hands the value to
				// Throw_IfPropertyIsNull first; the null test after it keeps SetElementName from
				// receiving null.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// An IDENTIFIER created under another tag takes this slot's tag once assigned
					// here.
					SetElementName(value, "SHORT-NAME");
				}
				this.m_SHORT_NAME = value;
			}
			get { return this.m_SHORT_NAME; }
		} // END PROPERTY SHORT_NAME


		[ElementInfoChoiceClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSBdW))]
		public SHORT_NAME_FRAGMENTSBdW SHORT_NAME_FRAGMENTS
		{
			set
			{
				// Every optional child setter below follows this shape: null clears the slot
				// without touching any object; otherwise the object is renamed to the slot's tag
				// and then stored.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// The object passed in is stored itself, not a copy, so the rename also applies to
				// the caller's object and both share it from then on.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				this.m_SHORT_NAME_FRAGMENTS = value;
			}
			get { return this.m_SHORT_NAME_FRAGMENTS; }
		} // END PROPERTY SHORT_NAME_FRAGMENTS


		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				this.m_LONG_NAME = value;
			}
			get { return this.m_LONG_NAME; }
		} // END PROPERTY LONG_NAME


		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			set
			{
				if (value == null)
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				this.m_DESC = value;
			}
			get { return this.m_DESC; }
		} // END PROPERTY DESC


		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			set
			{
				if (value == null)
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				this.m_CATEGORY = value;
			}
			get { return this.m_CATEGORY; }
		} // END PROPERTY CATEGORY


		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				this.m_ADMIN_DATA = value;
			}
			get { return this.m_ADMIN_DATA; }
		} // END PROPERTY ADMIN_DATA


		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			set
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				this.m_INTRODUCTION = value;
			}
			get { return this.m_INTRODUCTION; }
		} // END PROPERTY INTRODUCTION


		[ElementInfoChoiceClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
		public ANNOTATIONS ANNOTATIONS
		{
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				this.m_ANNOTATIONS = value;
			}
			get { return this.m_ANNOTATIONS; }
		} // END PROPERTY ANNOTATIONS


		[ElementInfoChoiceClsOpt("CHANNEL-ID", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
		public POSITIVE_INTEGER CHANNEL_ID
		{
			set
			{
				if (value == null)
				{
					m_CHANNEL_ID = null;
					return;
				}
				SetElementName(value, "CHANNEL-ID");
				this.m_CHANNEL_ID = value;
			}
			get { return this.m_CHANNEL_ID; }
		} // END PROPERTY CHANNEL_ID


		[ElementInfoChoiceClsOpt("CHANNEL-MODE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CAN_TP_CHANNEL_MODE_TYPE))]
		public CAN_TP_CHANNEL_MODE_TYPE CHANNEL_MODE
		{
			set
			{
				if (value == null)
				{
					m_CHANNEL_MODE = null;
					return;
				}
				SetElementName(value, "CHANNEL-MODE");
				this.m_CHANNEL_MODE = value;
			}
			get { return this.m_CHANNEL_MODE; }
		} // END PROPERTY CHANNEL_MODE


		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				this.m_VARIATION_POINT = value;
			}
			get { return this.m_VARIATION_POINT; }
		} // END PROPERTY VARIATION_POINT


		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}


		/// <summary>
		/// The object is its own base, so GetBase hands back this instance unchanged.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
