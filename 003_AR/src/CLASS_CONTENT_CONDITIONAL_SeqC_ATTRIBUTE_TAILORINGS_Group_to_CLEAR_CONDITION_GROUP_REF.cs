/*
 * Object classes that map parts of the AUTOSAR r4.0 schema to objects the XML runtime can read and
 * write. The two choice groups hold one child at a time: every setter goes through ClearChoice,
 * which nulls all alternatives and records which one was picked, so ChoiceSelectedElement names
 * the child last set, or is empty. Three list wrappers each own a single collection that Init
 * creates and a getter exposes, and their Clone copies every item. CLEAR_CONDITION_GROUP_REF holds
 * string attributes, an enum destination and a path-like text value, and checks some of them on
 * set. Each constructor sets the element name first and then calls Init, so every instance starts
 * empty.
 */
using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime;

namespace AR
{
	#region "AUTOSAR.xsd"

	#region "Global elements"
	#endregion "Global elements"

	#region "Complex Types"

	#region "CLASS_CONTENT_CONDITIONAL_SeqC_ATTRIBUTE_TAILORINGS_Group::_SeqC_ATTRIBUTE_TAILORINGS_Group"

	/// <summary>
	/// Marked as a choice pseudo-element, so it stands for a set of alternative children rather
	/// than an element of its own; the name given here is also the default that the parameterless
	/// constructor uses.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "CLASS-CONTENT-CONDITIONAL_SeqC_ATTRIBUTE-TAILORINGS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class CLASS_CONTENT_CONDITIONAL_SeqC_ATTRIBUTE_TAILORINGS_Group : AUTOSAR_00048Lib.XmlCommonBase 
	{
		#region Private Members
		#endregion Private Members

		#region Protected Members
		/// <summary>
		/// At most one of these three fields is non-null after any setter call, because each setter
		/// clears all three before it stores its value.
		/// </summary>
		protected AGGREGATION_TAILORING m_AGGREGATION_TAILORING;
		protected PRIMITIVE_ATTRIBUTE_TAILORING m_PRIMITIVE_ATTRIBUTE_TAILORING;
		protected REFERENCE_TAILORING m_REFERENCE_TAILORING;

		/// <summary>
		/// Holds the property name of the chosen child in underscore form, for example
		/// AGGREGATION_TAILORING, or empty when nothing is chosen; ChoiceSelectedElement returns
		/// it.
		/// </summary>
		protected string _validElement;
		#endregion

		/// <summary>
		/// Both constructors set _elementName before Init, and Init does not touch it, so the name
		/// survives initialization.
		/// </summary>
		public CLASS_CONTENT_CONDITIONAL_SeqC_ATTRIBUTE_TAILORINGS_Group() 
		{
			_elementName = "CLASS-CONTENT-CONDITIONAL_SeqC_ATTRIBUTE-TAILORINGS_Group";
			Init();
		}

		public CLASS_CONTENT_CONDITIONAL_SeqC_ATTRIBUTE_TAILORINGS_Group(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets every alternative to null and the marker to empty. It also writes 0 to a static
		/// field shared by all instances, and that happens on every construction.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_AGGREGATION_TAILORING = null;
			m_PRIMITIVE_ATTRIBUTE_TAILORING = null;
			m_REFERENCE_TAILORING = null;

			_validElement = "";

		}

		/// <summary>
		/// Shared by all three setters. It nulls every alternative and records selectedElement, so
		/// switching alternatives leaves no stale child behind. Example: after setting
		/// AGGREGATION_TAILORING and then REFERENCE_TAILORING, the first is null and the marker
		/// reads REFERENCE_TAILORING.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_AGGREGATION_TAILORING = null;
			m_PRIMITIVE_ATTRIBUTE_TAILORING = null;
			m_REFERENCE_TAILORING = null;

			_validElement = selectedElement;

		}

