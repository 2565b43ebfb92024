/*
 * Two XML-bound model classes for the AUTOSAR schema namespace share one base class and carry
 * attributes that tell the serializing runtime their element names and structure. The first holds
 * an initial value as a choice among twelve value-specification kinds. Each of its setters clears
 * all twelve slots through ClearChoice before storing its argument, so when slots are set through
 * the setters at most one is non-null, and _validElement names that one. The second is a sequence
 * of two string attributes, three single references and a collection of context references. Both
 * classes set up their fields in Init, which each constructor calls, and both deep-copy through
 * Clone, which clones every non-null child.
 */
namespace AR
{
	/// <summary>
	/// Marked as a choice group and a pseudo-element, so this class is a wrapper the runtime treats
	/// as a choice group rather than as an element of its own.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "PARAMETER-DATA-PROTOTYPE_SeqE_INIT-VALUE_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class PARAMETER_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// These twelve slots are the alternatives of the choice. The setters and ClearChoice keep
		/// all but the selected one null.
		/// </summary>
		protected APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;
		protected APPLICATION_RULE_BASED_VALUE_SPECIFICATION m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;
		protected APPLICATION_VALUE_SPECIFICATION m_APPLICATION_VALUE_SPECIFICATION;
		protected ARRAY_VALUE_SPECIFICATION m_ARRAY_VALUE_SPECIFICATION;
		protected COMPOSITE_RULE_BASED_VALUE_SPECIFICATION m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;
		protected CONSTANT_REFERENCE m_CONSTANT_REFERENCE;
		protected NOT_AVAILABLE_VALUE_SPECIFICATION m_NOT_AVAILABLE_VALUE_SPECIFICATION;
		protected NUMERICAL_RULE_BASED_VALUE_SPECIFICATION m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;
		protected NUMERICAL_VALUE_SPECIFICATION m_NUMERICAL_VALUE_SPECIFICATION;
		protected RECORD_VALUE_SPECIFICATION m_RECORD_VALUE_SPECIFICATION;
		protected REFERENCE_VALUE_SPECIFICATION m_REFERENCE_VALUE_SPECIFICATION;
		protected TEXT_VALUE_SPECIFICATION m_TEXT_VALUE_SPECIFICATION;
		/// <summary>
		/// Holds the C# property name of the selected alternative, written with underscores rather
		/// than the hyphenated XML name, or "" when nothing is selected.
		/// </summary>
		protected string _validElement;
		
		/// <summary>
		/// The default constructor uses the group name as the element name. Init then resets every
		/// slot, so a new object has no alternative selected.
		/// </summary>
		public PARAMETER_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group()
		{
			_elementName = "PARAMETER-DATA-PROTOTYPE_SeqE_INIT-VALUE_Group";
			Init();
		}
		
		/// <summary>
		/// Lets a parent or Clone give the object a different element name. Init still runs, so the
		/// object starts with no alternative selected.
		/// </summary>
		public PARAMETER_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Each constructor runs this, so it must leave every slot null and the selection empty;
		/// Clone relies on starting from that state.
		/// </summary>
		protected override void Init()
		{
			// This writes a static member through the type name, so every object that is built
			// touches this value, not just its own fields.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
			m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
			m_APPLICATION_VALUE_SPECIFICATION = null;
			m_ARRAY_VALUE_SPECIFICATION = null;
			m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
			m_CONSTANT_REFERENCE = null;
			m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
			m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
			m_NUMERICAL_VALUE_SPECIFICATION = null;
			m_RECORD_VALUE_SPECIFICATION = null;
			m_REFERENCE_VALUE_SPECIFICATION = null;
			m_TEXT_VALUE_SPECIFICATION = null;
			// An empty string, not null, means nothing is selected, so ChoiceSelectedElement never
			// returns null after construction.
			_validElement = "";
		}
		
