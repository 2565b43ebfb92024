/*
 * Represents a choice group of three blueprint-policy alternatives, of which at most one is set at
 * a time. Every setter first calls ClearChoice, which nulls all three alternatives and records
 * which one was selected. After that, only a non-null value is tagged and stored.
 * ChoiceSelectedElement reports the recorded name, and Clone carries both the cloned alternative
 * and that name over to the copy.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Schema;
using static LiquidTechnologies.Runtime.Conversions;
namespace   AR
{
   /// <summary>
   /// autosar schema: http://autosar.org/schema/r4.0
   /// 
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, @"ECUC-DESTINATION-URI-DEF-SET_SeqD_BLUEPRINT-POLICYS_Group", @"http://autosar.org/schema/r4.0", false, false, false)]
   public partial class ECUC_DESTINATION_URI_DEF_SET_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
   {
      /// <summary>
      /// Uses the group's pseudo-element name as the default tag, then resets the state.
      /// </summary>
      public ECUC_DESTINATION_URI_DEF_SET_SeqD_BLUEPRINT_POLICYS_Group() 
       {
         _elementName = @"ECUC-DESTINATION-URI-DEF-SET_SeqD_BLUEPRINT-POLICYS_Group";
         Init();
       }
      /// <summary>
      /// Takes the tag from the caller; Clone uses this to preserve the source's tag.
      /// </summary>
      public ECUC_DESTINATION_URI_DEF_SET_SeqD_BLUEPRINT_POLICYS_Group(string elementName) 
       {
         _elementName = elementName;
         Init();
       }

      /// <summary>
      /// All three alternatives start null, and the selection starts as the empty string, meaning
      /// nothing is chosen.
      /// </summary>
      protected override void Init()
       {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         m_BLUEPRINT_POLICY_LIST =null;
         m_BLUEPRINT_POLICY_NOT_MODIFIABLE =null;
         m_BLUEPRINT_POLICY_SINGLE =null;
         _validElement =string.Empty;
       }
      
      /// <summary>
      /// Nulls every alternative before recording selectedElement. A setter can therefore store its
      /// own value afterwards, leaving exactly one alternative non-null.
      /// </summary>
      protected void ClearChoice(string selectedElement)
       {
         m_BLUEPRINT_POLICY_LIST = null;
         m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
         m_BLUEPRINT_POLICY_SINGLE = null;
         _validElement = selectedElement;
       }
      /// <summary>
      /// Each non-null alternative is copied through its own Clone. Because of the choice rule, at
      /// most one of the three is non-null here.
      /// </summary>
      public override object Clone()
      {
         ECUC_DESTINATION_URI_DEF_SET_SeqD_BLUEPRINT_POLICYS_Group b = new ECUC_DESTINATION_URI_DEF_SET_SeqD_BLUEPRINT_POLICYS_Group(this._elementName);
         b.m_BLUEPRINT_POLICY_LIST =null;
         if ( (object)m_BLUEPRINT_POLICY_LIST != null ) 
         {
            b.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
         }
         b.m_BLUEPRINT_POLICY_NOT_MODIFIABLE =null;
         if ( (object)m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null ) 
         {
            b.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
         }
         b.m_BLUEPRINT_POLICY_SINGLE =null;
         if ( (object)m_BLUEPRINT_POLICY_SINGLE != null ) 
         {
            b.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
         }
       // Copies the selection name as is, so ChoiceSelectedElement on the copy matches the source.
       b._validElement = _validElement;
       return b;
      }

      protected override string TargetNamespace
       {
        get
         {
           return @"http://autosar.org/schema/r4.0";
         }
       }
      protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
      [ElementInfoChoiceClsOpt(@"BLUEPRINT-POLICY-LIST", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (BLUEPRINT_POLICY_LIST))]
      public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
      {
         get
         {
            return m_BLUEPRINT_POLICY_LIST;
         }
         set
         {
            // Records the C# property name, with underscores, rather than the XML tag. For
            // example, setting LIST and then SINGLE leaves LIST null and the selection
            // "BLUEPRINT_POLICY_SINGLE".
            ClearChoice( value == null ? string.Empty : @"BLUEPRINT_POLICY_LIST" );
            // Setting null here clears all three alternatives, not only this one, and leaves the
            // selection empty.
            if (value == null)
             {
               m_BLUEPRINT_POLICY_LIST = null;
               return;
             }
            SetElementName(value, @"BLUEPRINT-POLICY-LIST");
            m_BLUEPRINT_POLICY_LIST = value;
         }
      }
      protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
      [ElementInfoChoiceClsOpt(@"BLUEPRINT-POLICY-NOT-MODIFIABLE", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (BLUEPRINT_POLICY_NOT_MODIFIABLE))]
      public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
      {
         get
         {
            return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
         }
         set
         {
            // As with LIST, choosing this alternative discards whichever of the other two was set
            // before.
            ClearChoice( value == null ? string.Empty : @"BLUEPRINT_POLICY_NOT_MODIFIABLE" );
            if (value == null)
             {
               m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
               return;
             }
            SetElementName(value, @"BLUEPRINT-POLICY-NOT-MODIFIABLE");
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
         }
      }
      protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
      [ElementInfoChoiceClsOpt(@"BLUEPRINT-POLICY-SINGLE", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (BLUEPRINT_POLICY_SINGLE))]
      public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
      {
         get
         {
            return m_BLUEPRINT_POLICY_SINGLE;
         }
         set
         {
            // Setting a non-null SINGLE clears LIST and NOT_MODIFIABLE and records
            // "BLUEPRINT_POLICY_SINGLE".
            ClearChoice( value == null ? string.Empty : @"BLUEPRINT_POLICY_SINGLE" );
            if (value == null)
             {
               m_BLUEPRINT_POLICY_SINGLE = null;
               return;
             }
            SetElementName(value, @"BLUEPRINT-POLICY-SINGLE");
            m_BLUEPRINT_POLICY_SINGLE = value;
         }
      }
      /// <summary>
      /// Only ClearChoice, Init and Clone write this field. It is either empty or one of the three
      /// property names.
      /// </summary>
      protected string _validElement;
      /// <summary>
      /// Read-only view of the current selection, so callers can branch without testing all three
      /// properties for null.
      /// </summary>
      public string ChoiceSelectedElement {
         get { return _validElement; }
      }
      
      public override string Namespace
       {
        get
         {
           return @"http://autosar.org/schema/r4.0";
         }
       }
      /// <summary>
      /// Returns this instance itself.
      /// </summary>
      public override XmlObjectBase GetBase()
       {
        return this;
       }
   }
}
