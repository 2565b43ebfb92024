/*
 * Binds an instance-reference element made of two string attributes, S and T, and four child
 * parts: an optional context-root reference, a repeatable list of context component references, an
 * optional port reference and a target field reference. Constructors set the element name and call
 * Init, which clears every single-valued part to null and creates the list empty. The single-child
 * setters stamp a fixed element name on any non-null value before storing it, and Clone copies the
 * strings directly and deep-copies every non-null child and list item.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
	//_____________________________________________________________________________________________________________________
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FIELD-IN-EXECUTABLE-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FIELD_IN_EXECUTABLE_INSTANCE_REF : AUTOSAR_00048Lib.XmlCommonBase
	{
		// Attribute(s)
		protected string m_S;
		/// <summary>
		/// Both attributes start null in Init, meaning unset; only the T setter checks its value
		/// against a pattern before storing it.
		/// </summary>
		protected string m_T;

		// Element(s)
		protected CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFD m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF;
		/// <summary>
		/// The one element field Init does not leave null: it is created empty and has only a
		/// getter, so users change its contents rather than replace it.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_SW_COMPONENT_PROTOTYPE_REFF> m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF;
		protected CONTEXT_R_PORT_PROTOTYPE_REFC m_CONTEXT_R_PORT_PROTOTYPE_REF;
		protected TARGET_FIELD_REFA m_TARGET_FIELD_REF;

		//. --------------------------------------------------------------------------------
		public FIELD_IN_EXECUTABLE_INSTANCE_REF()
		{
			_elementName = "FIELD-IN-EXECUTABLE-INSTANCE-REF";
			Init();
		}

		public FIELD_IN_EXECUTABLE_INSTANCE_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;

			m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = null;
			m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF = new AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_SW_COMPONENT_PROTOTYPE_REFF>("CONTEXT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
			m_CONTEXT_R_PORT_PROTOTYPE_REF = null;
			m_TARGET_FIELD_REF = null;
		}

		//. --------------------------------------------------------------------------------
		public override object Clone()
		{
			FIELD_IN_EXECUTABLE_INSTANCE_REF clone = new FIELD_IN_EXECUTABLE_INSTANCE_REF(_elementName);
			// Strings are immutable, so sharing the same string references between original and
			// copy is enough.
			clone.m_S = this.m_S;
			clone.m_T = this.m_T;

			// Set to null first and overwritten only when the source has a value, so an unset part
			// stays unset in the copy; the port and target references below follow the same
			// pattern.
			clone.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = null;
			if(this.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF != null)
			{
				clone.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = (CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFD)this.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF.Clone();
			}

			// The clone's list was created empty by its own Init, so adding cloned items keeps the
			// order and shares nothing with this list.
			foreach(CONTEXT_SW_COMPONENT_PROTOTYPE_REFF item in this.m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF)
			{
				clone.m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF.Add((CONTEXT_SW_COMPONENT_PROTOTYPE_REFF)item.Clone());
			}

			clone.m_CONTEXT_R_PORT_PROTOTYPE_REF = null;
			if(this.m_CONTEXT_R_PORT_PROTOTYPE_REF != null)
			{
				clone.m_CONTEXT_R_PORT_PROTOTYPE_REF = (CONTEXT_R_PORT_PROTOTYPE_REFC)this.m_CONTEXT_R_PORT_PROTOTYPE_REF.Clone();
			}

			clone.m_TARGET_FIELD_REF = null;
			if(this.m_TARGET_FIELD_REF != null)
			{
				clone.m_TARGET_FIELD_REF = (TARGET_FIELD_REFA)this.m_TARGET_FIELD_REF.Clone();
			}
			return clone;
		}

		//. --------------------------------------------------------------------------------
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//. --------------------------------------------------------------------------------
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			set
			{
				// A null assignment clears the attribute; any other value goes through
				// WhitespaceUtils.Preserve, matching the Preserve rule named in the attribute
				// above.
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
			get
			{
				return m_S;
			}
		}

		//. --------------------------------------------------------------------------------
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			set
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					// The restriction check runs on the raw value before whitespace handling. The
					// pattern accepts groups of four, two and two digits joined by hyphens,
					// optionally followed by T, three two-digit groups joined by colons, and
					// either Z or a plus or minus sign with two two-digit groups.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
			get
			{
				return m_T;
			}
		}

		//. --------------------------------------------------------------------------------
		public CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFD CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF
		{
			set
			{
				if (value == null)
				{
					m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = null;
				}
				else
				{
					// Renames the child to the element name this parent expects before storing it,
					// so the stored object carries CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF
					// whatever name it was built with.
					SetElementName(value, "CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF");
					m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = value;
				}
			}
			get { return m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF; }
		}

		//. --------------------------------------------------------------------------------
		public AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_SW_COMPONENT_PROTOTYPE_REFF> CONTEXT_SW_COMPONENT_PROTOTYPE_REF
		{
			get{ return m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF; }
		}

		//. --------------------------------------------------------------------------------
		public CONTEXT_R_PORT_PROTOTYPE_REFC CONTEXT_R_PORT_PROTOTYPE_REF
		{
			set
			{
				if (value == null)
				{
					m_CONTEXT_R_PORT_PROTOTYPE_REF = null;
				}
				else
				{
					// Same handling as the context-root setter: null clears the field, and any
					// other value is renamed and then stored.
					SetElementName(value, "CONTEXT-R-PORT-PROTOTYPE-REF");
					m_CONTEXT_R_PORT_PROTOTYPE_REF = value;
				}
			}
			get { return m_CONTEXT_R_PORT_PROTOTYPE_REF; }
		}

		//. --------------------------------------------------------------------------------
		public TARGET_FIELD_REFA TARGET_FIELD_REF
		{
			set
			{
				if (value == null)
				{
					m_TARGET_FIELD_REF = null;
				}
				else
				{
					// The object is stored, not copied, so later changes made through the caller's
					// reference are seen here too.
					SetElementName(value, "TARGET-FIELD-REF");
					m_TARGET_FIELD_REF = value;
				}
			}
			get { return m_TARGET_FIELD_REF; }
		}

		//. --------------------------------------------------------------------------------
		// Namespace value
		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		//. --------------------------------------------------------------------------------
		public override XmlObjectBase GetBase()
		{
			// Returns this object itself as its XmlObjectBase.
			return this;
		}
	}
}
