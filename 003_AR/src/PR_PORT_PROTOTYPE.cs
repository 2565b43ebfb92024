namespace AR
{
   [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PR-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0", true, false, false)]
   public class PR_PORT_PROTOTYPE : AUTOSAR_00048Lib.XmlCommonBase
   {
      public PR_PORT_PROTOTYPE() {_elementName="PR-PORT-PROTOTYPE";Init();}
      public PR_PORT_PROTOTYPE(string elementName) {_elementName = elementName;Init();}
      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

         m_S = null;
         m_T = null;
         m_UUID = null;
         m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
         m_SHORT_NAME_FRAGMENTS = null;
         m_LONG_NAME = null;
         m_DESC = null;
         m_CATEGORY = null;
         m_ADMIN_DATA = null;
         m_INTRODUCTION = null;
         m_ANNOTATIONS = null;
         m_CLIENT_SERVER_ANNOTATIONS = null;
         m_DELEGATED_PORT_ANNOTATION = null;
         m_IO_HW_ABSTRACTION_SERVER_ANNOTATIONS = null;
         m_MODE_PORT_ANNOTATIONS = null;
         m_NV_DATA_PORT_ANNOTATIONS = null;
         m_PARAMETER_PORT_ANNOTATIONS = null;
         m_PORT_PROTOTYPE_PROPS = null;
         m_SENDER_RECEIVER_ANNOTATIONS = null;
         m_TRIGGER_PORT_ANNOTATIONS = null;
         m_VARIATION_POINT = null;
         m_PROVIDED_COM_SPECS = null;
         m_REQUIRED_COM_SPECS = null;
         m_PROVIDED_REQUIRED_INTERFACE_TREF = null;
      }
      public override object Clone() 
      {
         PR_PORT_PROTOTYPE t = 
            new PR_PORT_PROTOTYPE(this._elementName);

         t.m_S = m_S;
         t.m_T = m_T;
         t.m_UUID = m_UUID;
         t.m_SHORT_NAME = null;
         if (m_SHORT_NAME != null) t.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
         t.m_SHORT_NAME_FRAGMENTS = null;
         if (m_SHORT_NAME_FRAGMENTS != null) t.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSHB)m_SHORT_NAME_FRAGMENTS.Clone();
         t.m_LONG_NAME = null;
         if (m_LONG_NAME != null) t.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
         t.m_DESC = null;
         if (m_DESC != null) t.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
         t.m_CATEGORY = null;
         if (m_CATEGORY != null) t.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
         t.m_ADMIN_DATA = null;
         if (m_ADMIN_DATA != null) t.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
         t.m_INTRODUCTION = null;
         if (m_INTRODUCTION != null) t.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
         t.m_ANNOTATIONS = null;
         if (m_ANNOTATIONS != null) t.m_ANNOTATIONS = (AR.ANNOTATIONS)m_ANNOTATIONS.Clone();
         t.m_CLIENT_SERVER_ANNOTATIONS = null;
         if (m_CLIENT_SERVER_ANNOTATIONS != null) t.m_CLIENT_SERVER_ANNOTATIONS = (AR.CLIENT_SERVER_ANNOTATIONSA)m_CLIENT_SERVER_ANNOTATIONS.Clone();
         t.m_DELEGATED_PORT_ANNOTATION = null;
         if (m_DELEGATED_PORT_ANNOTATION != null) t.m_DELEGATED_PORT_ANNOTATION = (AR.DELEGATED_PORT_ANNOTATION)m_DELEGATED_PORT_ANNOTATION.Clone();
         t.m_IO_HW_ABSTRACTION_SERVER_ANNOTATIONS = null;
         if (m_IO_HW_ABSTRACTION_SERVER_ANNOTATIONS != null) t.m_IO_HW_ABSTRACTION_SERVER_ANNOTATIONS = (AR.IO_HW_ABSTRACTION_SERVER_ANNOTATIONSA)m_IO_HW_ABSTRACTION_SERVER_ANNOTATIONS.Clone();
         t.m_MODE_PORT_ANNOTATIONS = null;
         if (m_MODE_PORT_ANNOTATIONS != null) t.m_MODE_PORT_ANNOTATIONS = (AR.MODE_PORT_ANNOTATIONSA)m_MODE_PORT_ANNOTATIONS.Clone();
         t.m_NV_DATA_PORT_ANNOTATIONS = null;
         if (m_NV_DATA_PORT_ANNOTATIONS != null) t.m_NV_DATA_PORT_ANNOTATIONS = (AR.NV_DATA_PORT_ANNOTATIONSA)m_NV_DATA_PORT_ANNOTATIONS.Clone();
         t.m_PARAMETER_PORT_ANNOTATIONS = null;
         if (m_PARAMETER_PORT_ANNOTATIONS != null) t.m_PARAMETER_PORT_ANNOTATIONS = (AR.PARAMETER_PORT_ANNOTATIONSA)m_PARAMETER_PORT_ANNOTATIONS.Clone();
         t.m_PORT_PROTOTYPE_PROPS = null;
         if (m_PORT_PROTOTYPE_PROPS != null) t.m_PORT_PROTOTYPE_PROPS = (AR.R_PORT_PROTOTYPE_PROPS)m_PORT_PROTOTYPE_PROPS.Clone();
         t.m_SENDER_RECEIVER_ANNOTATIONS = null;
         if (m_SENDER_RECEIVER_ANNOTATIONS != null) t.m_SENDER_RECEIVER_ANNOTATIONS = (AR.SENDER_RECEIVER_ANNOTATIONSA)m_SENDER_RECEIVER_ANNOTATIONS.Clone();
         t.m_TRIGGER_PORT_ANNOTATIONS = null;
         if (m_TRIGGER_PORT_ANNOTATIONS != null) t.m_TRIGGER_PORT_ANNOTATIONS = (AR.TRIGGER_PORT_ANNOTATIONSA)m_TRIGGER_PORT_ANNOTATIONS.Clone();
         t.m_VARIATION_POINT = null;
         if (m_VARIATION_POINT != null) t.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
         t.m_PROVIDED_COM_SPECS = null;
         if (m_PROVIDED_COM_SPECS != null) t.m_PROVIDED_COM_SPECS = (AR.PROVIDED_COM_SPECSA)m_PROVIDED_COM_SPECS.Clone();
         t.m_REQUIRED_COM_SPECS = null;
         if (m_REQUIRED_COM_SPECS != null) t.m_REQUIRED_COM_SPECS = (AR.REQUIRED_COM_SPECSB)m_REQUIRED_COM_SPECS.Clone();
         t.m_PROVIDED_REQUIRED_INTERFACE_TREF = null;
         if (m_PROVIDED_REQUIRED_INTERFACE_TREF != null) t.m_PROVIDED_REQUIRED_INTERFACE_TREF = (AR.PROVIDED_REQUIRED_INTERFACE_TREF)m_PROVIDED_REQUIRED_INTERFACE_TREF.Clone();

         return t;
      }
      protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}
      protected string m_S;
      [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string S
      {
         get { return m_S;}
         set 
         {
            if(value==null){m_S=null;return;}

            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            {m_S=value;return;}
         }
      }
      protected string m_T;
      [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string T
      {
         get { return m_T;}
         set 
         {
            if(value==null){m_T=null;return;}

            CheckAttributeRestriction(1, value);value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
{m_T=value;return;}
         }
      }
      protected string m_UUID;
      [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string UUID
      {
         get { return m_UUID;}
         set 
         {
            if(value==null){m_UUID=null;return;}

            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            {m_UUID=value;return;}
         }
      }
      protected AR.IDENTIFIER m_SHORT_NAME;
      [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
      public AR.IDENTIFIER SHORT_NAME
      {
         get { return m_SHORT_NAME;}
         set 
         {
            Throw_IfPropertyIsNull(value, "SHORT_NAME");

            if (value!=null) SetElementName(value, "SHORT-NAME");m_SHORT_NAME = value;
         }
      }
      protected AR.SHORT_NAME_FRAGMENTSHB m_SHORT_NAME_FRAGMENTS;
      public AR.SHORT_NAME_FRAGMENTSHB SHORT_NAME_FRAGMENTS
      {
         get { return m_SHORT_NAME_FRAGMENTS;}
         set 
         {
            if(value==null){m_SHORT_NAME_FRAGMENTS=null;return;}

            SetElementName(value, "SHORT-NAME-FRAGMENTS");
            m_SHORT_NAME_FRAGMENTS = value;
         }
      }
      protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
      public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
      {
         get { return m_LONG_NAME;}
         set 
         {
            if(value==null){m_LONG_NAME=null;return;}
            SetElementName(value, "LONG-NAME");m_LONG_NAME = value;
         }
      }
      protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
      public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
      {
         get { return m_DESC;}
         set 
         {
            if(value==null){m_DESC=null;return;}
            SetElementName(value, "DESC");m_DESC = value;
         }
      }
      protected AR.CATEGORY_STRING m_CATEGORY;
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
      public AR.CATEGORY_STRING CATEGORY
      {
         get { return m_CATEGORY;}
         set 
         {
            if(value==null){m_CATEGORY=null;return;}
            SetElementName(value, "CATEGORY");m_CATEGORY = value;
         }
      }
      protected AR.ADMIN_DATA m_ADMIN_DATA;
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
      public AR.ADMIN_DATA ADMIN_DATA
      {
         get { return m_ADMIN_DATA;}
         set 
         {
            if(value==null){m_ADMIN_DATA=null;return;}
            SetElementName(value, "ADMIN-DATA");m_ADMIN_DATA = value;
         }
      }
      protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
      public AR.DOCUMENTATION_BLOCK INTRODUCTION
      {
         get { return m_INTRODUCTION;}
         set 
         {
            if(value==null){m_INTRODUCTION=null;return;}
            SetElementName(value, "INTRODUCTION");m_INTRODUCTION = value;
         }
      }
      protected AR.ANNOTATIONS m_ANNOTATIONS;
      public AR.ANNOTATIONS ANNOTATIONS
      {
         get { return m_ANNOTATIONS;}
         set 
         {
            if(value==null){m_ANNOTATIONS=null;return;}

            SetElementName(value, "ANNOTATIONS");
            m_ANNOTATIONS = value;
         }
      }
      protected AR.CLIENT_SERVER_ANNOTATIONSA m_CLIENT_SERVER_ANNOTATIONS;
      public AR.CLIENT_SERVER_ANNOTATIONSA CLIENT_SERVER_ANNOTATIONS
      {
         get { return m_CLIENT_SERVER_ANNOTATIONS;}
         set 
         {
            if(value==null){m_CLIENT_SERVER_ANNOTATIONS=null;return;}

            SetElementName(value, "CLIENT-SERVER-ANNOTATIONS");
            m_CLIENT_SERVER_ANNOTATIONS = value;
         }
      }
      protected AR.DELEGATED_PORT_ANNOTATION m_DELEGATED_PORT_ANNOTATION;
      public AR.DELEGATED_PORT_ANNOTATION DELEGATED_PORT_ANNOTATION
      {
         get { return m_DELEGATED_PORT_ANNOTATION;}
         set 
         {
            if(value==null){m_DELEGATED_PORT_ANNOTATION=null;return;}

            SetElementName(value, "DELEGATED-PORT-ANNOTATION");
            m_DELEGATED_PORT_ANNOTATION = value;
         }
      }
      protected AR.IO_HW_ABSTRACTION_SERVER_ANNOTATIONSA m_IO_HW_ABSTRACTION_SERVER_ANNOTATIONS;
      public AR.IO_HW_ABSTRACTION_SERVER_ANNOTATIONSA IO_HW_ABSTRACTION_SERVER_ANNOTATIONS
      {
         get { return m_IO_HW_ABSTRACTION_SERVER_ANNOTATIONS;}
         set 
         {
            if(value==null){m_IO_HW_ABSTRACTION_SERVER_ANNOTATIONS=null;return;}

            SetElementName(value, "IO-HW-ABSTRACTION-SERVER-ANNOTATIONS");
            m_IO_HW_ABSTRACTION_SERVER_ANNOTATIONS = value;
         }
      }
      protected AR.MODE_PORT_ANNOTATIONSA m_MODE_PORT_ANNOTATIONS;
      public AR.MODE_PORT_ANNOTATIONSA MODE_PORT_ANNOTATIONS
      {
         get { return m_MODE_PORT_ANNOTATIONS;}
         set 
         {
            if(value==null){m_MODE_PORT_ANNOTATIONS=null;return;}

            SetElementName(value, "MODE-PORT-ANNOTATIONS");
            m_MODE_PORT_ANNOTATIONS = value;
         }
      }
      protected AR.NV_DATA_PORT_ANNOTATIONSA m_NV_DATA_PORT_ANNOTATIONS;
      public AR.NV_DATA_PORT_ANNOTATIONSA NV_DATA_PORT_ANNOTATIONS
      {
         get { return m_NV_DATA_PORT_ANNOTATIONS;}
         set 
         {
            if(value==null){m_NV_DATA_PORT_ANNOTATIONS=null;return;}

            SetElementName(value, "NV-DATA-PORT-ANNOTATIONS");
            m_NV_DATA_PORT_ANNOTATIONS = value;
         }
      }
      protected AR.PARAMETER_PORT_ANNOTATIONSA m_PARAMETER_PORT_ANNOTATIONS;
      public AR.PARAMETER_PORT_ANNOTATIONSA PARAMETER_PORT_ANNOTATIONS
      {
         get { return m_PARAMETER_PORT_ANNOTATIONS;}
         set 
         {
            if(value==null){m_PARAMETER_PORT_ANNOTATIONS=null;return;}

            SetElementName(value, "PARAMETER-PORT-ANNOTATIONS");
            m_PARAMETER_PORT_ANNOTATIONS = value;
         }
      }
      protected AR.R_PORT_PROTOTYPE_PROPS m_PORT_PROTOTYPE_PROPS;
      public AR.R_PORT_PROTOTYPE_PROPS PORT_PROTOTYPE_PROPS
      {
         get { return m_PORT_PROTOTYPE_PROPS;}
         set 
         {
            if(value==null){m_PORT_PROTOTYPE_PROPS=null;return;}

            SetElementName(value, "PORT-PROTOTYPE-PROPS");
            m_PORT_PROTOTYPE_PROPS = value;
         }
      }
      protected AR.SENDER_RECEIVER_ANNOTATIONSA m_SENDER_RECEIVER_ANNOTATIONS;
      public AR.SENDER_RECEIVER_ANNOTATIONSA SENDER_RECEIVER_ANNOTATIONS
      {
         get { return m_SENDER_RECEIVER_ANNOTATIONS;}
         set 
         {
            if(value==null){m_SENDER_RECEIVER_ANNOTATIONS=null;return;}

            SetElementName(value, "SENDER-RECEIVER-ANNOTATIONS");
            m_SENDER_RECEIVER_ANNOTATIONS = value;
         }
      }
      protected AR.TRIGGER_PORT_ANNOTATIONSA m_TRIGGER_PORT_ANNOTATIONS;
      public AR.TRIGGER_PORT_ANNOTATIONSA TRIGGER_PORT_ANNOTATIONS
      {
         get { return m_TRIGGER_PORT_ANNOTATIONS;}
         set 
         {
            if(value==null){m_TRIGGER_PORT_ANNOTATIONS=null;return;}

            SetElementName(value, "TRIGGER-PORT-ANNOTATIONS");
            m_TRIGGER_PORT_ANNOTATIONS = value;
         }
      }
      protected AR.VARIATION_POINT m_VARIATION_POINT;
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
      public AR.VARIATION_POINT VARIATION_POINT
      {
         get { return m_VARIATION_POINT;}
         set 
         {
            if(value==null){m_VARIATION_POINT=null;return;}
            SetElementName(value, "VARIATION-POINT");m_VARIATION_POINT = value;
         }
      }
      protected AR.PROVIDED_COM_SPECSA m_PROVIDED_COM_SPECS;
      public AR.PROVIDED_COM_SPECSA PROVIDED_COM_SPECS
      {
         get { return m_PROVIDED_COM_SPECS;}
         set 
         {
            if(value==null){m_PROVIDED_COM_SPECS=null;return;}

            SetElementName(value, "PROVIDED-COM-SPECS");
            m_PROVIDED_COM_SPECS = value;
         }
      }
      protected AR.REQUIRED_COM_SPECSB m_REQUIRED_COM_SPECS;
      public AR.REQUIRED_COM_SPECSB REQUIRED_COM_SPECS
      {
         get { return m_REQUIRED_COM_SPECS;}
         set 
         {
            if(value==null){m_REQUIRED_COM_SPECS=null;return;}

            SetElementName(value, "REQUIRED-COM-SPECS");
            m_REQUIRED_COM_SPECS = value;
         }
      }
      protected AR.PROVIDED_REQUIRED_INTERFACE_TREF m_PROVIDED_REQUIRED_INTERFACE_TREF;
      public AR.PROVIDED_REQUIRED_INTERFACE_TREF PROVIDED_REQUIRED_INTERFACE_TREF
      {
         get { return m_PROVIDED_REQUIRED_INTERFACE_TREF;}
         set 
         {
            if(value==null){m_PROVIDED_REQUIRED_INTERFACE_TREF=null;return;}

            SetElementName(value, "PROVIDED-REQUIRED-INTERFACE-TREF");
            m_PROVIDED_REQUIRED_INTERFACE_TREF = value;
         }
      }
      public override string Namespace {get {return "http://autosar.org/schema/r4.0";}}
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return this;}
   }
   [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)1, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)1, "PR-PORT-PROTOTYPE_SeqC_SENDER-RECEIVER-ANNOTATIONS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
   public class PR_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group : AUTOSAR_00048Lib.XmlCommonBase
   {
      protected AR.RECEIVER_ANNOTATION m_RECEIVER_ANNOTATION;
      protected AR.SENDER_ANNOTATION m_SENDER_ANNOTATION;
      protected string _validElement;
      public PR_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group() {_elementName="PR-PORT-PROTOTYPE_SeqC_SENDER-RECEIVER-ANNOTATIONS_Group";Init();}
      public PR_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group(string elementName) {_elementName = elementName;Init();}
      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

         m_RECEIVER_ANNOTATION = null;
         m_SENDER_ANNOTATION = null;

         _validElement = "";
      }
      protected void ClearChoice(string selectedElement) 
      {
         m_RECEIVER_ANNOTATION = null;
         m_SENDER_ANNOTATION = null;

         _validElement = selectedElement;
      }
      public override object Clone() 
      {
         PR_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group t = 
            new PR_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group(this._elementName);

         t.m_RECEIVER_ANNOTATION = null;
         if (m_RECEIVER_ANNOTATION != null) t.m_RECEIVER_ANNOTATION = (AR.RECEIVER_ANNOTATION)m_RECEIVER_ANNOTATION.Clone();
         t.m_SENDER_ANNOTATION = null;
         if (m_SENDER_ANNOTATION != null) t.m_SENDER_ANNOTATION = (AR.SENDER_ANNOTATION)m_SENDER_ANNOTATION.Clone();

         t._validElement = _validElement;
         return t;
      }
      protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}
      public AR.RECEIVER_ANNOTATION RECEIVER_ANNOTATION
      {
         get { return m_RECEIVER_ANNOTATION;}
         set 
         {
            ClearChoice(value == null ? "" : "RECEIVER_ANNOTATION");         if(value==null){m_RECEIVER_ANNOTATION=null;return;}

            SetElementName(value, "RECEIVER-ANNOTATION");
            m_RECEIVER_ANNOTATION = value;
         }
      }
      public AR.SENDER_ANNOTATION SENDER_ANNOTATION
      {
         get { return m_SENDER_ANNOTATION;}
         set 
         {
            ClearChoice(value == null ? "" : "SENDER_ANNOTATION");         if(value==null){m_SENDER_ANNOTATION=null;return;}

            SetElementName(value, "SENDER-ANNOTATION");
            m_SENDER_ANNOTATION = value;
         }
      }
      public string ChoiceSelectedElement {get {return _validElement;}}
      public override string Namespace {get {return "http://autosar.org/schema/r4.0";}}
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return this;}
   }
}
