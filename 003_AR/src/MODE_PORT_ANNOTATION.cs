/*
 * Holds one MODE-PORT-ANNOTATION element of the AUTOSAR r4.0 schema as an object, with two string
 * attributes, S and T, and four child objects: label, annotation origin, annotation text and mode
 * group reference. Both constructors set the element name and then run Init, which nulls every
 * field, so a new instance has no attributes or children until its setters fill them. Each child
 * setter hands the child to SetElementName with its schema tag before storing it. Clone copies the
 * strings and deep-clones each child that is present.
 */
namespace AR
{
	using System;
	using System.Xml.Schema;

	using static LiquidTechnologies.Runtime.Conversions;
	using LiquidTechnologies.Runtime;

	#region ModePortAnnotation

	#region ModePortAnnotationCT

	#region Object Model
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element, "MODE-PORT-ANNOTATION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MODE_PORT_ANNOTATION : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// S and T stay null until assigned; their setters keep null as null and send any other
		/// value through WhitespaceUtils.Preserve before storing it.
		/// </summary>
		protected System.String m_S;
		protected System.String m_T;
		protected AR.MULTILANGUAGE_LONG_NAME m_LABEL;
		protected AR.string_ m_ANNOTATION_ORIGIN;
		protected AR.DOCUMENTATION_BLOCK m_ANNOTATION_TEXT;
		protected AR.MODE_GROUP_REFC m_MODE_GROUP_REF;

		public MODE_PORT_ANNOTATION()
		{
			_elementName = "MODE-PORT-ANNOTATION";
			Init();
		}

		public MODE_PORT_ANNOTATION(System.String elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this after _elementName is set, so Init must not overwrite the
		/// name; it also writes zero to the static Registration.iRegistrationIndicator, as every
		/// Init in these files does.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_LABEL = null;
			m_ANNOTATION_ORIGIN = null;
			m_ANNOTATION_TEXT = null;
			m_MODE_GROUP_REF = null;
		}

		public override System.Object Clone()
		{
			// Building through the element-name constructor keeps the source's tag rather than the
			// default. Init runs first and the initializer then overwrites its nulls; S and T are
			// copied directly because strings are immutable.
			MODE_PORT_ANNOTATION ret = new MODE_PORT_ANNOTATION(_elementName)
			{
				m_S = m_S,
				m_T = m_T,
				m_LABEL = null,
				m_ANNOTATION_ORIGIN = null,
				m_ANNOTATION_TEXT = null,
				m_MODE_GROUP_REF = null
			};
			// A child is cloned only when present, so the copy shares no child object with the
			// source and a null child stays null.
			if (m_LABEL != null) ret.m_LABEL = (AR.MULTILANGUAGE_LONG_NAME)(m_LABEL.Clone());
			if (m_ANNOTATION_ORIGIN != null) ret.m_ANNOTATION_ORIGIN = (AR.string_)(m_ANNOTATION_ORIGIN.Clone());
			if (m_ANNOTATION_TEXT != null) ret.m_ANNOTATION_TEXT = (AR.DOCUMENTATION_BLOCK)(m_ANNOTATION_TEXT.Clone());
			if (m_MODE_GROUP_REF != null) ret.m_MODE_GROUP_REF = (AR.MODE_GROUP_REFC)(m_MODE_GROUP_REF.Clone());
			return ret;
		}

		protected override System.String TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[AttributeInfoPrimitive("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)((int)ConversionType.type_string), null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// The pattern allows a date of four, two and two digits joined by hyphens, optionally
		/// followed by T, an hh:mm:ss time, and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)((int)ConversionType.type_string), null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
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
				// The restriction check runs on the raw value before Preserve; the index 1 is T's
				// place after S among this class's attributes.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[ElementInfoSeqClsOpt("LABEL", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LABEL
		{
			get
			{
				return m_LABEL;
			}
			set
			{
				if (value == null)
				{
					m_LABEL = null;
					return;
				}
				// Stores the caller's own object, not a copy, after passing it to SetElementName
				// with the LABEL tag, so the caller and this annotation share that object; the
				// other child setters work the same way.
				SetElementName(value, "LABEL");
				m_LABEL = value;
			}
		}

		[ElementInfoSeqClsOpt("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.string_))]
		public AR.string_ ANNOTATION_ORIGIN
		{
			get
			{
				return m_ANNOTATION_ORIGIN;
			}
			set
			{
				if (value == null)
				{
					m_ANNOTATION_ORIGIN = null;
					return;
				}
				SetElementName(value, "ANNOTATION-ORIGIN");
				m_ANNOTATION_ORIGIN = value;
			}
		}

		[ElementInfoSeqClsOpt("ANNOTATION-TEXT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK ANNOTATION_TEXT
		{
			get
			{
				return m_ANNOTATION_TEXT;
			}
			set
			{
				if (value == null)
				{
					m_ANNOTATION_TEXT = null;
					return;
				}
				SetElementName(value, "ANNOTATION-TEXT");
				m_ANNOTATION_TEXT = value;
			}
		}

		/// <summary>
		/// Like the other children this property carries an element attribute; the setter
		/// renames the value to MODE-GROUP-REF.
		/// </summary>
		[ElementInfoSeqClsOpt("MODE-GROUP-REF", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.MODE_GROUP_REFC))]
		public AR.MODE_GROUP_REFC MODE_GROUP_REF
		{
			get
			{
				return m_MODE_GROUP_REF;
			}
			set
			{
				if (value == null)
				{
					m_MODE_GROUP_REF = null;
					return;
				}
				SetElementName(value, "MODE-GROUP-REF");
				m_MODE_GROUP_REF = value;
			}
		}

		public override System.String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region XmlObjectInterface Methods

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion XmlObjectInterface Methods
	}
	#endregion Object Model

	#endregion ModePortAnnotationCT

	#endregion ModePortAnnotation
}
