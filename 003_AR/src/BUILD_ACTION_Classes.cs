/*
 * Maps AUTOSAR r4.0 schema elements about build actions and build-action manifests to objects that
 * the LiquidTechnologies XML runtime reads and writes, with attributes on each class and property
 * giving the XML name, namespace and value rules. Each constructor sets _elementName first and
 * then calls Init, which resets every field. Setters store values after passing strings through
 * WhitespaceUtils.Preserve and, where a pattern exists, CheckAttributeRestriction or
 * CheckPrimitiveRestriction. Clone builds a fresh object with the same element name and clones
 * child objects, so copies share no children. The classes nest: a manifest list holds conditional
 * entries, each entry holds an optional reference and an optional variation point, and the
 * reference carries a path as element text.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Holds at most one of three blueprint policy objects at a time as an XML choice: every setter
	/// calls ClearChoice before it stores its value, and _validElement records which member is set.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "BUILD-ACTION-MANIFEST_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class BUILD_ACTION_MANIFEST_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST = null;
		protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
		protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE = null;
		/// <summary>
		/// Holds the C# property name with underscores, such as "BLUEPRINT_POLICY_SINGLE", not the
		/// hyphenated XML name, or "" when nothing is chosen; ChoiceSelectedElement exposes it.
		/// </summary>
		protected string _validElement;

		/// <summary>
		/// Creates a new instance of BUILD_ACTION_MANIFEST_SeqD_BLUEPRINT_POLICYS_Group
		/// </summary>
		public BUILD_ACTION_MANIFEST_SeqD_BLUEPRINT_POLICYS_Group()
		{
			// The other constructor takes the element name from its caller; Clone uses it to carry
			// the source object's name into the copy.
			_elementName = "BUILD-ACTION-MANIFEST_SeqD_BLUEPRINT-POLICYS_Group";
			Init();
		}

		/// <summary>
		/// Creates a new instance of BUILD_ACTION_MANIFEST_SeqD_BLUEPRINT_POLICYS_Group
		/// </summary>
		public BUILD_ACTION_MANIFEST_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initializes the BUILD_ACTION_MANIFEST_SeqD_BLUEPRINT_POLICYS_Group
		/// </summary>
		protected override void Init()
		{
			// Every Init in this file writes 0 to this one static field, so building any of these
			// objects touches state that all instances share.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			// An empty string means no member is chosen, the same value ClearChoice stores when a
			// setter receives null.
			_validElement = "";
		}

		/// <summary>
		/// Nulls all three members before a setter stores its own, which keeps at most one set;
		/// selectedElement becomes the new ChoiceSelectedElement, and "" leaves nothing chosen.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = selectedElement;
		}

		/// <summary>
		/// Writes fields directly instead of through the setters, so ClearChoice and SetElementName
		/// do not run again; whichever member is set is cloned, and _validElement is copied as it
		/// stands.
		/// </summary>
		public override object Clone()
		{
			BUILD_ACTION_MANIFEST_SeqD_BLUEPRINT_POLICYS_Group newObject = new BUILD_ACTION_MANIFEST_SeqD_BLUEPRINT_POLICYS_Group(_elementName);

			newObject.m_BLUEPRINT_POLICY_LIST = null;
			if (m_BLUEPRINT_POLICY_LIST != null)
			{
				newObject.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
			}
			newObject.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
			{
				newObject.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
			}
			newObject.m_BLUEPRINT_POLICY_SINGLE = null;
			if (m_BLUEPRINT_POLICY_SINGLE != null)
			{
				newObject.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
			}
			newObject._validElement = _validElement;

			return newObject;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
		public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
		{
			get { return m_BLUEPRINT_POLICY_LIST; }
			set
			{
				// Example: after BLUEPRINT_POLICY_SINGLE was set, assigning a list here nulls the
				// single policy, stores the list and makes ChoiceSelectedElement
				// "BLUEPRINT_POLICY_LIST". Assigning null to any of the three setters, even one
				// not chosen, clears all three members and sets the selection to "".
				ClearChoice((value != null) ? "BLUEPRINT_POLICY_LIST" : "");
				if (value == null)
				{
					m_BLUEPRINT_POLICY_LIST = null;
				}
				else
				{
					SetElementName(value, "BLUEPRINT-POLICY-LIST");
					m_BLUEPRINT_POLICY_LIST = value;
				}
			}
		}

		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
		{
			get { return m_BLUEPRINT_POLICY_NOT_MODIFIABLE; }
			set
			{
				// As with the list setter, any value, null included, first clears the other two
				// members and resets the selection.
				ClearChoice((value != null) ? "BLUEPRINT_POLICY_NOT_MODIFIABLE" : "");
				if (value == null)
				{
					m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
				}
				else
				{
					SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
					m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
				}
			}
		}

		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
		public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
		{
			get { return m_BLUEPRINT_POLICY_SINGLE; }
			set
			{
				ClearChoice((value != null) ? "BLUEPRINT_POLICY_SINGLE" : "");
				if (value == null)
				{
					m_BLUEPRINT_POLICY_SINGLE = null;
				}
				else
				{
					SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
					m_BLUEPRINT_POLICY_SINGLE = value;
				}
			}
		}
		/// <summary>
		/// Read-only; it changes only through the three setters, Init or Clone.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get { return _validElement; }
		}
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
namespace AR
{
	/// <summary>
	/// Carries a reference path as element text in PrimitiveValue, plus the S, T, BASE,
	/// BLUEPRINT-VALUE, INDEX and DEST attributes. Each string attribute stays null until set, and
	/// each setter stores null directly without whitespace handling or checks.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BUILD-ACTION-MANIFEST-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class BUILD_ACTION_MANIFEST_REF : AUTOSAR_00048Lib.XmlCommonBase,IREF,XmlObjectInterface,System.ICloneable
	{
		protected string m_S = null;
		protected string m_T = null;
		protected string m_BASE = null;
		protected string m_BLUEPRINT_VALUE = null;
		protected string m_INDEX = null;
		/// <summary>
		/// DEST is an enum and cannot be null, unlike the string attributes; it starts at
		/// BUILDMinusACTIONMinusMANIFEST, and Init restores that same value.
		/// </summary>
		protected Enumerations.BUILD_ACTION_MANIFEST__SUBTYPES_ENUM m_DEST = Enumerations.BUILD_ACTION_MANIFEST__SUBTYPES_ENUM.BUILDMinusACTIONMinusMANIFEST;
		protected string _primitiveValue;

		/// <summary>
		/// Creates a new instance of BUILD_ACTION_MANIFEST_REF
		/// </summary>
		public BUILD_ACTION_MANIFEST_REF()
		{
			_elementName = "BUILD-ACTION-MANIFEST-REF";
			Init();
		}

		/// <summary>
		/// Creates a new instance of BUILD_ACTION_MANIFEST_REF
		/// </summary>
		public BUILD_ACTION_MANIFEST_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Initializes the BUILD_ACTION_MANIFEST_REF
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.BUILD_ACTION_MANIFEST__SUBTYPES_ENUM.BUILDMinusACTIONMinusMANIFEST;
			// PrimitiveValue starts as "" rather than null, and this initial "" is never passed to
			// CheckPrimitiveRestriction.
			_primitiveValue = "";
		}

		/// <summary>
		/// Copies every field directly, so no restriction check is repeated; .NET strings are
		/// immutable, so sharing the string references leaves source and copy independent in
		/// practice.
		/// </summary>
		public override object Clone()
		{
			BUILD_ACTION_MANIFEST_REF newObject = new BUILD_ACTION_MANIFEST_REF(_elementName);

			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_BASE = m_BASE;
			newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newObject.m_INDEX = m_INDEX;
			newObject.m_DEST = m_DEST;
			newObject._primitiveValue = _primitiveValue;

			return newObject;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				// S has no pattern in its attribute, so a non-null value only goes through
				// WhitespaceUtils.Preserve before it is stored.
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
		}

		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					// The first argument matches this attribute's position in declaration order (S
					// is 0, T is 1, BASE is 2, INDEX is 4). The pattern accepts four, two and two
					// digits joined by dashes, optionally followed by T, three two-digit time
					// parts joined by colons, and either Z or a signed hours:minutes offset. The
					// check runs on the raw value, before Preserve.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null)
				{
					m_BASE = null;
				}
				else
				{
					// The pattern needs a letter first and then only letters, digits or
					// underscores, so "Pkg_1" passes and "1Pkg" does not.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
				}
				else
				{
					// BLUEPRINT-VALUE, at position 3, has no pattern, so like S it is stored after
					// Preserve without any check.
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}

		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null)
				{
					m_INDEX = null;
				}
				else
				{
					// INDEX is kept as text rather than parsed. Its pattern takes decimal such as
					// "0" or "+12", hex such as "0x1F", binary such as "0b101" or a leading-zero
					// octal such as "017", but not "-1" or "012a".
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "BUILD_ACTION_MANIFEST__SUBTYPES_ENUMFromString", "BUILD_ACTION_MANIFEST__SUBTYPES_ENUMToString", null)]
		public Enumerations.BUILD_ACTION_MANIFEST__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			// The setter does no check. The attribute above names its conversion methods on
			// Enumerations as strings, so renaming those methods breaks the link without any
			// compile error.
			set { m_DEST = value; }
		}
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Unlike the attribute setters, Preserve runs before the check, and there is no
				// null branch. The pattern takes one or more slash-separated segments, each a
				// letter followed by up to 127 letters, digits or underscores (so at most 128
				// characters), with an optional leading slash: "/Pkg/Manifest" and "Manifest"
				// pass, "Pkg/" does not.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
namespace AR
{
	/// <summary>
	/// Pairs an optional manifest reference with an optional variation point, both child elements
	/// in sequence, plus the S and T attributes. Unlike the choice group, setting one child leaves
	/// the other untouched.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BUILD-ACTION-MANIFEST-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BUILD_ACTION_MANIFEST_REF_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S = null;
		protected string m_T = null;
		protected BUILD_ACTION_MANIFEST_REF m_BUILD_ACTION_MANIFEST_REF = null;
		protected VARIATION_POINT m_VARIATION_POINT = null;

		/// <summary>
		/// Creates a new instance of BUILD_ACTION_MANIFEST_REF_CONDITIONAL
		/// </summary>
		public BUILD_ACTION_MANIFEST_REF_CONDITIONAL()
		{
			_elementName = "BUILD-ACTION-MANIFEST-REF-CONDITIONAL";
			Init();
		}

		/// <summary>
		/// Creates a new instance of BUILD_ACTION_MANIFEST_REF_CONDITIONAL
		/// </summary>
		public BUILD_ACTION_MANIFEST_REF_CONDITIONAL(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Initializes the BUILD_ACTION_MANIFEST_REF_CONDITIONAL
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BUILD_ACTION_MANIFEST_REF = null;
			m_VARIATION_POINT = null;
		}

		public override object Clone()
		{
			BUILD_ACTION_MANIFEST_REF_CONDITIONAL newObject = new BUILD_ACTION_MANIFEST_REF_CONDITIONAL(_elementName);

			// S and T are copied as string references, while both child objects are cloned, so
			// later edits to the copy's children do not reach the source.
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_BUILD_ACTION_MANIFEST_REF = null;
			if (m_BUILD_ACTION_MANIFEST_REF != null)
			{
				newObject.m_BUILD_ACTION_MANIFEST_REF = (BUILD_ACTION_MANIFEST_REF)m_BUILD_ACTION_MANIFEST_REF.Clone();
			}
			newObject.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				newObject.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}

			return newObject;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get { return m_S; }
			set
			{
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
		}

		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					// Uses the same T pattern and restriction index as BUILD_ACTION_MANIFEST_REF,
					// with the check run before Preserve.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		/// <summary>
		/// Like VARIATION-POINT, this property carries an element info attribute.
		/// </summary>
		[ElementInfoSeqClsOpt("BUILD-ACTION-MANIFEST-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BUILD_ACTION_MANIFEST_REF))]
		public BUILD_ACTION_MANIFEST_REF BUILD_ACTION_MANIFEST_REF
		{
			get { return m_BUILD_ACTION_MANIFEST_REF; }
			set
			{
				// Null clears the child. A non-null child is stored as the same instance the
				// caller passed, not a copy, so later changes made through the caller's reference
				// show up here.
				if (value == null)
				{
					m_BUILD_ACTION_MANIFEST_REF = null;
				}
				else
				{
					SetElementName(value, "BUILD-ACTION-MANIFEST-REF");
					m_BUILD_ACTION_MANIFEST_REF = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
				}
				else
				{
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
namespace AR
{
	/// <summary>
	/// A list wrapper whose only content is the collection that Init builds. There is no setter, so
	/// callers add and remove entries on the collection itself, which every constructor path
	/// creates before returning.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BUILD-ACTION-MANIFESTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BUILD_ACTION_MANIFESTS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<BUILD_ACTION_MANIFEST_REF_CONDITIONAL> m_BUILD_ACTION_MANIFEST_REF_CONDITIONAL = null;

		/// <summary>
		/// Creates a new instance of BUILD_ACTION_MANIFESTS
		/// </summary>
		public BUILD_ACTION_MANIFESTS()
		{
			_elementName = "BUILD-ACTION-MANIFESTS";
			Init();
		}

		/// <summary>
		/// Creates a new instance of BUILD_ACTION_MANIFESTS
		/// </summary>
		public BUILD_ACTION_MANIFESTS(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Initializes the BUILD_ACTION_MANIFESTS
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_BUILD_ACTION_MANIFEST_REF_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<BUILD_ACTION_MANIFEST_REF_CONDITIONAL>("BUILD-ACTION-MANIFEST-REF-CONDITIONAL","http://autosar.org/schema/r4.0",0,-1,false);
		}

		public override object Clone()
		{
			BUILD_ACTION_MANIFESTS newObject = new BUILD_ACTION_MANIFESTS(_elementName);

			// The new object's constructor has already run Init, so its collection exists and
			// starts empty. Each entry is cloned in order, and an empty source yields an empty
			// copy.
			foreach (BUILD_ACTION_MANIFEST_REF_CONDITIONAL refObj in m_BUILD_ACTION_MANIFEST_REF_CONDITIONAL)
			{
				newObject.m_BUILD_ACTION_MANIFEST_REF_CONDITIONAL.Add((BUILD_ACTION_MANIFEST_REF_CONDITIONAL)refObj.Clone());
			}

			return newObject;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[ElementInfoSeqClsCol("BUILD-ACTION-MANIFEST-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", typeof(BUILD_ACTION_MANIFEST_REF_CONDITIONAL), 0, -1, false)]
		public AUTOSAR_00048Lib.XmlObjectCollection<BUILD_ACTION_MANIFEST_REF_CONDITIONAL> BUILD_ACTION_MANIFEST_REF_CONDITIONAL
		{
			get { return m_BUILD_ACTION_MANIFEST_REF_CONDITIONAL; }
		}
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
namespace AR
{
	/// <summary>
	/// Has the same element name, collection and Clone behaviour as BUILD_ACTION_MANIFESTS, and
	/// only the class name differs, so code that tests the concrete type must handle both classes.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BUILD-ACTION-MANIFESTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BUILD_ACTION_MANIFESTSA : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<BUILD_ACTION_MANIFEST_REF_CONDITIONAL> m_BUILD_ACTION_MANIFEST_REF_CONDITIONAL = null;

		/// <summary>
		/// Creates a new instance of BUILD_ACTION_MANIFESTSA
		/// </summary>
		public BUILD_ACTION_MANIFESTSA()
		{
			_elementName = "BUILD-ACTION-MANIFESTS";
			Init();
		}

		/// <summary>
		/// Creates a new instance of BUILD_ACTION_MANIFESTSA
		/// </summary>
		public BUILD_ACTION_MANIFESTSA(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Initializes the BUILD_ACTION_MANIFESTSA
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_BUILD_ACTION_MANIFEST_REF_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<BUILD_ACTION_MANIFEST_REF_CONDITIONAL>("BUILD-ACTION-MANIFEST-REF-CONDITIONAL","http://autosar.org/schema/r4.0",0,-1,false);
		}

		public override object Clone()
		{
			BUILD_ACTION_MANIFESTSA newObject = new BUILD_ACTION_MANIFESTSA(_elementName);

			foreach (BUILD_ACTION_MANIFEST_REF_CONDITIONAL refObj in m_BUILD_ACTION_MANIFEST_REF_CONDITIONAL)
			{
				newObject.m_BUILD_ACTION_MANIFEST_REF_CONDITIONAL.Add((BUILD_ACTION_MANIFEST_REF_CONDITIONAL)refObj.Clone());
			}

			return newObject;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[ElementInfoSeqClsCol("BUILD-ACTION-MANIFEST-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", typeof(BUILD_ACTION_MANIFEST_REF_CONDITIONAL), 0, -1, false)]
		public AUTOSAR_00048Lib.XmlObjectCollection<BUILD_ACTION_MANIFEST_REF_CONDITIONAL> BUILD_ACTION_MANIFEST_REF_CONDITIONAL
		{
			get { return m_BUILD_ACTION_MANIFEST_REF_CONDITIONAL; }
		}
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
namespace AR
{
	/// <summary>
	/// Holds a collection of BUILD_ACTION objects under the BUILD-ACTIONS element, built in Init
	/// and exposed without a setter, like the manifest lists.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BUILD-ACTIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BUILD_ACTIONS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<BUILD_ACTION> m_BUILD_ACTION = null;

		/// <summary>
		/// Creates a new instance of BUILD_ACTIONS
		/// </summary>
		public BUILD_ACTIONS()
		{
			_elementName = "BUILD-ACTIONS";
			Init();
		}

		/// <summary>
		/// Creates a new instance of BUILD_ACTIONS
		/// </summary>
		public BUILD_ACTIONS(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Initializes the BUILD_ACTIONS
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_BUILD_ACTION = new AUTOSAR_00048Lib.XmlObjectCollection<BUILD_ACTION>("BUILD-ACTION","http://autosar.org/schema/r4.0",0,-1,false);
		}

		public override object Clone()
		{
			BUILD_ACTIONS newObject = new BUILD_ACTIONS(_elementName);

			// Each action is copied through its own Clone and cast back, so entries keep their
			// order and the copy shares none of them with the source.
			foreach (BUILD_ACTION refObj in m_BUILD_ACTION)
			{
				newObject.m_BUILD_ACTION.Add((BUILD_ACTION)refObj.Clone());
			}

			return newObject;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[ElementInfoSeqClsCol("BUILD-ACTION", "http://autosar.org/schema/r4.0", typeof(BUILD_ACTION), 0, -1, false)]
		public AUTOSAR_00048Lib.XmlObjectCollection<BUILD_ACTION> BUILD_ACTION
		{
			get { return m_BUILD_ACTION; }
		}
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
