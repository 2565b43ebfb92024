/*
 * Represents one BUILD-ENGINEERING-OBJECT element as an object that the LiquidTechnologies runtime
 * reads and writes through the attributes on the class and its properties. Two string attributes,
 * S and T, and ten child elements are held in protected fields. Init sets every field to null, and
 * both constructors call it after setting the element name. The setters clear a field on null;
 * otherwise they pass the child to SetElementName with its schema tag and then store it. Clone
 * builds a fresh instance under the same element name and clones each non-null child, so the copy
 * and the original share no child object.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BUILD-ENGINEERING-OBJECT", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BUILD_ENGINEERING_OBJECT : AUTOSAR_00048Lib.XmlCommonBase
	{

		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Each child field is either null or an object that the matching setter has passed through
		/// SetElementName with this property's tag.
		/// </summary>
		protected NMTOKEN_STRING m_SHORT_LABEL;
		protected NMTOKEN_STRING m_CATEGORY;
		protected REVISION_LABELS m_REVISION_LABELS;
		protected NMTOKEN_STRING m_DOMAIN;
		protected NMTOKEN_STRING m_FILE_TYPE;
		protected URI_STRING m_INTENDED_FILENAME;
		protected NMTOKEN_STRING m_PARENT_CATEGORY;
		protected NMTOKEN_STRING m_PARENT_SHORT_LABEL;
		protected REGULAR_EXPRESSION m_SHORT_LABEL_PATTERN;
		protected REGULAR_EXPRESSION m_FILE_TYPE_PATTERN;

		/// <summary>
		/// The default constructor uses the schema's own tag. The overload below lets a parent use
		/// this type under another element name, and Clone uses it to keep the copy's name.
		/// </summary>
		public BUILD_ENGINEERING_OBJECT() : base()
		{
			_elementName = @"BUILD-ENGINEERING-OBJECT";
			// Init only touches the data fields, so the element name assigned just above survives
			// it.
			Init();
		}

		public BUILD_ENGINEERING_OBJECT(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override  void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_SHORT_LABEL = null;
			m_CATEGORY = null;
			m_REVISION_LABELS = null;
			m_DOMAIN = null;
			m_FILE_TYPE = null;
			m_INTENDED_FILENAME = null;
			m_PARENT_CATEGORY = null;
			m_PARENT_SHORT_LABEL = null;
			m_SHORT_LABEL_PATTERN = null;
			m_FILE_TYPE_PATTERN = null;
		}

        public override object Clone()
        {
			// The named constructor runs Init, so every field of the copy starts null and only the
			// assignments below fill it.
			BUILD_ENGINEERING_OBJECT returnObject = new BUILD_ENGINEERING_OBJECT(_elementName);
			// Strings are immutable, so sharing the reference is enough for S and T.
			returnObject.m_S = m_S;
			returnObject.m_T = m_T;
			// Each child is first set to null and then replaced by its own Clone when present. A
			// null field therefore stays null, and a non-null one becomes a separate object. The
			// cast is needed because Clone returns object.
			returnObject.m_SHORT_LABEL = null;
			if ((m_SHORT_LABEL != null))
			{
                returnObject.m_SHORT_LABEL = ((NMTOKEN_STRING)(m_SHORT_LABEL.Clone()));
			}
			returnObject.m_CATEGORY = null;
			if ((m_CATEGORY != null))
			{
                returnObject.m_CATEGORY = ((NMTOKEN_STRING)(m_CATEGORY.Clone()));
			}
			returnObject.m_REVISION_LABELS = null;
			if ((m_REVISION_LABELS != null))
			{
                returnObject.m_REVISION_LABELS = ((REVISION_LABELS)(m_REVISION_LABELS.Clone()));
			}
			returnObject.m_DOMAIN = null;
			if ((m_DOMAIN != null))
			{
                returnObject.m_DOMAIN = ((NMTOKEN_STRING)(m_DOMAIN.Clone()));
			}
			returnObject.m_FILE_TYPE = null;
			if ((m_FILE_TYPE != null))
			{
                returnObject.m_FILE_TYPE = ((NMTOKEN_STRING)(m_FILE_TYPE.Clone()));
			}
			returnObject.m_INTENDED_FILENAME = null;
			if ((m_INTENDED_FILENAME != null))
			{
                returnObject.m_INTENDED_FILENAME = ((URI_STRING)(m_INTENDED_FILENAME.Clone()));
			}
			returnObject.m_PARENT_CATEGORY = null;
			if ((m_PARENT_CATEGORY != null))
			{
                returnObject.m_PARENT_CATEGORY = ((NMTOKEN_STRING)(m_PARENT_CATEGORY.Clone()));
			}
			returnObject.m_PARENT_SHORT_LABEL = null;
			if ((m_PARENT_SHORT_LABEL != null))
			{
                returnObject.m_PARENT_SHORT_LABEL = ((NMTOKEN_STRING)(m_PARENT_SHORT_LABEL.Clone()));
			}
			returnObject.m_SHORT_LABEL_PATTERN = null;
			if ((m_SHORT_LABEL_PATTERN != null))
			{
                returnObject.m_SHORT_LABEL_PATTERN = ((REGULAR_EXPRESSION)(m_SHORT_LABEL_PATTERN.Clone()));
			}
			returnObject.m_FILE_TYPE_PATTERN = null;
			if ((m_FILE_TYPE_PATTERN != null))
			{
                returnObject.m_FILE_TYPE_PATTERN = ((REGULAR_EXPRESSION)(m_FILE_TYPE_PATTERN.Clone()));
			}
			return returnObject;
		}

		/// <summary>
		/// TargetNamespace and Namespace return the same schema namespace that is named in the
		/// class attribute and in every element attribute.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// S has no pattern in its metadata, and its setter runs no check. Whitespace is kept as
		/// given through WhitespaceUtils.Preserve.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, ((string)(null)), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), ((string)(null)))]
		public string S
		{
			get { return m_S; }
			set
			{
				if(value == null)
				{
					m_S = null;
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// T's metadata carries a pattern for a four-digit year, two-digit month and two-digit day.
		/// These can be followed by T, an hours:minutes:seconds time, and either Z or a signed
		/// hours:minutes offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, ((string)(null)), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), ((string)(null)))]
		public string T
		{
			get { return m_T; }
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}

				// The restriction check runs before anything is stored, so if it throws, m_T keeps
				// its previous value.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// The setter accepts null and clears the field. A non-null value goes through
		/// SetElementName with SHORT-LABEL before it is kept by reference.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-LABEL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NMTOKEN_STRING), false)]
		public NMTOKEN_STRING SHORT_LABEL
		{
			get { return m_SHORT_LABEL; }
			set
			{
				if((value == null))
				{
					m_SHORT_LABEL = null;
					return;
				}

				// SetElementName's result is discarded, so any renaming acts on the passed object
				// itself. One instance assigned to two properties is left with the last tag set.
				SetElementName(value, "SHORT-LABEL");
				m_SHORT_LABEL = value;
			}
		}
	
		[ElementInfoSeqClsMnd("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NMTOKEN_STRING), false)]
		public NMTOKEN_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set
			{
				if((value == null))
				{
					m_CATEGORY = null;
					return;
				}

				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
	
		/// <summary>
		/// REVISION_LABELS is a container type rather than a token, but it is handled the same way:
		/// null clears, and anything else is renamed and stored without cloning.
		/// </summary>
		[ElementInfoSeqClsMnd("REVISION-LABELS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(REVISION_LABELS), false)]
		public REVISION_LABELS REVISION_LABELS
		{
			get { return m_REVISION_LABELS; }
			set
			{
				if((value == null))
				{
					m_REVISION_LABELS = null;
					return;
				}

				SetElementName(value, "REVISION-LABELS");
				m_REVISION_LABELS = value;
			}
		}
	
		[ElementInfoSeqClsMnd("DOMAIN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NMTOKEN_STRING), false)]
		public NMTOKEN_STRING DOMAIN
		{
			get { return m_DOMAIN; }
			set
			{
				if((value == null))
				{
					m_DOMAIN = null;
					return;
				}

				SetElementName(value, "DOMAIN");
				m_DOMAIN = value;
			}
		}
	
		[ElementInfoSeqClsMnd("FILE-TYPE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NMTOKEN_STRING), false)]
		public NMTOKEN_STRING FILE_TYPE
		{
			get { return m_FILE_TYPE; }
			set
			{
				if((value == null))
				{
					m_FILE_TYPE = null;
					return;
				}

				SetElementName(value, "FILE-TYPE");
				m_FILE_TYPE = value;
			}
		}
	
		[ElementInfoSeqClsMnd("INTENDED-FILENAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(URI_STRING), false)]
		public URI_STRING INTENDED_FILENAME
		{
			get { return m_INTENDED_FILENAME; }
			set
			{
				if((value == null))
				{
					m_INTENDED_FILENAME = null;
					return;
				}

				SetElementName(value, "INTENDED-FILENAME");
				m_INTENDED_FILENAME = value;
			}
		}
	
		/// <summary>
		/// From PARENT-CATEGORY on, the children are declared with ElementInfoSeqClsOpt rather than
		/// ElementInfoSeqClsMnd. The setters themselves behave the same.
		/// </summary>
		[ElementInfoSeqClsOpt("PARENT-CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NMTOKEN_STRING))]
		public NMTOKEN_STRING PARENT_CATEGORY
		{
			get { return m_PARENT_CATEGORY; }
			set
			{
				if((value == null))
				{
					m_PARENT_CATEGORY = null;
					return;
				}

				SetElementName(value, "PARENT-CATEGORY");
				m_PARENT_CATEGORY = value;
			}
		}
	
		[ElementInfoSeqClsOpt("PARENT-SHORT-LABEL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NMTOKEN_STRING))]
		public NMTOKEN_STRING PARENT_SHORT_LABEL
		{
			get { return m_PARENT_SHORT_LABEL; }
			set
			{
				if((value == null))
				{
					m_PARENT_SHORT_LABEL = null;
					return;
				}

				SetElementName(value, "PARENT-SHORT-LABEL");
				m_PARENT_SHORT_LABEL = value;
			}
		}
	
		/// <summary>
		/// The pattern children are REGULAR_EXPRESSION objects. This class stores them but never
		/// applies them to SHORT_LABEL or FILE_TYPE.
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-LABEL-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(REGULAR_EXPRESSION))]
		public REGULAR_EXPRESSION SHORT_LABEL_PATTERN
		{
			get { return m_SHORT_LABEL_PATTERN; }
			set
			{
				if((value == null))
				{
					m_SHORT_LABEL_PATTERN = null;
					return;
				}

				SetElementName(value, "SHORT-LABEL-PATTERN");
				m_SHORT_LABEL_PATTERN = value;
			}
		}
	
		[ElementInfoSeqClsOpt("FILE-TYPE-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(REGULAR_EXPRESSION))]
		public REGULAR_EXPRESSION FILE_TYPE_PATTERN
		{
			get { return m_FILE_TYPE_PATTERN; }
			set
			{
				if((value == null))
				{
					m_FILE_TYPE_PATTERN = null;
					return;
				}

				SetElementName(value, "FILE-TYPE-PATTERN");
				m_FILE_TYPE_PATTERN = value;
			}
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns this instance, which is already an XmlObjectBase through XmlCommonBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
} // End Namespace AR
