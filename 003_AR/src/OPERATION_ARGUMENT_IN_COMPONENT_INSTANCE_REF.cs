/*
 * Holds one OPERATION-ARGUMENT-IN-COMPONENT-INSTANCE-REF element as objects: two string
 * attributes, S and T, five single child reference slots and two repeating child collections. Both
 * constructors set the element name and then call Init, which empties every slot and builds the
 * two collections, so the collection properties return a live collection as soon as the object
 * exists. Single-child setters pass each child to SetElementName with that slot's tag before
 * storing it. Clone rebuilds the whole graph by cloning each child and collection item it finds.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "OPERATION-ARGUMENT-IN-COMPONENT-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
	public class OPERATION_ARGUMENT_IN_COMPONENT_INSTANCE_REF : XmlCommonBase
	{
		protected string m_S;

		protected string m_T;

		protected BASE_REF m_BASE_REF;

		protected XmlObjectCollection<CONTEXT_COMPONENT_REFA> m_CONTEXT_COMPONENT_REF;

		protected CONTEXT_PORT_PROTOTYPE_REF m_CONTEXT_PORT_PROTOTYPE_REF;

		protected CONTEXT_OPERATION_REF m_CONTEXT_OPERATION_REF;

		protected ROOT_ARGUMENT_DATA_PROTOTYPE_REF m_ROOT_ARGUMENT_DATA_PROTOTYPE_REF;

		protected XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_REF> m_CONTEXT_DATA_PROTOTYPE_REF;

		protected TARGET_DATA_PROTOTYPE_REF m_TARGET_DATA_PROTOTYPE_REF;

		public OPERATION_ARGUMENT_IN_COMPONENT_INSTANCE_REF()
		{
			// Default tag for this type; the other constructor lets a parent use the same type
			// under a different element name, and Clone passes _elementName through it to keep
			// that name.
			_elementName = "OPERATION-ARGUMENT-IN-COMPONENT-INSTANCE-REF";
			Init();
		}

		public OPERATION_ARGUMENT_IN_COMPONENT_INSTANCE_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Puts the object in its empty state: attributes and single children become null, and both
		/// collections are created empty and bound to their tag and namespace. Both constructors
		/// rely on it, and Clone relies on the empty collections it gives each new copy.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE_REF = null;
			m_CONTEXT_COMPONENT_REF = new XmlObjectCollection<CONTEXT_COMPONENT_REFA>("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
			m_CONTEXT_PORT_PROTOTYPE_REF = null;
			m_CONTEXT_OPERATION_REF = null;
			m_ROOT_ARGUMENT_DATA_PROTOTYPE_REF = null;
			m_CONTEXT_DATA_PROTOTYPE_REF = new XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_REF>("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
			m_TARGET_DATA_PROTOTYPE_REF = null;
		}

		/// <summary>
		/// Deep copy: strings are shared because they are immutable, while each non-null child and
		/// every collection item is cloned, so editing the copy's children leaves this object
		/// unchanged. For example, a source with two CONTEXT-COMPONENT-REF items and no BASE-REF
		/// yields a clone with two freshly cloned items and a null BASE-REF.
		/// </summary>
		public override object Clone()
		{
			OPERATION_ARGUMENT_IN_COMPONENT_INSTANCE_REF clone = new OPERATION_ARGUMENT_IN_COMPONENT_INSTANCE_REF(_elementName);
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_BASE_REF = null;
			if (m_BASE_REF != null)
			{
				clone.m_BASE_REF = (BASE_REF)m_BASE_REF.Clone();
			}
			// The clone's constructor has already run Init, so its collection starts empty and
			// these Adds keep the source order.
			foreach (CONTEXT_COMPONENT_REFA componentRef in m_CONTEXT_COMPONENT_REF)
			{
				clone.m_CONTEXT_COMPONENT_REF.Add((CONTEXT_COMPONENT_REFA)componentRef.Clone());
			}
			clone.m_CONTEXT_PORT_PROTOTYPE_REF = null;
			if (m_CONTEXT_PORT_PROTOTYPE_REF != null)
			{
				clone.m_CONTEXT_PORT_PROTOTYPE_REF = (CONTEXT_PORT_PROTOTYPE_REF)m_CONTEXT_PORT_PROTOTYPE_REF.Clone();
			}
			clone.m_CONTEXT_OPERATION_REF = null;
			if (m_CONTEXT_OPERATION_REF != null)
			{
				clone.m_CONTEXT_OPERATION_REF = (CONTEXT_OPERATION_REF)m_CONTEXT_OPERATION_REF.Clone();
			}
			clone.m_ROOT_ARGUMENT_DATA_PROTOTYPE_REF = null;
			if (m_ROOT_ARGUMENT_DATA_PROTOTYPE_REF != null)
			{
				clone.m_ROOT_ARGUMENT_DATA_PROTOTYPE_REF = (ROOT_ARGUMENT_DATA_PROTOTYPE_REF)m_ROOT_ARGUMENT_DATA_PROTOTYPE_REF.Clone();
			}
			foreach (CONTEXT_DATA_PROTOTYPE_REF dataPrototypeRef in m_CONTEXT_DATA_PROTOTYPE_REF)
			{
				clone.m_CONTEXT_DATA_PROTOTYPE_REF.Add((CONTEXT_DATA_PROTOTYPE_REF)dataPrototypeRef.Clone());
			}
			clone.m_TARGET_DATA_PROTOTYPE_REF = null;
			if (m_TARGET_DATA_PROTOTYPE_REF != null)
			{
				clone.m_TARGET_DATA_PROTOTYPE_REF = (TARGET_DATA_PROTOTYPE_REF)m_TARGET_DATA_PROTOTYPE_REF.Clone();
			}
			return clone;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// S has no pattern: the setter only applies whitespace Preserve to non-null text, and null
		/// clears the attribute.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// The metadata pattern for T is a date with a four-digit year and two-digit month and day,
		/// optionally followed by T, an hh:mm:ss time and either Z or a signed hh:mm offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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
				// The restriction check sees the raw value, before Preserve runs and before the
				// field changes; a null value skips the check entirely.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		public BASE_REF BASE_REF
		{
			get
			{
				return m_BASE_REF;
			}
			set
			{
				if (value == null)
				{
					m_BASE_REF = null;
					return;
				}
				// The child is stored by reference, not copied, so the caller's object and this
				// slot are the same instance; null skips SetElementName and empties the slot.
				SetElementName(value, "BASE-REF");
				m_BASE_REF = value;
			}
		}

		/// <summary>
		/// Read-only access: callers add or remove CONTEXT-COMPONENT-REF items on this collection
		/// and cannot replace it, so Init's collection stays in place.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0)]
		public XmlObjectCollection<CONTEXT_COMPONENT_REFA> CONTEXT_COMPONENT_REF => m_CONTEXT_COMPONENT_REF;

		public CONTEXT_PORT_PROTOTYPE_REF CONTEXT_PORT_PROTOTYPE_REF
		{
			get
			{
				return m_CONTEXT_PORT_PROTOTYPE_REF;
			}
			set
			{
				if (value == null)
				{
					m_CONTEXT_PORT_PROTOTYPE_REF = null;
					return;
				}
				// Same rule as BASE_REF: the child is tagged with this slot's name and then kept
				// by reference.
				SetElementName(value, "CONTEXT-PORT-PROTOTYPE-REF");
				m_CONTEXT_PORT_PROTOTYPE_REF = value;
			}
		}

		public CONTEXT_OPERATION_REF CONTEXT_OPERATION_REF
		{
			get
			{
				return m_CONTEXT_OPERATION_REF;
			}
			set
			{
				if (value == null)
				{
					m_CONTEXT_OPERATION_REF = null;
					return;
				}
				SetElementName(value, "CONTEXT-OPERATION-REF");
				m_CONTEXT_OPERATION_REF = value;
			}
		}

		public ROOT_ARGUMENT_DATA_PROTOTYPE_REF ROOT_ARGUMENT_DATA_PROTOTYPE_REF
		{
			get
			{
				return m_ROOT_ARGUMENT_DATA_PROTOTYPE_REF;
			}
			set
			{
				if (value == null)
				{
					m_ROOT_ARGUMENT_DATA_PROTOTYPE_REF = null;
					return;
				}
				SetElementName(value, "ROOT-ARGUMENT-DATA-PROTOTYPE-REF");
				m_ROOT_ARGUMENT_DATA_PROTOTYPE_REF = value;
			}
		}

		/// <summary>
		/// Repeating CONTEXT-DATA-PROTOTYPE-REF children, exposed like CONTEXT_COMPONENT_REF
		/// through a getter only.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0)]
		public XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_REF> CONTEXT_DATA_PROTOTYPE_REF => m_CONTEXT_DATA_PROTOTYPE_REF;

		public TARGET_DATA_PROTOTYPE_REF TARGET_DATA_PROTOTYPE_REF
		{
			get
			{
				return m_TARGET_DATA_PROTOTYPE_REF;
			}
			set
			{
				if (value == null)
				{
					m_TARGET_DATA_PROTOTYPE_REF = null;
					return;
				}
				// The last single slot follows the same tag-then-store rule as the others.
				SetElementName(value, "TARGET-DATA-PROTOTYPE-REF");
				m_TARGET_DATA_PROTOTYPE_REF = value;
			}
		}

		/// <summary>
		/// Gives the same namespace string as TargetNamespace and as both collections.
		/// </summary>
		public override string Namespace => "http://autosar.org/schema/r4.0";

		/// <summary>
		/// Returns this object itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
