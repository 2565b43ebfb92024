/*
 * Holds one EVENT-IN-EXECUTABLE-INSTANCE-REF element of the XML object model: two string
 * attributes, three optional single child references and one list of context component references.
 * Either constructor records the element name and then runs Init, which resets every data field,
 * so a new instance starts with null attributes and children and an empty list. Property setters
 * hand each non-null child to SetElementName with a fixed role name before storing it. Clone
 * builds a copy that clones each child that is set and every list item in turn.
 */
#pragma warning disable 1591



namespace AR
{
	
	
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0)), ((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), "EVENT-IN-EXECUTABLE-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
	public class EVENT_IN_EXECUTABLE_INSTANCE_REF : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected string m_S;
		
		protected string m_T;
		
		protected AR.CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFC m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF;
		
		/// <summary>
		/// This is the one data field that Init never leaves null. Only Init assigns it, so callers
		/// add and remove items through the getter rather than replacing the list.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.CONTEXT_SW_COMPONENT_PROTOTYPE_REFE> m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF;
		
		protected AR.CONTEXT_R_PORT_PROTOTYPE_REFB m_CONTEXT_R_PORT_PROTOTYPE_REF;
		
		protected AR.TARGET_EVENT_REFA m_TARGET_EVENT_REF;
		
		public EVENT_IN_EXECUTABLE_INSTANCE_REF() : 
				base()
		{
			this._elementName = "EVENT-IN-EXECUTABLE-INSTANCE-REF";
			// Init runs after _elementName is set and does not assign it, so the name chosen here
			// survives initialisation.
			this.Init();
		}
		
		public EVENT_IN_EXECUTABLE_INSTANCE_REF(string elementName) : 
				base()
		{
			this._elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = null;
			// A fresh, empty collection is created on every Init, so a second call to Init drops
			// any items added before it.
			this.m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.CONTEXT_SW_COMPONENT_PROTOTYPE_REFE>("CONTEXT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
			this.m_CONTEXT_R_PORT_PROTOTYPE_REF = null;
			this.m_TARGET_EVENT_REF = null;
		}
		
		/// <summary>
		/// Create a deep copy of this instance.
		/// </summary>
		/// <returns>The copy of this instance.</returns>
		public override object Clone()
		{
			// Passing the source's element name keeps it on the copy: an instance built with the
			// name "X" clones to another "X" element. The constructor's Init also gives the copy
			// its own empty list, which the loop below fills.
			EVENT_IN_EXECUTABLE_INSTANCE_REF newCopy = new EVENT_IN_EXECUTABLE_INSTANCE_REF(this._elementName);
			// Strings are immutable, so sharing these references between source and copy is
			// enough.
			newCopy.m_S = this.m_S;
			newCopy.m_T = this.m_T;
			// The field is assigned first and replaced by a clone only when it is non-null. A null
			// child therefore stays null in the copy, while a set child is not shared but replaced
			// by its own Clone result.
			newCopy.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = this.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF;
			if ((this.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF != null))
			{
				newCopy.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = ((AR.CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFC)(this.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF.Clone()));
			}
			LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<AR.CONTEXT_SW_COMPONENT_PROTOTYPE_REFE>.RealEnumerator enumerator0 = ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<AR.CONTEXT_SW_COMPONENT_PROTOTYPE_REFE>)(this.m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF)).GetEnumerator();
			// Each item is cloned and appended in enumeration order, so the copy's list has the
			// same length and order. An empty source list leaves the copy's list empty.
			while (enumerator0.MoveNext())
			{
				((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<AR.CONTEXT_SW_COMPONENT_PROTOTYPE_REFE>)(newCopy.m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF)).Add(((AR.CONTEXT_SW_COMPONENT_PROTOTYPE_REFE)(enumerator0.Current.Clone())));
			}
			newCopy.m_CONTEXT_R_PORT_PROTOTYPE_REF = this.m_CONTEXT_R_PORT_PROTOTYPE_REF;
			if ((this.m_CONTEXT_R_PORT_PROTOTYPE_REF != null))
			{
				newCopy.m_CONTEXT_R_PORT_PROTOTYPE_REF = ((AR.CONTEXT_R_PORT_PROTOTYPE_REFB)(this.m_CONTEXT_R_PORT_PROTOTYPE_REF.Clone()));
			}
			newCopy.m_TARGET_EVENT_REF = this.m_TARGET_EVENT_REF;
			if ((this.m_TARGET_EVENT_REF != null))
			{
				newCopy.m_TARGET_EVENT_REF = ((AR.TARGET_EVENT_REFA)(this.m_TARGET_EVENT_REF.Clone()));
			}
			return newCopy;
		}
		
		/// <summary>
		/// Gets the target namespace for this object.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Gets / sets an attribute.  This attribute contains the editors short name of the attribute.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, ((LiquidTechnologies.Runtime.Conversions.ConversionType)(23)), null, ((LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1)), "", (-1), (-1), "", "", "", "", (-1), (-1), (-1), null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				// A null value clears the attribute and returns early, so Preserve is only ever
				// called with a non-null string.
				if ((value == null))
				{
					this.m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}
		
		/// <summary>
		/// Gets / sets an attribute.  This attribute contains the UTC time of the last editors change.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, ((LiquidTechnologies.Runtime.Conversions.ConversionType)(23)), null, ((LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1)), "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (-1), (-1), "", "", "", "", (-1), (-1), (-1), null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if ((value == null))
				{
					this.m_T = null;
					return;
				}
				// The restriction check runs on the raw value before Preserve, and null never
				// reaches it.
				this.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
		
		public AR.CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFC CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF
		{
			get
			{
				return this.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF;
			}
			set
			{
				// Null clears the child without calling SetElementName. Any non-null value is
				// first passed to SetElementName with this role's fixed name and only then stored.
				if ((value == null))
				{
					this.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = null;
					return;
				}
				this.SetElementName(value, "CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF");
				this.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = value;
			}
		}
		
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.CONTEXT_SW_COMPONENT_PROTOTYPE_REFE> CONTEXT_SW_COMPONENT_PROTOTYPE_REF
		{
			// There is no setter, so the list object itself stays the one Init created.
			get
			{
				return this.m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF;
			}
		}
		
		public AR.CONTEXT_R_PORT_PROTOTYPE_REFB CONTEXT_R_PORT_PROTOTYPE_REF
		{
			get
			{
				return this.m_CONTEXT_R_PORT_PROTOTYPE_REF;
			}
			set
			{
				if ((value == null))
				{
					this.m_CONTEXT_R_PORT_PROTOTYPE_REF = null;
					return;
				}
				this.SetElementName(value, "CONTEXT-R-PORT-PROTOTYPE-REF");
				this.m_CONTEXT_R_PORT_PROTOTYPE_REF = value;
			}
		}
		
		public AR.TARGET_EVENT_REFA TARGET_EVENT_REF
		{
			get
			{
				return this.m_TARGET_EVENT_REF;
			}
			set
			{
				if ((value == null))
				{
					this.m_TARGET_EVENT_REF = null;
					return;
				}
				// This setter follows the same null-clears and rename-then-store order as the
				// other child setters.
				this.SetElementName(value, "TARGET-EVENT-REF");
				this.m_TARGET_EVENT_REF = value;
			}
		}
		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
#pragma warning restore 1591