		/// <summary>
		/// Deep copy: each non-null child is copied through its own Clone. The fields are assigned
		/// directly, bypassing the setters, so neither ClearChoice nor SetElementName runs and each
		/// child keeps the element name its clone carries.
		/// </summary>
		public override object Clone()
		{
			CLASS_CONTENT_CONDITIONAL_SeqC_ATTRIBUTE_TAILORINGS_Group b = new CLASS_CONTENT_CONDITIONAL_SeqC_ATTRIBUTE_TAILORINGS_Group(this._elementName);

			b.m_AGGREGATION_TAILORING = null;
			if (m_AGGREGATION_TAILORING != null)
			{
				b.m_AGGREGATION_TAILORING = (AGGREGATION_TAILORING)m_AGGREGATION_TAILORING.Clone();
			}
			b.m_PRIMITIVE_ATTRIBUTE_TAILORING = null;
			if (m_PRIMITIVE_ATTRIBUTE_TAILORING != null)
			{
				b.m_PRIMITIVE_ATTRIBUTE_TAILORING = (PRIMITIVE_ATTRIBUTE_TAILORING)m_PRIMITIVE_ATTRIBUTE_TAILORING.Clone();
			}
			b.m_REFERENCE_TAILORING = null;
			if (m_REFERENCE_TAILORING != null)
			{
				b.m_REFERENCE_TAILORING = (REFERENCE_TAILORING)m_REFERENCE_TAILORING.Clone();
			}


			// Copied on its own because the direct field assignments above never touch the marker.
			b._validElement = _validElement;

			return b;
			
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}

		#region "Child Elements"
		/// <summary>
		/// Child element "AGGREGATION_TAILORING" ![CDATA[CHOICE_BREAK]]! 
		/// { AR:AGGREGATION-TAILORING } </summary>
		public AGGREGATION_TAILORING AGGREGATION_TAILORING 
		{
			get { return m_AGGREGATION_TAILORING; }
			set 
			{
				// The marker is set before the null test, so assigning null clears the whole
				// choice and leaves the marker empty, not just this one field.
				ClearChoice((value == null) ? "" : "AGGREGATION_TAILORING");
				if(value == null)
				{
					m_AGGREGATION_TAILORING = null;
					return;
				}
				// The child gets the hyphenated XML tag, while the marker above uses the
				// underscore property name; if this alternative is renamed, both spellings must
				// change together.
				SetElementName(value, "AGGREGATION-TAILORING");
				m_AGGREGATION_TAILORING = value;
			}

		}

		/// <summary>
		/// Child element "PRIMITIVE_ATTRIBUTE_TAILORING" ![CDATA[CHOICE_BREAK]]! 
		/// { AR:PRIMITIVE-ATTRIBUTE-TAILORING } </summary>
		public PRIMITIVE_ATTRIBUTE_TAILORING PRIMITIVE_ATTRIBUTE_TAILORING 
		{
			get { return m_PRIMITIVE_ATTRIBUTE_TAILORING; }
			set 
			{
				// Same clear-then-store order as AGGREGATION_TAILORING, so setting this
				// alternative drops any aggregation or reference tailoring already held.
				ClearChoice((value == null) ? "" : "PRIMITIVE_ATTRIBUTE_TAILORING");
				if(value == null)
				{
					m_PRIMITIVE_ATTRIBUTE_TAILORING = null;
					return;
				}
				SetElementName(value, "PRIMITIVE-ATTRIBUTE-TAILORING");
				m_PRIMITIVE_ATTRIBUTE_TAILORING = value;
			}

		}

		/// <summary>
		/// Child element "REFERENCE_TAILORING" ![CDATA[CHOICE_BREAK]]! 
		/// { AR:REFERENCE-TAILORING } </summary>
		public REFERENCE_TAILORING REFERENCE_TAILORING 
		{
			get { return m_REFERENCE_TAILORING; }
			set 
			{
				// Setting a reference tailoring likewise nulls the other two alternatives first.
				ClearChoice((value == null) ? "" : "REFERENCE_TAILORING");
				if(value == null)
				{
					m_REFERENCE_TAILORING = null;
					return;
				}
				SetElementName(value, "REFERENCE-TAILORING");
				m_REFERENCE_TAILORING = value;
			}

		}

