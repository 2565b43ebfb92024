/*
 * Holds one SOFTWARE-PACKAGE XML element as an object with three string attributes and
 * twenty-three child elements, each kept in a protected field and reached through a property. Both
 * constructors first record the element's tag in _elementName and then call Init, which resets
 * every field, giving SHORT_NAME a fresh IDENTIFIER and leaving every other field null. Element
 * setters store the caller's object by reference after passing it to SetElementName with its
 * hyphenated tag. Attribute setters pass strings through WhitespaceUtils.Preserve, and T is also
 * checked against a pattern first. Clone builds a new instance under the same tag and fills it
 * from each non-null child's own Clone.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using AR;

namespace AR
{
  /// <summary>
  /// Derives from XmlCommonBase and overrides Init, Clone, TargetNamespace, Namespace and GetBase.
  /// Every field is protected rather than private, so a subclass can read the same state and can
  /// reset it by calling Init from its own constructors.
  /// </summary>
  public class SOFTWARE_PACKAGE : AUTOSAR_00048Lib.XmlCommonBase
  {
    //---------Automatically generated fields.
    //fieldfortheSAttribute
    protected string m_S;
    //fieldfortheTAttribute
    protected string m_T;
    //fieldfortheUUIDAttribute
    protected string m_UUID;
    //fieldfortheSHORT_NAMEelement
    protected IDENTIFIER m_SHORT_NAME;
    //fieldfortheSHORT_NAME_FRAGMENTSelement
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    //fieldfortheLONG_NAMEelement
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    //fieldfortheDESCelement
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    //fieldfortheCATEGORYelement
    protected CATEGORY_STRING m_CATEGORY;
    //fieldfortheADMIN_DATAelement
    protected ADMIN_DATA m_ADMIN_DATA;
    //fieldfortheINTRODUCTIONelement
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    //fieldfortheANNOTATIONSelement
    protected ANNOTATIONSZX m_ANNOTATIONS;
    //fieldfortheVARIATION_POINTelement
    protected VARIATION_POINT m_VARIATION_POINT;
    //fieldfortheACTION_TYPEelement
    protected SOFTWARE_PACKAGE_ACTION_TYPE_ENUM m_ACTION_TYPE;
    //fieldfortheACTIVATION_ACTIONelement
    protected SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM m_ACTIVATION_ACTION;
    //fieldfortheCOMPRESSED_SOFTWARE_PACKAGE_SIZEelement
    protected POSITIVE_INTEGER m_COMPRESSED_SOFTWARE_PACKAGE_SIZE;
    //fieldfortheIS_DELTA_PACKAGEelement
    protected boolean_ m_IS_DELTA_PACKAGE;
    //fieldfortheMAXIMUM_SUPPORTED_UCM_VERSIONelement
    protected REVISION_LABEL_STRING m_MAXIMUM_SUPPORTED_UCM_VERSION;
    //fieldfortheMINIMUM_SUPPORTED_UCM_VERSIONelement
    protected REVISION_LABEL_STRING m_MINIMUM_SUPPORTED_UCM_VERSION;
    //fieldforthePACKAGER_IDelement
    protected POSITIVE_INTEGER m_PACKAGER_ID;
    //fieldforthePACKAGER_SIGNATURE_REFelement
    protected PACKAGER_SIGNATURE_REF m_PACKAGER_SIGNATURE_REF;
    //fieldforthePOST_VERIFICATION_REBOOTelement
    protected boolean_ m_POST_VERIFICATION_REBOOT;
    //fieldforthePRE_ACTIVATE_IREFSelement
    protected PRE_ACTIVATE_IREFS m_PRE_ACTIVATE_IREFS;
    //fieldforthePRE_ACTIVATION_REBOOTelement
    protected boolean_ m_PRE_ACTIVATION_REBOOT;
    //fieldfortheSOFTWARE_CLUSTER_REFelement
    protected SOFTWARE_CLUSTER_REF m_SOFTWARE_CLUSTER_REF;
    //fieldfortheUNCOMPRESSED_SOFTWARE_CLUSTER_SIZEelement
    protected POSITIVE_INTEGER m_UNCOMPRESSED_SOFTWARE_CLUSTER_SIZE;
    //fieldfortheVERIFY_IREFSelement
    protected VERIFY_IREFS m_VERIFY_IREFS;
    //Constructorthatsetstheelementnametothedefaultelementname
    public SOFTWARE_PACKAGE() {
      //  Setthedefaultelementname
      _elementName = "SOFTWARE-PACKAGE";
      // Init runs after _elementName is assigned, so the default tag "SOFTWARE-PACKAGE" is already
      // in place when the fields are reset.
      Init();
    }
    //Constructorthatsetstheelementnametothepassedinelementname
    public SOFTWARE_PACKAGE(string elementName) {
      //  Settheelementname
      _elementName = elementName;
      // This overload lets the same content sit under a different tag. Clone uses it to carry
      // _elementName over, so a copy keeps a renamed tag rather than reverting to the default.
      Init();
    }
    //Callthisconstructorfromallsubclassconstructorstoensureregistrationisrun.
    protected override void Init() {
      // Writing a static field of Registration makes C# initialise that type before this first
      // access. That initialisation has therefore happened before any field of this object is set.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      //Initializeallfields
      m_S = null;
      m_T = null;
      m_UUID = null;
      // SHORT_NAME is the only child given a real object at start-up, named "SHORT-NAME" to match
      // the tag its setter uses. Its metadata marks it mandatory, so a new package always carries
      // one until a caller replaces it.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      // Every optional child starts as null, and each setter treats null as "element absent". A
      // package built without further calls therefore holds only SHORT_NAME.
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_VARIATION_POINT = null;
      m_ACTION_TYPE = null;
      m_ACTIVATION_ACTION = null;
      m_COMPRESSED_SOFTWARE_PACKAGE_SIZE = null;
      m_IS_DELTA_PACKAGE = null;
      m_MAXIMUM_SUPPORTED_UCM_VERSION = null;
      m_MINIMUM_SUPPORTED_UCM_VERSION = null;
      m_PACKAGER_ID = null;
      m_PACKAGER_SIGNATURE_REF = null;
      m_POST_VERIFICATION_REBOOT = null;
      m_PRE_ACTIVATE_IREFS = null;
      m_PRE_ACTIVATION_REBOOT = null;
      m_SOFTWARE_CLUSTER_REF = null;
      m_UNCOMPRESSED_SOFTWARE_CLUSTER_SIZE = null;
      m_VERIFY_IREFS = null;
    }
    //Createsadeepcopyofthisobject.
    public override object Clone() {
      // The copy is built through the element-name constructor, so its Init has already run. It
      // starts with a fresh default SHORT_NAME and null for everything else before the loop of
      // assignments below overwrites each field.
      SOFTWARE_PACKAGE copyObj = new SOFTWARE_PACKAGE(_elementName);
      // The three attributes are strings, which C# makes immutable, so sharing the same reference
      // between original and copy cannot let a change in one show in the other.
      copyObj.m_S = m_S;
      copyObj.m_T = m_T;
      copyObj.m_UUID = m_UUID;
      // Clearing the copy's SHORT_NAME before the null test matters because Init gave the copy a
      // default IDENTIFIER. If the original's SHORT_NAME were null, skipping this line would leave
      // the copy with an IDENTIFIER the source never had.
      copyObj.m_SHORT_NAME = null;
      // Each child is copied through its own Clone and cast back to the field's type. How deep the
      // copy goes therefore depends on each child class's Clone. A null child stays null in the
      // copy, because the copy's field was cleared on the previous line.
      if (null != m_SHORT_NAME)  { copyObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone(); }
      copyObj.m_SHORT_NAME_FRAGMENTS = null;
      if (null != m_SHORT_NAME_FRAGMENTS)  { copyObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone(); }
      copyObj.m_LONG_NAME = null;
      if (null != m_LONG_NAME)  { copyObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone(); }
      copyObj.m_DESC = null;
      if (null != m_DESC)  { copyObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone(); }
      copyObj.m_CATEGORY = null;
      if (null != m_CATEGORY)  { copyObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone(); }
      copyObj.m_ADMIN_DATA = null;
      if (null != m_ADMIN_DATA)  { copyObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone(); }
      copyObj.m_INTRODUCTION = null;
      if (null != m_INTRODUCTION)  { copyObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone(); }
      copyObj.m_ANNOTATIONS = null;
      if (null != m_ANNOTATIONS)  { copyObj.m_ANNOTATIONS = (ANNOTATIONSZX)m_ANNOTATIONS.Clone(); }
      copyObj.m_VARIATION_POINT = null;
      if (null != m_VARIATION_POINT)  { copyObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone(); }
      copyObj.m_ACTION_TYPE = null;
      if (null != m_ACTION_TYPE)  { copyObj.m_ACTION_TYPE = (SOFTWARE_PACKAGE_ACTION_TYPE_ENUM)m_ACTION_TYPE.Clone(); }
      copyObj.m_ACTIVATION_ACTION = null;
      if (null != m_ACTIVATION_ACTION)  { copyObj.m_ACTIVATION_ACTION = (SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM)m_ACTIVATION_ACTION.Clone(); }
      copyObj.m_COMPRESSED_SOFTWARE_PACKAGE_SIZE = null;
      if (null != m_COMPRESSED_SOFTWARE_PACKAGE_SIZE)  { copyObj.m_COMPRESSED_SOFTWARE_PACKAGE_SIZE = (POSITIVE_INTEGER)m_COMPRESSED_SOFTWARE_PACKAGE_SIZE.Clone(); }
      copyObj.m_IS_DELTA_PACKAGE = null;
      if (null != m_IS_DELTA_PACKAGE)  { copyObj.m_IS_DELTA_PACKAGE = (boolean_)m_IS_DELTA_PACKAGE.Clone(); }
      copyObj.m_MAXIMUM_SUPPORTED_UCM_VERSION = null;
      if (null != m_MAXIMUM_SUPPORTED_UCM_VERSION)  { copyObj.m_MAXIMUM_SUPPORTED_UCM_VERSION = (REVISION_LABEL_STRING)m_MAXIMUM_SUPPORTED_UCM_VERSION.Clone(); }
      copyObj.m_MINIMUM_SUPPORTED_UCM_VERSION = null;
      if (null != m_MINIMUM_SUPPORTED_UCM_VERSION)  { copyObj.m_MINIMUM_SUPPORTED_UCM_VERSION = (REVISION_LABEL_STRING)m_MINIMUM_SUPPORTED_UCM_VERSION.Clone(); }
      copyObj.m_PACKAGER_ID = null;
      if (null != m_PACKAGER_ID)  { copyObj.m_PACKAGER_ID = (POSITIVE_INTEGER)m_PACKAGER_ID.Clone(); }
      copyObj.m_PACKAGER_SIGNATURE_REF = null;
      if (null != m_PACKAGER_SIGNATURE_REF)  { copyObj.m_PACKAGER_SIGNATURE_REF = (PACKAGER_SIGNATURE_REF)m_PACKAGER_SIGNATURE_REF.Clone(); }
      copyObj.m_POST_VERIFICATION_REBOOT = null;
      if (null != m_POST_VERIFICATION_REBOOT)  { copyObj.m_POST_VERIFICATION_REBOOT = (boolean_)m_POST_VERIFICATION_REBOOT.Clone(); }
      copyObj.m_PRE_ACTIVATE_IREFS = null;
      if (null != m_PRE_ACTIVATE_IREFS)  { copyObj.m_PRE_ACTIVATE_IREFS = (PRE_ACTIVATE_IREFS)m_PRE_ACTIVATE_IREFS.Clone(); }
      copyObj.m_PRE_ACTIVATION_REBOOT = null;
      if (null != m_PRE_ACTIVATION_REBOOT)  { copyObj.m_PRE_ACTIVATION_REBOOT = (boolean_)m_PRE_ACTIVATION_REBOOT.Clone(); }
      copyObj.m_SOFTWARE_CLUSTER_REF = null;
      if (null != m_SOFTWARE_CLUSTER_REF)  { copyObj.m_SOFTWARE_CLUSTER_REF = (SOFTWARE_CLUSTER_REF)m_SOFTWARE_CLUSTER_REF.Clone(); }
      copyObj.m_UNCOMPRESSED_SOFTWARE_CLUSTER_SIZE = null;
      if (null != m_UNCOMPRESSED_SOFTWARE_CLUSTER_SIZE)  { copyObj.m_UNCOMPRESSED_SOFTWARE_CLUSTER_SIZE = (POSITIVE_INTEGER)m_UNCOMPRESSED_SOFTWARE_CLUSTER_SIZE.Clone(); }
      copyObj.m_VERIFY_IREFS = null;
      if (null != m_VERIFY_IREFS)  { copyObj.m_VERIFY_IREFS = (VERIFY_IREFS)m_VERIFY_IREFS.Clone(); }
      // Every field assigned above was reset first, so the result matches the source field by
      // field. Null stays null and a present child becomes a cloned object.
      return copyObj;
    }
    //Thetargetnamespaceforthefile
    protected override string TargetNamespace   {
      get  {
        // Returns the same namespace string as the Namespace property further down, so the two
        // cannot differ for this class.
        return @"http://autosar.org/schema/r4.0";
      }
    }
    //---------AttributeAccessorfunctions
    //Get,SetthevalueoftheSAttribute
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S {
      get {
        return m_S;
      }
      set {
        if (value == null) {
          m_S = null;
        }
        else {
          // The value is passed to WhitespaceUtils.Preserve, the same rule named in the
          // attribute's metadata, before it is stored. A null value skips this step and simply
          // clears the attribute.
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
    }
    //Get,SetthevalueoftheTAttribute
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T {
      get {
        return m_T;
      }
      set {
        if (value == null) {
          m_T = null;
        }
        else {
          //CheckthevaluematchesarestrictionfortheTAttribute
          CheckAttributeRestriction(1, value);
          // The pattern in this property's metadata accepts a four-digit year, two-digit month and
          // day joined by hyphens. It may be followed by a time part of T, then hh:mm:ss, then
          // either Z or a sign with hh:mm. A value of "YYYY-MM-DD" alone also matches. The
          // restriction check runs on the raw value before the field is written, so the old value
          // is still stored while it runs.
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }
    //Get,SetthevalueoftheUUIDAttribute
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID {
      get {
        return m_UUID;
      }
      set {
        if (value == null) {
          m_UUID = null;
        }
        else {
          // UUID gets no pattern check, unlike T; only the whitespace rule is applied before the
          // string is kept.
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_UUID = value;
        }
      }
    }
    //---------ElementAccessorfunctions
    //Get,SettheSHORT_NAMEelement
    [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", 0, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME {
      get {
        return m_SHORT_NAME;
      }
      set {
        //CheckthatthevalueisnotNULLsincetheelementismandatory.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        // The null guard here follows Throw_IfPropertyIsNull, so SetElementName is reached only
        // with a real object. Passing "SHORT-NAME" keeps the child's tag in step with the one Init
        // gave the default IDENTIFIER.
        if (value != null) {
          SetElementName(value, "SHORT-NAME");
        }
        // The caller's object is stored by reference, not copied, so later changes the caller
        // makes to it show up in this package.
        m_SHORT_NAME = value;
      }
    }
    //Get,SettheSHORT_NAME_FRAGMENTSelement
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
      get {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set {
        // For optional children, null is accepted and simply removes the element. This differs
        // from SHORT_NAME, whose setter rejects null through Throw_IfPropertyIsNull.
        if (value == null) {
          m_SHORT_NAME_FRAGMENTS = null;
        }
        else {
          // SetElementName receives the hyphenated tag, the same spelling the default constructors
          // put in _elementName. The child is then kept by reference like every other element
          // here.
          SetElementName(value, "SHORT-NAME-FRAGMENTS");
          m_SHORT_NAME_FRAGMENTS = value;
        }
      }
    }
    //Get,SettheLONG_NAMEelement
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", 0, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME {
      get {
        return m_LONG_NAME;
      }
      set {
        if (value == null) {
          m_LONG_NAME = null;
        }
        else {
          SetElementName(value, "LONG-NAME");
          m_LONG_NAME = value;
        }
      }
    }
    //Get,SettheDESCelement
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", 0, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
      get {
        return m_DESC;
      }
      set {
        if (value == null) {
          m_DESC = null;
        }
        else {
          SetElementName(value, "DESC");
          m_DESC = value;
        }
      }
    }
    //Get,SettheCATEGORYelement
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", 0, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY {
      get {
        return m_CATEGORY;
      }
      set {
        if (value == null) {
          m_CATEGORY = null;
        }
        else {
          SetElementName(value, "CATEGORY");
          m_CATEGORY = value;
        }
      }
    }
    //Get,SettheADMIN_DATAelement
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", 0, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA {
      get {
        return m_ADMIN_DATA;
      }
      set {
        if (value == null) {
          m_ADMIN_DATA = null;
        }
        else {
          SetElementName(value, "ADMIN-DATA");
          m_ADMIN_DATA = value;
        }
      }
    }
    //Get,SettheINTRODUCTIONelement
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", 0, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION {
      get {
        return m_INTRODUCTION;
      }
      set {
        if (value == null) {
          m_INTRODUCTION = null;
        }
        else {
          SetElementName(value, "INTRODUCTION");
          m_INTRODUCTION = value;
        }
      }
    }
    //Get,SettheANNOTATIONSelement
    public ANNOTATIONSZX ANNOTATIONS {
      get {
        return m_ANNOTATIONS;
      }
      set {
        if (value == null) {
          m_ANNOTATIONS = null;
        }
        else {
          // ANNOTATIONS, like SHORT_NAME_FRAGMENTS and the properties from ACTION_TYPE down to
          // VERIFY_IREFS, carries no ElementInfo metadata above its declaration. Only its setter
          // supplies the tag.
          SetElementName(value, "ANNOTATIONS");
          m_ANNOTATIONS = value;
        }
      }
    }
    //Get,SettheVARIATION_POINTelement
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", 0, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT {
      get {
        return m_VARIATION_POINT;
      }
      set {
        if (value == null) {
          m_VARIATION_POINT = null;
        }
        else {
          SetElementName(value, "VARIATION-POINT");
          m_VARIATION_POINT = value;
        }
      }
    }
    //Get,SettheACTION_TYPEelement
    public SOFTWARE_PACKAGE_ACTION_TYPE_ENUM ACTION_TYPE {
      get {
        return m_ACTION_TYPE;
      }
      set {
        if (value == null) {
          m_ACTION_TYPE = null;
        }
        else {
          // ACTION_TYPE takes a SOFTWARE_PACKAGE_ACTION_TYPE_ENUM object, not a C# enum. The
          // setter renames that object from its default "SOFTWARE-PACKAGE-ACTION-TYPE-ENUM" tag to
          // "ACTION-TYPE".
          SetElementName(value, "ACTION-TYPE");
          m_ACTION_TYPE = value;
        }
      }
    }
    //Get,SettheACTIVATION_ACTIONelement
    public SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM ACTIVATION_ACTION {
      get {
        return m_ACTIVATION_ACTION;
      }
      set {
        if (value == null) {
          m_ACTIVATION_ACTION = null;
        }
        else {
          SetElementName(value, "ACTIVATION-ACTION");
          m_ACTIVATION_ACTION = value;
        }
      }
    }
    //Get,SettheCOMPRESSED_SOFTWARE_PACKAGE_SIZEelement
    public POSITIVE_INTEGER COMPRESSED_SOFTWARE_PACKAGE_SIZE {
      get {
        return m_COMPRESSED_SOFTWARE_PACKAGE_SIZE;
      }
      set {
        if (value == null) {
          m_COMPRESSED_SOFTWARE_PACKAGE_SIZE = null;
        }
        else {
          // The same POSITIVE_INTEGER type serves three fields here, this one, PACKAGER_ID and
          // UNCOMPRESSED_SOFTWARE_CLUSTER_SIZE, and only the tag passed to SetElementName tells
          // them apart.
          SetElementName(value, "COMPRESSED-SOFTWARE-PACKAGE-SIZE");
          m_COMPRESSED_SOFTWARE_PACKAGE_SIZE = value;
        }
      }
    }
    //Get,SettheIS_DELTA_PACKAGEelement
    public boolean_ IS_DELTA_PACKAGE {
      get {
        return m_IS_DELTA_PACKAGE;
      }
      set {
        if (value == null) {
          m_IS_DELTA_PACKAGE = null;
        }
        else {
          // IS_DELTA_PACKAGE, POST_VERIFICATION_REBOOT and PRE_ACTIVATION_REBOOT share the
          // boolean_ type. They differ only in the tag given here, so swapping tag strings between
          // these setters would compile without error.
          SetElementName(value, "IS-DELTA-PACKAGE");
          m_IS_DELTA_PACKAGE = value;
        }
      }
    }
    //Get,SettheMAXIMUM_SUPPORTED_UCM_VERSIONelement
    public REVISION_LABEL_STRING MAXIMUM_SUPPORTED_UCM_VERSION {
      get {
        return m_MAXIMUM_SUPPORTED_UCM_VERSION;
      }
      set {
        if (value == null) {
          m_MAXIMUM_SUPPORTED_UCM_VERSION = null;
        }
        else {
          // The maximum and minimum versions are held as two independent REVISION_LABEL_STRING
          // objects. No code in this class compares them, so either may be set without the other.
          SetElementName(value, "MAXIMUM-SUPPORTED-UCM-VERSION");
          m_MAXIMUM_SUPPORTED_UCM_VERSION = value;
        }
      }
    }
    //Get,SettheMINIMUM_SUPPORTED_UCM_VERSIONelement
    public REVISION_LABEL_STRING MINIMUM_SUPPORTED_UCM_VERSION {
      get {
        return m_MINIMUM_SUPPORTED_UCM_VERSION;
      }
      set {
        if (value == null) {
          m_MINIMUM_SUPPORTED_UCM_VERSION = null;
        }
        else {
          SetElementName(value, "MINIMUM-SUPPORTED-UCM-VERSION");
          m_MINIMUM_SUPPORTED_UCM_VERSION = value;
        }
      }
    }
    //Get,SetthePACKAGER_IDelement
    public POSITIVE_INTEGER PACKAGER_ID {
      get {
        return m_PACKAGER_ID;
      }
      set {
        if (value == null) {
          m_PACKAGER_ID = null;
        }
        else {
          SetElementName(value, "PACKAGER-ID");
          m_PACKAGER_ID = value;
        }
      }
    }
    //Get,SetthePACKAGER_SIGNATURE_REFelement
    public PACKAGER_SIGNATURE_REF PACKAGER_SIGNATURE_REF {
      get {
        return m_PACKAGER_SIGNATURE_REF;
      }
      set {
        if (value == null) {
          m_PACKAGER_SIGNATURE_REF = null;
        }
        else {
          // Reference elements such as this one and SOFTWARE_CLUSTER_REF follow the same
          // null-clears, non-null-renames pattern as the value elements.
          SetElementName(value, "PACKAGER-SIGNATURE-REF");
          m_PACKAGER_SIGNATURE_REF = value;
        }
      }
    }
    //Get,SetthePOST_VERIFICATION_REBOOTelement
    public boolean_ POST_VERIFICATION_REBOOT {
      get {
        return m_POST_VERIFICATION_REBOOT;
      }
      set {
        if (value == null) {
          m_POST_VERIFICATION_REBOOT = null;
        }
        else {
          SetElementName(value, "POST-VERIFICATION-REBOOT");
          m_POST_VERIFICATION_REBOOT = value;
        }
      }
    }
    //Get,SetthePRE_ACTIVATE_IREFSelement
    public PRE_ACTIVATE_IREFS PRE_ACTIVATE_IREFS {
      get {
        return m_PRE_ACTIVATE_IREFS;
      }
      set {
        if (value == null) {
          m_PRE_ACTIVATE_IREFS = null;
        }
        else {
          SetElementName(value, "PRE-ACTIVATE-IREFS");
          m_PRE_ACTIVATE_IREFS = value;
        }
      }
    }
    //Get,SetthePRE_ACTIVATION_REBOOTelement
    public boolean_ PRE_ACTIVATION_REBOOT {
      get {
        return m_PRE_ACTIVATION_REBOOT;
      }
      set {
        if (value == null) {
          m_PRE_ACTIVATION_REBOOT = null;
        }
        else {
          SetElementName(value, "PRE-ACTIVATION-REBOOT");
          m_PRE_ACTIVATION_REBOOT = value;
        }
      }
    }
    //Get,SettheSOFTWARE_CLUSTER_REFelement
    public SOFTWARE_CLUSTER_REF SOFTWARE_CLUSTER_REF {
      get {
        return m_SOFTWARE_CLUSTER_REF;
      }
      set {
        if (value == null) {
          m_SOFTWARE_CLUSTER_REF = null;
        }
        else {
          SetElementName(value, "SOFTWARE-CLUSTER-REF");
          m_SOFTWARE_CLUSTER_REF = value;
        }
      }
    }
    //Get,SettheUNCOMPRESSED_SOFTWARE_CLUSTER_SIZEelement
    public POSITIVE_INTEGER UNCOMPRESSED_SOFTWARE_CLUSTER_SIZE {
      get {
        return m_UNCOMPRESSED_SOFTWARE_CLUSTER_SIZE;
      }
      set {
        if (value == null) {
          m_UNCOMPRESSED_SOFTWARE_CLUSTER_SIZE = null;
        }
        else {
          SetElementName(value, "UNCOMPRESSED-SOFTWARE-CLUSTER-SIZE");
          m_UNCOMPRESSED_SOFTWARE_CLUSTER_SIZE = value;
        }
      }
    }
    //Get,SettheVERIFY_IREFSelement
    public VERIFY_IREFS VERIFY_IREFS {
      get {
        return m_VERIFY_IREFS;
      }
      set {
        if (value == null) {
          m_VERIFY_IREFS = null;
        }
        else {
          SetElementName(value, "VERIFY-IREFS");
          // VERIFY_IREFS is the last child field, matching the last entry in the field list, Init
          // and Clone. A new child must be added in all four places to be reset and copied.
          m_VERIFY_IREFS = value;
        }
      }
    }
    //Namespaceofthisobject
    public override string Namespace   {
      get  {
        // Namespace and TargetNamespace return identical text, so this object and the file it
        // belongs to report one namespace.
        return @"http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Returns the object itself as an XmlObjectBase, since this class is its own base object.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      return this;
    }
  }
}
