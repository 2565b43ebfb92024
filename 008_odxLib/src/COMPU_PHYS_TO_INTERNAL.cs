/*
 * Models one XML element that holds a mandatory choice child and an optional default-value child,
 * each kept in a protected field behind a property. Init gives the choice a fresh empty instance
 * and leaves the default value absent. Clone copies both children deeply. The attributes on the
 * class and on its properties describe the element as a sequence and mark each child as mandatory
 * or optional for the runtime that reads and writes the XML.
 */
namespace odxLib
{
   using LiquidTechnologies.Runtime;
   
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                  XmlObjectBase.XmlElementType.Element,
                  "COMPU-PHYS-TO-INTERNAL",
                  "",
                  true,
                  false,
                  false)]
   public partial class COMPU_PHYS_TO_INTERNAL : XmlCommonBase
   {
      public COMPU_PHYS_TO_INTERNAL() : base("COMPU-PHYS-TO-INTERNAL") { }
      public COMPU_PHYS_TO_INTERNAL(string elementName) : base(elementName) { }
      protected COMPU_PHYS_TO_INTERNAL_Choice m_COMPU_PHYS_TO_INTERNAL_Choice;
      protected COMPU_DEFAULT_VALUE m_COMPU_DEFAULT_VALUE;
      
      /// <summary>
      /// The choice is created as an empty object rather than left null, because it is the
      /// mandatory member; the optional default value starts absent.
      /// </summary>
      protected override void Init()
      {
         m_COMPU_PHYS_TO_INTERNAL_Choice = new COMPU_PHYS_TO_INTERNAL_Choice("COMPU-PHYS-TO-INTERNAL_Choice");
         m_COMPU_DEFAULT_VALUE = null;
      }
      
      /// <summary>
      /// Creates a new instance with the same element name and clones each non-null child, so
      /// changes to the copy's children do not reach the original; a null child stays null in the
      /// copy.
      /// </summary>
      public override object Clone()
      {
         COMPU_PHYS_TO_INTERNAL newObject;
         
         newObject = new COMPU_PHYS_TO_INTERNAL(_elementName);
         
         if ((null != m_COMPU_PHYS_TO_INTERNAL_Choice))
         {
            newObject.m_COMPU_PHYS_TO_INTERNAL_Choice = (COMPU_PHYS_TO_INTERNAL_Choice) m_COMPU_PHYS_TO_INTERNAL_Choice.Clone();
         }
         else
         {
            newObject.m_COMPU_PHYS_TO_INTERNAL_Choice = null;
         }
         
         if ((null != m_COMPU_DEFAULT_VALUE))
         {
            newObject.m_COMPU_DEFAULT_VALUE = (COMPU_DEFAULT_VALUE) m_COMPU_DEFAULT_VALUE.Clone();
         }
         else
         {
            newObject.m_COMPU_DEFAULT_VALUE = null;
         }
         
         return newObject;
      }
      
      /// <summary>
      /// This property and Namespace below both return an empty string, so this element is handled
      /// with no namespace.
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            return "";
         }
      }
      
      [ElementInfoSeqClsMnd("COMPU-PHYS-TO-INTERNAL_Choice",
                            "",
                            XmlObjectBase.XmlElementType.PseudoElement,
                            typeof(COMPU_PHYS_TO_INTERNAL_Choice),
                            false)]
      public COMPU_PHYS_TO_INTERNAL_Choice COMPU_PHYS_TO_INTERNAL_Choice
      {
         get
         {
            return m_COMPU_PHYS_TO_INTERNAL_Choice;
         }
         set
         {
            // Unlike the optional default value, this mandatory member sends every new value
            // through Throw_IfPropertyIsNull before storing it.
            Throw_IfPropertyIsNull(value,
                                   "COMPU_PHYS_TO_INTERNAL_Choice");
            m_COMPU_PHYS_TO_INTERNAL_Choice = value;
         }
      }
      
      [ElementInfoSeqClsOpt("COMPU-DEFAULT-VALUE",
                            "",
                            XmlObjectBase.XmlElementType.Element,
                            typeof(COMPU_DEFAULT_VALUE))]
      public COMPU_DEFAULT_VALUE COMPU_DEFAULT_VALUE
      {
         get
         {
            return m_COMPU_DEFAULT_VALUE;
         }
         set
         {
            // Only a non-null value is given the COMPU-DEFAULT-VALUE element name; assigning null
            // removes the optional child.
            if ((null != value))
            {
               SetElementName(value,
                              "COMPU-DEFAULT-VALUE");
            }
            else
            {
               m_COMPU_DEFAULT_VALUE = null;
               return;
            }
            m_COMPU_DEFAULT_VALUE = value;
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