		/// <summary>
		/// Read-only. It changes only through the setters, ClearChoice, Init or Clone, and callers
		/// can switch on it instead of testing each property for null.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get { return _validElement;}
		}
		#endregion


		public override string Namespace
		{
		  get { return "http://autosar.org/schema/r4.0";}
		}
		/// <summary>
		/// Returns the instance itself; every class here does the same.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
		  return this;
		}
	}
	#endregion


	#region "CLASS_CONTENT_CONDITIONAL_SeqC_CONDITION_Group::_SeqC_CONDITION_Group"

	/// <summary>
	/// Same choice mechanism as the tailorings group, with five alternatives instead of three.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "CLASS-CONTENT-CONDITIONAL_SeqC_CONDITION_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class CLASS_CONTENT_CONDITIONAL_SeqC_CONDITION_Group : AUTOSAR_00048Lib.XmlCommonBase 
	{
		#region Private Members
		#endregion Private Members

		#region Protected Members
		/// <summary>
		/// At most one of these five fields is non-null after any setter call.
		/// </summary>
		protected AGGREGATION_CONDITION m_AGGREGATION_CONDITION;
		protected INVERT_CONDITION m_INVERT_CONDITION;
		protected PRIMITIVE_ATTRIBUTE_CONDITION m_PRIMITIVE_ATTRIBUTE_CONDITION;
		protected REFERENCE_CONDITION m_REFERENCE_CONDITION;
		protected TEXTUAL_CONDITION m_TEXTUAL_CONDITION;

		protected string _validElement;
		#endregion

		public CLASS_CONTENT_CONDITIONAL_SeqC_CONDITION_Group() 
		{
			_elementName = "CLASS-CONTENT-CONDITIONAL_SeqC_CONDITION_Group";
			Init();
		}

		public CLASS_CONTENT_CONDITIONAL_SeqC_CONDITION_Group(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_AGGREGATION_CONDITION = null;
			m_INVERT_CONDITION = null;
			m_PRIMITIVE_ATTRIBUTE_CONDITION = null;
			m_REFERENCE_CONDITION = null;
			m_TEXTUAL_CONDITION = null;

			_validElement = "";

		}

		/// <summary>
		/// Nulls all five alternatives. An alternative left out here would stay set when another
		/// one is chosen, so two children would be held at once.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_AGGREGATION_CONDITION = null;
			m_INVERT_CONDITION = null;
			m_PRIMITIVE_ATTRIBUTE_CONDITION = null;
			m_REFERENCE_CONDITION = null;
			m_TEXTUAL_CONDITION = null;

			_validElement = selectedElement;

		}

		/// <summary>
		/// Deep-copies whichever alternatives are non-null, plus the marker, without running the
		/// setters.
		/// </summary>
		public override object Clone()
		{
			CLASS_CONTENT_CONDITIONAL_SeqC_CONDITION_Group b = new CLASS_CONTENT_CONDITIONAL_SeqC_CONDITION_Group(this._elementName);

			b.m_AGGREGATION_CONDITION = null;
			if (m_AGGREGATION_CONDITION != null)
			{
				b.m_AGGREGATION_CONDITION = (AGGREGATION_CONDITION)m_AGGREGATION_CONDITION.Clone();
			}
			b.m_INVERT_CONDITION = null;
			if (m_INVERT_CONDITION != null)
			{
				b.m_INVERT_CONDITION = (INVERT_CONDITION)m_INVERT_CONDITION.Clone();
			}
			b.m_PRIMITIVE_ATTRIBUTE_CONDITION = null;
			if (m_PRIMITIVE_ATTRIBUTE_CONDITION != null)
			{
				b.m_PRIMITIVE_ATTRIBUTE_CONDITION = (PRIMITIVE_ATTRIBUTE_CONDITION)m_PRIMITIVE_ATTRIBUTE_CONDITION.Clone();
			}
			b.m_REFERENCE_CONDITION = null;
			if (m_REFERENCE_CONDITION != null)
			{
				b.m_REFERENCE_CONDITION = (REFERENCE_CONDITION)m_REFERENCE_CONDITION.Clone();
			}
			b.m_TEXTUAL_CONDITION = null;
			if (m_TEXTUAL_CONDITION != null)
			{
				b.m_TEXTUAL_CONDITION = (TEXTUAL_CONDITION)m_TEXTUAL_CONDITION.Clone();
			}


			b._validElement = _validElement;

			return b;
			
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}

		#region "Child Elements"
		/// <summary>
		/// Child element "AGGREGATION_CONDITION" ![CDATA[CHOICE_BREAK]]! 
		/// { AR:AGGREGATION-CONDITION } </summary>
		public AGGREGATION_CONDITION AGGREGATION_CONDITION 
		{
			get { return m_AGGREGATION_CONDITION; }
			set 
			{
				// Example: with TEXTUAL_CONDITION set, assigning an AGGREGATION_CONDITION nulls
				// the textual one and sets ChoiceSelectedElement to AGGREGATION_CONDITION.
				// Assigning null afterwards leaves all five null and the marker empty.
				ClearChoice((value == null) ? "" : "AGGREGATION_CONDITION");
				if(value == null)
				{
					m_AGGREGATION_CONDITION = null;
					return;
				}
				SetElementName(value, "AGGREGATION-CONDITION");
				m_AGGREGATION_CONDITION = value;
			}

		}

		/// <summary>
		/// Child element "INVERT_CONDITION" ![CDATA[CHOICE_BREAK]]! 
		/// { AR:INVERT-CONDITION } </summary>
		public INVERT_CONDITION INVERT_CONDITION 
		{
			get { return m_INVERT_CONDITION; }
			set 
			{
				// Same clear-then-store order, so an inverted condition replaces any other
				// condition held.
				ClearChoice((value == null) ? "" : "INVERT_CONDITION");
				if(value == null)
				{
					m_INVERT_CONDITION = null;
					return;
				}
				SetElementName(value, "INVERT-CONDITION");
				m_INVERT_CONDITION = value;
			}

		}

		/// <summary>
		/// Child element "PRIMITIVE_ATTRIBUTE_CONDITION" ![CDATA[CHOICE_BREAK]]! 
		/// { AR:PRIMITIVE-ATTRIBUTE-CONDITION } </summary>
		public PRIMITIVE_ATTRIBUTE_CONDITION PRIMITIVE_ATTRIBUTE_CONDITION 
		{
			get { return m_PRIMITIVE_ATTRIBUTE_CONDITION; }
			set 
			{
				ClearChoice((value == null) ? "" : "PRIMITIVE_ATTRIBUTE_CONDITION");
				if(value == null)
				{
					m_PRIMITIVE_ATTRIBUTE_CONDITION = null;
					return;
				}
				SetElementName(value, "PRIMITIVE-ATTRIBUTE-CONDITION");
				m_PRIMITIVE_ATTRIBUTE_CONDITION = value;
			}

		}

		/// <summary>
		/// Child element "REFERENCE_CONDITION" ![CDATA[CHOICE_BREAK]]! 
		/// { AR:REFERENCE-CONDITION } </summary>
		public REFERENCE_CONDITION REFERENCE_CONDITION 
		{
			get { return m_REFERENCE_CONDITION; }
			set 
			{
				ClearChoice((value == null) ? "" : "REFERENCE_CONDITION");
				if(value == null)
				{
					m_REFERENCE_CONDITION = null;
					return;
				}
				SetElementName(value, "REFERENCE-CONDITION");
				m_REFERENCE_CONDITION = value;
			}

		}

		/// <summary>
		/// Child element "TEXTUAL_CONDITION" ![CDATA[CHOICE_BREAK]]! 
		/// { AR:TEXTUAL-CONDITION } </summary>
		public TEXTUAL_CONDITION TEXTUAL_CONDITION 
		{
			get { return m_TEXTUAL_CONDITION; }
			set 
			{
				// Choosing the textual condition clears the other four through ClearChoice before
				// storing it.
				ClearChoice((value == null) ? "" : "TEXTUAL_CONDITION");
				if(value == null)
				{
					m_TEXTUAL_CONDITION = null;
					return;
				}
				SetElementName(value, "TEXTUAL-CONDITION");
				m_TEXTUAL_CONDITION = value;
			}

		}

		/// <summary>
		/// Empty string, not null, when no condition is chosen.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get { return _validElement;}
		}
		#endregion


		public override string Namespace
		{
		  get { return "http://autosar.org/schema/r4.0";}
		}
		public override XmlObjectBase GetBase()
		{
		  return this;
		}
	}
	#endregion


	#region "CLASS_CONTENTS::_CLASS_CONTENTS"

	/// <summary>
	/// A plain element whose only content is a repeated list of CLASS-CONTENT-CONDITIONAL children.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CLASS-CONTENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CLASS_CONTENTS : AUTOSAR_00048Lib.XmlCommonBase 
	{
		#region Private Members
		#endregion Private Members

		#region Protected Members
		/// <summary>
		/// Created once in Init and exposed only through a getter, so callers add and remove items
		/// in place, and the field is not null after construction.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<CLASS_CONTENT_CONDITIONAL> m_CLASS_CONTENT_CONDITIONAL;
		#endregion

		public CLASS_CONTENTS() 
		{
			_elementName = "CLASS-CONTENTS";
			Init();
		}

		public CLASS_CONTENTS(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// The property's doc comment gives the bounds as min 0 and max -1. Items use the
			// CLASS-CONTENT-CONDITIONAL tag in the r4.0 namespace.
			m_CLASS_CONTENT_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<CLASS_CONTENT_CONDITIONAL>("CLASS-CONTENT-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);

		}

		public override object Clone()
		{
			CLASS_CONTENTS b = new CLASS_CONTENTS(this._elementName);
			// Each item is cloned, so the copy shares no entries with the original; an empty list
			// yields an empty copy.
			foreach (CLASS_CONTENT_CONDITIONAL b1 in this.m_CLASS_CONTENT_CONDITIONAL)
			{
				b.m_CLASS_CONTENT_CONDITIONAL.Add((CLASS_CONTENT_CONDITIONAL)b1.Clone());
			}


			return b;
			
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}

		#region "Child Elements"
		/// <summary>
		/// Child element "CLASS_CONTENT_CONDITIONAL" ![CDATA[IGNORE]]! 
		/// collection of { AR:CLASS-CONTENT-CONDITIONAL } XmlObjectCollection min="0" max="-1" </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<CLASS_CONTENT_CONDITIONAL> CLASS_CONTENT_CONDITIONAL  { get { return m_CLASS_CONTENT_CONDITIONAL; } }
		#endregion


		public override string Namespace
		{
		  get { return "http://autosar.org/schema/r4.0";}
		}
		public override XmlObjectBase GetBase()
		{
		  return this;
		}
	}
	#endregion


	#region "CLASS_CONTENTSA::_CLASS_CONTENTSA"

	/// <summary>
	/// Same structure and the same CLASS-CONTENTS element name as CLASS_CONTENTS. Only the type
	/// name differs, so an instance of one cannot be assigned where the other type is expected.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CLASS-CONTENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CLASS_CONTENTSA : AUTOSAR_00048Lib.XmlCommonBase 
	{
		#region Private Members
		#endregion Private Members

		#region Protected Members
		protected AUTOSAR_00048Lib.XmlObjectCollection<CLASS_CONTENT_CONDITIONAL> m_CLASS_CONTENT_CONDITIONAL;
		#endregion

		public CLASS_CONTENTSA() 
		{
			_elementName = "CLASS-CONTENTS";
			Init();
		}

		public CLASS_CONTENTSA(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_CLASS_CONTENT_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<CLASS_CONTENT_CONDITIONAL>("CLASS-CONTENT-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);

		}

		public override object Clone()
		{
			CLASS_CONTENTSA b = new CLASS_CONTENTSA(this._elementName);
			// Item-by-item clone, as in CLASS_CONTENTS.
			foreach (CLASS_CONTENT_CONDITIONAL b1 in this.m_CLASS_CONTENT_CONDITIONAL)
			{
				b.m_CLASS_CONTENT_CONDITIONAL.Add((CLASS_CONTENT_CONDITIONAL)b1.Clone());
			}


			return b;
			
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}

		#region "Child Elements"
		/// <summary>
		/// Child element "CLASS_CONTENT_CONDITIONAL" ![CDATA[IGNORE]]! 
		/// collection of { AR:CLASS-CONTENT-CONDITIONAL } XmlObjectCollection min="0" max="-1" </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<CLASS_CONTENT_CONDITIONAL> CLASS_CONTENT_CONDITIONAL  { get { return m_CLASS_CONTENT_CONDITIONAL; } }
		#endregion


		public override string Namespace
		{
		  get { return "http://autosar.org/schema/r4.0";}
		}
		public override XmlObjectBase GetBase()
		{
		  return this;
		}
	}
	#endregion


	#region "CLASSIFICATIONS::_CLASSIFICATIONS"

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CLASSIFICATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CLASSIFICATIONS : AUTOSAR_00048Lib.XmlCommonBase 
	{
		#region Private Members
		#endregion Private Members

		#region Protected Members
		/// <summary>
		/// Entries are NMTOKEN_STRING objects rather than plain strings, which is why Clone copies
		/// them one by one.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<NMTOKEN_STRING> m_CLASSIFICATION;
		#endregion

		public CLASSIFICATIONS() 
		{
			_elementName = "CLASSIFICATIONS";
			Init();
		}

		public CLASSIFICATIONS(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_CLASSIFICATION = new AUTOSAR_00048Lib.XmlObjectCollection<NMTOKEN_STRING>("CLASSIFICATION", "http://autosar.org/schema/r4.0", 0, -1, false);

		}

		public override object Clone()
		{
			CLASSIFICATIONS b = new CLASSIFICATIONS(this._elementName);
			foreach (NMTOKEN_STRING b1 in this.m_CLASSIFICATION)
			{
				b.m_CLASSIFICATION.Add((NMTOKEN_STRING)b1.Clone());
			}


			return b;
			
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}

		#region "Child Elements"
		/// <summary>
		/// Child element "CLASSIFICATION" ![CDATA[IGNORE]]! 
		/// collection of { AR:NMTOKEN-STRING } XmlObjectCollection min="0" max="-1" </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<NMTOKEN_STRING> CLASSIFICATION  { get { return m_CLASSIFICATION; } }
		#endregion


		public override string Namespace
		{
		  get { return "http://autosar.org/schema/r4.0";}
		}
		public override XmlObjectBase GetBase()
		{
		  return this;
		}
	}
	#endregion


	#region "CLASS_TAILORINGS::_CLASS_TAILORINGS"

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CLASS-TAILORINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CLASS_TAILORINGS : AUTOSAR_00048Lib.XmlCommonBase 
	{
		#region Private Members
		#endregion Private Members

		#region Protected Members
		protected AUTOSAR_00048Lib.XmlObjectCollection<DATA_FORMAT_TAILORING_Seq_CLASS_TAILORINGS_Group> m_DATA_FORMAT_TAILORING_Seq_CLASS_TAILORINGS_Group;
		#endregion

		public CLASS_TAILORINGS() 
		{
			_elementName = "CLASS-TAILORINGS";
			Init();
		}

		public CLASS_TAILORINGS(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Unlike the other collections here, this one passes an empty namespace and true as
			// its last argument, and its items are a group type whose name ends in _Group.
			m_DATA_FORMAT_TAILORING_Seq_CLASS_TAILORINGS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<DATA_FORMAT_TAILORING_Seq_CLASS_TAILORINGS_Group>("DATA-FORMAT-TAILORING_Seq_CLASS-TAILORINGS_Group", "", 0, -1, true);

		}

		public override object Clone()
		{
			CLASS_TAILORINGS b = new CLASS_TAILORINGS(this._elementName);
			foreach (DATA_FORMAT_TAILORING_Seq_CLASS_TAILORINGS_Group b1 in this.m_DATA_FORMAT_TAILORING_Seq_CLASS_TAILORINGS_Group)
			{
				b.m_DATA_FORMAT_TAILORING_Seq_CLASS_TAILORINGS_Group.Add((DATA_FORMAT_TAILORING_Seq_CLASS_TAILORINGS_Group)b1.Clone());
			}


			return b;
			
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}

		#region "Child Elements"
		/// <summary>
		/// Child element "DATA_FORMAT_TAILORING_Seq_CLASS_TAILORINGS_Group" ![CDATA[IGNORE]]! 
		/// collection of { AR:DATA-FORMAT-TAILORING_Seq_CLASS-TAILORINGS_Group } XmlObjectCollection min="0" max="-1" </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<DATA_FORMAT_TAILORING_Seq_CLASS_TAILORINGS_Group> DATA_FORMAT_TAILORING_Seq_CLASS_TAILORINGS_Group  { get { return m_DATA_FORMAT_TAILORING_Seq_CLASS_TAILORINGS_Group; } }
		#endregion


		public override string Namespace
		{
		  get { return "http://autosar.org/schema/r4.0";}
		}
		public override XmlObjectBase GetBase()
		{
		  return this;
		}
	}
	#endregion


	#region "CLEAR_CONDITION_GROUP_REF::_CLEAR_CONDITION_GROUP_REF"

	/// <summary>
	/// A reference element: it implements IREF, carries its text content in PrimitiveValue and
	/// describes the target through its attributes.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CLEAR-CONDITION-GROUP-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CLEAR_CONDITION_GROUP_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		#region Private Members

		#endregion Private Members

		#region Protected Members
		/// <summary>
		/// Attribute fields are null when the attribute is absent; every string setter stores null
		/// directly, without any check.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is an enum value, so unlike the string attributes it cannot be null; Init gives it
		/// a fixed default member.
		/// </summary>
		protected Enumerations.DIAGNOSTIC_CLEAR_CONDITION_GROUP__SUBTYPES_ENUM m_DEST;

		/// <summary>
		/// Starts as an empty string, not null, unlike the attribute fields.
		/// </summary>
		protected string _primitiveValue;
		#endregion

		public CLEAR_CONDITION_GROUP_REF() 
		{
			_elementName = "CLEAR-CONDITION-GROUP-REF";
			Init();
		}

		public CLEAR_CONDITION_GROUP_REF(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.DIAGNOSTIC_CLEAR_CONDITION_GROUP__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusCONDITIONMinusGROUP;
			_primitiveValue = "";

		}

		public override object Clone()
		{
			// The object initializer copies every field directly. Strings are immutable and DEST
			// is an enum, so the copy shares no mutable state, and the setters' checks do not run
			// again.
			return new CLEAR_CONDITION_GROUP_REF(this._elementName){ m_S = this.m_S, m_T = this.m_T, m_BASE = this.m_BASE, m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE, m_INDEX = this.m_INDEX, m_DEST = this.m_DEST, _primitiveValue = this._primitiveValue};
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}

		#region "Attribute handling"

		#region "Attribute S"

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				// S has no pattern in its attribute and no restriction call, so any non-null
				// string is kept after whitespace handling.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);

				m_S = value;
			}

		}
		#endregion "Attribute S"

		#region "Attribute T"

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{

				if (value == null)
				{
					m_T = null;
					return;
				}
				// Checked before whitespace handling, so the raw value is what gets tested. The 1
				// matches T's position among the attributes when S counts as 0; BASE passes 2 and
				// INDEX passes 4 the same way. T's pattern takes four digits, a dash, two digits,
				// a dash, two digits, then optionally a time with Z or a signed offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}

		}
		#endregion "Attribute T"

		#region "Attribute BASE"

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{

				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// Check, then whitespace handling, in the same order as T.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);

				m_BASE = value;
			}

		}
		#endregion "Attribute BASE"

		#region "Attribute BLUEPRINT_VALUE"

		/// <summary>
		/// Like S, it has no pattern and no restriction call.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);

				m_BLUEPRINT_VALUE = value;
			}

		}
		#endregion "Attribute BLUEPRINT_VALUE"

		#region "Attribute INDEX"

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{

				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// The pattern accepts 0, a decimal number with an optional leading plus, a 0x hex
				// number, a 0b binary number, or an octal number written with a leading 0; for
				// example, 0x1F and 017 both fit.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);

				m_INDEX = value;
			}

		}
		#endregion "Attribute INDEX"

		#region "Attribute DEST"

		/// <summary>
		/// Mapped to and from text through the named Enumerations conversion methods rather than a
		/// pattern.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_CLEAR_CONDITION_GROUP__SUBTYPES_ENUMFromString", "DIAGNOSTIC_CLEAR_CONDITION_GROUP__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_CLEAR_CONDITION_GROUP__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set
			{

				// No check: any value of the enum type is stored as given.
				m_DEST = value;
			}

		}
		#endregion "Attribute DEST"
		#endregion "Attribute handling"


		#region "Buffered primitive"

		/// <summary>
		/// Text content of the element: a path with an optional leading slash and slash-separated
		/// segments, each a letter followed by up to 127 letters, digits or underscores, as in
		/// /Pkg/Group.
		/// </summary>
		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Unlike the attribute setters, there is no null branch here, and whitespace
				// handling runs before the check rather than after it.
				value = WhitespaceUtils.Preserve(value);

				CheckPrimitiveRestriction(value);
				_primitiveValue = value;

			}
		}
		#endregion Buffered primitive


		public override string Namespace
		{
		  get { return "http://autosar.org/schema/r4.0";}
		}
		public override XmlObjectBase GetBase()
		{
		  return this;
		}
	}
	#endregion

	#endregion

	#endregion
}
