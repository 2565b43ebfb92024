/*
 * Models MSR-QUERY-PROPS: optional S and T attributes, an optional query name, a list of
 * MSR-QUERY-ARG children and an optional comment. Init creates the argument list itself, so the
 * list exists from construction on. The list is exposed only through a property that has no
 * setter. Clone relies on this: the new instance already owns an empty list, and a clone of each
 * source argument is appended to it in order.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	#pragma warning disable 1591

	#region Element: 'MSR-QUERY-PROPS'

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MSR-QUERY-PROPS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MSR_QUERY_PROPS : XmlCommonBase
	{
		public MSR_QUERY_PROPS() : base() 
		{
			_elementName = "MSR-QUERY-PROPS";

			Init();
		}

		public MSR_QUERY_PROPS(string elementName) : base()
		{
			_elementName = elementName;

			Init();
		}

		#region VariableDeclaration
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// string_ values are objects with their own Clone method. They are tagged through
		/// SetElementName like the other child elements.
		/// </summary>
		protected string_ m_MSR_QUERY_NAME;
		protected XmlObjectCollection<MSR_QUERY_ARG> m_MSR_QUERY_ARG;
		protected string_ m_COMMENT;
		#endregion

        #region ResetState
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_MSR_QUERY_NAME = null;
			// Built here rather than left null, with the MSR-QUERY-ARG tag and the schema
			// namespace. Init runs from both constructors, so each instance gets its own list.
			m_MSR_QUERY_ARG = new XmlObjectCollection<MSR_QUERY_ARG>("MSR-QUERY-ARG", "http://autosar.org/schema/r4.0", 0, -1, false);
			m_COMMENT = null;
		}
        #endregion 

		#region Clone
		public override object Clone()
		{
			MSR_QUERY_PROPS _x = new MSR_QUERY_PROPS(_elementName);
			_x.m_S = m_S;
			_x.m_T = m_T;
			_x.m_MSR_QUERY_NAME = null;
			if (m_MSR_QUERY_NAME != null)
			{
				_x.m_MSR_QUERY_NAME = (string_) m_MSR_QUERY_NAME.Clone();
			}
			// An empty source list leaves the copy's list empty. Each argument is cloned, not
			// shared.
			foreach (MSR_QUERY_ARG _iter in m_MSR_QUERY_ARG)
			{
				_x.m_MSR_QUERY_ARG.Add((MSR_QUERY_ARG) _iter.Clone());
			}
			_x.m_COMMENT = null;
			if (m_COMMENT != null)
			{
				_x.m_COMMENT = (string_) m_COMMENT.Clone();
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
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		#endregion
		#region Element: MSR_QUERY_NAME
		public string_ MSR_QUERY_NAME
		{
			get
			{
				return m_MSR_QUERY_NAME;
			}
			set
			{
				if (value == null)
				{
					m_MSR_QUERY_NAME = null;
					return;
				}
				// Gives the name object the MSR-QUERY-NAME tag before it is stored.
				SetElementName(value, "MSR-QUERY-NAME");
				m_MSR_QUERY_NAME = value;
			}
		}
		#endregion
		#region Element: MSR_QUERY_ARG collection
		/// <summary>
		/// Callers change the arguments through the returned list rather than by replacing it.
		/// </summary>
		public XmlObjectCollection<MSR_QUERY_ARG> MSR_QUERY_ARG
		{
			get
			{
				return m_MSR_QUERY_ARG;
			}
		}
		#endregion
		#region Element: COMMENT
		public string_ COMMENT
		{
			get
			{
				return m_COMMENT;
			}
			set
			{
				if (value == null)
				{
					m_COMMENT = null;
					return;
				}
				// The comment object is tagged COMMENT and then kept by reference.
				SetElementName(value, "COMMENT");
				m_COMMENT = value;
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

		/// <summary>
		/// Returns this instance as its own binding base.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	#pragma warning restore 1591

	#endregion
}
