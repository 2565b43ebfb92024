/*
 * Models a connector element with a SEMANTIC text child plus a nested either-or selection, and a
 * second either-or selection between a table row reference and an inline table row, for the
 * LiquidTechnologies XML runtime. The attributes give each class and property its XML element
 * name, whether it belongs to a sequence or a choice, and whether it is mandatory.
 * TABLE_DIAG_COMM_CONNECTOR owns one TABLE_DIAG_COMM_CONNECTOR_Choice, created in Init and never
 * accepted as null through its setter. In both choice classes every setter first calls
 * ClearChoice, so at most one alternative is non-null and _validElement names it. Clone builds a
 * new object and calls Clone on each non-null child.
 */
namespace odxLib {
   using System;
   using LiquidTechnologies.Runtime;
   
   
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TABLE-DIAG-COMM-CONNECTOR", "", true, false, false)]
   public partial class TABLE_DIAG_COMM_CONNECTOR : XmlCommonBase {
      public TABLE_DIAG_COMM_CONNECTOR() : base("TABLE-DIAG-COMM-CONNECTOR") { }
      /// <summary>
      /// The element name given here is kept in _elementName, which Clone passes on, so a copy
      /// keeps the tag it was created with.
      /// </summary>
      public TABLE_DIAG_COMM_CONNECTOR(string elementName) : base(elementName) { }
      
      /// <summary>
      /// Backs the mandatory SEMANTIC element; Init starts it as an empty string.
      /// </summary>
      protected string m_SEMANTIC;
      
      /// <summary>
      /// Always holds a choice object after Init, because the property setter rejects null; Clone
      /// copies null only if the source field was null.
      /// </summary>
      protected TABLE_DIAG_COMM_CONNECTOR_Choice m_TABLE_DIAG_COMM_CONNECTOR_Choice;
      
      /// <summary>
      /// Resets both fields to their starting state: empty SEMANTIC and a fresh, empty choice
      /// object named with the pseudo-element tag.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected override void Init() {
         m_SEMANTIC = "";
         m_TABLE_DIAG_COMM_CONNECTOR_Choice = new TABLE_DIAG_COMM_CONNECTOR_Choice("TABLE-DIAG-COMM-CONNECTOR_Choice");
      }
      
