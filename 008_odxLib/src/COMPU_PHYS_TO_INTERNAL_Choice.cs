/*
 * Holds the two alternatives of an XML choice group, a program-code child and a scales child, and
 * records which one is selected. Each setter first calls ClearChoice, which empties both fields
 * and stores the chosen name. As a result, at most one option is set after any assignment, and
 * ChoiceSelectedElement reports which one. Clone deep-copies whichever option is present and
 * carries the selection name across to the copy.
 */
namespace odxLib
{
   using LiquidTechnologies.Runtime;
   
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice,
                  XmlObjectBase.XmlElementType.PseudoElement,
                  "COMPU-PHYS-TO-INTERNAL_Choice",
                  "",
                  false,
                  false,
                  false)]
   public partial class COMPU_PHYS_TO_INTERNAL_Choice : XmlCommonBase
   {
      public COMPU_PHYS_TO_INTERNAL_Choice() : base("COMPU-PHYS-TO-INTERNAL_Choice") { }
      public COMPU_PHYS_TO_INTERNAL_Choice(string elementName) : base(elementName) { }
      protected PROG_CODE m_PROG_CODE;
      protected COMPU_SCALES m_COMPU_SCALES;
      /// <summary>
      /// Holds "PROG_CODE" or "COMPU_SCALES" for the selected option, or an empty string when
      /// neither is set.
      /// </summary>
      protected string _validElement;
      
      protected override void Init()
      {
         m_PROG_CODE = null;
         m_COMPU_SCALES = null;
         _validElement = "";
      }
      
      /// <summary>
      /// Resets both options before each assignment. For example, after setting PROG_CODE and then
      /// COMPU_SCALES, PROG_CODE is null and ChoiceSelectedElement returns "COMPU_SCALES".
      /// </summary>
      protected void ClearChoice(string selectedElement)
      {
         m_PROG_CODE = null;
         m_COMPU_SCALES = null;
         _validElement = selectedElement;
      }
      
      public override object Clone()
      {
         COMPU_PHYS_TO_INTERNAL_Choice newObject;
         
         newObject = new COMPU_PHYS_TO_INTERNAL_Choice(_elementName);
         
         if ((null != m_PROG_CODE))
         {
            newObject.m_PROG_CODE = (PROG_CODE) m_PROG_CODE.Clone();
         }
         else
         {
            newObject.m_PROG_CODE = null;
         }
         
         if ((null != m_COMPU_SCALES))
         {
            newObject.m_COMPU_SCALES = (COMPU_SCALES) m_COMPU_SCALES.Clone();
         }
         else
         {
            newObject.m_COMPU_SCALES = null;
         }
         
         // The selection name is copied so that the clone reports the same selected option as the
         // source.
         newObject._validElement = this._validElement;
         
         return newObject;
      }
      
      protected override string TargetNamespace
      {
         get
         {
            return "";
         }
      }
      
      [ElementInfoChoiceClsOpt("PROG-CODE",
                               "",
                               XmlObjectBase.XmlElementType.Element,
                               typeof(PROG_CODE))]
      public PROG_CODE PROG_CODE
      {
         get
         {
            return m_PROG_CODE;
         }
         set
         {
            // A null value still runs ClearChoice, with an empty name. Assigning null here
            // therefore also removes any COMPU_SCALES value set earlier and leaves nothing
            // selected.
            ClearChoice((null == value ? "" : "PROG_CODE"));
            if ((null != value))
            {
               SetElementName(value,
                              "PROG_CODE");
            }
            else
            {
               m_PROG_CODE = null;
               return;
            }
            m_PROG_CODE = value;
         }
      }
      
      [ElementInfoChoiceClsOpt("COMPU-SCALES",
                               "",
                               XmlObjectBase.XmlElementType.Element,
                               typeof(COMPU_SCALES))]
      public COMPU_SCALES COMPU_SCALES
      {
         get
         {
            return m_COMPU_SCALES;
         }
         set
         {
            // Mirrors the PROG_CODE setter. A non-null value replaces any program code, and null
            // clears both options.
            ClearChoice((null == value ? "" : "COMPU_SCALES"));
            if ((null != value))
            {
               SetElementName(value,
                              "COMPU_SCALES");
            }
            else
            {
               m_COMPU_SCALES = null;
               return;
            }
            m_COMPU_SCALES = value;
         }
      }
      
      /// <summary>
      /// Read-only. The value is set only by Init, by ClearChoice through the two option setters,
      /// and by Clone.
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
            return "";
         }
      }
      
      /// <summary>
      /// Returns the instance itself as its XmlObjectBase.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
   }
}
