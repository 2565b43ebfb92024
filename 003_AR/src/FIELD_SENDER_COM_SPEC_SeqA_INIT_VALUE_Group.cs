/*
 * Holds one initial value for a field sender com spec, chosen from twelve value-specification
 * kinds, as an XML choice group in the r4.0 AUTOSAR namespace. Each kind has a protected field and
 * a public property. Each setter calls ClearChoice first, so after any setter runs at most one
 * field is non-null. The chosen property name is recorded in _validElement, which
 * ChoiceSelectedElement exposes. Both constructors store the element name and then run Init, so a
 * new object has no branch and an empty selection. Clone copies the selection and clones whichever
 * branch is set.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	#region Class: FIELD_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "FIELD-SENDER-COM-SPEC_SeqA_INIT-VALUE_Group", "http://autosar.org/schema/r4.0", false, false, false )]
	public class FIELD_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group : XmlCommonBase, ICloneable
	{
		#region Constructors
		/// <summary>
		/// Uses the hyphenated group name as _elementName; Init then leaves all twelve branch
		/// fields null and the selection empty.
		/// </summary>
		public FIELD_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group()
		{
			_elementName = "FIELD-SENDER-COM-SPEC_SeqA_INIT-VALUE_Group";
			Init();
		}
		/// <summary>
		/// Lets a caller such as Clone give the object a different element name; initialisation is
		/// otherwise the same as the default constructor.
		/// </summary>
		public FIELD_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group( String elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Initialisation ...

		/// <summary>
		/// Puts the object in the no-choice state, with every branch field null and _validElement
		/// empty. ChoiceSelectedElement reports "" until a setter stores a non-null value.
		/// </summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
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
		    _validElement = "";
		}

		/// <summary>
		/// Keeps the one-branch rule: it nulls every branch before any setter stores its value, and
		/// selectedElement becomes the new selection. Setters pass the underscored property name,
		/// for example "ARRAY_VALUE_SPECIFICATION", not the hyphenated XML name, or "" when
		/// clearing. Because every field is wiped, assigning null to any property drops the current
		/// branch even if that property was not the selected one. For example, with
		/// ARRAY_VALUE_SPECIFICATION set, TEXT_VALUE_SPECIFICATION = null leaves all twelve fields
		/// null and the selection "".
		/// </summary>
		protected void ClearChoice( string selectedElement )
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
		    _validElement = selectedElement;
		}

		/// <summary>
		/// Builds a copy under the same element name. Each non-null branch is copied through its
		/// own Clone and cast back to its type, so the copy never holds this object's branch
		/// reference. The fields are written directly, bypassing the setters, so ClearChoice does
		/// not run here and _validElement has to be copied explicitly at the end.
		/// </summary>
		public override Object Clone()
		{
		    FIELD_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group newObject = new FIELD_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group(_elementName);
		    newObject.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
		    if (m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION != null)
		    {
		        newObject.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = (APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION)m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION.Clone();
		    }
		    newObject.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
		    if (m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION != null)
		    {
		        newObject.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = (APPLICATION_RULE_BASED_VALUE_SPECIFICATION)m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION.Clone();
		    }
		    newObject.m_APPLICATION_VALUE_SPECIFICATION = null;
		    if (m_APPLICATION_VALUE_SPECIFICATION != null)
		    {
		        newObject.m_APPLICATION_VALUE_SPECIFICATION = (APPLICATION_VALUE_SPECIFICATION)m_APPLICATION_VALUE_SPECIFICATION.Clone();
		    }
		    newObject.m_ARRAY_VALUE_SPECIFICATION = null;
		    if (m_ARRAY_VALUE_SPECIFICATION != null)
		    {
		        newObject.m_ARRAY_VALUE_SPECIFICATION = (ARRAY_VALUE_SPECIFICATION)m_ARRAY_VALUE_SPECIFICATION.Clone();
		    }
		    newObject.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
		    if (m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION != null)
		    {
		        newObject.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = (COMPOSITE_RULE_BASED_VALUE_SPECIFICATION)m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION.Clone();
		    }
		    newObject.m_CONSTANT_REFERENCE = null;
		    if (m_CONSTANT_REFERENCE != null)
		    {
		        newObject.m_CONSTANT_REFERENCE = (CONSTANT_REFERENCE)m_CONSTANT_REFERENCE.Clone();
		    }
		    newObject.m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
		    if (m_NOT_AVAILABLE_VALUE_SPECIFICATION != null)
		    {
		        newObject.m_NOT_AVAILABLE_VALUE_SPECIFICATION = (NOT_AVAILABLE_VALUE_SPECIFICATION)m_NOT_AVAILABLE_VALUE_SPECIFICATION.Clone();
		    }
		    newObject.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
		    if (m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION != null)
		    {
		        newObject.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = (NUMERICAL_RULE_BASED_VALUE_SPECIFICATION)m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION.Clone();
		    }
		    newObject.m_NUMERICAL_VALUE_SPECIFICATION = null;
		    if (m_NUMERICAL_VALUE_SPECIFICATION != null)
		    {
		        newObject.m_NUMERICAL_VALUE_SPECIFICATION = (NUMERICAL_VALUE_SPECIFICATION)m_NUMERICAL_VALUE_SPECIFICATION.Clone();
		    }
		    newObject.m_RECORD_VALUE_SPECIFICATION = null;
		    if (m_RECORD_VALUE_SPECIFICATION != null)
		    {
		        newObject.m_RECORD_VALUE_SPECIFICATION = (RECORD_VALUE_SPECIFICATION)m_RECORD_VALUE_SPECIFICATION.Clone();
		    }
		    newObject.m_REFERENCE_VALUE_SPECIFICATION = null;
		    if (m_REFERENCE_VALUE_SPECIFICATION != null)
		    {
		        newObject.m_REFERENCE_VALUE_SPECIFICATION = (REFERENCE_VALUE_SPECIFICATION)m_REFERENCE_VALUE_SPECIFICATION.Clone();
		    }
		    newObject.m_TEXT_VALUE_SPECIFICATION = null;
		    if (m_TEXT_VALUE_SPECIFICATION != null)
		    {
		        newObject.m_TEXT_VALUE_SPECIFICATION = (TEXT_VALUE_SPECIFICATION)m_TEXT_VALUE_SPECIFICATION.Clone();
		    }
		    newObject._validElement = _validElement;
		    return newObject;
		}
		#endregion


		#region Child objects...
		/// <summary>
		/// Gives the same fixed r4.0 URI that Namespace returns and that every element attribute in
		/// the class names.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region Member: APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION
		/// <summary>
		/// The setters and ClearChoice keep at most one of the twelve branch fields non-null. A
		/// subclass writing a protected field directly changes neither the other branches nor
		/// _validElement.
		/// </summary>
		protected APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;

		[ElementInfoChoiceClsOpt( "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof( APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION ) )]
        public APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION 
		{
			get{return m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;}
			set
			{
			    // Clearing first matters. If ARRAY_VALUE_SPECIFICATION is set and then this
			    // property is set, ARRAY_VALUE_SPECIFICATION reads null and ChoiceSelectedElement
			    // is "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION". A null value instead leaves no
			    // branch and an empty selection.
			    ClearChoice(value == null ? "" : "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION");
			    if (value == null)
			    {
			        m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
			        return;
			    }
			    // The child gets the hyphenated element name from the property's attribute before
			    // it is stored; the underscored form went to ClearChoice.
			    SetElementName(value,"APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION");
			    m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = value;
			}
		}
		#endregion

		#region Member: APPLICATION_RULE_BASED_VALUE_SPECIFICATION
		protected APPLICATION_RULE_BASED_VALUE_SPECIFICATION m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;

		[ElementInfoChoiceClsOpt( "APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof( APPLICATION_RULE_BASED_VALUE_SPECIFICATION ) )]
        public APPLICATION_RULE_BASED_VALUE_SPECIFICATION APPLICATION_RULE_BASED_VALUE_SPECIFICATION 
		{
			get{return m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;}
			set
			{
			    // Same order as every other branch: clear all twelve, record this property's
			    // underscored name (or "" for null), then store.
			    ClearChoice(value == null ? "" : "APPLICATION_RULE_BASED_VALUE_SPECIFICATION");
			    if (value == null)
			    {
			        m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
			        return;
			    }
			    // A null value has already returned above, so SetElementName only ever receives a
			    // non-null child.
			    SetElementName(value,"APPLICATION-RULE-BASED-VALUE-SPECIFICATION");
			    m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = value;
			}
		}
		#endregion

		#region Member: APPLICATION_VALUE_SPECIFICATION
		protected APPLICATION_VALUE_SPECIFICATION m_APPLICATION_VALUE_SPECIFICATION;

		[ElementInfoChoiceClsOpt( "APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof( APPLICATION_VALUE_SPECIFICATION ) )]
        public APPLICATION_VALUE_SPECIFICATION APPLICATION_VALUE_SPECIFICATION 
		{
			get{return m_APPLICATION_VALUE_SPECIFICATION;}
			set
			{
			    // Selecting this branch discards any branch object set earlier, so for example a
			    // stored RECORD_VALUE_SPECIFICATION reads null afterwards.
			    ClearChoice(value == null ? "" : "APPLICATION_VALUE_SPECIFICATION");
			    if (value == null)
			    {
			        m_APPLICATION_VALUE_SPECIFICATION = null;
			        return;
			    }
			    SetElementName(value,"APPLICATION-VALUE-SPECIFICATION");
			    m_APPLICATION_VALUE_SPECIFICATION = value;
			}
		}
		#endregion

		#region Member: ARRAY_VALUE_SPECIFICATION
		protected ARRAY_VALUE_SPECIFICATION m_ARRAY_VALUE_SPECIFICATION;

		[ElementInfoChoiceClsOpt( "ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof( ARRAY_VALUE_SPECIFICATION ) )]
        public ARRAY_VALUE_SPECIFICATION ARRAY_VALUE_SPECIFICATION 
		{
			get{return m_ARRAY_VALUE_SPECIFICATION;}
			set
			{
			    // After a non-null assignment, ChoiceSelectedElement reads
			    // "ARRAY_VALUE_SPECIFICATION"; the hyphenated name is applied to the child
			    // separately below.
			    ClearChoice(value == null ? "" : "ARRAY_VALUE_SPECIFICATION");
			    if (value == null)
			    {
			        m_ARRAY_VALUE_SPECIFICATION = null;
			        return;
			    }
			    SetElementName(value,"ARRAY-VALUE-SPECIFICATION");
			    m_ARRAY_VALUE_SPECIFICATION = value;
			}
		}
		#endregion

		#region Member: COMPOSITE_RULE_BASED_VALUE_SPECIFICATION
		protected COMPOSITE_RULE_BASED_VALUE_SPECIFICATION m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;

		[ElementInfoChoiceClsOpt( "COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof( COMPOSITE_RULE_BASED_VALUE_SPECIFICATION ) )]
        public COMPOSITE_RULE_BASED_VALUE_SPECIFICATION COMPOSITE_RULE_BASED_VALUE_SPECIFICATION 
		{
			get{return m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;}
			set
			{
			    // ClearChoice runs before the null check, so assigning null here clears whichever
			    // branch was selected, not only this one.
			    ClearChoice(value == null ? "" : "COMPOSITE_RULE_BASED_VALUE_SPECIFICATION");
			    if (value == null)
			    {
			        m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
			        return;
			    }
			    SetElementName(value,"COMPOSITE-RULE-BASED-VALUE-SPECIFICATION");
			    m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = value;
			}
		}
		#endregion

		#region Member: CONSTANT_REFERENCE
		protected CONSTANT_REFERENCE m_CONSTANT_REFERENCE;

		[ElementInfoChoiceClsOpt( "CONSTANT-REFERENCE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof( CONSTANT_REFERENCE ) )]
        public CONSTANT_REFERENCE CONSTANT_REFERENCE 
		{
			get{return m_CONSTANT_REFERENCE;}
			set
			{
			    // Makes the constant reference the only non-null branch; any value specification
			    // set before is dropped first.
			    ClearChoice(value == null ? "" : "CONSTANT_REFERENCE");
			    if (value == null)
			    {
			        m_CONSTANT_REFERENCE = null;
			        return;
			    }
			    SetElementName(value,"CONSTANT-REFERENCE");
			    m_CONSTANT_REFERENCE = value;
			}
		}
		#endregion

		#region Member: NOT_AVAILABLE_VALUE_SPECIFICATION
		protected NOT_AVAILABLE_VALUE_SPECIFICATION m_NOT_AVAILABLE_VALUE_SPECIFICATION;

		[ElementInfoChoiceClsOpt( "NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof( NOT_AVAILABLE_VALUE_SPECIFICATION ) )]
        public NOT_AVAILABLE_VALUE_SPECIFICATION NOT_AVAILABLE_VALUE_SPECIFICATION 
		{
			get{return m_NOT_AVAILABLE_VALUE_SPECIFICATION;}
			set
			{
			    // The selection string recorded here is "NOT_AVAILABLE_VALUE_SPECIFICATION", with
			    // underscores, matching the property name rather than the XML element.
			    ClearChoice(value == null ? "" : "NOT_AVAILABLE_VALUE_SPECIFICATION");
			    if (value == null)
			    {
			        m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
			        return;
			    }
			    SetElementName(value,"NOT-AVAILABLE-VALUE-SPECIFICATION");
			    m_NOT_AVAILABLE_VALUE_SPECIFICATION = value;
			}
		}
		#endregion

		#region Member: NUMERICAL_RULE_BASED_VALUE_SPECIFICATION
		protected NUMERICAL_RULE_BASED_VALUE_SPECIFICATION m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;

		[ElementInfoChoiceClsOpt( "NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof( NUMERICAL_RULE_BASED_VALUE_SPECIFICATION ) )]
        public NUMERICAL_RULE_BASED_VALUE_SPECIFICATION NUMERICAL_RULE_BASED_VALUE_SPECIFICATION 
		{
			get{return m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;}
			set
			{
			    // Replaces any earlier branch, including NUMERICAL_VALUE_SPECIFICATION, since all
			    // twelve fields are cleared regardless of kind.
			    ClearChoice(value == null ? "" : "NUMERICAL_RULE_BASED_VALUE_SPECIFICATION");
			    if (value == null)
			    {
			        m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
			        return;
			    }
			    SetElementName(value,"NUMERICAL-RULE-BASED-VALUE-SPECIFICATION");
			    m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = value;
			}
		}
		#endregion

		#region Member: NUMERICAL_VALUE_SPECIFICATION
		protected NUMERICAL_VALUE_SPECIFICATION m_NUMERICAL_VALUE_SPECIFICATION;

		[ElementInfoChoiceClsOpt( "NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof( NUMERICAL_VALUE_SPECIFICATION ) )]
        public NUMERICAL_VALUE_SPECIFICATION NUMERICAL_VALUE_SPECIFICATION 
		{
			get{return m_NUMERICAL_VALUE_SPECIFICATION;}
			set
			{
			    // Setting this and then reading NUMERICAL_RULE_BASED_VALUE_SPECIFICATION gives
			    // null, because the two are alternatives in the same choice.
			    ClearChoice(value == null ? "" : "NUMERICAL_VALUE_SPECIFICATION");
			    if (value == null)
			    {
			        m_NUMERICAL_VALUE_SPECIFICATION = null;
			        return;
			    }
			    SetElementName(value,"NUMERICAL-VALUE-SPECIFICATION");
			    m_NUMERICAL_VALUE_SPECIFICATION = value;
			}
		}
		#endregion

		#region Member: RECORD_VALUE_SPECIFICATION
		protected RECORD_VALUE_SPECIFICATION m_RECORD_VALUE_SPECIFICATION;

		[ElementInfoChoiceClsOpt( "RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof( RECORD_VALUE_SPECIFICATION ) )]
        public RECORD_VALUE_SPECIFICATION RECORD_VALUE_SPECIFICATION 
		{
			get{return m_RECORD_VALUE_SPECIFICATION;}
			set
			{
			    // Null clears the whole choice; a record value becomes the single selected branch.
			    ClearChoice(value == null ? "" : "RECORD_VALUE_SPECIFICATION");
			    if (value == null)
			    {
			        m_RECORD_VALUE_SPECIFICATION = null;
			        return;
			    }
			    SetElementName(value,"RECORD-VALUE-SPECIFICATION");
			    m_RECORD_VALUE_SPECIFICATION = value;
			}
		}
		#endregion

		#region Member: REFERENCE_VALUE_SPECIFICATION
		protected REFERENCE_VALUE_SPECIFICATION m_REFERENCE_VALUE_SPECIFICATION;

		[ElementInfoChoiceClsOpt( "REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof( REFERENCE_VALUE_SPECIFICATION ) )]
        public REFERENCE_VALUE_SPECIFICATION REFERENCE_VALUE_SPECIFICATION 
		{
			get{return m_REFERENCE_VALUE_SPECIFICATION;}
			set
			{
			    // Same clear-then-store order as the other eleven setters; skipping ClearChoice
			    // would leave two branches set and a stale selection name.
			    ClearChoice(value == null ? "" : "REFERENCE_VALUE_SPECIFICATION");
			    if (value == null)
			    {
			        m_REFERENCE_VALUE_SPECIFICATION = null;
			        return;
			    }
			    SetElementName(value,"REFERENCE-VALUE-SPECIFICATION");
			    m_REFERENCE_VALUE_SPECIFICATION = value;
			}
		}
		#endregion

		#region Member: TEXT_VALUE_SPECIFICATION
		protected TEXT_VALUE_SPECIFICATION m_TEXT_VALUE_SPECIFICATION;

		[ElementInfoChoiceClsOpt( "TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof( TEXT_VALUE_SPECIFICATION ) )]
        public TEXT_VALUE_SPECIFICATION TEXT_VALUE_SPECIFICATION 
		{
			get{return m_TEXT_VALUE_SPECIFICATION;}
			set
			{
			    // After this runs with a non-null value, only TEXT_VALUE_SPECIFICATION is non-null
			    // and the selection names it.
			    ClearChoice(value == null ? "" : "TEXT_VALUE_SPECIFICATION");
			    if (value == null)
			    {
			        m_TEXT_VALUE_SPECIFICATION = null;
			        return;
			    }
			    SetElementName(value,"TEXT-VALUE-SPECIFICATION");
			    m_TEXT_VALUE_SPECIFICATION = value;
			}
		}
		#endregion


		#endregion

		#region Choice Selection...
		/// <summary>
		/// Holds the underscored name of the property last given a non-null value, or "" when none
		/// is. Only Init, ClearChoice and Clone change it.
		/// </summary>
		protected String _validElement;
		/// <summary>
		/// Callers can compare this string with a property name to find the branch to read. For
		/// example, "TEXT_VALUE_SPECIFICATION" means that, when set through the properties,
		/// TEXT_VALUE_SPECIFICATION is the only non-null branch.
		/// </summary>
		public String ChoiceSelectedElement
		{
			get{return _validElement;}
		}
		#endregion

		#region "IXmlBase" interface methods

		/// <summary>
		/// Fixed r4.0 namespace, identical to TargetNamespace.
		/// </summary>
		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the object itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

	}	
	#endregion	
	
}
