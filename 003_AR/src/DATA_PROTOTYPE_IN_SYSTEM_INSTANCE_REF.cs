/*
 * Holds a data-prototype instance reference at system level. It has attributes S and T and a chain
 * of five child slots: an optional root composition reference, a list of context component
 * references, an optional context port reference, a list of context data-prototype references, and
 * an optional target data-prototype reference. Init creates both lists and nulls the single slots.
 * Setters tag children with their element names, and T is checked before it is stored. Clone
 * rebuilds the whole chain with cloned children in the same order.
 */
using system = global::System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	#region Class: AR.DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "DATA-PROTOTYPE-IN-SYSTEM-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		#region Member Variables
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Optional single child. Null means the element is absent.
		/// </summary>
		protected AR.CONTEXT_ROOT_COMPOSITION_REFA m_CONTEXT_ROOT_COMPOSITION_REF;
		/// <summary>
		/// Zero or more component references. The list is created in Init and exposed only through
		/// a getter.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection< AR.CONTEXT_COMPONENT_REFL > m_CONTEXT_COMPONENT_REF;
		/// <summary>
		/// Optional single port reference, held between the two lists.
		/// </summary>
		protected AR.CONTEXT_PORT_REFF m_CONTEXT_PORT_REF;
		/// <summary>
		/// Second list, also created in Init, with item type CONTEXT_DATA_PROTOTYPE_REFG.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection< AR.CONTEXT_DATA_PROTOTYPE_REFG > m_CONTEXT_DATA_PROTOTYPE_REF;
		/// <summary>
		/// Optional final child of the chain.
		/// </summary>
		protected AR.TARGET_DATA_PROTOTYPE_REFK m_TARGET_DATA_PROTOTYPE_REF;
		#endregion
		#region Constructors
		public DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF()
		{
			this._elementName = "DATA-PROTOTYPE-IN-SYSTEM-INSTANCE-REF";
			this.Init();
		}
		public DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		#endregion
		#region Bind
		protected override void Init()
		{
			// Each construction writes 0 to the static Registration member, which all classes
			// share.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_CONTEXT_ROOT_COMPOSITION_REF = null;
			// Both lists are created here, not where the fields are declared. Every constructor
			// runs Init, so each instance and each clone gets its own pair of empty lists.
			this.m_CONTEXT_COMPONENT_REF = new AUTOSAR_00048Lib.XmlObjectCollection< AR.CONTEXT_COMPONENT_REFL>("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
			this.m_CONTEXT_PORT_REF = null;
			this.m_CONTEXT_DATA_PROTOTYPE_REF = new AUTOSAR_00048Lib.XmlObjectCollection< AR.CONTEXT_DATA_PROTOTYPE_REFG>("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
			this.m_TARGET_DATA_PROTOTYPE_REF = null;
		}
		#endregion
		#region Clone
		public override object Clone()
		{
			AR.DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF baseRes = new AR.DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF(this._elementName);
			// Strings are immutable, so the copy and the source can share the attribute values.
			baseRes.m_S = this.m_S;
			baseRes.m_T = this.m_T;
			baseRes.m_CONTEXT_ROOT_COMPOSITION_REF = null;
			if (this.m_CONTEXT_ROOT_COMPOSITION_REF != null)
			{
				baseRes.m_CONTEXT_ROOT_COMPOSITION_REF = (AR.CONTEXT_ROOT_COMPOSITION_REFA)this.m_CONTEXT_ROOT_COMPOSITION_REF.Clone();
			}
			// Component references are cloned in source order into the copy's own list. Two items
			// in the source give two new items in the copy.
			foreach (AR.CONTEXT_COMPONENT_REFL current in this.m_CONTEXT_COMPONENT_REF)
			{
				baseRes.m_CONTEXT_COMPONENT_REF.Add((AR.CONTEXT_COMPONENT_REFL)current.Clone());
			}
			baseRes.m_CONTEXT_PORT_REF = null;
			if (this.m_CONTEXT_PORT_REF != null)
			{
				baseRes.m_CONTEXT_PORT_REF = (AR.CONTEXT_PORT_REFF)this.m_CONTEXT_PORT_REF.Clone();
			}
			// The second list is copied the same way, into the separate collection that the copy's
			// Init created.
			foreach (AR.CONTEXT_DATA_PROTOTYPE_REFG current2 in this.m_CONTEXT_DATA_PROTOTYPE_REF)
			{
				baseRes.m_CONTEXT_DATA_PROTOTYPE_REF.Add((AR.CONTEXT_DATA_PROTOTYPE_REFG)current2.Clone());
			}
			baseRes.m_TARGET_DATA_PROTOTYPE_REF = null;
			if (this.m_TARGET_DATA_PROTOTYPE_REF != null)
			{
				// Cloned rather than shared, like every other child, so the copy and the source
				// never alias a child object.
				baseRes.m_TARGET_DATA_PROTOTYPE_REF = (AR.TARGET_DATA_PROTOTYPE_REFK)this.m_TARGET_DATA_PROTOTYPE_REF.Clone();
			}
			return baseRes;
		}
		#endregion
		#region TargetNamespace
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				if (value == null)
				{
					this.m_S = null;
					return;
				}
				// Only whitespace preservation is applied to S. No pattern check runs.
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if (value == null)
				{
					this.m_T = null;
					return;
				}
				// Checked with index 1 before whitespace handling. The metadata pattern asks for a
				// hyphenated four-two-two digit form, optionally followed by T, hh:mm:ss and Z or
				// a signed hh:mm offset.
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
		public AR.CONTEXT_ROOT_COMPOSITION_REFA CONTEXT_ROOT_COMPOSITION_REF
		{
			get
			{
				return this.m_CONTEXT_ROOT_COMPOSITION_REF;
			}
			set
			{
				if (value == null)
				{
					this.m_CONTEXT_ROOT_COMPOSITION_REF = null;
					return;
				}
				// The child goes to SetElementName with this slot's tag before it is stored. Null
				// bypasses this and clears the slot.
				base.SetElementName(value, "CONTEXT-ROOT-COMPOSITION-REF");
				this.m_CONTEXT_ROOT_COMPOSITION_REF = value;
			}
		}
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection< AR.CONTEXT_COMPONENT_REFL> CONTEXT_COMPONENT_REF
		{
			get
			{
				return this.m_CONTEXT_COMPONENT_REF;
			}
		}
		public AR.CONTEXT_PORT_REFF CONTEXT_PORT_REF
		{
			get
			{
				return this.m_CONTEXT_PORT_REF;
			}
			set
			{
				if (value == null)
				{
					this.m_CONTEXT_PORT_REF = null;
					return;
				}
				// Same setter rule as the other single slots, with the tag CONTEXT-PORT-REF.
				base.SetElementName(value, "CONTEXT-PORT-REF");
				this.m_CONTEXT_PORT_REF = value;
			}
		}
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection< AR.CONTEXT_DATA_PROTOTYPE_REFG> CONTEXT_DATA_PROTOTYPE_REF
		{
			get
			{
				return this.m_CONTEXT_DATA_PROTOTYPE_REF;
			}
		}
		public AR.TARGET_DATA_PROTOTYPE_REFK TARGET_DATA_PROTOTYPE_REF
		{
			get
			{
				return this.m_TARGET_DATA_PROTOTYPE_REF;
			}
			set
			{
				if (value == null)
				{
					this.m_TARGET_DATA_PROTOTYPE_REF = null;
					return;
				}
				// Same rule with the tag TARGET-DATA-PROTOTYPE-REF.
				base.SetElementName(value, "TARGET-DATA-PROTOTYPE-REF");
				this.m_TARGET_DATA_PROTOTYPE_REF = value;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns this instance as its runtime base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion
}
