/*
 * Three XML-bound classes model the MATCHING-COMPONENTS element, a MATCHING-PARAMETER element, and
 * a pseudo-element choice that holds at most one of two ODXLINK references. Each class builds its
 * default child state in Init and deep-copies its children in Clone, so a clone shares no child
 * object with its source. Setters on child-object properties call SetElementName with the tag of
 * the slot they fill, so a child object is written under that slot's tag whatever name it had
 * before. All three classes report an empty namespace.
 */
using LiquidTechnologies.Runtime;
namespace odxLib
{
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "MATCHING-COMPONENT_ChoiceA", "", false, false, false)]
   public partial class MATCHING_COMPONENT_ChoiceA : XmlCommonBase
   {
     /// <summary>
     /// The parameterless constructor uses the tag MATCHING-COMPONENT_ChoiceA, and the other
     /// constructor lets a parent choose the element name.
     /// </summary>
     public MATCHING_COMPONENT_ChoiceA() : base("MATCHING-COMPONENT_ChoiceA") { }
     public MATCHING_COMPONENT_ChoiceA(string elementName) : base(elementName) { }

     /// <summary>
     /// Init resets the choice to empty: both branches are null and no element is recorded as
     /// selected.
     /// </summary>
     [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
     protected override void Init()
     {
       m_MULTIPLE_ECU_JOB_REF = null;
       m_DIAG_COMM_REF = null;
       _validElement = "";
     }


     /// <summary>
     /// Every setter calls this before storing its value, so at most one branch is non-null at a
     /// time. The name passed in is recorded as the selection.
     /// </summary>
     [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
     protected void ClearChoice(string selectedElement)
     {
       m_MULTIPLE_ECU_JOB_REF = null;
       m_DIAG_COMM_REF = null;
       _validElement = selectedElement;
     }


     /// <summary>
     /// The new object gets the same element name. Each branch is cloned only when it is non-null,
     /// and the recorded selection is copied as-is, so the copy reports the same choice state as
     /// the source.
     /// </summary>
     [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
     public override object Clone()
     {
       MATCHING_COMPONENT_ChoiceA newChoice = new MATCHING_COMPONENT_ChoiceA(_elementName);
       newChoice.m_MULTIPLE_ECU_JOB_REF = null;
       if(m_MULTIPLE_ECU_JOB_REF != null)
       {
         newChoice.m_MULTIPLE_ECU_JOB_REF = (ODXLINK)m_MULTIPLE_ECU_JOB_REF.Clone();
       }

       newChoice.m_DIAG_COMM_REF = null;
       if(m_DIAG_COMM_REF != null)
       {
         newChoice.m_DIAG_COMM_REF = (ODXLINK)m_DIAG_COMM_REF.Clone();
       }

       newChoice._validElement = _validElement;
       return newChoice;
     }


     /// <summary>
     /// Together with Namespace, this returns an empty string, so these elements are bound to no
     /// namespace.
     /// </summary>
     protected override string TargetNamespace
     {
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       get {return "";}
     }

     /// <summary>
     /// This branch is non-null only while _validElement is "MULTIPLE_ECU_JOB_REF".
     /// </summary>
     protected ODXLINK m_MULTIPLE_ECU_JOB_REF;

	 [ElementInfoChoiceClsOpt("MULTIPLE-ECU-JOB-REF", "", XmlObjectBase.XmlElementType.Element, typeof (ODXLINK))]
     public ODXLINK MULTIPLE_ECU_JOB_REF
     {
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       get {return m_MULTIPLE_ECU_JOB_REF;}
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       set 
{
// A null value passes "" to ClearChoice, so clearing this branch also clears DIAG_COMM_REF. For
// example, after DIAG_COMM_REF is set, MULTIPLE_ECU_JOB_REF = null leaves both branches null and
// the selection empty.
ClearChoice((value == null) ? "" : "MULTIPLE_ECU_JOB_REF");
if (value == null)
{
m_MULTIPLE_ECU_JOB_REF = null;
}
else
{
// The link is renamed to the slot's tag, so it is written as MULTIPLE-ECU-JOB-REF whatever name it
// had before.
SetElementName(value, "MULTIPLE-ECU-JOB-REF");
m_MULTIPLE_ECU_JOB_REF = value;
}
}

     }

     protected ODXLINK m_DIAG_COMM_REF;

	 [ElementInfoChoiceClsOpt("DIAG-COMM-REF", "", XmlObjectBase.XmlElementType.Element, typeof (ODXLINK))]
     public ODXLINK DIAG_COMM_REF
     {
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       get {return m_DIAG_COMM_REF;}
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       set 
{
// Setting this branch first nulls MULTIPLE_ECU_JOB_REF through ClearChoice. For example, if the
// job ref was set, assigning a link here leaves only DIAG_COMM_REF non-null and the selection
// "DIAG_COMM_REF". Assigning null empties both branches.
ClearChoice((value == null) ? "" : "DIAG_COMM_REF");
if (value == null)
{
m_DIAG_COMM_REF = null;
}
else
{
SetElementName(value, "DIAG-COMM-REF");
m_DIAG_COMM_REF = value;
}
}

     }


     /// <summary>
     /// This holds the C# property name of the chosen branch, such as "DIAG_COMM_REF", not the
     /// hyphenated XML tag, or "" when nothing is chosen.
     /// </summary>
     protected string _validElement;

 /// <summary>
 /// The property is read-only. The selection changes only through the branch setters, Init and
 /// Clone.
 /// </summary>
 public string ChoiceSelectedElement
     {
     [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       get
       {
         return _validElement;
       }
     }

     public override string Namespace
     {
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       get
       {
         return "";
       }
     }

     /// <summary>
     /// The object returns itself as its own XmlObjectBase.
     /// </summary>
     [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
     public override XmlObjectBase GetBase()
     {
       return this;
     }

   }

}




namespace odxLib
{

   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MATCHING-COMPONENTS", "", true, false, false)]
   public partial class MATCHING_COMPONENTS : XmlCommonBase
   {
     /// <summary>
     /// The parameterless constructor uses the tag MATCHING-COMPONENTS.
     /// </summary>
     public MATCHING_COMPONENTS() : base("MATCHING-COMPONENTS") { }
     public MATCHING_COMPONENTS(string elementName) : base(elementName) { }

     [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
     protected override void Init()
     {
       // The collection is created here and the property has no setter, so callers add and remove
       // items on this one instance.
       m_MATCHING_COMPONENT = new XmlObjectCollection<MATCHING_COMPONENT>("MATCHING-COMPONENT", "", 1, -1, false);
     }


     [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
     public override object Clone()
     {
       MATCHING_COMPONENTS newChoice = new MATCHING_COMPONENTS(_elementName);
       // Each item is cloned into the new instance's collection. This relies on that collection
       // already existing once the constructor returns.
       foreach (MATCHING_COMPONENT copyValue in m_MATCHING_COMPONENT)
       {
         newChoice.m_MATCHING_COMPONENT.Add((MATCHING_COMPONENT) copyValue.Clone());
       }

       return newChoice;
     }


     protected override string TargetNamespace
     {
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       get {return "";}
     }

     protected XmlObjectCollection<MATCHING_COMPONENT> m_MATCHING_COMPONENT;

	 /// <summary>
	 /// The collection is exposed directly, so changes made through this getter change this
	 /// object's content.
	 /// </summary>
	 [ElementInfoSeqClsCol("MATCHING-COMPONENT", "", XmlObjectBase.XmlElementType.Element)]
     public XmlObjectCollection<MATCHING_COMPONENT> MATCHING_COMPONENT
     {
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       get {return m_MATCHING_COMPONENT;}
     }

     public override string Namespace
     {
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       get
       {
         return "";
       }
     }

     [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
     public override XmlObjectBase GetBase()
     {
       return this;
     }

   }

}




namespace odxLib
{

   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MATCHING-PARAMETER", "", true, false, false)]
   public partial class MATCHING_PARAMETER : XmlCommonBase
   {
     /// <summary>
     /// The parameterless constructor uses the tag MATCHING-PARAMETER.
     /// </summary>
     public MATCHING_PARAMETER() : base("MATCHING-PARAMETER") { }
     public MATCHING_PARAMETER(string elementName) : base(elementName) { }

     [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
     protected override void Init()
     {
       // The defaults are an empty expected value, an SNREF already named DIAG-COMM-SNREF, and an
       // empty choice object, so a new instance has every mandatory child present.
       m_EXPECTED_VALUE = "";
       m_DIAG_COMM_SNREF = new SNREF("DIAG-COMM-SNREF");
       m_MATCHING_PARAMETER_Choice = new MATCHING_PARAMETER_Choice("MATCHING-PARAMETER_Choice");
     }


     [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
     public override object Clone()
     {
       MATCHING_PARAMETER newChoice = new MATCHING_PARAMETER(_elementName);
       // The string is assigned directly because strings are immutable. The two child objects are
       // cloned when they are non-null, so the copy and the source do not share them.
       newChoice.m_EXPECTED_VALUE = m_EXPECTED_VALUE;
       newChoice.m_DIAG_COMM_SNREF = null;
       if(m_DIAG_COMM_SNREF != null)
       {
         newChoice.m_DIAG_COMM_SNREF = (SNREF)m_DIAG_COMM_SNREF.Clone();
       }

       newChoice.m_MATCHING_PARAMETER_Choice = null;
       if(m_MATCHING_PARAMETER_Choice != null)
       {
         newChoice.m_MATCHING_PARAMETER_Choice = (MATCHING_PARAMETER_Choice)m_MATCHING_PARAMETER_Choice.Clone();
       }

       return newChoice;
     }


     protected override string TargetNamespace
     {
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       get {return "";}
     }

     protected string m_EXPECTED_VALUE;

	 [ElementInfoSeqPrimMnd("EXPECTED-VALUE", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
     public string EXPECTED_VALUE
     {
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       get {return m_EXPECTED_VALUE;}
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       set 
{
// The value passes through WhitespaceUtils.Preserve before it is stored, matching the Preserve
// rule declared in the attribute above.
value = WhitespaceUtils.Preserve(value);
m_EXPECTED_VALUE = value;
}

     }

     protected SNREF m_DIAG_COMM_SNREF;

	 [ElementInfoSeqClsMnd("DIAG-COMM-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof (SNREF), false)]
     public SNREF DIAG_COMM_SNREF
     {
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       get {return m_DIAG_COMM_SNREF;}
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       set 
{
// The value goes through Throw_IfPropertyIsNull first. A non-null SNREF is then renamed to
// DIAG-COMM-SNREF, so it serializes under this slot's tag.
Throw_IfPropertyIsNull(value, "DIAG_COMM_SNREF");
if (value != null)
{
SetElementName(value, "DIAG-COMM-SNREF");
}
m_DIAG_COMM_SNREF = value;
}

     }

     protected MATCHING_PARAMETER_Choice m_MATCHING_PARAMETER_Choice;

	 [ElementInfoSeqClsMnd("MATCHING-PARAMETER_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof (MATCHING_PARAMETER_Choice), false)]
     public MATCHING_PARAMETER_Choice MATCHING_PARAMETER_Choice
     {
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       get {return m_MATCHING_PARAMETER_Choice;}
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       set 
{
// Unlike DIAG_COMM_SNREF, this setter does not rename the value, because the choice is a
// pseudo-element and not a named element. The assigned object keeps the element name it already
// had.
Throw_IfPropertyIsNull(value, "MATCHING_PARAMETER_Choice");
m_MATCHING_PARAMETER_Choice = value;
}

     }

     public override string Namespace
     {
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       get
       {
         return "";
       }
     }

     /// <summary>
     /// The object returns itself as its own XmlObjectBase, as in the other two classes.
     /// </summary>
     [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
     public override XmlObjectBase GetBase()
     {
       return this;
     }

   }

}