		/// <summary>
		/// Nulls every alternative and then records selectedElement. Each setter calls this before
		/// it stores its own value; storing first would let this call erase the new value.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
			m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
			m_APPLICATION_VALUE_SPECIFICATION = null;
			m_ARRAY_VALUE_SPECIFICATION = null;
			m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
			m_CONSTANT_REFERENCE = null;
			m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
			m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
			m_NUMERICAL_VALUE_SPECIFICATION = null;
			m_RECORD_VALUE_SPECIFICATION = null;
			m_REFERENCE_VALUE_SPECIFICATION = null;
			m_TEXT_VALUE_SPECIFICATION = null;
			// The name is recorded here, before the caller stores its value, so the name and the
			// stored slot always change in the same setter call.
			_validElement = selectedElement;
		}
		
		/// <summary>
		/// Produces a deep copy. Each non-null alternative is copied through its own Clone, and the
		/// selected name is copied as it stands.
		/// </summary>
		public override object Clone()
		{
			// The copy keeps this object's element name. Its constructor has already nulled every
			// slot, so only the non-null alternatives below need copying.
			PARAMETER_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group newCopy = new PARAMETER_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group(_elementName);
			newCopy.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
			if ((m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION != null))
			{
				newCopy.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = (APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION) (m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION.Clone());
			}
			newCopy.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
			if ((m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION != null))
			{
				newCopy.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = (APPLICATION_RULE_BASED_VALUE_SPECIFICATION) (m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION.Clone());
			}
			newCopy.m_APPLICATION_VALUE_SPECIFICATION = null;
			if ((m_APPLICATION_VALUE_SPECIFICATION != null))
			{
				newCopy.m_APPLICATION_VALUE_SPECIFICATION = (APPLICATION_VALUE_SPECIFICATION) (m_APPLICATION_VALUE_SPECIFICATION.Clone());
			}
			newCopy.m_ARRAY_VALUE_SPECIFICATION = null;
			if ((m_ARRAY_VALUE_SPECIFICATION != null))
			{
				newCopy.m_ARRAY_VALUE_SPECIFICATION = (ARRAY_VALUE_SPECIFICATION) (m_ARRAY_VALUE_SPECIFICATION.Clone());
			}
			newCopy.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
			if ((m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION != null))
			{
				newCopy.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = (COMPOSITE_RULE_BASED_VALUE_SPECIFICATION) (m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION.Clone());
			}
			newCopy.m_CONSTANT_REFERENCE = null;
			if ((m_CONSTANT_REFERENCE != null))
			{
				newCopy.m_CONSTANT_REFERENCE = (CONSTANT_REFERENCE) (m_CONSTANT_REFERENCE.Clone());
			}
			newCopy.m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
			if ((m_NOT_AVAILABLE_VALUE_SPECIFICATION != null))
			{
				newCopy.m_NOT_AVAILABLE_VALUE_SPECIFICATION = (NOT_AVAILABLE_VALUE_SPECIFICATION) (m_NOT_AVAILABLE_VALUE_SPECIFICATION.Clone());
			}
			newCopy.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
			if ((m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION != null))
			{
				newCopy.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = (NUMERICAL_RULE_BASED_VALUE_SPECIFICATION) (m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION.Clone());
			}
			newCopy.m_NUMERICAL_VALUE_SPECIFICATION = null;
			if ((m_NUMERICAL_VALUE_SPECIFICATION != null))
			{
				newCopy.m_NUMERICAL_VALUE_SPECIFICATION = (NUMERICAL_VALUE_SPECIFICATION) (m_NUMERICAL_VALUE_SPECIFICATION.Clone());
			}
			newCopy.m_RECORD_VALUE_SPECIFICATION = null;
			if ((m_RECORD_VALUE_SPECIFICATION != null))
			{
				newCopy.m_RECORD_VALUE_SPECIFICATION = (RECORD_VALUE_SPECIFICATION) (m_RECORD_VALUE_SPECIFICATION.Clone());
			}
			newCopy.m_REFERENCE_VALUE_SPECIFICATION = null;
			if ((m_REFERENCE_VALUE_SPECIFICATION != null))
			{
				newCopy.m_REFERENCE_VALUE_SPECIFICATION = (REFERENCE_VALUE_SPECIFICATION) (m_REFERENCE_VALUE_SPECIFICATION.Clone());
			}
			newCopy.m_TEXT_VALUE_SPECIFICATION = null;
			if ((m_TEXT_VALUE_SPECIFICATION != null))
			{
				newCopy.m_TEXT_VALUE_SPECIFICATION = (TEXT_VALUE_SPECIFICATION) (m_TEXT_VALUE_SPECIFICATION.Clone());
			}
			// Copied last so the copy reports the same selection as the original, without going
			// through ClearChoice.
			newCopy._validElement = _validElement;
			
			return newCopy;
		}
		
		/// <summary>
		/// Both namespace members return the same namespace string for every object of this class.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// The attribute tells the runtime that this optional choice alternative maps to the
		/// element named here and holds objects of the given type.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION))]
		public  APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION
		{
			get
			{
				return m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;
			}
			// Setting a value selects this alternative and nulls the other eleven. Setting null
			// also nulls all twelve and empties the selection, even when another alternative was
			// selected. For example, after ARRAY_VALUE_SPECIFICATION is set, assigning null here
			// leaves ARRAY_VALUE_SPECIFICATION null as well.
			set
			{
				ClearChoice(((value == null) 
								? "" 
								: "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION"));
				if ((value == null))
				{
					m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
				}
				else
				{
					// Passes the hyphenated element name to the base helper together with the
					// child before the child is stored.
					SetElementName(value, "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION");
					m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_RULE_BASED_VALUE_SPECIFICATION))]
		public  APPLICATION_RULE_BASED_VALUE_SPECIFICATION APPLICATION_RULE_BASED_VALUE_SPECIFICATION
		{
			get
			{
				return m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;
			}
			set
			{
				ClearChoice(((value == null) 
								? "" 
								: "APPLICATION_RULE_BASED_VALUE_SPECIFICATION"));
				if ((value == null))
				{
					m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
				}
				else
				{
					SetElementName(value, "APPLICATION-RULE-BASED-VALUE-SPECIFICATION");
					m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_VALUE_SPECIFICATION))]
		public  APPLICATION_VALUE_SPECIFICATION APPLICATION_VALUE_SPECIFICATION
		{
			get
			{
				return m_APPLICATION_VALUE_SPECIFICATION;
			}
			set
			{
				ClearChoice(((value == null) 
								? "" 
								: "APPLICATION_VALUE_SPECIFICATION"));
				if ((value == null))
				{
					m_APPLICATION_VALUE_SPECIFICATION = null;
				}
				else
				{
					SetElementName(value, "APPLICATION-VALUE-SPECIFICATION");
					m_APPLICATION_VALUE_SPECIFICATION = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ARRAY_VALUE_SPECIFICATION))]
		public  ARRAY_VALUE_SPECIFICATION ARRAY_VALUE_SPECIFICATION
		{
			get
			{
				return m_ARRAY_VALUE_SPECIFICATION;
			}
			set
			{
				// Assigning TEXT_VALUE_SPECIFICATION after this would null
				// ARRAY_VALUE_SPECIFICATION and change the selection to
				// "TEXT_VALUE_SPECIFICATION".
				ClearChoice(((value == null) 
								? "" 
								: "ARRAY_VALUE_SPECIFICATION"));
				if ((value == null))
				{
					m_ARRAY_VALUE_SPECIFICATION = null;
				}
				else
				{
					SetElementName(value, "ARRAY-VALUE-SPECIFICATION");
					m_ARRAY_VALUE_SPECIFICATION = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMPOSITE_RULE_BASED_VALUE_SPECIFICATION))]
		public  COMPOSITE_RULE_BASED_VALUE_SPECIFICATION COMPOSITE_RULE_BASED_VALUE_SPECIFICATION
		{
			get
			{
				return m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;
			}
			set
			{
				ClearChoice(((value == null) 
								? "" 
								: "COMPOSITE_RULE_BASED_VALUE_SPECIFICATION"));
				if ((value == null))
				{
					m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
				}
				else
				{
					SetElementName(value, "COMPOSITE-RULE-BASED-VALUE-SPECIFICATION");
					m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("CONSTANT-REFERENCE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CONSTANT_REFERENCE))]
		public  CONSTANT_REFERENCE CONSTANT_REFERENCE
		{
			get
			{
				return m_CONSTANT_REFERENCE;
			}
			set
			{
				// The recorded name is the property name with underscores, while the name passed
				// to SetElementName below uses hyphens.
				ClearChoice(((value == null) 
								? "" 
								: "CONSTANT_REFERENCE"));
				if ((value == null))
				{
					m_CONSTANT_REFERENCE = null;
				}
				else
				{
					SetElementName(value, "CONSTANT-REFERENCE");
					m_CONSTANT_REFERENCE = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NOT_AVAILABLE_VALUE_SPECIFICATION))]
		public  NOT_AVAILABLE_VALUE_SPECIFICATION NOT_AVAILABLE_VALUE_SPECIFICATION
		{
			get
			{
				return m_NOT_AVAILABLE_VALUE_SPECIFICATION;
			}
			set
			{
				ClearChoice(((value == null) 
								? "" 
								: "NOT_AVAILABLE_VALUE_SPECIFICATION"));
				if ((value == null))
				{
					m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
				}
				else
				{
					SetElementName(value, "NOT-AVAILABLE-VALUE-SPECIFICATION");
					m_NOT_AVAILABLE_VALUE_SPECIFICATION = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_RULE_BASED_VALUE_SPECIFICATION))]
		public  NUMERICAL_RULE_BASED_VALUE_SPECIFICATION NUMERICAL_RULE_BASED_VALUE_SPECIFICATION
		{
			get
			{
				return m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;
			}
			set
			{
				ClearChoice(((value == null) 
								? "" 
								: "NUMERICAL_RULE_BASED_VALUE_SPECIFICATION"));
				if ((value == null))
				{
					m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
				}
				else
				{
					SetElementName(value, "NUMERICAL-RULE-BASED-VALUE-SPECIFICATION");
					m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_VALUE_SPECIFICATION))]
		public  NUMERICAL_VALUE_SPECIFICATION NUMERICAL_VALUE_SPECIFICATION
		{
			get
			{
				return m_NUMERICAL_VALUE_SPECIFICATION;
			}
			set
			{
				ClearChoice(((value == null) 
								? "" 
								: "NUMERICAL_VALUE_SPECIFICATION"));
				if ((value == null))
				{
					m_NUMERICAL_VALUE_SPECIFICATION = null;
				}
				else
				{
					SetElementName(value, "NUMERICAL-VALUE-SPECIFICATION");
					m_NUMERICAL_VALUE_SPECIFICATION = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(RECORD_VALUE_SPECIFICATION))]
		public  RECORD_VALUE_SPECIFICATION RECORD_VALUE_SPECIFICATION
		{
			get
			{
				return m_RECORD_VALUE_SPECIFICATION;
			}
			set
			{
				ClearChoice(((value == null) 
								? "" 
								: "RECORD_VALUE_SPECIFICATION"));
				if ((value == null))
				{
					m_RECORD_VALUE_SPECIFICATION = null;
				}
				else
				{
					SetElementName(value, "RECORD-VALUE-SPECIFICATION");
					m_RECORD_VALUE_SPECIFICATION = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(REFERENCE_VALUE_SPECIFICATION))]
		public  REFERENCE_VALUE_SPECIFICATION REFERENCE_VALUE_SPECIFICATION
		{
			get
			{
				return m_REFERENCE_VALUE_SPECIFICATION;
			}
			set
			{
				ClearChoice(((value == null) 
								? "" 
								: "REFERENCE_VALUE_SPECIFICATION"));
				if ((value == null))
				{
					m_REFERENCE_VALUE_SPECIFICATION = null;
				}
				else
				{
					SetElementName(value, "REFERENCE-VALUE-SPECIFICATION");
					m_REFERENCE_VALUE_SPECIFICATION = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TEXT_VALUE_SPECIFICATION))]
		public  TEXT_VALUE_SPECIFICATION TEXT_VALUE_SPECIFICATION
		{
			get
			{
				return m_TEXT_VALUE_SPECIFICATION;
			}
			set
			{
				ClearChoice(((value == null) 
								? "" 
								: "TEXT_VALUE_SPECIFICATION"));
				if ((value == null))
				{
					m_TEXT_VALUE_SPECIFICATION = null;
				}
				else
				{
					SetElementName(value, "TEXT-VALUE-SPECIFICATION");
					m_TEXT_VALUE_SPECIFICATION = value;
				}
			}
		}
		
		/// <summary>
		/// Read-only. The selection changes only through the setters, which call ClearChoice, and
		/// through Clone.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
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
		/// Returns the object itself as its runtime base.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// A sequence element, unlike the group above, so all of its members can be present at once.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PARAMETER-IN-ATOMIC-SWC-TYPE-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PARAMETER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Both attribute values are kept as plain strings, with null meaning the attribute is
		/// absent.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected PORT_PROTOTYPE_REFB m_PORT_PROTOTYPE_REF;
		protected ROOT_PARAMETER_DATA_PROTOTYPE_REF m_ROOT_PARAMETER_DATA_PROTOTYPE_REF;
		/// <summary>
		/// The collection may hold any number of context references. Its object is built only in
		/// Init and is exposed without a setter, so callers change its contents in place.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_REFA> m_CONTEXT_DATA_PROTOTYPE_REF;
		protected TARGET_DATA_PROTOTYPE_REFC m_TARGET_DATA_PROTOTYPE_REF;
		
		/// <summary>
		/// Uses the hyphenated element name by default. Init builds an empty collection, so the
		/// collection is never null after construction.
		/// </summary>
		public PARAMETER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF()
		{
			_elementName = "PARAMETER-IN-ATOMIC-SWC-TYPE-INSTANCE-REF";
			Init();
		}
		
		public PARAMETER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_PORT_PROTOTYPE_REF = null;
			m_ROOT_PARAMETER_DATA_PROTOTYPE_REF = null;
			// The arguments give the item element name, the namespace and the count bounds that
			// are passed to the collection.
			m_CONTEXT_DATA_PROTOTYPE_REF = new AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_REFA>("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
			m_TARGET_DATA_PROTOTYPE_REF = null;
		}
		
		/// <summary>
		/// Deep copy: strings are copied by reference, the single references are cloned when
		/// non-null, and each collection item is cloned in order.
		/// </summary>
		public override object Clone()
		{
			// The new object's Init has already created an empty collection, which the loop below
			// fills. The copy therefore shares no collection object with the original.
			PARAMETER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF newCopy = new PARAMETER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF(_elementName);
			newCopy.m_S = m_S;
			newCopy.m_T = m_T;
			newCopy.m_PORT_PROTOTYPE_REF = null;
			if ((m_PORT_PROTOTYPE_REF != null))
			{
				newCopy.m_PORT_PROTOTYPE_REF = (PORT_PROTOTYPE_REFB) (m_PORT_PROTOTYPE_REF.Clone());
			}
			newCopy.m_ROOT_PARAMETER_DATA_PROTOTYPE_REF = null;
			if ((m_ROOT_PARAMETER_DATA_PROTOTYPE_REF != null))
			{
				newCopy.m_ROOT_PARAMETER_DATA_PROTOTYPE_REF = (ROOT_PARAMETER_DATA_PROTOTYPE_REF) (m_ROOT_PARAMETER_DATA_PROTOTYPE_REF.Clone());
			}
			// An empty collection leaves the copy's collection empty. Items are added in their
			// original order, and each item is a clone rather than a shared reference.
			foreach (CONTEXT_DATA_PROTOTYPE_REFA t in m_CONTEXT_DATA_PROTOTYPE_REF)
			{
				newCopy.m_CONTEXT_DATA_PROTOTYPE_REF.Add((CONTEXT_DATA_PROTOTYPE_REFA) (t.Clone()));
			}
			newCopy.m_TARGET_DATA_PROTOTYPE_REF = null;
			if ((m_TARGET_DATA_PROTOTYPE_REF != null))
			{
				newCopy.m_TARGET_DATA_PROTOTYPE_REF = (TARGET_DATA_PROTOTYPE_REFC) (m_TARGET_DATA_PROTOTYPE_REF.Clone());
			}
			
			return newCopy;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// The attribute describes S as a required string attribute.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), null)]
		public  string S
		{
			get
			{
				return m_S;
			}
			// Null clears the attribute. Any other value passes through Preserve before it is
			// stored.
			set
			{
				if ((value == null))
				{
					m_S = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		
		/// <summary>
		/// The pattern on this attribute accepts a date in year-month-day form, optionally followed
		/// by a time and either Z or a signed hour:minute offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), null)]
		public  string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if ((value == null))
				{
					m_T = null;
				}
				else
				{
					// The restriction check, with index 1, runs on the raw value before whitespace
					// handling and before the field is written. A null value skips the check
					// entirely.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		
		/// <summary>
		/// The three single references share one pattern: null clears the field, and any other
		/// value first gets its element name set and is then stored.
		/// </summary>
		public  PORT_PROTOTYPE_REFB PORT_PROTOTYPE_REF
		{
			get
			{
				return m_PORT_PROTOTYPE_REF;
			}
			set
			{
				if ((value == null))
				{
					m_PORT_PROTOTYPE_REF = null;
				}
				else
				{
					SetElementName(value, "PORT-PROTOTYPE-REF");
					m_PORT_PROTOTYPE_REF = value;
				}
			}
		}
		
		public  ROOT_PARAMETER_DATA_PROTOTYPE_REF ROOT_PARAMETER_DATA_PROTOTYPE_REF
		{
			get
			{
				return m_ROOT_PARAMETER_DATA_PROTOTYPE_REF;
			}
			set
			{
				if ((value == null))
				{
					m_ROOT_PARAMETER_DATA_PROTOTYPE_REF = null;
				}
				else
				{
					SetElementName(value, "ROOT-PARAMETER-DATA-PROTOTYPE-REF");
					m_ROOT_PARAMETER_DATA_PROTOTYPE_REF = value;
				}
			}
		}
		
		/// <summary>
		/// The only member with a getter alone. Callers add or remove items through the returned
		/// collection.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public  AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_REFA> CONTEXT_DATA_PROTOTYPE_REF
		{
			get
			{
				return m_CONTEXT_DATA_PROTOTYPE_REF;
			}
		}
		
		/// <summary>
		/// Set the same way as PORT_PROTOTYPE_REF, with its own hyphenated element name.
		/// </summary>
		public  TARGET_DATA_PROTOTYPE_REFC TARGET_DATA_PROTOTYPE_REF
		{
			get
			{
				return m_TARGET_DATA_PROTOTYPE_REF;
			}
			set
			{
				if ((value == null))
				{
					m_TARGET_DATA_PROTOTYPE_REF = null;
				}
				else
				{
					SetElementName(value, "TARGET-DATA-PROTOTYPE-REF");
					m_TARGET_DATA_PROTOTYPE_REF = value;
				}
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
		/// Returns the object itself as its runtime base, as the choice group does.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
