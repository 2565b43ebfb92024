/*
 * Models an MSR-QUERY-CHAPTER element. It has string attributes S, T, SI and VIEW, two nullable
 * enum attributes, and two optional child elements, MSR-QUERY-PROPS and MSR-QUERY-RESULT-CHAPTER.
 * Constructors set the tag and then call Init, which sets every field to null. Child setters stamp
 * the child's tag through SetElementName before storing the reference. Clone copies attribute
 * values directly and gives each non-null child a copy made by that child's own Clone.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	#pragma warning disable 1591

	#region Element: 'MSR-QUERY-CHAPTER'

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MSR-QUERY-CHAPTER", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MSR_QUERY_CHAPTER : XmlCommonBase
	{
		public MSR_QUERY_CHAPTER() : base() 
		{
			_elementName = "MSR-QUERY-CHAPTER";

			Init();
		}

		public MSR_QUERY_CHAPTER(string elementName) : base()
		{
			_elementName = elementName;

			Init();
		}

		#region VariableDeclaration
		protected string m_S;
		protected string m_T;
		protected string m_SI;
		protected string m_VIEW;
		/// <summary>
		/// Nullable so that null can stand for an absent attribute. Init starts both enum fields at
		/// null.
		/// </summary>
		protected Enumerations.CHAPTER_ENUM_BREAK__SIMPLE? m_BREAK;
		protected Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE? m_KEEP_WITH_PREVIOUS;
		protected MSR_QUERY_PROPS m_MSR_QUERY_PROPS;
		protected MSR_QUERY_RESULT_CHAPTER m_MSR_QUERY_RESULT_CHAPTER;
		#endregion

        #region ResetState
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_SI = null;
			m_VIEW = null;
			m_BREAK = null;
			m_KEEP_WITH_PREVIOUS = null;
			m_MSR_QUERY_PROPS = null;
			m_MSR_QUERY_RESULT_CHAPTER = null;
		}
        #endregion 

		#region Clone
		public override object Clone()
		{
			// The constructor runs Init first, so the copy starts with every field null before
			// values are filled in.
			MSR_QUERY_CHAPTER _x = new MSR_QUERY_CHAPTER(_elementName);
			_x.m_S = m_S;
			_x.m_T = m_T;
			_x.m_SI = m_SI;
			_x.m_VIEW = m_VIEW;
			_x.m_BREAK = m_BREAK;
			_x.m_KEEP_WITH_PREVIOUS = m_KEEP_WITH_PREVIOUS;
			// Reset explicitly, then replaced by a clone only when the source has a child. A null
			// child stays null in the copy.
			_x.m_MSR_QUERY_PROPS = null;
			if (m_MSR_QUERY_PROPS != null)
			{
				_x.m_MSR_QUERY_PROPS = (MSR_QUERY_PROPS) m_MSR_QUERY_PROPS.Clone();
			}
			_x.m_MSR_QUERY_RESULT_CHAPTER = null;
			if (m_MSR_QUERY_RESULT_CHAPTER != null)
			{
				_x.m_MSR_QUERY_RESULT_CHAPTER = (MSR_QUERY_RESULT_CHAPTER) m_MSR_QUERY_RESULT_CHAPTER.Clone();
			}
			return _x;
		}
		#endregion

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		#region Property Accessors
		#region Attibute: S
		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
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
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		#endregion
		#region Attibute: T
		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// Same restriction index 1 as in the other element classes, applied to the
				// unmodified value.
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		#endregion
		#region Attibute: SI
		public string SI
		{
			get
			{
				return m_SI;
			}
			set
			{
				if (value == null)
				{
					m_SI = null;
					return;
				}
				// Uses Collapse, not Preserve: SI is normalised by the XML Schema collapse rule
				// before it is stored.
				value = WhitespaceUtils.Collapse(value);
				m_SI = value;
			}
		}
		#endregion
		#region Attibute: VIEW
		public string VIEW
		{
			get
			{
				return m_VIEW;
			}
			set
			{
				if (value == null)
				{
					m_VIEW = null;
					return;
				}
				// VIEW uses restriction index 3, again checked before the whitespace step. Unlike
				// S and T, it has no metadata attribute here.
				base.CheckAttributeRestriction(3, value);
				value = WhitespaceUtils.Preserve(value);
				m_VIEW = value;
			}
		}
		#endregion
		#region Attibute: break
		/// <summary>
		/// The metadata names the Enumerations methods that convert BREAK between its XML text and
		/// the enum value.
		/// </summary>
		[AttributeInfoEnumAttribute("BREAK", "", true, typeof(Enumerations), "CHAPTER_ENUM_BREAK__SIMPLEFromString", "CHAPTER_ENUM_BREAK__SIMPLEToString", null)]
		public Enumerations.CHAPTER_ENUM_BREAK__SIMPLE? break_
		{
			get
			{
				return m_BREAK;
			}
			set
			{
				// Stored without any check. A null value leaves the attribute unset.
				m_BREAK = value;
			}
		}
		#endregion
		#region Attibute: KEEP_WITH_PREVIOUS
		[AttributeInfoEnumAttribute("KEEP-WITH-PREVIOUS", "", true, typeof(Enumerations), "KEEP_WITH_PREVIOUS_ENUM__SIMPLEFromString", "KEEP_WITH_PREVIOUS_ENUM__SIMPLEToString", null)]
		public Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE? KEEP_WITH_PREVIOUS
		{
			get
			{
				return m_KEEP_WITH_PREVIOUS;
			}
			set
			{
				m_KEEP_WITH_PREVIOUS = value;
			}
		}
		#endregion
		#region Element: MSR_QUERY_PROPS
		public MSR_QUERY_PROPS MSR_QUERY_PROPS
		{
			get
			{
				return m_MSR_QUERY_PROPS;
			}
			set
			{
				if (value == null)
				{
					m_MSR_QUERY_PROPS = null;
					return;
				}
				// Renames the child so it is written as MSR-QUERY-PROPS, whatever tag it had
				// before. The caller's object itself is stored, not a copy, so later changes to
				// that object show up here.
				SetElementName(value, "MSR-QUERY-PROPS");
				m_MSR_QUERY_PROPS = value;
			}
		}
		#endregion
		#region Element: MSR_QUERY_RESULT_CHAPTER
		public MSR_QUERY_RESULT_CHAPTER MSR_QUERY_RESULT_CHAPTER
		{
			get
			{
				return m_MSR_QUERY_RESULT_CHAPTER;
			}
			set
			{
				if (value == null)
				{
					m_MSR_QUERY_RESULT_CHAPTER = null;
					return;
				}
				// Applies the same tagging step to the result child before keeping the reference.
				SetElementName(value, "MSR-QUERY-RESULT-CHAPTER");
				m_MSR_QUERY_RESULT_CHAPTER = value;
			}
		}
		#endregion
		#endregion

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	#pragma warning restore 1591

	#endregion
}