      /// <summary>
      /// Strings are immutable, so sharing SEMANTIC is enough; the choice child gets its own copy
      /// through its Clone, and edits to that copy leave the source untouched.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override object Clone() {
         TABLE_DIAG_COMM_CONNECTOR o = new TABLE_DIAG_COMM_CONNECTOR(this._elementName);
         o.m_SEMANTIC = this.m_SEMANTIC;
         o.m_TABLE_DIAG_COMM_CONNECTOR_Choice = null;
         if (((object)(this.m_TABLE_DIAG_COMM_CONNECTOR_Choice)) != null) {
            o.m_TABLE_DIAG_COMM_CONNECTOR_Choice = ((TABLE_DIAG_COMM_CONNECTOR_Choice)(this.m_TABLE_DIAG_COMM_CONNECTOR_Choice.Clone()));
         }
         return ((object)(o));
      }
      
      /// <summary>
      /// An empty namespace, here and in Namespace, leaves these elements unqualified.
      /// </summary>
      protected override string TargetNamespace {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get {
            return "";
         }
      }
      
      /// <summary>
      /// Declares SEMANTIC as a mandatory string element in the sequence, with the Preserve
      /// whitespace rule and no length or pattern limits (the -1 and empty arguments).
      /// </summary>
      [ElementInfoSeqPrimMndAttribute("SEMANTIC", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, ((string)(null)), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string SEMANTIC {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get {
            return this.m_SEMANTIC;
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set {
            // Applies the same Preserve rule on assignment that the attribute declares, so values
            // set in code and values read from XML follow one rule.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            this.m_SEMANTIC = value;
         }
      }
      
      /// <summary>
      /// Marks the choice as a mandatory pseudo-element of the sequence, holding whichever of its
      /// alternatives is set.
      /// </summary>
      [ElementInfoSeqClsMndAttribute("TABLE-DIAG-COMM-CONNECTOR_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(TABLE_DIAG_COMM_CONNECTOR_Choice), false)]
      public TABLE_DIAG_COMM_CONNECTOR_Choice TABLE_DIAG_COMM_CONNECTOR_Choice {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get {
            return this.m_TABLE_DIAG_COMM_CONNECTOR_Choice;
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set {
            // Rejects null so the mandatory choice is always present, which the rest of the class
            // relies on.
            this.Throw_IfPropertyIsNull(value, "TABLE_DIAG_COMM_CONNECTOR_Choice");
            this.m_TABLE_DIAG_COMM_CONNECTOR_Choice = value;
         }
      }
      
      public override System.String Namespace {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get {
            return "";
         }
      }
      
      /// <summary>
      /// Returns this object itself as the runtime's base object.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
         return this;
      }
   }
   
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "TABLE-DIAG-COMM-CONNECTOR_Choice", "", false, false, false)]
   public partial class TABLE_DIAG_COMM_CONNECTOR_Choice : XmlCommonBase {
      public TABLE_DIAG_COMM_CONNECTOR_Choice() : base("TABLE-DIAG-COMM-CONNECTOR_Choice") { }
      public TABLE_DIAG_COMM_CONNECTOR_Choice(string elementName) : base(elementName) { }
      
      /// <summary>
      /// First alternative: a link to the referenced item, tagged DIAG-COMM-REF.
      /// </summary>
      protected ODXLINK m_DIAG_COMM_REF;
      
      /// <summary>
      /// Second alternative: a short-name reference, tagged DIAG-COMM-SNREF.
      /// </summary>
      protected SNREF m_DIAG_COMM_SNREF;
      
      /// <summary>
      /// XML tag of the alternative that is set, or an empty string when neither is.
      /// </summary>
      protected string _validElement;
      
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected override void Init() {
         m_DIAG_COMM_REF = null;
         m_DIAG_COMM_SNREF = null;
         _validElement = "";
      }
      
      /// <summary>
      /// Drops both alternatives and records the new selection. Example: with DIAG_COMM_REF set,
      /// assigning DIAG_COMM_SNREF = x nulls DIAG_COMM_REF, stores x and makes
      /// ChoiceSelectedElement "DIAG-COMM-SNREF".
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected void ClearChoice(string selectedElement) {
         m_DIAG_COMM_REF = null;
         m_DIAG_COMM_SNREF = null;
         _validElement = selectedElement;
      }
      
      /// <summary>
      /// Copies each non-null alternative through its own Clone and carries the selection tag over,
      /// so the copy reports the same choice.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override object Clone() {
         TABLE_DIAG_COMM_CONNECTOR_Choice o = new TABLE_DIAG_COMM_CONNECTOR_Choice(this._elementName);
         o.m_DIAG_COMM_REF = null;
         if (((object)(this.m_DIAG_COMM_REF)) != null) {
            o.m_DIAG_COMM_REF = ((ODXLINK)(this.m_DIAG_COMM_REF.Clone()));
         }
         o.m_DIAG_COMM_SNREF = null;
         if (((object)(this.m_DIAG_COMM_SNREF)) != null) {
            o.m_DIAG_COMM_SNREF = ((SNREF)(this.m_DIAG_COMM_SNREF.Clone()));
         }
         o._validElement = this._validElement;
         return ((object)(o));
      }
      
      protected override string TargetNamespace {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get {
            return "";
         }
      }
      
      [ElementInfoChoiceClsOptAttribute("DIAG-COMM-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
      public ODXLINK DIAG_COMM_REF {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get {
            return this.m_DIAG_COMM_REF;
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set {
            // A null value selects nothing and also clears the other alternative: setting
            // DIAG_COMM_REF = null while DIAG_COMM_SNREF is set leaves both null and the selection
            // "".
            ClearChoice(((object)(value) == null) ? "" : ((string)("DIAG-COMM-REF")));
            if (((object)(value)) == null) {
               this.m_DIAG_COMM_REF = null;
               return;
            }
            this.SetElementName(value, "DIAG_COMM_REF");
            this.m_DIAG_COMM_REF = value;
         }
      }
      
      [ElementInfoChoiceClsOptAttribute("DIAG-COMM-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
      public SNREF DIAG_COMM_SNREF {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get {
            return this.m_DIAG_COMM_SNREF;
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set {
            // Same as DIAG_COMM_REF: clear both, record "DIAG-COMM-SNREF" or "" for null, then
            // store the value.
            ClearChoice(((object)(value) == null) ? "" : ((string)("DIAG-COMM-SNREF")));
            if (((object)(value)) == null) {
               this.m_DIAG_COMM_SNREF = null;
               return;
            }
            this.SetElementName(value, "DIAG_COMM_SNREF");
            this.m_DIAG_COMM_SNREF = value;
         }
      }
      
      /// <summary>
      /// Read-only; only the two setters change the selection, through ClearChoice.
      /// </summary>
      public string ChoiceSelectedElement {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get {
            return this._validElement;
         }
      }
      
      public override System.String Namespace {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get {
            return "";
         }
      }
      
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
         return this;
      }
   }
   
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "TABLE_ChoiceA", "", false, false, false)]
   public partial class TABLE_ChoiceA : XmlCommonBase {
      public TABLE_ChoiceA() : base("TABLE_ChoiceA") { }
      public TABLE_ChoiceA(string elementName) : base(elementName) { }
      
      /// <summary>
      /// First alternative: a link to a table row, tagged TABLE-ROW-REF.
      /// </summary>
      protected ODXLINK m_TABLE_ROW_REF;
      
      /// <summary>
      /// Second alternative: the table row given inline, tagged TABLE-ROW.
      /// </summary>
      protected TABLE_ROW m_TABLE_ROW;
      
      /// <summary>
      /// Tag of the alternative in use, "TABLE-ROW-REF" or "TABLE-ROW", or an empty string when
      /// neither is set.
      /// </summary>
      protected string _validElement;
      
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected override void Init() {
         m_TABLE_ROW_REF = null;
         m_TABLE_ROW = null;
         _validElement = "";
      }
      
      /// <summary>
      /// Called first by both setters, so assigning one alternative discards the other. Example:
      /// TABLE_ROW set, then TABLE_ROW_REF = link, leaves TABLE_ROW null and the selection
      /// "TABLE-ROW-REF".
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected void ClearChoice(string selectedElement) {
         m_TABLE_ROW_REF = null;
         m_TABLE_ROW = null;
         _validElement = selectedElement;
      }
      
      /// <summary>
      /// Copies whichever alternative is present through its Clone and copies the selection tag; an
      /// empty choice clones to an empty choice with tag "".
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override object Clone() {
         TABLE_ChoiceA o = new TABLE_ChoiceA(this._elementName);
         o.m_TABLE_ROW_REF = null;
         if (((object)(this.m_TABLE_ROW_REF)) != null) {
            o.m_TABLE_ROW_REF = ((ODXLINK)(this.m_TABLE_ROW_REF.Clone()));
         }
         o.m_TABLE_ROW = null;
         if (((object)(this.m_TABLE_ROW)) != null) {
            o.m_TABLE_ROW = ((TABLE_ROW)(this.m_TABLE_ROW.Clone()));
         }
         o._validElement = this._validElement;
         return ((object)(o));
      }
      
      protected override string TargetNamespace {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get {
            return "";
         }
      }
      
      [ElementInfoChoiceClsOptAttribute("TABLE-ROW-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
      public ODXLINK TABLE_ROW_REF {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get {
            return this.m_TABLE_ROW_REF;
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set {
            // Assigning null here clears both alternatives, including an inline TABLE_ROW, and
            // leaves the selection empty.
            ClearChoice(((object)(value) == null) ? "" : ((string)("TABLE-ROW-REF")));
            if (((object)(value)) == null) {
               this.m_TABLE_ROW_REF = null;
               return;
            }
            this.SetElementName(value, "TABLE_ROW_REF");
            this.m_TABLE_ROW_REF = value;
         }
      }
      
      [ElementInfoChoiceClsOptAttribute("TABLE-ROW", "", XmlObjectBase.XmlElementType.Element, typeof(TABLE_ROW))]
      public TABLE_ROW TABLE_ROW {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get {
            return this.m_TABLE_ROW;
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set {
            // Mirrors TABLE_ROW_REF: clear both, record "TABLE-ROW" or "" for null, then store the
            // row.
            ClearChoice(((object)(value) == null) ? "" : ((string)("TABLE-ROW")));
            if (((object)(value)) == null) {
               this.m_TABLE_ROW = null;
               return;
            }
            this.SetElementName(value, "TABLE_ROW");
            this.m_TABLE_ROW = value;
         }
      }
      
      /// <summary>
      /// Tells callers which alternative to read without testing both properties for null.
      /// </summary>
      public string ChoiceSelectedElement {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get {
            return this._validElement;
         }
      }
      
      public override System.String Namespace {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get {
            return "";
         }
      }
      
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
         return this;
      }
   }
}
