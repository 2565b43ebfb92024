/*
 * Holds a PHM-HEALTH-CHANNEL-STATUS-IN-EXECUTABLE-INSTANCE-REF element of the AUTOSAR r4.0 schema.
 * It has two string attributes, three single reference children and a repeating
 * CONTEXT-COMPONENT-PROTOTYPE-REF list. Construction sets the element name and calls Init, which
 * leaves every single child null and creates an empty collection for the list. Single children are
 * set through properties that rename them to their schema tag, while the list is reachable only
 * through its getter and is filled in place. Clone deep-copies each part into a fresh instance
 * carrying the same element name.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo (XmlElementGroupType.Sequence, XmlElementType.Element, "PHM-HEALTH-CHANNEL-STATUS-IN-EXECUTABLE-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PHM_HEALTH_CHANNEL_STATUS_IN_EXECUTABLE_INSTANCE_REF: XmlCommonBase
	{
		//Member variable definitions
		protected string m_S;
		protected string m_T;
		protected CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF;
		/// <summary>
		/// Created once in Init and given no setter, so callers and Clone add to this collection
		/// rather than replacing it.
		/// </summary>
		protected XmlObjectCollection<CONTEXT_COMPONENT_PROTOTYPE_REF> m_CONTEXT_COMPONENT_PROTOTYPE_REF;
		protected CONTEXT_R_PORT_PROTOTYPE_REF m_CONTEXT_R_PORT_PROTOTYPE_REF;
		protected TARGET_STATUS_REF m_TARGET_STATUS_REF;

		//Default constructor
		public PHM_HEALTH_CHANNEL_STATUS_IN_EXECUTABLE_INSTANCE_REF()
		{
			_elementName = "PHM-HEALTH-CHANNEL-STATUS-IN-EXECUTABLE-INSTANCE-REF";

			Init();
		}

		/// <summary>
		/// Used by Clone so the copy keeps whatever tag this instance was created with.
		/// </summary>
		public PHM_HEALTH_CHANNEL_STATUS_IN_EXECUTABLE_INSTANCE_REF(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		//Initialise the class
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			//Initialise attributes
			m_S = null;
			m_T = null;

			//Initialise elements
			m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = null;
			// The collection is built with the item tag and namespace that each of its entries is
			// written under.
			m_CONTEXT_COMPONENT_PROTOTYPE_REF = new XmlObjectCollection<CONTEXT_COMPONENT_PROTOTYPE_REF>("CONTEXT-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", 0, -1 ,false);
			m_CONTEXT_R_PORT_PROTOTYPE_REF = null;
			m_TARGET_STATUS_REF = null;


		}

		//Element cloning
		public override object Clone()
		{
			// Constructing the copy runs Init, which gives it an empty collection of its own. The
			// loop below clones each list item into that collection in the original order, so the
			// two objects never share the list or its items.
			PHM_HEALTH_CHANNEL_STATUS_IN_EXECUTABLE_INSTANCE_REF _t = new PHM_HEALTH_CHANNEL_STATUS_IN_EXECUTABLE_INSTANCE_REF(_elementName);

			//Clone attributes
			_t.m_S = m_S;
			_t.m_T = m_T;

			//Clone elements
			_t.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = null;
			if (m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF != null) _t.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = (CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF)m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF.Clone();
			{foreach(var _i in m_CONTEXT_COMPONENT_PROTOTYPE_REF){_t.m_CONTEXT_COMPONENT_PROTOTYPE_REF.Add((CONTEXT_COMPONENT_PROTOTYPE_REF)_i.Clone());}}

			_t.m_CONTEXT_R_PORT_PROTOTYPE_REF = null;
			if (m_CONTEXT_R_PORT_PROTOTYPE_REF != null) _t.m_CONTEXT_R_PORT_PROTOTYPE_REF = (CONTEXT_R_PORT_PROTOTYPE_REF)m_CONTEXT_R_PORT_PROTOTYPE_REF.Clone();

			_t.m_TARGET_STATUS_REF = null;
			if (m_TARGET_STATUS_REF != null) _t.m_TARGET_STATUS_REF = (TARGET_STATUS_REF)m_TARGET_STATUS_REF.Clone();


			return _t;
		}

		//Target Namespace (empty string if none)
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		//******public class StdAttributes******

        /// <summary>
        /// Attribute S
        /// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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

        /// <summary>
        /// Attribute T
        /// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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

				// The null check comes first, so clearing T never reaches
				// CheckAttributeRestriction.
				CheckAttributeRestriction(1, (object)value);

				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}

		//******public class StdElements******

        /// <summary>
        /// Element CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF
        /// </summary>
		public CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF
		{
			get
			{
				return m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF;
			}

			set
			{
				if (value == null)
				{
					m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = null;
					return;
				}

				// Renames the child to CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF whatever tag it was
				// built with, then stores that same object.
				SetElementName(value, @"CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF");

				m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = value;
			}
		}

        /// <summary>
        /// Element CONTEXT_COMPONENT_PROTOTYPE_REF
        /// </summary>
		public XmlObjectCollection<CONTEXT_COMPONENT_PROTOTYPE_REF> CONTEXT_COMPONENT_PROTOTYPE_REF
		{
			// Returns the live collection, so adding or removing through it changes this object
			// directly.
			get
			{
				return m_CONTEXT_COMPONENT_PROTOTYPE_REF;
			}
		}

        /// <summary>
        /// Element CONTEXT_R_PORT_PROTOTYPE_REF
        /// </summary>
		public CONTEXT_R_PORT_PROTOTYPE_REF CONTEXT_R_PORT_PROTOTYPE_REF
		{
			get
			{
				return m_CONTEXT_R_PORT_PROTOTYPE_REF;
			}

			set
			{
				if (value == null)
				{
					m_CONTEXT_R_PORT_PROTOTYPE_REF = null;
					return;
				}

				SetElementName(value, @"CONTEXT-R-PORT-PROTOTYPE-REF");

				m_CONTEXT_R_PORT_PROTOTYPE_REF = value;
			}
		}

        /// <summary>
        /// Element TARGET_STATUS_REF
        /// </summary>
		public TARGET_STATUS_REF TARGET_STATUS_REF
		{
			get
			{
				return m_TARGET_STATUS_REF;
			}

			set
			{
				if (value == null)
				{
					m_TARGET_STATUS_REF = null;
					return;
				}

				// Follows the same rule as the other single children: null removes the child, and
				// any other value is renamed and stored as the same object.
				SetElementName(value, @"TARGET-STATUS-REF");

				m_TARGET_STATUS_REF = value;
			}
		}

		/// <summary>
		/// Namespace and TargetNamespace return the same URI.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase(){ return this;}
	}
}
