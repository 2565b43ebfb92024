/*
 * Models an XML choice in the r4.0 namespace whose content is at most one port prototype of three
 * kinds: P, PR or R. Each setter first calls ClearChoice, which nulls all three fields and records
 * the chosen property name, so assigning one kind discards any other already set. A non-null child
 * is renamed to its schema tag before it is stored. Clone copies the one populated child and the
 * recorded selection, and ChoiceSelectedElement reports that selection to callers.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
using AUTOSAR_00048Lib;

namespace AR
{
   #region  XML object represents element group SERVICE-SW-COMPONENT-TYPE_SeqE_PORTS_Group
   public class SERVICE_SW_COMPONENT_TYPE_SeqE_PORTS_Group : AUTOSAR_00048Lib.XmlCommonBase
   {
      #region Constructors

      public SERVICE_SW_COMPONENT_TYPE_SeqE_PORTS_Group()
      {
        _elementName = "SERVICE-SW-COMPONENT-TYPE_SeqE_PORTS_Group";
        // Init runs after _elementName is set, so both constructors start with no child selected
        // and an empty selection name.
        Init();
      }

      public SERVICE_SW_COMPONENT_TYPE_SeqE_PORTS_Group(string elementName)
      {
        _elementName = elementName;
        Init();
      }
      #endregion

      // Fields representing  element content
      protected P_PORT_PROTOTYPE m_P_PORT_PROTOTYPE;
      protected PR_PORT_PROTOTYPE m_PR_PORT_PROTOTYPE;
      protected R_PORT_PROTOTYPE m_R_PORT_PROTOTYPE;



      /// <summary>
      /// Holds the property name of the chosen child, spelled with underscores such as
      /// "PR_PORT_PROTOTYPE" rather than the hyphenated XML tag, or "" when nothing is chosen.
      /// </summary>
      protected string _validElement;
      #region Methods

      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;// Static registration object to ensure that this object is linked in from the library
         m_P_PORT_PROTOTYPE = null;
         m_PR_PORT_PROTOTYPE = null;
         m_R_PORT_PROTOTYPE = null;

         _validElement = "";
      }

      /// <summary>
      /// Shared reset for all three setters: it nulls every child field before the caller stores
      /// its own, which keeps at most one field non-null. For example, setting P_PORT_PROTOTYPE and
      /// then R_PORT_PROTOTYPE leaves P null and the selection "R_PORT_PROTOTYPE".
      /// </summary>
      protected void ClearChoice(string selectedElement)
      {
         m_P_PORT_PROTOTYPE = null;
         m_PR_PORT_PROTOTYPE = null;
         m_R_PORT_PROTOTYPE = null;

         _validElement = selectedElement;

      }

      public override object Clone()
      {
         // The copy gets the same element name, and each non-null child is replaced by the result
         // of its own Clone, cast back to its concrete type.
         SERVICE_SW_COMPONENT_TYPE_SeqE_PORTS_Group additionalProperties = new SERVICE_SW_COMPONENT_TYPE_SeqE_PORTS_Group(this._elementName);
         additionalProperties.m_P_PORT_PROTOTYPE = null;
         if (m_P_PORT_PROTOTYPE !=null) 
         {
           additionalProperties.m_P_PORT_PROTOTYPE=(AR.P_PORT_PROTOTYPE)m_P_PORT_PROTOTYPE.Clone();
         }
         additionalProperties.m_PR_PORT_PROTOTYPE = null;
         if (m_PR_PORT_PROTOTYPE !=null) 
         {
           additionalProperties.m_PR_PORT_PROTOTYPE=(AR.PR_PORT_PROTOTYPE)m_PR_PORT_PROTOTYPE.Clone();
         }
         additionalProperties.m_R_PORT_PROTOTYPE = null;
         if (m_R_PORT_PROTOTYPE !=null) 
         {
           additionalProperties.m_R_PORT_PROTOTYPE=(AR.R_PORT_PROTOTYPE)m_R_PORT_PROTOTYPE.Clone();
         }


         // Carrying the selection name over keeps ChoiceSelectedElement on the copy in step with
         // the one child it holds.
         additionalProperties._validElement=_validElement;
         return additionalProperties;
      }

      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }

  [ElementInfoChoiceClsOpt("P-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.P_PORT_PROTOTYPE))]
      public AR.P_PORT_PROTOTYPE P_PORT_PROTOTYPE
      {
         get
         {
            return m_P_PORT_PROTOTYPE;
         }
         set
         {
            // A null value passes "", so clearing any one property clears the whole choice:
            // assigning null to P_PORT_PROTOTYPE also drops a stored PR or R child.
            ClearChoice(value!=null ? "P_PORT_PROTOTYPE" : "");
            // Once we set an element we need to ensure that the element name used is the correct one for this class
            if (value == null)
            {
               m_P_PORT_PROTOTYPE = null;

            }
            else
            {
               SetElementName(value, "P-PORT-PROTOTYPE");
               // The caller's object is stored by reference, so the renaming above is visible to
               // anyone else holding it.
               m_P_PORT_PROTOTYPE = value;

            }
         }
      }

  [ElementInfoChoiceClsOpt("PR-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.PR_PORT_PROTOTYPE))]
      public AR.PR_PORT_PROTOTYPE PR_PORT_PROTOTYPE
      {
         get
         {
            return m_PR_PORT_PROTOTYPE;
         }
         set
         {
            ClearChoice(value!=null ? "PR_PORT_PROTOTYPE" : "");
            // Once we set an element we need to ensure that the element name used is the correct one for this class
            if (value == null)
            {
               m_PR_PORT_PROTOTYPE = null;

            }
            else
            {
               SetElementName(value, "PR-PORT-PROTOTYPE");
               m_PR_PORT_PROTOTYPE = value;

            }
         }
      }

  [ElementInfoChoiceClsOpt("R-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.R_PORT_PROTOTYPE))]
      public AR.R_PORT_PROTOTYPE R_PORT_PROTOTYPE
      {
         get
         {
            return m_R_PORT_PROTOTYPE;
         }
         set
         {
            ClearChoice(value!=null ? "R_PORT_PROTOTYPE" : "");
            // Once we set an element we need to ensure that the element name used is the correct one for this class
            if (value == null)
            {
               m_R_PORT_PROTOTYPE = null;

            }
            else
            {
               SetElementName(value, "R-PORT-PROTOTYPE");
               m_R_PORT_PROTOTYPE = value;

            }
         }
      }

     /// <summary>
     /// Read-only view of _validElement; it is "" both before any child is set and after a null
     /// assignment.
     /// </summary>
     public string ChoiceSelectedElement
      {
         get
         {
            return _validElement;
         }
      }

      public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

      #endregion

      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
       return this;
      }
   }
   #endregion

}
