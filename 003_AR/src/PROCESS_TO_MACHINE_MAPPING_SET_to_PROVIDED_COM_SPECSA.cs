namespace AR
{
   ///<summary>
   ///XML wrapper for the XSD complex type  PROCESS_TO_MACHINE_MAPPING_SET
   ///</summary>
   [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,@"PROCESS-TO-MACHINE-MAPPING-SET",@"http://autosar.org/schema/r4.0",true,false,false)]

   public class PROCESS_TO_MACHINE_MAPPING_SET : AUTOSAR_00048Lib.XmlCommonBase
   {
      #region Class Constructors
      /// <summary>Default Constructor</summary>
      /// <remarks>Element name  is derived from the class name</remarks>
      public PROCESS_TO_MACHINE_MAPPING_SET()
      { _elementName="PROCESS-TO-MACHINE-MAPPING-SET"; Init(); }
      
      /// <summary>
      /// Constructor
      /// </summary>
      /// <param name="elementName">
      /// Element name of the root element for the XML wrapper
      /// </param>
      /// <remarks>
      /// Allows the XML wrapper element name to differ from the class name
      /// </remarks>
      public PROCESS_TO_MACHINE_MAPPING_SET(string elementName)
      { _elementName=elementName; Init(); }
      
      /// <summary>
      /// Initialise any collections and handle any recursion
      /// </summary>
      protected override void Init()
      {
         // Every Init in this file resets the same static registration indicator, so constructing
         // any of these wrappers changes that shared value.
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
         m_S = null;
         m_T = null;
         m_UUID = null;
         // SHORT-NAME is the only child created up front, because it is the one mandatory element
         // and its setter rejects null; every optional child starts as null and is written only
         // once assigned.
         m_SHORT_NAME = new IDENTIFIER(@"SHORT-NAME");
         m_SHORT_NAME_FRAGMENTS = null;
         ;
         m_LONG_NAME = null;
         ;
         m_DESC = null;
         ;
         m_CATEGORY = null;
         ;
         m_ADMIN_DATA = null;
         ;
         m_INTRODUCTION = null;
         ;
         m_ANNOTATIONS = null;
         ;
         m_VARIATION_POINT = null;
         ;
         m_PROCESS_TO_MACHINE_MAPPINGS = null;
         ;
      }

      /// <summary>
      /// Deep object copy 
      /// </summary>
      public override object Clone()
      {
         // The copy keeps this object's element name, so a wrapper built with a custom element
         // name writes under that same name after cloning.
         PROCESS_TO_MACHINE_MAPPING_SET retVal = new PROCESS_TO_MACHINE_MAPPING_SET(_elementName);
         // Attribute values are strings and are assigned directly; strings cannot be changed in
         // place, so sharing them between source and copy is harmless.
         retVal.m_S = m_S;
         retVal.m_T = m_T;
         retVal.m_UUID = m_UUID;
         // Each child is reset to null before the conditional copy, so a null member in the source
         // stays null in the copy instead of keeping the fresh SHORT-NAME object that Init
         // created.
         retVal.m_SHORT_NAME = null;
         // Child elements are cloned rather than shared, so editing the copy's children leaves
         // this object's tree unchanged.
         if (m_SHORT_NAME != null)retVal.m_SHORT_NAME=(IDENTIFIER)m_SHORT_NAME.Clone();
         retVal.m_SHORT_NAME_FRAGMENTS = null;
         if (m_SHORT_NAME_FRAGMENTS != null)retVal.m_SHORT_NAME_FRAGMENTS=(SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
         retVal.m_LONG_NAME = null;
         if (m_LONG_NAME != null)retVal.m_LONG_NAME=(MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
         retVal.m_DESC = null;
         if (m_DESC != null)retVal.m_DESC=(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
         retVal.m_CATEGORY = null;
         if (m_CATEGORY != null)retVal.m_CATEGORY=(CATEGORY_STRING)m_CATEGORY.Clone();
         retVal.m_ADMIN_DATA = null;
         if (m_ADMIN_DATA != null)retVal.m_ADMIN_DATA=(ADMIN_DATA)m_ADMIN_DATA.Clone();
         retVal.m_INTRODUCTION = null;
         if (m_INTRODUCTION != null)retVal.m_INTRODUCTION=(DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
         retVal.m_ANNOTATIONS = null;
         if (m_ANNOTATIONS != null)retVal.m_ANNOTATIONS=(ANNOTATIONSB_ZB)m_ANNOTATIONS.Clone();
         retVal.m_VARIATION_POINT = null;
         if (m_VARIATION_POINT != null)retVal.m_VARIATION_POINT=(VARIATION_POINT)m_VARIATION_POINT.Clone();
         retVal.m_PROCESS_TO_MACHINE_MAPPINGS = null;
         if (m_PROCESS_TO_MACHINE_MAPPINGS != null)retVal.m_PROCESS_TO_MACHINE_MAPPINGS=(PROCESS_TO_MACHINE_MAPPINGS)m_PROCESS_TO_MACHINE_MAPPINGS.Clone();
         return retVal;
      }
      #endregion
      #region TargetNamespace property
      /// <summary>
      /// The target namespace is fixed for the type; changing it would write elements the schema
      /// does not expect.
      /// </summary>
      protected override string TargetNamespace
      {
         get { return "http://autosar.org/schema/r4.0";}
      }
      
      #endregion

      #region Class Attribute Properties
      /// <summary>Direct access to the attribute member</summary>
      /// <remarks>Use this property instead of the member variable directly</remarks>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"S",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]

      public string S
      {
         get {return m_S;}
         set
         {
            if (value == null) { m_S = null; return;}
            // The Preserve rule keeps the value's whitespace as given, with no trimming or
            // collapsing.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_S = value;
         }
      }
      /// <summary>Direct access to the attribute member</summary>
      /// <remarks>Use this property instead of the member variable directly</remarks>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"T",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]

      public string T
      {
         get {return m_T;}
         set
         {
            // Null skips the pattern check and clears the attribute, so it is left out when
            // written.
            if (value == null) { m_T = null; return;}
            // The date value is checked against the pattern in the attribute above before it is
            // stored, for example "2020-01-31" or "2020-01-31T12:00:00+01:00"; the time part is
            // optional but, when present, needs either Z or a signed hours and minutes offset.
            CheckAttributeRestriction(0x001, value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_T = value;
         }
      }
      /// <summary>Direct access to the attribute member</summary>
      /// <remarks>Use this property instead of the member variable directly</remarks>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"UUID",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]

      public string UUID
      {
         get {return m_UUID;}
         set
         {
            if (value == null) { m_UUID = null; return;}
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_UUID = value;
         }
      }
      #endregion
      #region Class Element Properties
      /// <summary>
      /// Provides direct access to the Model/XML element member
      /// </summary>
      /// <remarks>
      /// Use this in preference to the member directly
      /// Acts as a typed wrapper over the underlying XML element member
      /// </remarks>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute(@"SHORT-NAME",@"http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(IDENTIFIER),false)]

      public IDENTIFIER SHORT_NAME
      {
         get {return m_SHORT_NAME;}
         set 
         { 
            // SHORT-NAME is mandatory, so a null value goes to the base class null check instead
            // of clearing the member the way optional setters do.
            Throw_IfPropertyIsNull(value, "SHORT_NAME"); 
            // The element name is set on the assigned object so it is written as SHORT-NAME
            // whatever name it was created with.
            if (value != null)SetElementName(value, @"SHORT-NAME");
            m_SHORT_NAME = value;
         }
      }
      
      /// <summary>
      /// Provides direct access to the Model/XML element member
      /// </summary>
      /// <remarks>
      /// Use this in preference to the member directly
      /// Acts as a typed wrapper over the underlying XML element member
      /// </remarks>
      public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
      {
         get {return m_SHORT_NAME_FRAGMENTS;}
         set 
         { 
            // Null clears this optional element, and it is then left out when the object is
            // written.
            if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; }
            // Renaming the assigned object makes it serialize as SHORT-NAME-FRAGMENTS; the same
            // object placed under another parent is renamed again, so sharing one child between
            // two parents leaves it with the last name given.
            SetElementName(value, @"SHORT-NAME-FRAGMENTS");
            m_SHORT_NAME_FRAGMENTS=value;
         }
      }
      
      /// <summary>
      /// Provides direct access to the Model/XML element member
      /// </summary>
      /// <remarks>
      /// Use this in preference to the member directly
      /// Acts as a typed wrapper over the underlying XML element member
      /// </remarks>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"LONG-NAME",@"http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(MULTILANGUAGE_LONG_NAME))]

      public MULTILANGUAGE_LONG_NAME LONG_NAME
      {
         get {return m_LONG_NAME;}
         set 
         { 
            if (value == null) { m_LONG_NAME = null; return; }
            SetElementName(value, @"LONG-NAME");
            m_LONG_NAME=value;
         }
      }
      
      /// <summary>
      /// Provides direct access to the Model/XML element member
      /// </summary>
      /// <remarks>
      /// Use this in preference to the member directly
      /// Acts as a typed wrapper over the underlying XML element member
      /// </remarks>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"DESC",@"http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]

      public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
      {
         get {return m_DESC;}
         set 
         { 
            if (value == null) { m_DESC = null; return; }
            SetElementName(value, @"DESC");
            m_DESC=value;
         }
      }
      
      /// <summary>
      /// Provides direct access to the Model/XML element member
      /// </summary>
      /// <remarks>
      /// Use this in preference to the member directly
      /// Acts as a typed wrapper over the underlying XML element member
      /// </remarks>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"CATEGORY",@"http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(CATEGORY_STRING))]

      public CATEGORY_STRING CATEGORY
      {
         get {return m_CATEGORY;}
         set 
         { 
            if (value == null) { m_CATEGORY = null; return; }
            SetElementName(value, @"CATEGORY");
            m_CATEGORY=value;
         }
      }
      
      /// <summary>
      /// Provides direct access to the Model/XML element member
      /// </summary>
      /// <remarks>
      /// Use this in preference to the member directly
      /// Acts as a typed wrapper over the underlying XML element member
      /// </remarks>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"ADMIN-DATA",@"http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(ADMIN_DATA))]

      public ADMIN_DATA ADMIN_DATA
      {
         get {return m_ADMIN_DATA;}
         set 
         { 
            if (value == null) { m_ADMIN_DATA = null; return; }
            SetElementName(value, @"ADMIN-DATA");
            m_ADMIN_DATA=value;
         }
      }
      
      /// <summary>
      /// Provides direct access to the Model/XML element member
      /// </summary>
      /// <remarks>
      /// Use this in preference to the member directly
      /// Acts as a typed wrapper over the underlying XML element member
      /// </remarks>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"INTRODUCTION",@"http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(DOCUMENTATION_BLOCK))]

      public DOCUMENTATION_BLOCK INTRODUCTION
      {
         get {return m_INTRODUCTION;}
         set 
         { 
            if (value == null) { m_INTRODUCTION = null; return; }
            SetElementName(value, @"INTRODUCTION");
            m_INTRODUCTION=value;
         }
      }
      
      /// <summary>
      /// Provides direct access to the Model/XML element member
      /// </summary>
      /// <remarks>
      /// Use this in preference to the member directly
      /// Acts as a typed wrapper over the underlying XML element member
      /// </remarks>
      public ANNOTATIONSB_ZB ANNOTATIONS
      {
         get {return m_ANNOTATIONS;}
         set 
         { 
            if (value == null) { m_ANNOTATIONS = null; return; }
            SetElementName(value, @"ANNOTATIONS");
            m_ANNOTATIONS=value;
         }
      }
      
      /// <summary>
      /// Provides direct access to the Model/XML element member
      /// </summary>
      /// <remarks>
      /// Use this in preference to the member directly
      /// Acts as a typed wrapper over the underlying XML element member
      /// </remarks>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"VARIATION-POINT",@"http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(VARIATION_POINT))]

      public VARIATION_POINT VARIATION_POINT
      {
         get {return m_VARIATION_POINT;}
         set 
         { 
            if (value == null) { m_VARIATION_POINT = null; return; }
            SetElementName(value, @"VARIATION-POINT");
            m_VARIATION_POINT=value;
         }
      }
      
      /// <summary>
      /// Provides direct access to the Model/XML element member
      /// </summary>
      /// <remarks>
      /// Use this in preference to the member directly
      /// Acts as a typed wrapper over the underlying XML element member
      /// </remarks>
      public PROCESS_TO_MACHINE_MAPPINGS PROCESS_TO_MACHINE_MAPPINGS
      {
         get {return m_PROCESS_TO_MACHINE_MAPPINGS;}
         set 
         { 
            if (value == null) { m_PROCESS_TO_MACHINE_MAPPINGS = null; return; }
            SetElementName(value, @"PROCESS-TO-MACHINE-MAPPINGS");
            m_PROCESS_TO_MACHINE_MAPPINGS=value;
         }
      }
      #endregion
      #region Class members
      protected string m_S;
      protected string m_T;
      protected string m_UUID;
      protected IDENTIFIER m_SHORT_NAME;
      protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
      protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
      protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
      protected CATEGORY_STRING m_CATEGORY;
      protected ADMIN_DATA m_ADMIN_DATA;
      protected DOCUMENTATION_BLOCK m_INTRODUCTION;
      protected ANNOTATIONSB_ZB m_ANNOTATIONS;
      protected VARIATION_POINT m_VARIATION_POINT;
      protected PROCESS_TO_MACHINE_MAPPINGS m_PROCESS_TO_MACHINE_MAPPINGS;
      #endregion
      #region Namespace property
      public override string Namespace
      {
         get {return @"http://autosar.org/schema/r4.0";}
      }
      #endregion
      #region GetBase()
      /// <summary>
      /// The wrapper is its own base object, so the runtime reads and writes it directly.
      /// </summary>
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {  return this; } 
      #endregion
   }
   ///<summary>
   ///XML wrapper for the XSD complex type  PROGRAMMINGLANGUAGE_ENUM
   ///</summary>
   [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,@"PROGRAMMINGLANGUAGE-ENUM",@"http://autosar.org/schema/r4.0",true,false,false)]

   public class PROGRAMMINGLANGUAGE_ENUM : AUTOSAR_00048Lib.XmlCommonBase
   {
      #region Class Constructors
      /// <summary>Default Constructor</summary>
      /// <remarks>Element name  is derived from the class name</remarks>
      public PROGRAMMINGLANGUAGE_ENUM()
      { _elementName="PROGRAMMINGLANGUAGE-ENUM"; Init(); }
      
      /// <summary>
      /// Constructor
      /// </summary>
      /// <param name="elementName">
      /// Element name of the root element for the XML wrapper
      /// </param>
      /// <remarks>
      /// Allows the XML wrapper element name to differ from the class name
      /// </remarks>
      public PROGRAMMINGLANGUAGE_ENUM(string elementName)
      { _elementName=elementName; Init(); }
      
      /// <summary>
      /// Initialise any collections and handle any recursion
      /// </summary>
      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
         m_S = null;
         m_T = null;
         // The primitive value starts as an empty string rather than null, so a new object always
         // has text content to write.
         _primitiveValue = @"";
      }

      /// <summary>
      /// Deep object copy 
      /// </summary>
      public override object Clone()
      {
         PROGRAMMINGLANGUAGE_ENUM retVal = new PROGRAMMINGLANGUAGE_ENUM(_elementName);
         retVal.m_S = m_S;
         retVal.m_T = m_T;
         // The primitive value is a string, so copying the reference gives a copy that is
         // independent for all purposes.
         retVal._primitiveValue=_primitiveValue;
         return retVal;
      }
      #endregion
      #region TargetNamespace property
      protected override string TargetNamespace
      {
         get { return "http://autosar.org/schema/r4.0";}
      }
      
      #endregion

      #region Class Attribute Properties
      /// <summary>Direct access to the attribute member</summary>
      /// <remarks>Use this property instead of the member variable directly</remarks>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"S",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]

      public string S
      {
         get {return m_S;}
         set
         {
            if (value == null) { m_S = null; return;}
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_S = value;
         }
      }
      /// <summary>Direct access to the attribute member</summary>
      /// <remarks>Use this property instead of the member variable directly</remarks>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"T",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]

      public string T
      {
         get {return m_T;}
         set
         {
            if (value == null) { m_T = null; return;}
            // Same date pattern check as the T attribute of the mapping set; a value that does not
            // match is handled by the base check before anything is stored.
            CheckAttributeRestriction(0x001, value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_T = value;
         }
      }
      /// <summary>
      /// Provides access to the primitive value of the simple complex type
      /// </summary>
      [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,@"",@"",@"",@"",-1,-1,-1)]

      public string PrimitiveValue
      {
         get { return _primitiveValue;}
         set 
         { 
            // Unlike the attribute setters there is no null branch here, so a null value is passed
            // straight to the whitespace rule.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            _primitiveValue = value;
         }
      }
      #endregion
      #region Class Element Properties
      #endregion
      #region Class members
      protected string m_S;
      protected string m_T;
      protected string _primitiveValue;
      #endregion
      #region Namespace property
      public override string Namespace
      {
         get {return @"http://autosar.org/schema/r4.0";}
      }
      #endregion
      #region GetBase()
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {  return this; } 
      #endregion
   }
   ///<summary>
   ///XML wrapper for the XSD complex type  PROPERTYS
   ///</summary>
   [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,@"PROPERTYS",@"http://autosar.org/schema/r4.0",true,false,false)]

   public class PROPERTYS : AUTOSAR_00048Lib.XmlCommonBase
   {
      #region Class Constructors
      /// <summary>Default Constructor</summary>
      /// <remarks>Element name  is derived from the class name</remarks>
      public PROPERTYS()
      { _elementName="PROPERTYS"; Init(); }
      
      /// <summary>
      /// Constructor
      /// </summary>
      /// <param name="elementName">
      /// Element name of the root element for the XML wrapper
      /// </param>
      /// <remarks>
      /// Allows the XML wrapper element name to differ from the class name
      /// </remarks>
      public PROPERTYS(string elementName)
      { _elementName=elementName; Init(); }
      
      /// <summary>
      /// Initialise any collections and handle any recursion
      /// </summary>
      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
         // The collection starts empty with a minimum of 0 and an unbounded maximum, shown as -1,
         // and its namespace is empty because it stands for a sequence group rather than a named
         // element.
         m_REST_ELEMENT_DEF_SeqC_PROPERTYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AR.REST_ELEMENT_DEF_SeqC_PROPERTYS_Group>(@"REST-ELEMENT-DEF_SeqC_PROPERTYS_Group",@"",0,-1,true);
      }

      /// <summary>
      /// Deep object copy 
      /// </summary>
      public override object Clone()
      {
         PROPERTYS retVal = new PROPERTYS(_elementName);
         // The new object's Init has already created an empty collection, so each group item is
         // cloned and added in order, keeping the source order in the copy.
         foreach (REST_ELEMENT_DEF_SeqC_PROPERTYS_Group item in m_REST_ELEMENT_DEF_SeqC_PROPERTYS_Group)retVal.m_REST_ELEMENT_DEF_SeqC_PROPERTYS_Group.Add((REST_ELEMENT_DEF_SeqC_PROPERTYS_Group)item.Clone());
         return retVal;
      }
      #endregion
      #region TargetNamespace property
      protected override string TargetNamespace
      {
         get { return "http://autosar.org/schema/r4.0";}
      }
      
      #endregion

      #region Class Attribute Properties
      #endregion
      #region Class Element Properties
      /// <summary>
      /// Only a getter is given; callers fill the list through the collection itself and cannot
      /// swap the collection object.
      /// </summary>
      public AUTOSAR_00048Lib.XmlObjectCollection<AR.REST_ELEMENT_DEF_SeqC_PROPERTYS_Group> REST_ELEMENT_DEF_SeqC_PROPERTYS_Group
      {
         get {return m_REST_ELEMENT_DEF_SeqC_PROPERTYS_Group;}
      }
      
      #endregion
      #region Class members
      protected AUTOSAR_00048Lib.XmlObjectCollection<REST_ELEMENT_DEF_SeqC_PROPERTYS_Group> m_REST_ELEMENT_DEF_SeqC_PROPERTYS_Group;
      #endregion
      #region Namespace property
      public override string Namespace
      {
         get {return @"http://autosar.org/schema/r4.0";}
      }
      #endregion
      #region GetBase()
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {  return this; } 
      #endregion
   }
   ///<summary>
   ///XML wrapper for the XSD complex type  PROVIDED_CLIENT_SERVER_ENTRYS
   ///</summary>
   [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,@"PROVIDED-CLIENT-SERVER-ENTRYS",@"http://autosar.org/schema/r4.0",true,false,false)]

   public class PROVIDED_CLIENT_SERVER_ENTRYS : AUTOSAR_00048Lib.XmlCommonBase
   {
      #region Class Constructors
      /// <summary>Default Constructor</summary>
      /// <remarks>Element name  is derived from the class name</remarks>
      public PROVIDED_CLIENT_SERVER_ENTRYS()
      { _elementName="PROVIDED-CLIENT-SERVER-ENTRYS"; Init(); }
      
      /// <summary>
      /// Constructor
      /// </summary>
      /// <param name="elementName">
      /// Element name of the root element for the XML wrapper
      /// </param>
      /// <remarks>
      /// Allows the XML wrapper element name to differ from the class name
      /// </remarks>
      public PROVIDED_CLIENT_SERVER_ENTRYS(string elementName)
      { _elementName=elementName; Init(); }
      
      /// <summary>
      /// Initialise any collections and handle any recursion
      /// </summary>
      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
         // The collection holds BSW-MODULE-CLIENT-SERVER-ENTRY elements in the schema namespace,
         // from zero upward with no upper limit, shown as -1.
         m_BSW_MODULE_CLIENT_SERVER_ENTRY = new AUTOSAR_00048Lib.XmlObjectCollection<AR.BSW_MODULE_CLIENT_SERVER_ENTRY>(@"BSW-MODULE-CLIENT-SERVER-ENTRY",@"http://autosar.org/schema/r4.0",0,-1,false);
      }

      /// <summary>
      /// Deep object copy 
      /// </summary>
      public override object Clone()
      {
         PROVIDED_CLIENT_SERVER_ENTRYS retVal = new PROVIDED_CLIENT_SERVER_ENTRYS(_elementName);
         // Entries are cloned one by one in order, so the copy owns its own entry objects and an
         // empty source gives an empty copy.
         foreach (BSW_MODULE_CLIENT_SERVER_ENTRY item in m_BSW_MODULE_CLIENT_SERVER_ENTRY)retVal.m_BSW_MODULE_CLIENT_SERVER_ENTRY.Add((BSW_MODULE_CLIENT_SERVER_ENTRY)item.Clone());
         return retVal;
      }
      #endregion
      #region TargetNamespace property
      protected override string TargetNamespace
      {
         get { return "http://autosar.org/schema/r4.0";}
      }
      
      #endregion

      #region Class Attribute Properties
      #endregion
      #region Class Element Properties
      public AUTOSAR_00048Lib.XmlObjectCollection<AR.BSW_MODULE_CLIENT_SERVER_ENTRY> BSW_MODULE_CLIENT_SERVER_ENTRY
      {
         get {return m_BSW_MODULE_CLIENT_SERVER_ENTRY;}
      }
      
      #endregion
      #region Class members
      protected AUTOSAR_00048Lib.XmlObjectCollection<BSW_MODULE_CLIENT_SERVER_ENTRY> m_BSW_MODULE_CLIENT_SERVER_ENTRY;
      #endregion
      #region Namespace property
      public override string Namespace
      {
         get {return @"http://autosar.org/schema/r4.0";}
      }
      #endregion
      #region GetBase()
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {  return this; } 
      #endregion
   }
   ///<summary>
   ///XML wrapper for the XSD complex type  PROVIDED_COM_SPECS
   ///</summary>
   [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,@"PROVIDED-COM-SPECS",@"http://autosar.org/schema/r4.0",true,false,false)]

   public class PROVIDED_COM_SPECS : AUTOSAR_00048Lib.XmlCommonBase
   {
      #region Class Constructors
      /// <summary>Default Constructor</summary>
      /// <remarks>Element name  is derived from the class name</remarks>
      public PROVIDED_COM_SPECS()
      { _elementName="PROVIDED-COM-SPECS"; Init(); }
      
      /// <summary>
      /// Constructor
      /// </summary>
      /// <param name="elementName">
      /// Element name of the root element for the XML wrapper
      /// </param>
      /// <remarks>
      /// Allows the XML wrapper element name to differ from the class name
      /// </remarks>
      public PROVIDED_COM_SPECS(string elementName)
      { _elementName=elementName; Init(); }
      
      /// <summary>
      /// Initialise any collections and handle any recursion
      /// </summary>
      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
         // An empty, unbounded collection of sequence groups, with an empty namespace because the
         // groups have no element of their own.
         m_PORT_PROTOTYPE_BLUEPRINT_SeqE_PROVIDED_COM_SPECS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AR.PORT_PROTOTYPE_BLUEPRINT_SeqE_PROVIDED_COM_SPECS_Group>(@"PORT-PROTOTYPE-BLUEPRINT_SeqE_PROVIDED-COM-SPECS_Group",@"",0,-1,true);
      }

      /// <summary>
      /// Deep object copy 
      /// </summary>
      public override object Clone()
      {
         PROVIDED_COM_SPECS retVal = new PROVIDED_COM_SPECS(_elementName);
         // Group items are cloned in source order into the collection that the copy's Init
         // created.
         foreach (PORT_PROTOTYPE_BLUEPRINT_SeqE_PROVIDED_COM_SPECS_Group item in m_PORT_PROTOTYPE_BLUEPRINT_SeqE_PROVIDED_COM_SPECS_Group)retVal.m_PORT_PROTOTYPE_BLUEPRINT_SeqE_PROVIDED_COM_SPECS_Group.Add((PORT_PROTOTYPE_BLUEPRINT_SeqE_PROVIDED_COM_SPECS_Group)item.Clone());
         return retVal;
      }
      #endregion
      #region TargetNamespace property
      protected override string TargetNamespace
      {
         get { return "http://autosar.org/schema/r4.0";}
      }
      
      #endregion

      #region Class Attribute Properties
      #endregion
      #region Class Element Properties
      public AUTOSAR_00048Lib.XmlObjectCollection<AR.PORT_PROTOTYPE_BLUEPRINT_SeqE_PROVIDED_COM_SPECS_Group> PORT_PROTOTYPE_BLUEPRINT_SeqE_PROVIDED_COM_SPECS_Group
      {
         get {return m_PORT_PROTOTYPE_BLUEPRINT_SeqE_PROVIDED_COM_SPECS_Group;}
      }
      
      #endregion
      #region Class members
      protected AUTOSAR_00048Lib.XmlObjectCollection<PORT_PROTOTYPE_BLUEPRINT_SeqE_PROVIDED_COM_SPECS_Group> m_PORT_PROTOTYPE_BLUEPRINT_SeqE_PROVIDED_COM_SPECS_Group;
      #endregion
      #region Namespace property
      public override string Namespace
      {
         get {return @"http://autosar.org/schema/r4.0";}
      }
      #endregion
      #region GetBase()
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {  return this; } 
      #endregion
   }
   ///<summary>
   ///XML wrapper for the XSD complex type  PROVIDED_COM_SPECSA
   ///</summary>
   [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,@"PROVIDED-COM-SPECS",@"http://autosar.org/schema/r4.0",true,false,false)]

   public class PROVIDED_COM_SPECSA : AUTOSAR_00048Lib.XmlCommonBase
   {
      #region Class Constructors
      /// <summary>Default Constructor</summary>
      /// <remarks>Element name  is derived from the class name</remarks>
      public PROVIDED_COM_SPECSA()
      { _elementName="PROVIDED-COM-SPECS"; Init(); }
      
      /// <summary>
      /// Constructor
      /// </summary>
      /// <param name="elementName">
      /// Element name of the root element for the XML wrapper
      /// </param>
      /// <remarks>
      /// Allows the XML wrapper element name to differ from the class name
      /// </remarks>
      public PROVIDED_COM_SPECSA(string elementName)
      { _elementName=elementName; Init(); }
      
      /// <summary>
      /// Initialise any collections and handle any recursion
      /// </summary>
      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
         // An empty, unbounded collection of sequence groups with an empty namespace, created
         // fresh by each Init.
         m_PR_PORT_PROTOTYPE_SeqD_PROVIDED_COM_SPECS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AR.PR_PORT_PROTOTYPE_SeqD_PROVIDED_COM_SPECS_Group>(@"PR-PORT-PROTOTYPE_SeqD_PROVIDED-COM-SPECS_Group",@"",0,-1,true);
      }

      /// <summary>
      /// Deep object copy 
      /// </summary>
      public override object Clone()
      {
         PROVIDED_COM_SPECSA retVal = new PROVIDED_COM_SPECSA(_elementName);
         // Each group item is cloned in order into the copy's own collection, so edits to the copy
         // do not reach the source.
         foreach (PR_PORT_PROTOTYPE_SeqD_PROVIDED_COM_SPECS_Group item in m_PR_PORT_PROTOTYPE_SeqD_PROVIDED_COM_SPECS_Group)retVal.m_PR_PORT_PROTOTYPE_SeqD_PROVIDED_COM_SPECS_Group.Add((PR_PORT_PROTOTYPE_SeqD_PROVIDED_COM_SPECS_Group)item.Clone());
         return retVal;
      }
      #endregion
      #region TargetNamespace property
      protected override string TargetNamespace
      {
         get { return "http://autosar.org/schema/r4.0";}
      }
      
      #endregion

      #region Class Attribute Properties
      #endregion
      #region Class Element Properties
      public AUTOSAR_00048Lib.XmlObjectCollection<AR.PR_PORT_PROTOTYPE_SeqD_PROVIDED_COM_SPECS_Group> PR_PORT_PROTOTYPE_SeqD_PROVIDED_COM_SPECS_Group
      {
         get {return m_PR_PORT_PROTOTYPE_SeqD_PROVIDED_COM_SPECS_Group;}
      }
      
      #endregion
      #region Class members
      protected AUTOSAR_00048Lib.XmlObjectCollection<PR_PORT_PROTOTYPE_SeqD_PROVIDED_COM_SPECS_Group> m_PR_PORT_PROTOTYPE_SeqD_PROVIDED_COM_SPECS_Group;
      #endregion
      #region Namespace property
      public override string Namespace
      {
         get {return @"http://autosar.org/schema/r4.0";}
      }
      #endregion
      #region GetBase()
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {  return this; } 
      #endregion
   }
}
