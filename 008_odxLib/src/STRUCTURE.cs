/*
 * Holds the data of one XML element, named STRUCTURE by default, for the LiquidTechnologies
 * runtime. The attribute on each property maps it to an XML attribute or child element and gives
 * its conversion and whitespace rules. Init sets the default values, and Clone builds a copy that
 * gets its own clones of the child objects. Setters normalise whitespace or check a pattern before
 * storing. Child objects are renamed to their element name when they are assigned.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib {
  /// <summary>
  /// Declares the element name STRUCTURE and says its child elements are read as a sequence.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "STRUCTURE", "", true, true, false)]
  public class STRUCTURE : XmlCommonBase, IBASIC_STRUCTURE, ICOMPLEX_DOP, LiquidTechnologies.Runtime.XmlObjectInterface {
    public STRUCTURE() : base("STRUCTURE") { }
    /// <summary>
    /// Lets the same class be used under a different element name; Clone uses this to keep the
    /// current name.
    /// </summary>
    public STRUCTURE(string elementName) : base(elementName) { }
    protected string m_ID;
    protected string m_OID;
    protected string m_SHORT_NAME;
    protected LONG_NAME m_LONG_NAME;
    protected DESCRIPTION m_DESC;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected SDGS m_SDGS;
    /// <summary>
    /// Null means the optional BYTE-SIZE element is absent.
    /// </summary>
    protected System.Nullable<uint> m_BYTE_SIZE;
    protected params_ m_PARAMS;
    /// <summary>
    /// Null means the IS-VISIBLE attribute has no value; Init starts it as true.
    /// </summary>
    protected System.Nullable<bool> m_IS_VISIBLE;

protected override void Init()
{
  // ID and SHORT_NAME start as empty strings rather than null, while OID and the child objects
  // start null, meaning absent.
  m_ID = "";
  m_OID = null;
  m_SHORT_NAME = "";
  m_BYTE_SIZE = new System.Nullable<uint>();
  m_LONG_NAME = null;
  m_DESC = null;
  m_ADMIN_DATA = null;
  m_SDGS = null;
  m_PARAMS = null;
  // Converts the string "true" with the collapse rule, which matches the default "true" declared
  // on the IS-VISIBLE attribute.
  m_IS_VISIBLE = new System.Nullable<bool>(LiquidTechnologies.Runtime.Conversions.booleanFromString("true", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse));
}
      /// <summary>
      /// Strings and nullable values are copied by assignment; each non-null child object is cloned
      /// so the copy can be changed without touching this instance, and null children stay null.
      /// </summary>
      public override Object Clone() {
        // Built with the current element name so the copy serialises under the same tag.
        STRUCTURE newClone = new STRUCTURE(_elementName);
        newClone.m_ID = m_ID;
        newClone.m_OID = m_OID;
        newClone.m_SHORT_NAME = m_SHORT_NAME;
        newClone.m_BYTE_SIZE = m_BYTE_SIZE;
        if (m_LONG_NAME != null) {
          newClone.m_LONG_NAME = (LONG_NAME) m_LONG_NAME.Clone();
        }
        else {
          newClone.m_LONG_NAME = null;
        }
        if (m_DESC != null) {
          newClone.m_DESC = (DESCRIPTION) m_DESC.Clone();
        }
        else {
          newClone.m_DESC = null;
        }
        if (m_ADMIN_DATA != null) {
          newClone.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
        }
        else {
          newClone.m_ADMIN_DATA = null;
        }
        if (m_SDGS != null) {
          newClone.m_SDGS = (SDGS) m_SDGS.Clone();
        }
        else {
          newClone.m_SDGS = null;
        }
        if (m_PARAMS != null) {
          newClone.m_PARAMS = (params_) m_PARAMS.Clone();
        }
        else {
          newClone.m_PARAMS = null;
        }
        newClone.m_IS_VISIBLE = m_IS_VISIBLE;
        return newClone;
      }
    protected override String TargetNamespace { get { return ""; }}

    
        [AttributeInfoPrimitiveAttribute("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string ID {
          get { 
            return m_ID;
          }
          
          set { 
           // Collapse trims the ends and reduces each run of whitespace to one space, so "  a   b
           // " is stored as "a b".
           value = WhitespaceUtils.Collapse(value);
           
            m_ID = value;
          }
          
        }
        [AttributeInfoPrimitiveAttribute("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string OID {
          get { 
            return m_OID;
          }
          
          set { 
            // Null clears the optional OID attribute and skips whitespace handling.
            if (value == null) {
              m_OID = null;
              return;
            }
           // Preserve keeps the whitespace of the value as given.
           value = WhitespaceUtils.Preserve(value);
           
            m_OID = value;
          }
          
        }
        /// <summary>
        /// SHORT-NAME is mandatory and must match 1 to 128 letters, digits or underscores, so
        /// "Engine_1" passes and "Engine 1" does not.
        /// </summary>
        [ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1)]
        public string SHORT_NAME {
          get { 
            return m_SHORT_NAME;
          }
          
          set { 
             value = WhitespaceUtils.Preserve(value);
            // Runs before the assignment, so the field changes only after the check returns.
            CheckElementRestriction(0, value);
             
            m_SHORT_NAME = value;
          }
          
        }
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlElementType.Element , typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME {
          get { 
            return m_LONG_NAME;
          }
          
          set { 
            if (value == null) {
              m_LONG_NAME = null;
              return;
            }
            // Gives the assigned object the tag LONG-NAME, whatever name it was built with; DESC,
            // ADMIN-DATA, SDGS and PARAMS follow the same pattern below.
            SetElementName(value, "LONG-NAME");
            m_LONG_NAME = value;
          }
          
        }
        [ElementInfoSeqClsOptAttribute("DESC", "", XmlElementType.Element , typeof(DESCRIPTION))]
        public DESCRIPTION DESC {
          get { 
            return m_DESC;
          }
          
          set { 
            if (value == null) {
              m_DESC = null;
              return;
            }
            SetElementName(value, "DESC");
            m_DESC = value;
          }
          
        }
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", XmlElementType.Element , typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
          get { 
            return m_ADMIN_DATA;
          }
          
          set { 
            if (value == null) {
              m_ADMIN_DATA = null;
              return;
            }
            SetElementName(value, "ADMIN-DATA");
            m_ADMIN_DATA = value;
          }
          
        }
        [ElementInfoSeqClsOptAttribute("SDGS", "", XmlElementType.Element , typeof(SDGS))]
        public SDGS SDGS {
          get { 
            return m_SDGS;
          }
          
          set { 
            if (value == null) {
              m_SDGS = null;
              return;
            }
            SetElementName(value, "SDGS");
            m_SDGS = value;
          }
          
        }
        [ElementInfoSeqPrimOptAttribute("BYTE-SIZE", "", true, null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public System.Nullable<uint> BYTE_SIZE {
          get { 
            return m_BYTE_SIZE;
          }
          
          set { 
            // Both branches store the value as given; a uint holds 0 to 4294967295.
            if (!value.HasValue) {
              m_BYTE_SIZE = null;
            }
            else {
              m_BYTE_SIZE = value;
            }
          }
          
        }
        [ElementInfoSeqClsOptAttribute("PARAMS", "", XmlElementType.Element , typeof(params_))]
        public params_ params_ {
          get { 
            return m_PARAMS;
          }
          
          set { 
            if (value == null) {
              m_PARAMS = null;
              return;
            }
            SetElementName(value, "PARAMS");
            m_PARAMS = value;
          }
          
        }
        /// <summary>
        /// Declares the optional IS-VISIBLE attribute with the default value "true".
        /// </summary>
        [AttributeInfoPrimitiveAttribute("IS-VISIBLE", "", true, Conversions.ConversionType.type_boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "true")]
        public System.Nullable<bool> IS_VISIBLE {
          get { 
            return m_IS_VISIBLE;
          }
          
          set { 
            // Setting null stores null and does not restore the default true from Init.
            if (!value.HasValue) {
              m_IS_VISIBLE = null;
            }
            else {
              m_IS_VISIBLE = value;
            }
          }
          
        }
public override string Namespace {get { return "";}}

/// <summary>
/// Returns this object itself.
/// </summary>
public override XmlObjectBase GetBase() {
  return this;
}



  }
}
