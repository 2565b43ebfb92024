#pragma warning disable 1591
#pragma warning disable 1573
using System;
using LiquidTechnologies.Runtime;
using System.Xml.Schema;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;

namespace odxLib {
  // Class using element based syntax

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TEAM-MEMBERS", "", true, false, false)]
  public partial class TEAM_MEMBERS: XmlCommonBase {
		public TEAM_MEMBERS() : base("TEAM-MEMBERS") { }
		public TEAM_MEMBERS(string elementName) : base(elementName) { }

		protected XmlObjectCollection<TEAM_MEMBER> m_TEAM_MEMBER;

    /// <summary>
    /// Initializes a new instance of the TEAM_MEMBERS class
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init() {
      // The collection is created with a minimum of 1 and no maximum (-1), so an element with no
      // TEAM-MEMBER children does not meet this bound; the first argument is the child element
      // name resolved at run time.
      m_TEAM_MEMBER = new XmlObjectCollection<TEAM_MEMBER>(OdxHiddenStrings.GetString(14864), "", 1, -1, false);
    }

    /// <summary>
    /// Creates a deep copy of the TEAM_MEMBERS instance. Does not copy any attributes of this object.
    /// </summary>
    /// <returns>Returns a deep copy of the current TEAM_MEMBERS instance</returns>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override Object Clone() {
      TEAM_MEMBERS o;
      Object ret;
      // Passing _elementName keeps the copy under the same element name as the source, even if it
      // was created under a name other than TEAM-MEMBERS.
      o = new TEAM_MEMBERS(_elementName);

      // Each member is cloned rather than shared, so changing a child in the copy leaves the
      // source untouched; an empty collection yields an empty copy.
      foreach (TEAM_MEMBER e0 in m_TEAM_MEMBER) {
        o.m_TEAM_MEMBER.Add((TEAM_MEMBER) e0.Clone());
      }

      ret = o;
      return ret;
    }

    /// <summary>
    /// The namespace for this class
    /// </summary>
    protected override String TargetNamespace {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        // An empty namespace means these elements are read and written without a namespace prefix
        // or declaration.
        return "";
      }
    }


/// <summary>
/// A collection of TEAM_MEMBER
/// </summary>
    [ElementInfoSeqClsCol("TEAM-MEMBER", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<TEAM_MEMBER> TEAM_MEMBER {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { 
        return m_TEAM_MEMBER; 
      }
    }
    /// <summary>
    /// The default namespace for this class
    /// </summary>
    public override String Namespace {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return "";
      }
    }

    /// <summary>
    /// Returns the XmlObjectBase part for this instance
    /// </summary>
    /// <returns>Returns the XmlObjectBase part for this instance</returns>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase() {
      // This class is itself the XmlObjectBase part, so callers get the same instance back rather
      // than a wrapper.
      return this;
    }

  } // End class TEAM_MEMBERS

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TEXT", "", true, true, false)]
  public partial class text_: XmlCommonBase, ITEXT {
		public text_() : base("TEXT") { }
		public text_(string elementName) : base(elementName) { }

		protected string m_TI;

		protected string _primitiveValue;

    /// <summary>
    /// Initializes a new instance of the text_ class
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init() {
			// TI starts as null rather than empty, so a new object has no TI attribute at all
			// until one is set.
			m_TI = null;
      _primitiveValue = "";
    }

    /// <summary>
    /// Creates a deep copy of the text_ instance. Does not copy any attributes of this object.
    /// </summary>
    /// <returns>Returns a deep copy of the current text_ instance</returns>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override Object Clone() {
      text_ o;
      Object ret;
      o = new text_(_elementName);
      // Strings are immutable, so copying the references gives the clone independent values; a
      // null TI stays null in the copy.
      o._primitiveValue = _primitiveValue;
      o.m_TI = m_TI;
      ret = o;
      return ret;
    }


    /// <summary>
    /// The namespace for this class
    /// </summary>
    protected override String TargetNamespace {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return "";
      }
    }


    [AttributeInfoPrimitive("TI", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1,-1,"","","","",-1,-1,-1, null)]
		public string TI {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { 
        return m_TI; 
      }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { 
          if (value == null) {
                m_TI = null;
          } else {
             // A null TI is stored as null so the optional attribute stays absent when written;
             // only non-null values pass through the whitespace rule, which is Preserve, so spaces
             // and line breaks are kept as given.
             value = (string) WhitespaceUtils.Preserve(value);
             m_TI = value;
          }
      }
    }

    [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",-1,-1,"","","","",-1,-1,-1)]
    public string PrimitiveValue
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { 
        return _primitiveValue; 
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { 
        // Unlike TI, this setter has no null branch and passes every value straight to the
        // whitespace rule, so the empty string set in Init is the value for an element with no
        // text.
        value = (string) WhitespaceUtils.Preserve(value);
        _primitiveValue = value;
      }
    }

    /// <summary>
    /// The default namespace for this class
    /// </summary>
    public override String Namespace {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return "";
      }
    }

    /// <summary>
    /// Returns the XmlObjectBase part for this instance
    /// </summary>
    /// <returns>Returns the XmlObjectBase part for this instance</returns>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase() {
      return this;
    }

  } // End class text_

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "u", "", true, false, false)]
  public partial class U: XmlCommonBase {
		public U() : base("u") { }
		public U(string elementName) : base(elementName) { }

		protected XmlObjectCollection<U_Group> m_U_Group; 

		protected string _primitiveValue;

    /// <summary>
    /// Initializes a new instance of the U class
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init() {
      // The group collection may be empty (minimum 0, no maximum), and its last flag is true where
      // TEAM_MEMBERS passes false; the text held in _primitiveValue sits alongside these groups as
      // mixed content.
      m_U_Group = new XmlObjectCollection<U_Group>(OdxHiddenStrings.GetString(14936), "", 0,-1, true);
      _primitiveValue = "";
    }

    /// <summary>
    /// Creates a deep copy of the U instance. Does not copy any attributes of this object.
    /// </summary>
    /// <returns>Returns a deep copy of the current U instance</returns>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override Object Clone() {
      U o;
      Object ret;
      o = new U(_elementName);

      // Groups are cloned one by one in their original order, which keeps the order of the mixed
      // content the same in the copy.
      foreach (U_Group e0 in m_U_Group) {
        o.m_U_Group.Add((U_Group) e0.Clone());
      }

      // The text is copied after the groups; the order does not matter here because the two fields
      // are independent.
      o._primitiveValue = _primitiveValue;
      ret = o;
      return ret;
    }

    /// <summary>
    /// The namespace for this class
    /// </summary>
    protected override String TargetNamespace {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return "";
      }
    }


/// <summary>
/// A collection of U_Group
/// </summary>
    [ElementInfoSeqClsCol("u_Group", "", XmlObjectBase.XmlElementType.PseudoElement)]
    public XmlObjectCollection<U_Group> U_Group {
      // The collection is exposed directly with no setter, so callers change its contents in place
      // and cannot replace it.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { 
        return m_U_Group; 
      }
    }
    [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",-1,-1,"","","","",-1,-1,-1)]
    public string PrimitiveValue
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { 
        return _primitiveValue; 
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { 
        value = (string) WhitespaceUtils.Preserve(value);
        _primitiveValue = value;
      }
    }

    /// <summary>
    /// The default namespace for this class
    /// </summary>
    public override String Namespace {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return "";
      }
    }

    /// <summary>
    /// Returns the XmlObjectBase part for this instance
    /// </summary>
    /// <returns>Returns the XmlObjectBase part for this instance</returns>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase() {
      return this;
    }

  } // End class U
} // End namespace
