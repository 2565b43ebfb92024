/*
 * Binds two XML elements to objects. FIELD_Type_Choice_ChoiceA holds an either-or choice between
 * an ODXLINK reference and an SNREF reference, and records which one is set. FILTERS holds a
 * collection of IFILTER items. Setting a choice property first clears both choice fields through
 * ClearChoice and then stores the new value, so at most one field is non-null after any set. Both
 * Clone methods build a fresh instance with the same element name and clone every held child into
 * it.
 */
namespace odxLib {
   using System.Xml.Serialization;
   using LiquidTechnologies.Runtime;
   
   
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "FIELD_Type_Choice_ChoiceA", "", false, false, false)]
   public partial class FIELD_Type_Choice_ChoiceA : XmlCommonBase {
      public FIELD_Type_Choice_ChoiceA() : base("FIELD_Type_Choice_ChoiceA") { }
      public FIELD_Type_Choice_ChoiceA(string elementName) : base(elementName) { }
      
      /// <summary>
      /// Choice field that pairs with m_ENV_DATA_DESC_SNREF; after a property set, at most one of
      /// the two is non-null.
      /// </summary>
      protected ODXLINK m_ENV_DATA_DESC_REF;
      
      protected SNREF m_ENV_DATA_DESC_SNREF;
      
      /// <summary>
      /// Holds the property name of the selected choice, such as "ENV_DATA_DESC_REF" with
      /// underscores rather than the hyphenated element name, or "" when nothing is selected.
      /// </summary>
      protected string _validElement;
      
      #region Public API
      
      protected override void Init() {
         {
            {
               {
                  
               }
               {
                  m_ENV_DATA_DESC_REF = null;
               }
            }
            {
               m_ENV_DATA_DESC_SNREF = null;
            }
         }
         _validElement = "";
      }
      
      /// <summary>
      /// Nulls both fields before recording the selection, so each setter must call this before it
      /// stores its value; calling it afterwards would wipe the value just assigned.
      /// </summary>
      protected void ClearChoice(string selectedElement) {
         {
            m_ENV_DATA_DESC_REF = null;
         }
         {
            {
               
            }
            {
               m_ENV_DATA_DESC_SNREF = null;
            }
         }
         _validElement = selectedElement;
      }
      
      /// <summary>
      /// Clones each non-null choice field through its own Clone instead of sharing the reference,
      /// and copies the selection marker as is.
      /// </summary>
      public override object Clone() {
         {
            {
               FIELD_Type_Choice_ChoiceA tempclass = new FIELD_Type_Choice_ChoiceA(_elementName);
               
               tempclass._validElement = _validElement;
               {
                  if ((this.m_ENV_DATA_DESC_REF != null)) {
                     tempclass.m_ENV_DATA_DESC_REF = ((ODXLINK)(m_ENV_DATA_DESC_REF.Clone()));
                  }
                  else {
                     tempclass.m_ENV_DATA_DESC_REF = null;
                  }
               }
               {
                  if ((this.m_ENV_DATA_DESC_SNREF != null)) {
                     tempclass.m_ENV_DATA_DESC_SNREF = ((SNREF)(m_ENV_DATA_DESC_SNREF.Clone()));
                  }
                  else {
                     tempclass.m_ENV_DATA_DESC_SNREF = null;
                  }
               }
               return tempclass;
            }
         }
      }
      
      protected override string TargetNamespace {
         get {
            return "";
         }
      }
      
      [ElementInfoChoiceClsOptAttribute("ENV-DATA-DESC-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
      public ODXLINK ENV_DATA_DESC_REF {
         get {
            return m_ENV_DATA_DESC_REF;
         }
         set {
            {
               {
                  // Assigning null selects nothing, so it also discards any SNREF set earlier and
                  // leaves ChoiceSelectedElement as "".
                  ClearChoice(((value == null) ? "" : "ENV_DATA_DESC_REF"));
                  bool isNull = (value==null);
                  {
                     if (!isNull) {
                        // Renames the incoming object to this element's XML name, so an object
                        // built under another name serializes as ENV-DATA-DESC-REF.
                        SetElementName(value, "ENV-DATA-DESC-REF");
                        m_ENV_DATA_DESC_REF = value;
                        return ;
                     }
                     {
                        m_ENV_DATA_DESC_REF = null;
                     }
                  }
               }
               
            }
         }
      }
      
      [ElementInfoChoiceClsOptAttribute("ENV-DATA-DESC-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
      public SNREF ENV_DATA_DESC_SNREF {
         get {
            return m_ENV_DATA_DESC_SNREF;
         }
         set {
            {
               {
                  // Works like the REF setter: any non-null value replaces a previously set REF,
                  // and null clears both fields.
                  ClearChoice(((value == null) ? "" : "ENV_DATA_DESC_SNREF"));
                  bool isNull = (value==null);
                  {
                     if (!isNull) {
                        SetElementName(value, "ENV-DATA-DESC-SNREF");
                        m_ENV_DATA_DESC_SNREF = value;
                        return ;
                     }
                     {
                        m_ENV_DATA_DESC_SNREF = null;
                     }
                  }
               }
               
            }
         }
      }
      
      /// <summary>
      /// Returns the property name stored by ClearChoice, not the XML element name.
      /// </summary>
      public string ChoiceSelectedElement {
         get {
            return this._validElement;
         }
      }
      
      public override string Namespace {
         get {
            return "";
         }
      }
      
      public override XmlObjectBase GetBase() {
         return this;
      }
      #endregion
   }
   
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FILTERS", "", true, false, false)]
   public partial class FILTERS : XmlCommonBase {
      public FILTERS() : base("FILTERS") { }
      public FILTERS(string elementName) : base(elementName) { }
      
      protected XmlAbstractObjectCollection<IFILTER> m_FILTER;
      
      #region Public API
      
      protected override void Init() {
         // The collection is created with element name "FILTER", bounds 1 and -1, and
         // ClassFactory's IFILTERCreateObject as the factory for concrete IFILTER instances.
         m_FILTER = new XmlAbstractObjectCollection<IFILTER>("FILTER", "", 1, -1, typeof(ClassFactory), "IFILTERCreateObject");
      }
      
      public override object Clone() {
         {
            {
               FILTERS tempclass = new FILTERS(_elementName);
               {
                  foreach (IFILTER item in m_FILTER) {
                     // Items are typed only as the IFILTER interface, so each one is cast to
                     // ICloneable to be cloned; they are added to the copy in their original
                     // order.
                     tempclass.m_FILTER.Add(((IFILTER)(((System.ICloneable)item).Clone())));
                  }
               }
               return tempclass;
            }
         }
      }
      
      protected override string TargetNamespace {
         get {
            return "";
         }
      }
      
      [ElementInfoSeqAbsClsColAttribute("FILTER", "", XmlObjectBase.XmlElementType.Element)]
      public XmlAbstractObjectCollection<IFILTER> FILTER {
         get {
            return m_FILTER;
         }
      }
      
      public override string Namespace {
         get {
            return "";
         }
      }
      
      public override XmlObjectBase GetBase() {
         return this;
      }
      #endregion
   }
}
