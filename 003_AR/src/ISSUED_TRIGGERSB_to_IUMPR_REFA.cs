using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
   {
   #region Class ISSUED_TRIGGERSB
   /// <summary>
   /// Class XSD type: ISSUED-TRIGGERSB
   /// </summary>/// <remarks>
	/// Source Location: AUTOSAR_FO.xsd(3837:2) 
   /// </remarks>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ISSUED-TRIGGERS", "http://autosar.org/schema/r4.0", true, false, false)]
   public class ISSUED_TRIGGERSB : XmlCommonBase
      {
      #region Collection Fields

      /// <summary>
      /// This holds the TRIGGER-REF-CONDITIONAL children in the order they are added. It is created
      /// once in Init and exposed read-only, so callers change its contents, never the collection
      /// itself.
      /// </summary>
      protected XmlObjectCollection<TRIGGER_REF_CONDITIONAL> m_TRIGGER_REF_CONDITIONAL;

      #endregion
      #region Constructors

      /// <summary>
      /// Default constructor.
      /// </summary>
      public ISSUED_TRIGGERSB()
         {
         // The default constructor uses the schema tag. The other constructor lets the same type
         // be written under another element name.
         _elementName = "ISSUED-TRIGGERS";
         Init();
         }

      /// <summary>
      /// Constructor that allows the name to be changed as a property
      /// </summary>
      /// <param name="elementName">the xml element name</param>
      public ISSUED_TRIGGERSB(string elementName)
         {
         _elementName = elementName;
         Init();
         }

      #endregion

      /// <summary>
      /// Initializes the element's value
      /// </summary>
      protected override void Init()
         {
            // Touching Registration here is meant to make sure the runtime's type registration has
            // run before the element is used.
            Registration.iRegistrationIndicator = 0;

         // The collection allows zero to unbounded entries, so an empty ISSUED-TRIGGERS is valid.
         m_TRIGGER_REF_CONDITIONAL = new XmlObjectCollection<TRIGGER_REF_CONDITIONAL>("TRIGGER-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
         }
      /// <summary>
      /// Clone all the child objects
      /// </summary>
      /// <returns>A copy of this instance</returns>
      public override object Clone()
         {
         // The clone keeps this instance's element name, so a copy made from a renamed element
         // writes under the same tag.
         ISSUED_TRIGGERSB clone = new ISSUED_TRIGGERSB(this._elementName);

            // Each conditional trigger reference is deep-copied into the clone's own collection,
            // which Init in the clone's constructor has just created empty.
            foreach (TRIGGER_REF_CONDITIONAL childItem in this.m_TRIGGER_REF_CONDITIONAL)
               {
               clone.m_TRIGGER_REF_CONDITIONAL.Add((TRIGGER_REF_CONDITIONAL)childItem.Clone());
               }

         return clone;
         }
      /// <summary>Returns the namespace for this element</summary>
      /// <value>string containing the URI to the schema document</value>
      protected override string TargetNamespace
         {
         get { return "http://autosar.org/schema/r4.0"; }
         }

#region Collection Properties

      public XmlObjectCollection<TRIGGER_REF_CONDITIONAL> TRIGGER_REF_CONDITIONAL
         {
         get { return m_TRIGGER_REF_CONDITIONAL; }
         }

#endregion


      /// <summary>
      /// The full namespace of this element
      /// </summary>
      public override string Namespace
         {
         get { return "http://autosar.org/schema/r4.0"; }
         }

      /// <summary>
      /// Returns an XmlObject based class
      /// If the class name is 'Foo', it will return
      /// the internal 'm_Foo' instance of this member.
      /// </summary>
      public override XmlObjectBase GetBase()
         {
         // This class is its own base object; it wraps no inner instance.
         return this;
         }
      }
   #endregion

   #region Class ITEM
   /// <summary>
   /// Class XSD type: ITEM
   /// </summary>/// <remarks>
	/// Source Location: AUTOSAR_TPS_BSWModuleDescription.xsd(484:3) 
   /// </remarks>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ITEM", "http://autosar.org/schema/r4.0", true, false, false)]
   public class ITEM : XmlCommonBase
      {
      #region Fields

      protected string m_S;
      protected string m_T;
      protected string m_SI;
      protected string m_VIEW;
      /// <summary>
      /// The property for this field is named break_ because break is a C# keyword.
      /// </summary>
      protected Enumerations.CHAPTER_ENUM_BREAK__SIMPLE? m_BREAK;
      protected Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE? m_KEEP_WITH_PREVIOUS;
      /// <summary>
      /// This holds the content choice group of the item; null means no content has been set.
      /// </summary>
      protected ITEM_Seq_Choice m_ITEM_Seq_Choice;
      protected VARIATION_POINT m_VARIATION_POINT;

      #endregion
      #region Constructors

      /// <summary>
      /// Default constructor.
      /// </summary>
      public ITEM()
         {
         _elementName = "ITEM";
         Init();
         }

      /// <summary>
      /// Constructor that allows the name to be changed as a property
      /// </summary>
      /// <param name="elementName">the xml element name</param>
      public ITEM(string elementName)
         {
         _elementName = elementName;
         Init();
         }

      #endregion

      /// <summary>
      /// Initializes the element's value
      /// </summary>
      protected override void Init()
         {
            Registration.iRegistrationIndicator = 0;

         // Every member starts unset. Null attributes and elements are left out when the object is
         // written.
         m_S = null;
         m_T = null;
         m_SI = null;
         m_VIEW = null;
         m_BREAK = null;
         m_KEEP_WITH_PREVIOUS = null;
         m_ITEM_Seq_Choice = null;
         m_VARIATION_POINT = null;
         }
      /// <summary>
      /// Clone all the child objects
      /// </summary>
      /// <returns>A copy of this instance</returns>
      public override object Clone()
         {
         ITEM clone = new ITEM(this._elementName);

         clone.m_S = m_S;
         clone.m_T = m_T;
         clone.m_SI = m_SI;
         clone.m_VIEW = m_VIEW;
         clone.m_BREAK = m_BREAK;
         clone.m_KEEP_WITH_PREVIOUS = m_KEEP_WITH_PREVIOUS;
         clone.m_ITEM_Seq_Choice = null;
         // The choice group is deep-copied when present. A null here stays null in the clone
         // rather than being shared.
         if (m_ITEM_Seq_Choice != null)
            {
            clone.m_ITEM_Seq_Choice = (ITEM_Seq_Choice)m_ITEM_Seq_Choice.Clone();
            }

         clone.m_VARIATION_POINT = null;
         // The variation point is deep-copied the same way; a null source leaves the clone's value
         // null.
         if (m_VARIATION_POINT != null)
            {
            clone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }

         return clone;
         }
      /// <summary>Returns the namespace for this element</summary>
      /// <value>string containing the URI to the schema document</value>
      protected override string TargetNamespace
         {
         get { return "http://autosar.org/schema/r4.0"; }
         }

#region Attribute Properties

      /// <summary>
      /// Gets or sets an XmlAttributable.Attribute which is bound to the XML Schema Attribute 'S'
      ///  in the targetNamespace 'http://autosar.org/schema/r4.0'
      /// </summary>
      [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string S
      {
         get { return m_S; }
         
         set 
		 { 
		 	if (value == null)
			{
            m_S = null;
				}
			else
			{
            value = WhitespaceUtils.Preserve(value);
            
            
            m_S = value;
                
            }
		 	}
         
         }

      /// <summary>
      /// Gets or sets an XmlAttributable.Attribute which is bound to the XML Schema Attribute 'T'
      ///  in the targetNamespace 'http://autosar.org/schema/r4.0'
      /// </summary>
      [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string T
      {
         get { return m_T; }
         
         set 
		 { 
		 	if (value == null)
			{
            m_T = null;
				}
			else
			{
            // Only non-null values are checked against the pattern on T. A value must start with a
            // date such as 2020-01-31 and may add a time with Z or an offset, as in
            // 2020-01-31T08:15:00+02:00. Null clears the attribute and skips the check.
            CheckAttributeRestriction(
                           (int)Registration.AttributeConstants.T,
                           value);
            value = WhitespaceUtils.Preserve(value);
            
            
            m_T = value;
                
            }
		 	}
         
         }

      /// <summary>
      /// Gets or sets an XmlAttributable.Attribute which is bound to the XML Schema Attribute 'SI'
      ///  in the targetNamespace 'http://autosar.org/schema/r4.0'
      /// </summary>
      [AttributeInfoPrimitive("SI", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string SI
      {
         get { return m_SI; }
         
         set 
		 { 
		 	if (value == null)
			{
            m_SI = null;
				}
			else
			{
            // SI uses the Collapse rule, so runs of whitespace become single spaces and the ends
            // are trimmed; the other string attributes here keep their text as given.
            value = WhitespaceUtils.Collapse(value);
            
            
            m_SI = value;
                
            }
		 	}
         
         }

      /// <summary>
      /// Gets or sets an XmlAttributable.Attribute which is bound to the XML Schema Attribute 'VIEW'
      ///  in the targetNamespace 'http://autosar.org/schema/r4.0'
      /// </summary>
      [AttributeInfoPrimitive("VIEW", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string VIEW
      {
         get { return m_VIEW; }
         
         set 
		 { 
		 	if (value == null)
			{
            m_VIEW = null;
				}
			else
			{
            // VIEW is checked against its registered restriction before it is stored. The
            // attribute above lists no pattern or length for it.
            CheckAttributeRestriction(
                           (int)Registration.AttributeConstants.VIEW,
                           value);
            value = WhitespaceUtils.Preserve(value);
            
            
            m_VIEW = value;
                
            }
		 	}
         
         }

      /// <summary>
      /// Gets or sets an XmlAttributable.Attribute which is bound to the XML Schema Attribute 'BREAK'
      ///  in the targetNamespace 'http://autosar.org/schema/r4.0'
      /// </summary>
      [AttributeInfoEnum("BREAK", "", true, typeof(Enumerations), "CHAPTER_ENUM_BREAK__SIMPLEFromString", "CHAPTER_ENUM_BREAK__SIMPLEToString", null)]
      public Enumerations.CHAPTER_ENUM_BREAK__SIMPLE? break_
      {
         get { return m_BREAK; }
         
         set 
		 { 
		 	// Enum attributes are nullable and take any value, null included, with no check. Null
		 	// leaves the attribute unset.
		 	m_BREAK = value;
		 	}
         
         }

      /// <summary>
      /// Gets or sets an XmlAttributable.Attribute which is bound to the XML Schema Attribute 'KEEP-WITH-PREVIOUS'
      ///  in the targetNamespace 'http://autosar.org/schema/r4.0'
      /// </summary>
      [AttributeInfoEnum("KEEP-WITH-PREVIOUS", "", true, typeof(Enumerations), "KEEP_WITH_PREVIOUS_ENUM__SIMPLEFromString", "KEEP_WITH_PREVIOUS_ENUM__SIMPLEToString", null)]
      public Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE? KEEP_WITH_PREVIOUS
      {
         get { return m_KEEP_WITH_PREVIOUS; }
         
         set 
		 { 
		 	m_KEEP_WITH_PREVIOUS = value;
		 	}
         
         }

#endregion
#region Class Property Definitions

      public ITEM_Seq_Choice ITEM_Seq_Choice
      {
         get 
		 {  
		 	return m_ITEM_Seq_Choice;
            }
         
         set 
		 {  
		 	if (value == null)
			{
            m_ITEM_Seq_Choice = null;
				}
			else
			{
            // The choice object is stored as given, with no renaming, so the caller keeps a shared
            // reference to it.
            m_ITEM_Seq_Choice = value;
				}
		 	}
         
         }

      [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]

      public VARIATION_POINT VARIATION_POINT
      {
         get 
		 {  
		 	return m_VARIATION_POINT;
            }
         
         set 
		 {  
		 	if (value == null)
			{
            m_VARIATION_POINT = null;
				}
			else
			{
            // The element name is forced to VARIATION-POINT on the assigned object, so an instance
            // built with another name is written under this tag.
            SetElementName(value, "VARIATION-POINT");
            m_VARIATION_POINT = value;
				}
		 	}
         
         }

#endregion
      /// <summary>
      /// The full namespace of this element
      /// </summary>
      public override string Namespace
         {
         get { return "http://autosar.org/schema/r4.0"; }
         }

      /// <summary>
      /// Returns an XmlObject based class
      /// If the class name is 'Foo', it will return
      /// the internal 'm_Foo' instance of this member.
      /// </summary>
      public override XmlObjectBase GetBase()
         {
         return this;
         }
      }
   #endregion

   #region Class ITEM_Seq_Choice
   /// <summary>
   /// Class XSD type: ITEM_Seq.Choice
   /// </summary>/// <remarks>
	/// Source Location: AUTOSAR_TPS_BSWModuleDescription.xsd(490:4) 
   /// </remarks>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ITEM_Seq_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
   public class ITEM_Seq_Choice : XmlCommonBase
      {

      #region Fields

      protected ITEM_Seq_Choice_Choice m_ITEM_Seq_Choice_Choice;
      protected string _validElement;

      #endregion


      #region Constructors

      /// <summary>
      /// Default constructor.
      /// </summary>
      public ITEM_Seq_Choice()
         {
         _elementName = "ITEM_Seq_Choice";
         Init();
         }

      /// <summary>
      /// Constructor that allows the name to be changed as a property
      /// </summary>
      /// <param name="elementName">the xml element name</param>
      public ITEM_Seq_Choice(string elementName)
         {
         _elementName = elementName;
         Init();
         }

      #endregion
        
      /// <summary>
      /// Initializes the element's value
      /// </summary>
      protected override void Init()
         {
            Registration.iRegistrationIndicator = 0;

         // Nothing is chosen at first, so ChoiceSelectedElement starts as an empty string.
         m_ITEM_Seq_Choice_Choice = null;
		 _validElement = "";
         }
   
      /// <summary>
      /// Utility function to clear all fields which
      /// are NOT of a specified type
      /// </summary>
      /// <param name="selectedElement">The element to keep</param>
      protected void ClearChoice(string selectedElement)
         {
         // This choice has only one member, so clearing always drops it whatever is selected; only
         // the recorded name changes.
         m_ITEM_Seq_Choice_Choice = null ;
         _validElement = selectedElement;
         }
      /// <summary>
      /// Clone all the child objects
      /// </summary>
      /// <returns>A copy of this instance</returns>
      public override object Clone()
         {
         ITEM_Seq_Choice clone = new ITEM_Seq_Choice(this._elementName);

         clone.m_ITEM_Seq_Choice_Choice = null;
         if (m_ITEM_Seq_Choice_Choice != null)
            {
            clone.m_ITEM_Seq_Choice_Choice = (ITEM_Seq_Choice_Choice)m_ITEM_Seq_Choice_Choice.Clone();
            }

         // The selection name is copied after the child, so the clone reports the same chosen
         // branch as the source.
         clone._validElement = _validElement;
         return clone;
         }
      /// <summary>Returns the namespace for this element</summary>
      /// <value>string containing the URI to the schema document</value>
      protected override string TargetNamespace
         {
         get { return "http://autosar.org/schema/r4.0"; }
         }

#region Class Property Definitions

      public ITEM_Seq_Choice_Choice ITEM_Seq_Choice_Choice
      {
         get 
		 {  
		 	return m_ITEM_Seq_Choice_Choice;
            }
         
         set 
		 {  
		 	// The selection is recorded before the field is stored. ClearChoice nulls the field
		 	// first, so assigning null leaves both the field and ChoiceSelectedElement empty, and
		 	// any other value marks this branch as chosen.
		 	ClearChoice(value == null ? "" : "ITEM_Seq_Choice_Choice");
		 	if (value == null)
			{
            m_ITEM_Seq_Choice_Choice = null;
				}
			else
			{
            m_ITEM_Seq_Choice_Choice = value;
				}
		 	}
         
         }

      /// <summary>
      /// Determines which element is currently active in the choice
      /// </summary>
      /// <returns>Name of the Valid Element</returns>
      public string ChoiceSelectedElement
      {
         // This is an empty string when no branch is chosen, otherwise the name of the active
         // member.
         get { return _validElement; }
      }
#endregion
      /// <summary>
      /// The full namespace of this element
      /// </summary>
      public override string Namespace
         {
         get { return "http://autosar.org/schema/r4.0"; }
         }

      /// <summary>
      /// Returns an XmlObject based class
      /// If the class name is 'Foo', it will return
      /// the internal 'm_Foo' instance of this member.
      /// </summary>
      public override XmlObjectBase GetBase()
         {
         return this;
         }
      }
   #endregion

   #region Class ITEM_Seq_Choice_Choice
   /// <summary>
   /// Class XSD type: ITEM_Seq_Choice.Choice
   /// </summary>/// <remarks>
	/// Source Location: AUTOSAR_TPS_BSWModuleDescription.xsd(491:5) 
   /// </remarks>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ITEM_Seq_Choice_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
   public class ITEM_Seq_Choice_Choice : XmlCommonBase
      {
      #region Collection Fields

      protected XmlObjectCollection<DOCUMENTATION_BLOCK_Group_Choice_Choice> m_DOCUMENTATION_BLOCK_Group_Choice_Choice;
      protected string _validElement;

      #endregion

      #region Constructors

      /// <summary>
      /// Default constructor.
      /// </summary>
      public ITEM_Seq_Choice_Choice()
         {
         _elementName = "ITEM_Seq_Choice_Choice";
         Init();
         }

      /// <summary>
      /// Constructor that allows the name to be changed as a property
      /// </summary>
      /// <param name="elementName">the xml element name</param>
      public ITEM_Seq_Choice_Choice(string elementName)
         {
         _elementName = elementName;
         Init();
         }

      #endregion

      /// <summary>
      /// Initializes the element's value
      /// </summary>
      protected override void Init()
         {
            Registration.iRegistrationIndicator = 0;

         // Zero to unbounded items. The last argument differs from the TRIGGER-REF-CONDITIONAL
         // collection in ISSUED_TRIGGERSB, where it is false, and the namespace is empty here.
         m_DOCUMENTATION_BLOCK_Group_Choice_Choice = new XmlObjectCollection<DOCUMENTATION_BLOCK_Group_Choice_Choice>("DOCUMENTATION-BLOCK_Group_Choice_Choice", "", 0, -1, true);
         // Every add or remove on the collection raises this handler, which keeps _validElement in
         // step with whether the collection holds items. Without this subscription
         // ChoiceSelectedElement would stay empty however many items are added.
         m_DOCUMENTATION_BLOCK_Group_Choice_Choice.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(this.DOCUMENTATION_BLOCK_Group_Choice_Choice_OnChange);
			// Nothing is chosen until the first item is added to the collection.
			_validElement = "";
         }
   
      /// <summary>
      /// Utility function to clear all fields which
      /// are NOT of a specified type
      /// </summary>
      /// <param name="selectedElement">The element to keep</param>
      protected void ClearChoice(string selectedElement)
         {
         // The collection is cleared only when some other element is being chosen. Passing its own
         // name leaves the items in place and just records the selection.
         if (m_DOCUMENTATION_BLOCK_Group_Choice_Choice != null && "DOCUMENTATION_BLOCK_Group_Choice_Choice" != selectedElement)
            {
            m_DOCUMENTATION_BLOCK_Group_Choice_Choice.Clear() ;
            }
         _validElement = selectedElement;
         }
      /// <summary>
      /// Clone all the child objects
      /// </summary>
      /// <returns>A copy of this instance</returns>
      public override object Clone()
         {
         ITEM_Seq_Choice_Choice clone = new ITEM_Seq_Choice_Choice(this._elementName);

            // Each item is cloned, not shared, so editing the clone's collection or its items
            // leaves this instance untouched. An empty collection gives an empty clone.
            foreach (DOCUMENTATION_BLOCK_Group_Choice_Choice childItem in this.m_DOCUMENTATION_BLOCK_Group_Choice_Choice)
               {
               clone.m_DOCUMENTATION_BLOCK_Group_Choice_Choice.Add((DOCUMENTATION_BLOCK_Group_Choice_Choice)childItem.Clone());
               }
         // The selection name is copied after the items. Adding the cloned items would otherwise
         // leave it set by the change handler, which sets it only for a non-empty collection.
         clone._validElement = _validElement;
         return clone;
         }
      /// <summary>Returns the namespace for this element</summary>
      /// <value>string containing the URI to the schema document</value>
      protected override string TargetNamespace
         {
         get { return "http://autosar.org/schema/r4.0"; }
         }

#region Collection Properties

      public XmlObjectCollection<DOCUMENTATION_BLOCK_Group_Choice_Choice> DOCUMENTATION_BLOCK_Group_Choice_Choice
         {
         get { return m_DOCUMENTATION_BLOCK_Group_Choice_Choice; }
         }
#endregion
#region Event Handlers

      private void DOCUMENTATION_BLOCK_Group_Choice_Choice_OnChange(object o, EventArgs args)
         {
			// If the chosen element has changed
         if ("DOCUMENTATION_BLOCK_Group_Choice_Choice" != this._validElement)
            {
            // Records the collection as the active branch only while it holds items, so adding the
            // first item selects it and removing the last leaves the selection empty. If the
            // branch is already active, the check is skipped and the selection stays set even
            // after the collection empties.
            ClearChoice((this.m_DOCUMENTATION_BLOCK_Group_Choice_Choice.Count == 0) ? "" : "DOCUMENTATION_BLOCK_Group_Choice_Choice");
            }
         }

#endregion

      /// <summary>
      /// Determines which element is currently active in the choice
      /// </summary>
      /// <returns>Name of the Valid Element</returns>
      public string ChoiceSelectedElement
      {
         // This is empty until the collection first gains items; see the change handler.
         get { return _validElement; }
      }
      /// <summary>
      /// The full namespace of this element
      /// </summary>
      public override string Namespace
         {
         get { return "http://autosar.org/schema/r4.0"; }
         }

      /// <summary>
      /// Returns an XmlObject based class
      /// If the class name is 'Foo', it will return
      /// the internal 'm_Foo' instance of this member.
      /// </summary>
      public override XmlObjectBase GetBase()
         {
         return this;
         }
      }
   #endregion
   #region Class IUMPR_REF
   /// <summary>
   /// Class XSD type: IUMPR-REF
   /// </summary>/// <remarks>
	/// Source Location: AUTOSAR_TPS_DiagnosticExtract.xsd(158:4) 
   /// </remarks>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IUMPR-REF", "http://autosar.org/schema/r4.0", true, true, false)]
   public class IUMPR_REF : XmlCommonBase, IREF
      {
      #region Fields

      protected string m_S;
      protected string m_T;
      protected string m_BASE;
      protected string m_BLUEPRINT_VALUE;
      protected string m_INDEX;
      protected Enumerations.DIAGNOSTIC_IUMPR__SUBTYPES_ENUM m_DEST;

      #endregion
      #region Primitive Fields

      /// <summary>
      /// This is the text content of the element, the reference path itself, as opposed to its
      /// attributes.
      /// </summary>
      protected string _primitiveValue;

      #endregion
      #region Constructors

      /// <summary>
      /// Default constructor.
      /// </summary>
      public IUMPR_REF()
         {
         _elementName = "IUMPR-REF";
         Init();
         }

      /// <summary>
      /// Constructor that allows the name to be changed as a property
      /// </summary>
      /// <param name="elementName">the xml element name</param>
      public IUMPR_REF(string elementName)
         {
         _elementName = elementName;
         Init();
         }

      #endregion

      /// <summary>
      /// Initializes the element's value
      /// </summary>
      protected override void Init()
         {
            Registration.iRegistrationIndicator = 0;

         m_S = null;
         m_T = null;
         m_BASE = null;
         m_BLUEPRINT_VALUE = null;
         m_INDEX = null;
         // DEST is not nullable, so it always holds a value. It starts at DIAGNOSTICMinusIUMPR
         // until a caller or the reader sets another.
         m_DEST = Enumerations.DIAGNOSTIC_IUMPR__SUBTYPES_ENUM.DIAGNOSTICMinusIUMPR;
            // The reference path starts as an empty string rather than null. The setter below is
            // never run on this default.
            _primitiveValue = "";

         }
      /// <summary>
      /// Clone all the child objects
      /// </summary>
      /// <returns>A copy of this instance</returns>
      public override object Clone()
         {
         IUMPR_REF clone = new IUMPR_REF(this._elementName);

         // All fields here are strings or nullable enums, so plain assignment copies them and the
         // clone shares no mutable state.
         clone.m_S = m_S;
         clone.m_T = m_T;
         clone.m_BASE = m_BASE;
         clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
         clone.m_INDEX = m_INDEX;
         clone.m_DEST = m_DEST;
            // Every field is a string or an enum, so copying the values gives an independent
            // clone.
            clone._primitiveValue = _primitiveValue;
         return clone;
         }
      /// <summary>Returns the namespace for this element</summary>
      /// <value>string containing the URI to the schema document</value>
      protected override string TargetNamespace
         {
         get { return "http://autosar.org/schema/r4.0"; }
         }

#region Attribute Properties

      /// <summary>
      /// Gets or sets an XmlAttributable.Attribute which is bound to the XML Schema Attribute 'S'
      ///  in the targetNamespace 'http://autosar.org/schema/r4.0'
      /// </summary>
      [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string S
      {
         get { return m_S; }
         
         set 
		 { 
		 	if (value == null)
			{
            m_S = null;
				}
			else
			{
            value = WhitespaceUtils.Preserve(value);
            
            
            m_S = value;
                
            }
		 	}
         
         }

      /// <summary>
      /// Gets or sets an XmlAttributable.Attribute which is bound to the XML Schema Attribute 'T'
      ///  in the targetNamespace 'http://autosar.org/schema/r4.0'
      /// </summary>
      [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string T
      {
         get { return m_T; }
         
         set 
		 { 
		 	if (value == null)
			{
            m_T = null;
				}
			else
			{
            CheckAttributeRestriction(
                           (int)Registration.AttributeConstants.T,
                           value);
            value = WhitespaceUtils.Preserve(value);
            
            
            m_T = value;
                
            }
		 	}
         
         }

      /// <summary>
      /// Gets or sets an XmlAttributable.Attribute which is bound to the XML Schema Attribute 'BASE'
      ///  in the targetNamespace 'http://autosar.org/schema/r4.0'
      /// </summary>
      [AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
      public string base_
      {
         get { return m_BASE; }
         
         set 
		 { 
		 	if (value == null)
			{
            m_BASE = null;
				}
			else
			{
            // BASE must be a letter followed by letters, digits or underscores. The attribute
            // above also gives 128 as its length limit.
            CheckAttributeRestriction(
                           (int)Registration.AttributeConstants.BASE,
                           value);
            value = WhitespaceUtils.Preserve(value);
            
            
            m_BASE = value;
                
            }
		 	}
         
         }

      /// <summary>
      /// Gets or sets an XmlAttributable.Attribute which is bound to the XML Schema Attribute 'BLUEPRINT-VALUE'
      ///  in the targetNamespace 'http://autosar.org/schema/r4.0'
      /// </summary>
      [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string BLUEPRINT_VALUE
      {
         get { return m_BLUEPRINT_VALUE; }
         
         set 
		 { 
		 	if (value == null)
			{
            m_BLUEPRINT_VALUE = null;
				}
			else
			{
            value = WhitespaceUtils.Preserve(value);
            
            
            m_BLUEPRINT_VALUE = value;
                
            }
		 	}
         
         }

      /// <summary>
      /// Gets or sets an XmlAttributable.Attribute which is bound to the XML Schema Attribute 'INDEX'
      ///  in the targetNamespace 'http://autosar.org/schema/r4.0'
      /// </summary>
      [AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string INDEX
      {
         get { return m_INDEX; }
         
         set 
		 { 
		 	if (value == null)
			{
            m_INDEX = null;
				}
			else
			{
            // INDEX accepts 0, a decimal with an optional plus sign such as +12, hex such as 0x1F,
            // binary such as 0b101, or octal such as 017.
            CheckAttributeRestriction(
                           (int)Registration.AttributeConstants.INDEX,
                           value);
            value = WhitespaceUtils.Preserve(value);
            
            
            m_INDEX = value;
                
            }
		 	}
         
         }

      /// <summary>
      /// Gets or sets an XmlAttributable.Attribute which is bound to the XML Schema Attribute 'DEST'
      ///  in the targetNamespace 'http://autosar.org/schema/r4.0'
      /// </summary>
      [AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_IUMPR__SUBTYPES_ENUMFromString", "DIAGNOSTIC_IUMPR__SUBTYPES_ENUMToString", null)]
      public Enumerations.DIAGNOSTIC_IUMPR__SUBTYPES_ENUM DEST
      {
         // DEST takes any enum value with no check. Being non-nullable, it cannot be cleared.
         get { return m_DEST; }
         
         set 
		 { 
		 	m_DEST = value;
		 	}
         
         }

#endregion
#region Primitive Properties

      /// <summary>
      /// Gets/Sets the primitive value for this instance.
      /// </summary>
      [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
      public string PrimitiveValue
      {
         get { return _primitiveValue; }

         set 
		 {
            // Unlike the attribute setters there is no null branch here. The value goes through
            // whitespace handling and then the path pattern check before it is stored.
            value = WhitespaceUtils.Preserve(value);
            // The path is one or more segments split by slashes, with an optional leading slash.
            // Each segment is a letter followed by up to 127 letters, digits or underscores, 128
            // characters at most, as in /Pkg/Elem_1.
            CheckPrimitiveRestriction(value);
            _primitiveValue = value; 
  		 }

      }

#endregion
      /// <summary>
      /// The full namespace of this element
      /// </summary>
      public override string Namespace
         {
         get { return "http://autosar.org/schema/r4.0"; }
         }

      /// <summary>
      /// Returns an XmlObject based class
      /// If the class name is 'Foo', it will return
      /// the internal 'm_Foo' instance of this member.
      /// </summary>
      public override XmlObjectBase GetBase()
         {
         return this;
         }
      }
   #endregion

   #region Class IUMPR_REFA
   /// <summary>
   /// Class XSD type: IUMPR-REF
   /// </summary>/// <remarks>
	/// Source Location: AUTOSAR_TPS_FIBEXElements.xsd(7225:4) 
   /// </remarks>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IUMPR-REF", "http://autosar.org/schema/r4.0", true, true, false)]
   public class IUMPR_REFA : XmlCommonBase, IREF
      {
      #region Fields

      protected string m_S;
      protected string m_T;
      protected string m_BASE;
      protected string m_BLUEPRINT_VALUE;
      protected string m_INDEX;
      protected Enumerations.DIAGNOSTIC_IUMPR__SUBTYPES_ENUM m_DEST;

      #endregion
      #region Primitive Fields

      /// <summary>
      /// This is the element's text, the reference path. It is checked by the PrimitiveValue
      /// setter, but not in Clone or Init.
      /// </summary>
      protected string _primitiveValue;

      #endregion
      #region Constructors

      /// <summary>
      /// Default constructor.
      /// </summary>
      public IUMPR_REFA()
         {
         _elementName = "IUMPR-REF";
         Init();
         }

      /// <summary>
      /// Constructor that allows the name to be changed as a property
      /// </summary>
      /// <param name="elementName">the xml element name</param>
      public IUMPR_REFA(string elementName)
         {
         _elementName = elementName;
         Init();
         }

      #endregion

      /// <summary>
      /// Initializes the element's value
      /// </summary>
      protected override void Init()
         {
            Registration.iRegistrationIndicator = 0;

         m_S = null;
         m_T = null;
         m_BASE = null;
         m_BLUEPRINT_VALUE = null;
         m_INDEX = null;
         // Same default DEST as IUMPR_REF. The two classes map the same IUMPR-REF element and
         // differ only in the schema file each comes from.
         m_DEST = Enumerations.DIAGNOSTIC_IUMPR__SUBTYPES_ENUM.DIAGNOSTICMinusIUMPR;
            _primitiveValue = "";

         }
      /// <summary>
      /// Clone all the child objects
      /// </summary>
      /// <returns>A copy of this instance</returns>
      public override object Clone()
         {
         IUMPR_REFA clone = new IUMPR_REFA(this._elementName);

         clone.m_S = m_S;
         clone.m_T = m_T;
         clone.m_BASE = m_BASE;
         clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
         clone.m_INDEX = m_INDEX;
         clone.m_DEST = m_DEST;
            // String and enum fields are copied by value, so the clone is independent of this
            // instance.
            clone._primitiveValue = _primitiveValue;
         return clone;
         }
      /// <summary>Returns the namespace for this element</summary>
      /// <value>string containing the URI to the schema document</value>
      protected override string TargetNamespace
         {
         get { return "http://autosar.org/schema/r4.0"; }
         }

#region Attribute Properties

      /// <summary>
      /// Gets or sets an XmlAttributable.Attribute which is bound to the XML Schema Attribute 'S'
      ///  in the targetNamespace 'http://autosar.org/schema/r4.0'
      /// </summary>
      [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string S
      {
         get { return m_S; }
         
         set 
		 { 
		 	if (value == null)
			{
            m_S = null;
				}
			else
			{
            value = WhitespaceUtils.Preserve(value);
            
            
            m_S = value;
                
            }
		 	}
         
         }

      /// <summary>
      /// Gets or sets an XmlAttributable.Attribute which is bound to the XML Schema Attribute 'T'
      ///  in the targetNamespace 'http://autosar.org/schema/r4.0'
      /// </summary>
      [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string T
      {
         get { return m_T; }
         
         set 
		 { 
		 	if (value == null)
			{
            m_T = null;
				}
			else
			{
            // Non-null values must match the date, or date and time, pattern on the attribute
            // above; null skips the check.
            CheckAttributeRestriction(
                           (int)Registration.AttributeConstants.T,
                           value);
            value = WhitespaceUtils.Preserve(value);
            
            
            m_T = value;
                
            }
		 	}
         
         }

      /// <summary>
      /// Gets or sets an XmlAttributable.Attribute which is bound to the XML Schema Attribute 'BASE'
      ///  in the targetNamespace 'http://autosar.org/schema/r4.0'
      /// </summary>
      [AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
      public string base_
      {
         get { return m_BASE; }
         
         set 
		 { 
		 	if (value == null)
			{
            m_BASE = null;
				}
			else
			{
            // Same identifier rule as base_ in IUMPR_REF: a leading letter, then letters, digits
            // or underscores, 128 characters at most per the attribute above.
            CheckAttributeRestriction(
                           (int)Registration.AttributeConstants.BASE,
                           value);
            value = WhitespaceUtils.Preserve(value);
            
            
            m_BASE = value;
                
            }
		 	}
         
         }

      /// <summary>
      /// Gets or sets an XmlAttributable.Attribute which is bound to the XML Schema Attribute 'BLUEPRINT-VALUE'
      ///  in the targetNamespace 'http://autosar.org/schema/r4.0'
      /// </summary>
      [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string BLUEPRINT_VALUE
      {
         get { return m_BLUEPRINT_VALUE; }
         
         set 
		 { 
		 	if (value == null)
			{
            m_BLUEPRINT_VALUE = null;
				}
			else
			{
            value = WhitespaceUtils.Preserve(value);
            
            
            m_BLUEPRINT_VALUE = value;
                
            }
		 	}
         
         }

      /// <summary>
      /// Gets or sets an XmlAttributable.Attribute which is bound to the XML Schema Attribute 'INDEX'
      ///  in the targetNamespace 'http://autosar.org/schema/r4.0'
      /// </summary>
      [AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string INDEX
      {
         get { return m_INDEX; }
         
         set 
		 { 
		 	if (value == null)
			{
            m_INDEX = null;
				}
			else
			{
            // Same integer forms as IUMPR_REF.INDEX: decimal, hex, binary or octal text.
            CheckAttributeRestriction(
                           (int)Registration.AttributeConstants.INDEX,
                           value);
            value = WhitespaceUtils.Preserve(value);
            
            
            m_INDEX = value;
                
            }
		 	}
         
         }

      /// <summary>
      /// Gets or sets an XmlAttributable.Attribute which is bound to the XML Schema Attribute 'DEST'
      ///  in the targetNamespace 'http://autosar.org/schema/r4.0'
      /// </summary>
      [AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_IUMPR__SUBTYPES_ENUMFromString", "DIAGNOSTIC_IUMPR__SUBTYPES_ENUMToString", null)]
      public Enumerations.DIAGNOSTIC_IUMPR__SUBTYPES_ENUM DEST
      {
         get { return m_DEST; }
         
         set 
		 { 
		 	m_DEST = value;
		 	}
         
         }

#endregion
#region Primitive Properties

      /// <summary>
      /// Gets/Sets the primitive value for this instance.
      /// </summary>
      [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
      public string PrimitiveValue
      {
         get { return _primitiveValue; }

         set 
		 {
            value = WhitespaceUtils.Preserve(value);
            // Same slash-separated path rule as IUMPR_REF.PrimitiveValue, with each segment at
            // most 128 characters.
            CheckPrimitiveRestriction(value);
            _primitiveValue = value; 
  		 }

      }

#endregion
      /// <summary>
      /// The full namespace of this element
      /// </summary>
      public override string Namespace
         {
         get { return "http://autosar.org/schema/r4.0"; }
         }

      /// <summary>
      /// Returns an XmlObject based class
      /// If the class name is 'Foo', it will return
      /// the internal 'm_Foo' instance of this member.
      /// </summary>
      public override XmlObjectBase GetBase()
         {
         return this;
         }
      }
   #endregion
}
