/*
 * Holds a choice among three blueprint policy children, of which at most one is set at any time.
 * Each setter first calls ClearChoice, which nulls all three and records the chosen property's
 * name in _validElement. The setter then renames the value's element to its XML tag and stores it.
 * ChoiceSelectedElement reports which member is active, and Clone deep-copies the active child
 * together with that selection.
 */
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 162
#pragma warning disable 219

using System;
using System.Xml.XPath;

using static LiquidTechnologies.Runtime.Conversions;
using LiquidTechnologies.Runtime;

namespace AR {
  public class VFB_TIMING_SeqC_BLUEPRINT_POLICYS_Group: AUTOSAR_00048Lib.XmlCommonBase {
     /// <summary>
     /// Holds the C# property name of the active member, such as "BLUEPRINT_POLICY_SINGLE" with
     /// underscores rather than the hyphenated XML tag. The empty string means no member is
     /// selected.
     /// </summary>
     protected string _validElement;

     // Elements
     protected AR.BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
     protected AR.BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
     protected AR.BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
       /// <summary>
       /// <para xml:space="preserve">Initializes a new instance of the <see cref="VFB_TIMING_SeqC_BLUEPRINT_POLICYS_Group"/> class.</para>
       /// </summary>
     public VFB_TIMING_SeqC_BLUEPRINT_POLICYS_Group():base()
     {
        // The default name is the group's own label and differs from the XML tags of its three
        // children.
        _elementName = "VFB-TIMING_SeqC_BLUEPRINT-POLICYS_Group";
        Init();
     }

       /// <summary>
       /// <para xml:space="preserve">Initializes a new instance of the <see cref="VFB_TIMING_SeqC_BLUEPRINT_POLICYS_Group"/> class with the specified element name.</para>
       /// </summary>
       /// <param name="elementName">The element name.</param>
     public VFB_TIMING_SeqC_BLUEPRINT_POLICYS_Group(string elementName) :base()
     {
        _elementName = elementName;
        Init();
     }

     /// <summary>
     /// Both constructors call this, so a new group starts with all three children null and
     /// _validElement set to "".
     /// </summary>
     protected override void Init()
     {
       	  AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

        m_BLUEPRINT_POLICY_LIST = null;
        m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
        m_BLUEPRINT_POLICY_SINGLE = null;
        _validElement = "";
     }

     /// <summary>
     /// Nulling every member before a setter stores its value keeps the choice exclusive. For
     /// example, setting BLUEPRINT_POLICY_LIST and then BLUEPRINT_POLICY_SINGLE leaves LIST null
     /// and _validElement set to "BLUEPRINT_POLICY_SINGLE".
     /// </summary>
     protected void ClearChoice(string selectedElement) {
       m_BLUEPRINT_POLICY_LIST = null;
       m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
       m_BLUEPRINT_POLICY_SINGLE = null;
       _validElement = selectedElement;
     }


     /// <summary>
     /// The copy is built with this group's element name, and each non-null child is cloned through
     /// XmlObjectBase.Clone rather than shared, so later edits to the copy leave the source
     /// unchanged.
     /// </summary>
     public override Object Clone()
     {   VFB_TIMING_SeqC_BLUEPRINT_POLICYS_Group newVFB_TIMING_SeqC_BLUEPRINT_POLICYS_Group = new VFB_TIMING_SeqC_BLUEPRINT_POLICYS_Group(this._elementName);
         newVFB_TIMING_SeqC_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_LIST = null;
         if (this.m_BLUEPRINT_POLICY_LIST != null) {
            newVFB_TIMING_SeqC_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_BLUEPRINT_POLICY_LIST)).Clone();
         }
         newVFB_TIMING_SeqC_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
         if (this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null) {
            newVFB_TIMING_SeqC_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE)).Clone();
         }
         newVFB_TIMING_SeqC_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_SINGLE = null;
         if (this.m_BLUEPRINT_POLICY_SINGLE != null) {
            newVFB_TIMING_SeqC_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_BLUEPRINT_POLICY_SINGLE)).Clone();
         }
         // The selection is copied last because the constructor's Init has already reset it to "".
         newVFB_TIMING_SeqC_BLUEPRINT_POLICYS_Group._validElement = this._validElement;
         return newVFB_TIMING_SeqC_BLUEPRINT_POLICYS_Group;
     }

    protected override string TargetNamespace {
       get { return "http://autosar.org/schema/r4.0"; }
    }

       /// <summary>
       /// <para xml:space="preserve">Gets or sets the value of the BLUEPRINT_POLICY_LIST element.</para>
       /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
              typeof(AR.BLUEPRINT_POLICY_LIST))]
    public AR.BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST {
       get {
          return m_BLUEPRINT_POLICY_LIST;
       }
       set {
          // ClearChoice runs before the null check, so assigning null here also clears whichever
          // other member was active and leaves the selection empty.
          this.ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST"); 
          if (value == null)
          {
             m_BLUEPRINT_POLICY_LIST = null;
             return;
          }

          // The stored child takes the XML tag "BLUEPRINT-POLICY-LIST", whatever element name it
          // was created with.
          base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)(System.Object)value, "BLUEPRINT-POLICY-LIST"); 
          m_BLUEPRINT_POLICY_LIST = value;
       }
    }

       /// <summary>
       /// <para xml:space="preserve">Gets or sets the value of the BLUEPRINT_POLICY_NOT_MODIFIABLE element.</para>
       /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
              typeof(AR.BLUEPRINT_POLICY_NOT_MODIFIABLE))]
    public AR.BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE {
       get {
          return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
       }
       set {
          // The same clearing rule applies: a non-null value replaces any other active member, and
          // null empties the whole choice.
          this.ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE"); 
          if (value == null)
          {
             m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
             return;
          }

          base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)(System.Object)value, "BLUEPRINT-POLICY-NOT-MODIFIABLE"); 
          m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
       }
    }

       /// <summary>
       /// <para xml:space="preserve">Gets or sets the value of the BLUEPRINT_POLICY_SINGLE element.</para>
       /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
              typeof(AR.BLUEPRINT_POLICY_SINGLE))]
    public AR.BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE {
       get {
          return m_BLUEPRINT_POLICY_SINGLE;
       }
       set {
          // Setting this member discards a previously set LIST or NOT_MODIFIABLE child.
          this.ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_SINGLE"); 
          if (value == null)
          {
             m_BLUEPRINT_POLICY_SINGLE = null;
             return;
          }

          base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)(System.Object)value, "BLUEPRINT-POLICY-SINGLE"); 
          m_BLUEPRINT_POLICY_SINGLE = value;
       }
    }

	  /// <summary>
	  /// This property is read-only. The selection changes only through the three setters, Init, or
	  /// Clone.
	  /// </summary>
	  public string ChoiceSelectedElement {
		  get {return _validElement;}
	  }

    public override string Namespace {
       get { return "http://autosar.org/schema/r4.0"; }
    }

      /// <summary>
      /// Method to support Linq to XML
      /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
       return this;
    }
  }
}
