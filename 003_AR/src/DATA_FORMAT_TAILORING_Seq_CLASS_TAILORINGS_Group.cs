/*
 * Models a choice between two child elements, ABSTRACT-CLASS-TAILORING and
 * CONCRETE-CLASS-TAILORING, as a pseudo-element that holds at most one of them. Each setter first
 * calls ClearChoice, which nulls both fields and records the chosen property in _validElement, and
 * then stores the new child under its XML element name. ChoiceSelectedElement reports that record.
 * Clone copies the record together with a cloned copy of whichever child is set.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DATA-FORMAT-TAILORING_Seq_CLASS-TAILORINGS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
   public class DATA_FORMAT_TAILORING_Seq_CLASS_TAILORINGS_Group: XmlCommonBase
   {
      public DATA_FORMAT_TAILORING_Seq_CLASS_TAILORINGS_Group() 
      {
          _elementName = "DATA-FORMAT-TAILORING_Seq_CLASS-TAILORINGS_Group";
          Init();
      }
      
      public DATA_FORMAT_TAILORING_Seq_CLASS_TAILORINGS_Group(string elementName) 
      {
          _elementName = elementName;
          Init();
      }
      
      protected override void Init() 
      {
          Registration.iRegistrationIndicator = 0;
          m_ABSTRACT_CLASS_TAILORING = null;
          m_CONCRETE_CLASS_TAILORING = null;
          // An empty string means no branch is chosen, and the property setters write the same
          // value when they are given null.
          _validElement = "";
      }
      
      /// <summary>
      /// Both fields are wiped before either one is set, which keeps at most one child non-null.
      /// For example, setting CONCRETE_CLASS_TAILORING after ABSTRACT_CLASS_TAILORING drops the
      /// abstract child.
      /// </summary>
      protected void ClearChoice(string selectedElement) 
      {
          m_ABSTRACT_CLASS_TAILORING = null;
          m_CONCRETE_CLASS_TAILORING = null;
          _validElement = selectedElement;
      }
      
      public override object Clone() 
      {
          DATA_FORMAT_TAILORING_Seq_CLASS_TAILORINGS_Group clone = new DATA_FORMAT_TAILORING_Seq_CLASS_TAILORINGS_Group(_elementName);
          clone.m_ABSTRACT_CLASS_TAILORING = null;
          if (m_ABSTRACT_CLASS_TAILORING != null)
             clone.m_ABSTRACT_CLASS_TAILORING = (ABSTRACT_CLASS_TAILORING)((XmlObjectBase)m_ABSTRACT_CLASS_TAILORING).Clone();
             
          clone.m_CONCRETE_CLASS_TAILORING = null;
          if (m_CONCRETE_CLASS_TAILORING != null)
             clone.m_CONCRETE_CLASS_TAILORING = (CONCRETE_CLASS_TAILORING)((XmlObjectBase)m_CONCRETE_CLASS_TAILORING).Clone();
             
          // The record is copied as is rather than recomputed, so the clone reports the same
          // selected branch as the original.
          clone._validElement = _validElement;
          return clone;
      }
      
      protected ABSTRACT_CLASS_TAILORING m_ABSTRACT_CLASS_TAILORING;
      protected CONCRETE_CLASS_TAILORING m_CONCRETE_CLASS_TAILORING;
      protected string _validElement;

      protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

      [ElementInfoChoiceClsOpt("ABSTRACT-CLASS-TAILORING", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ABSTRACT_CLASS_TAILORING))] 
      public ABSTRACT_CLASS_TAILORING ABSTRACT_CLASS_TAILORING
      {
         get { return m_ABSTRACT_CLASS_TAILORING; }
         set
         {
            // The recorded name is the property name with underscores, not the hyphenated element
            // name, so code that compares ChoiceSelectedElement must use ABSTRACT_CLASS_TAILORING.
            ClearChoice (value == null ? "" : "ABSTRACT_CLASS_TAILORING");
            if (value == null) 
            {
                m_ABSTRACT_CLASS_TAILORING = null;
            }
            else
            {
                SetElementName(value, "ABSTRACT-CLASS-TAILORING");
                m_ABSTRACT_CLASS_TAILORING = value;
            }
         }
      }
      [ElementInfoChoiceClsOpt("CONCRETE-CLASS-TAILORING", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CONCRETE_CLASS_TAILORING))] 
      public CONCRETE_CLASS_TAILORING CONCRETE_CLASS_TAILORING
      {
         get { return m_CONCRETE_CLASS_TAILORING; }
         set
         {
            // Setting null here also clears the other branch, because ClearChoice runs before the
            // null test.
            ClearChoice (value == null ? "" : "CONCRETE_CLASS_TAILORING");
            if (value == null) 
            {
                m_CONCRETE_CLASS_TAILORING = null;
            }
            else
            {
                SetElementName(value, "CONCRETE-CLASS-TAILORING");
                m_CONCRETE_CLASS_TAILORING = value;
            }
         }
      }

      /// <summary>
      /// Returns an empty string before any branch is set and after a branch is set to null.
      /// </summary>
      public string ChoiceSelectedElement { get { return _validElement; } }

      public override string Namespace 
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }

      public override XmlObjectBase GetBase() {
         return this;
      }
   }
   
}
