/*
 * Holds one END-TO-END-TRANSFORMATION-COM-SPEC-PROPS element of an AUTOSAR r4.0 document. It has
 * string attributes S and T and four optional descriptive children, plus two boolean_ children and
 * thirteen POSITIVE_INTEGER children. Both constructors set the element name and call Init, which
 * nulls all twenty-one fields. Each child setter clears the field on null; otherwise it passes the
 * child to SetElementName with its schema tag and stores the reference. Clone keeps the element
 * name and fills each present child with that child's own Clone.
 */
namespace AR
{
  using AUTOSAR_00048Lib;
  using LiquidTechnologies.Runtime;
  using static LiquidTechnologies.Runtime.Conversions;
  using System;

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "END-TO-END-TRANSFORMATION-COM-SPEC-PROPS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class END_TO_END_TRANSFORMATION_COM_SPEC_PROPS : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Attribute text; T goes through a restriction check in its setter, while S goes only through
    /// whitespace handling.
    /// </summary>
    protected String m_S;
    protected String m_T;
    /// <summary>
    /// Descriptive children DESC, CATEGORY, INTRODUCTION and ADMIN-DATA, each null until set.
    /// </summary>
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ADMIN_DATA m_ADMIN_DATA;
    /// <summary>
    /// Flags held as boolean_ objects; a null field stays null, and nothing in this class
    /// substitutes false for it.
    /// </summary>
    protected boolean_ m_CLEAR_FROM_VALID_TO_INVALID;
    protected boolean_ m_DISABLE_END_TO_END_CHECK;
    /// <summary>
    /// Thirteen fields share the POSITIVE_INTEGER type, so the compiler will not catch two of them
    /// swapped in Init, Clone or a setter. Their order here is the same order used in Init, in
    /// Clone and in the properties below.
    /// </summary>
    protected POSITIVE_INTEGER m_MAX_DELTA_COUNTER;
    protected POSITIVE_INTEGER m_MAX_ERROR_STATE_INIT;
    protected POSITIVE_INTEGER m_MAX_ERROR_STATE_INVALID;
    protected POSITIVE_INTEGER m_MAX_ERROR_STATE_VALID;
    protected POSITIVE_INTEGER m_MAX_NO_NEW_OR_REPEATED_DATA;
    protected POSITIVE_INTEGER m_MIN_OK_STATE_INIT;
    protected POSITIVE_INTEGER m_MIN_OK_STATE_INVALID;
    protected POSITIVE_INTEGER m_MIN_OK_STATE_VALID;
    protected POSITIVE_INTEGER m_SYNC_COUNTER_INIT;
    protected POSITIVE_INTEGER m_WINDOW_SIZE;
    protected POSITIVE_INTEGER m_WINDOW_SIZE_INIT;
    protected POSITIVE_INTEGER m_WINDOW_SIZE_INVALID;
    protected POSITIVE_INTEGER m_WINDOW_SIZE_VALID;

    /// <summary>
    /// The default constructor uses the schema tag itself as the element name.
    /// </summary>
    public END_TO_END_TRANSFORMATION_COM_SPEC_PROPS()
      : base()
    {
      _elementName = "END-TO-END-TRANSFORMATION-COM-SPEC-PROPS";
      Init();
    }

    /// <summary>
    /// Lets a parent place this type under a different tag; Clone calls it so the copy keeps the
    /// original's element name.
    /// </summary>
    public END_TO_END_TRANSFORMATION_COM_SPEC_PROPS(string elementName)
      : base()
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Both constructors call this after setting _elementName. A new field must be nulled here and
    /// copied in Clone, or the copy will silently drop it.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_INTRODUCTION = null;
      m_ADMIN_DATA = null;
      m_CLEAR_FROM_VALID_TO_INVALID = null;
      m_DISABLE_END_TO_END_CHECK = null;
      m_MAX_DELTA_COUNTER = null;
      m_MAX_ERROR_STATE_INIT = null;
      m_MAX_ERROR_STATE_INVALID = null;
      m_MAX_ERROR_STATE_VALID = null;
      m_MAX_NO_NEW_OR_REPEATED_DATA = null;
      m_MIN_OK_STATE_INIT = null;
      m_MIN_OK_STATE_INVALID = null;
      m_MIN_OK_STATE_VALID = null;
      m_SYNC_COUNTER_INIT = null;
      m_WINDOW_SIZE = null;
      m_WINDOW_SIZE_INIT = null;
      m_WINDOW_SIZE_INVALID = null;
      m_WINDOW_SIZE_VALID = null;
    }

    /// <summary>
    /// Walks the fields in declaration order. S and T are shared string references, which is
    /// harmless because .NET strings are immutable. Every other field is either left null or set to
    /// its own Clone, cast back to the field's type because Clone returns Object.
    /// </summary>
    public override Object Clone()
    {
      // Built with this instance's _elementName, so an object created under another tag clones
      // under that same tag.
      END_TO_END_TRANSFORMATION_COM_SPEC_PROPS lClone = new AR.END_TO_END_TRANSFORMATION_COM_SPEC_PROPS(_elementName);
      lClone.m_S = this.m_S;
      lClone.m_T = this.m_T;
      lClone.m_DESC = null;
      if (this.m_DESC != null)
      {
        lClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
      }
      lClone.m_CATEGORY = null;
      if (this.m_CATEGORY != null)
      {
        lClone.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
      }
      lClone.m_INTRODUCTION = null;
      if (this.m_INTRODUCTION != null)
      {
        lClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
      }
      lClone.m_ADMIN_DATA = null;
      if (this.m_ADMIN_DATA != null)
      {
        lClone.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
      }
      // Each remaining child follows the same null test and Clone step. A field left out of this
      // sequence stays null on the copy, because the constructor's Init has already nulled it.
      lClone.m_CLEAR_FROM_VALID_TO_INVALID = null;
      if (this.m_CLEAR_FROM_VALID_TO_INVALID != null)
      {
        lClone.m_CLEAR_FROM_VALID_TO_INVALID = (boolean_)this.m_CLEAR_FROM_VALID_TO_INVALID.Clone();
      }
      lClone.m_DISABLE_END_TO_END_CHECK = null;
      if (this.m_DISABLE_END_TO_END_CHECK != null)
      {
        lClone.m_DISABLE_END_TO_END_CHECK = (boolean_)this.m_DISABLE_END_TO_END_CHECK.Clone();
      }
      // The thirteen POSITIVE_INTEGER fields follow in declaration order, and every cast names
      // POSITIVE_INTEGER.
      lClone.m_MAX_DELTA_COUNTER = null;
      if (this.m_MAX_DELTA_COUNTER != null)
      {
        lClone.m_MAX_DELTA_COUNTER = (POSITIVE_INTEGER)this.m_MAX_DELTA_COUNTER.Clone();
      }
      lClone.m_MAX_ERROR_STATE_INIT = null;
      if (this.m_MAX_ERROR_STATE_INIT != null)
      {
        lClone.m_MAX_ERROR_STATE_INIT = (POSITIVE_INTEGER)this.m_MAX_ERROR_STATE_INIT.Clone();
      }
      lClone.m_MAX_ERROR_STATE_INVALID = null;
      if (this.m_MAX_ERROR_STATE_INVALID != null)
      {
        lClone.m_MAX_ERROR_STATE_INVALID = (POSITIVE_INTEGER)this.m_MAX_ERROR_STATE_INVALID.Clone();
      }
      lClone.m_MAX_ERROR_STATE_VALID = null;
      if (this.m_MAX_ERROR_STATE_VALID != null)
      {
        lClone.m_MAX_ERROR_STATE_VALID = (POSITIVE_INTEGER)this.m_MAX_ERROR_STATE_VALID.Clone();
      }
      lClone.m_MAX_NO_NEW_OR_REPEATED_DATA = null;
      if (this.m_MAX_NO_NEW_OR_REPEATED_DATA != null)
      {
        lClone.m_MAX_NO_NEW_OR_REPEATED_DATA = (POSITIVE_INTEGER)this.m_MAX_NO_NEW_OR_REPEATED_DATA.Clone();
      }
      lClone.m_MIN_OK_STATE_INIT = null;
      if (this.m_MIN_OK_STATE_INIT != null)
      {
        lClone.m_MIN_OK_STATE_INIT = (POSITIVE_INTEGER)this.m_MIN_OK_STATE_INIT.Clone();
      }
      lClone.m_MIN_OK_STATE_INVALID = null;
      if (this.m_MIN_OK_STATE_INVALID != null)
      {
        lClone.m_MIN_OK_STATE_INVALID = (POSITIVE_INTEGER)this.m_MIN_OK_STATE_INVALID.Clone();
      }
      lClone.m_MIN_OK_STATE_VALID = null;
      if (this.m_MIN_OK_STATE_VALID != null)
      {
        lClone.m_MIN_OK_STATE_VALID = (POSITIVE_INTEGER)this.m_MIN_OK_STATE_VALID.Clone();
      }
      lClone.m_SYNC_COUNTER_INIT = null;
      if (this.m_SYNC_COUNTER_INIT != null)
      {
        lClone.m_SYNC_COUNTER_INIT = (POSITIVE_INTEGER)this.m_SYNC_COUNTER_INIT.Clone();
      }
      lClone.m_WINDOW_SIZE = null;
      if (this.m_WINDOW_SIZE != null)
      {
        lClone.m_WINDOW_SIZE = (POSITIVE_INTEGER)this.m_WINDOW_SIZE.Clone();
      }
      lClone.m_WINDOW_SIZE_INIT = null;
      if (this.m_WINDOW_SIZE_INIT != null)
      {
        lClone.m_WINDOW_SIZE_INIT = (POSITIVE_INTEGER)this.m_WINDOW_SIZE_INIT.Clone();
      }
      lClone.m_WINDOW_SIZE_INVALID = null;
      if (this.m_WINDOW_SIZE_INVALID != null)
      {
        lClone.m_WINDOW_SIZE_INVALID = (POSITIVE_INTEGER)this.m_WINDOW_SIZE_INVALID.Clone();
      }
      lClone.m_WINDOW_SIZE_VALID = null;
      if (this.m_WINDOW_SIZE_VALID != null)
      {
        lClone.m_WINDOW_SIZE_VALID = (POSITIVE_INTEGER)this.m_WINDOW_SIZE_VALID.Clone();
      }
      return lClone;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Unlike T, the S setter makes no restriction call, so any non-null text is kept after
    /// whitespace handling.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public String S
    {
      get
      {
        return this.m_S;
      }
      set
      {
        // A null clears the attribute and returns before WhitespaceUtils.Preserve is reached.
        if (value == null)
        {
          this.m_S = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        this.m_S = value;
      }
    }

    /// <summary>
    /// The pattern in this attribute accepts a hyphenated date of four, two and two digits. The
    /// date may be followed by T, an hh:mm:ss time and either Z or a signed hh:mm offset, and
    /// because that group is optional, a date alone also fits.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public String T
    {
      get
      {
        return this.m_T;
      }
      set
      {
        if (value == null)
        {
          this.m_T = null;
          return;
        }

        // Check restriction
        CheckAttributeRestriction(1, value);
        // Preserve runs only after the restriction check above has seen the caller's original
        // text.
        value = WhitespaceUtils.Preserve(value);
        this.m_T = value;
      }
    }

    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get
      {
        return this.m_DESC;
      }
      set
      {
        if (value == null)
        {
          this.m_DESC = null;
          return;
        }
        // The caller's object itself is stored after SetElementName. If one object is assigned to
        // two properties, both fields point at the same instance.
        SetElementName(value, "DESC");
        this.m_DESC = value;
      }
    }

    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get
      {
        return this.m_CATEGORY;
      }
      set
      {
        if (value == null)
        {
          this.m_CATEGORY = null;
          return;
        }
        // As with DESC, a null only clears the field, and SetElementName is not called for it.
        SetElementName(value, "CATEGORY");
        this.m_CATEGORY = value;
      }
    }

    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get
      {
        return this.m_INTRODUCTION;
      }
      set
      {
        if (value == null)
        {
          this.m_INTRODUCTION = null;
          return;
        }
        // Assigning a new block replaces the reference, and this setter leaves the previously held
        // block untouched.
        SetElementName(value, "INTRODUCTION");
        this.m_INTRODUCTION = value;
      }
    }

    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get
      {
        return this.m_ADMIN_DATA;
      }
      set
      {
        if (value == null)
        {
          this.m_ADMIN_DATA = null;
          return;
        }
        // Stored by reference like the other descriptive children, so later edits to the caller's
        // object show through this property.
        SetElementName(value, "ADMIN-DATA");
        this.m_ADMIN_DATA = value;
      }
    }

    /// <summary>
    /// Like DESC through ADMIN-DATA, the properties from here on carry an element info attribute.
    /// Their tag matches the name that SetElementName applies.
    /// </summary>
    [ElementInfoSeqClsOpt("CLEAR-FROM-VALID-TO-INVALID", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
    public boolean_ CLEAR_FROM_VALID_TO_INVALID
    {
      get
      {
        return this.m_CLEAR_FROM_VALID_TO_INVALID;
      }
      set
      {
        if (value == null)
        {
          this.m_CLEAR_FROM_VALID_TO_INVALID = null;
          return;
        }
        // The setter takes a boolean_ object, not a bool. Null clears the flag, and a non-null
        // value is given this tag before it is stored.
        SetElementName(value, "CLEAR-FROM-VALID-TO-INVALID");
        this.m_CLEAR_FROM_VALID_TO_INVALID = value;
      }
    }

    [ElementInfoSeqClsOpt("DISABLE-END-TO-END-CHECK", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
    public boolean_ DISABLE_END_TO_END_CHECK
    {
      get
      {
        return this.m_DISABLE_END_TO_END_CHECK;
      }
      set
      {
        if (value == null)
        {
          this.m_DISABLE_END_TO_END_CHECK = null;
          return;
        }
        // Same shape as the flag above; only the field and the tag differ.
        SetElementName(value, "DISABLE-END-TO-END-CHECK");
        this.m_DISABLE_END_TO_END_CHECK = value;
      }
    }

    [ElementInfoSeqClsOpt("MAX-DELTA-COUNTER", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
    public POSITIVE_INTEGER MAX_DELTA_COUNTER
    {
      get
      {
        return this.m_MAX_DELTA_COUNTER;
      }
      set
      {
        if (value == null)
        {
          this.m_MAX_DELTA_COUNTER = null;
          return;
        }
        // This setter checks no range or value; the POSITIVE_INTEGER object is stored exactly as
        // given, after SetElementName.
        SetElementName(value, "MAX-DELTA-COUNTER");
        this.m_MAX_DELTA_COUNTER = value;
      }
    }

    [ElementInfoSeqClsOpt("MAX-ERROR-STATE-INIT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
    public POSITIVE_INTEGER MAX_ERROR_STATE_INIT
    {
      get
      {
        return this.m_MAX_ERROR_STATE_INIT;
      }
      set
      {
        if (value == null)
        {
          this.m_MAX_ERROR_STATE_INIT = null;
          return;
        }
        // The INIT, INVALID and VALID setters in this group differ only in their field and the
        // suffix of the tag they pass.
        SetElementName(value, "MAX-ERROR-STATE-INIT");
        this.m_MAX_ERROR_STATE_INIT = value;
      }
    }

    [ElementInfoSeqClsOpt("MAX-ERROR-STATE-INVALID", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
    public POSITIVE_INTEGER MAX_ERROR_STATE_INVALID
    {
      get
      {
        return this.m_MAX_ERROR_STATE_INVALID;
      }
      set
      {
        if (value == null)
        {
          this.m_MAX_ERROR_STATE_INVALID = null;
          return;
        }
        SetElementName(value, "MAX-ERROR-STATE-INVALID");
        this.m_MAX_ERROR_STATE_INVALID = value;
      }
    }

    [ElementInfoSeqClsOpt("MAX-ERROR-STATE-VALID", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
    public POSITIVE_INTEGER MAX_ERROR_STATE_VALID
    {
      get
      {
        return this.m_MAX_ERROR_STATE_VALID;
      }
      set
      {
        if (value == null)
        {
          this.m_MAX_ERROR_STATE_VALID = null;
          return;
        }
        SetElementName(value, "MAX-ERROR-STATE-VALID");
        this.m_MAX_ERROR_STATE_VALID = value;
      }
    }

    [ElementInfoSeqClsOpt("MAX-NO-NEW-OR-REPEATED-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
    public POSITIVE_INTEGER MAX_NO_NEW_OR_REPEATED_DATA
    {
      get
      {
        return this.m_MAX_NO_NEW_OR_REPEATED_DATA;
      }
      set
      {
        if (value == null)
        {
          this.m_MAX_NO_NEW_OR_REPEATED_DATA = null;
          return;
        }
        // A null here clears only this field; the other twelve POSITIVE_INTEGER fields are
        // untouched.
        SetElementName(value, "MAX-NO-NEW-OR-REPEATED-DATA");
        this.m_MAX_NO_NEW_OR_REPEATED_DATA = value;
      }
    }

    [ElementInfoSeqClsOpt("MIN-OK-STATE-INIT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
    public POSITIVE_INTEGER MIN_OK_STATE_INIT
    {
      get
      {
        return this.m_MIN_OK_STATE_INIT;
      }
      set
      {
        if (value == null)
        {
          this.m_MIN_OK_STATE_INIT = null;
          return;
        }
        // The MIN-OK-STATE values share suffixes with the MAX-ERROR-STATE values, but nothing in
        // this class compares one against another.
        SetElementName(value, "MIN-OK-STATE-INIT");
        this.m_MIN_OK_STATE_INIT = value;
      }
    }

    [ElementInfoSeqClsOpt("MIN-OK-STATE-INVALID", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
    public POSITIVE_INTEGER MIN_OK_STATE_INVALID
    {
      get
      {
        return this.m_MIN_OK_STATE_INVALID;
      }
      set
      {
        if (value == null)
        {
          this.m_MIN_OK_STATE_INVALID = null;
          return;
        }
        SetElementName(value, "MIN-OK-STATE-INVALID");
        this.m_MIN_OK_STATE_INVALID = value;
      }
    }

    [ElementInfoSeqClsOpt("MIN-OK-STATE-VALID", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
    public POSITIVE_INTEGER MIN_OK_STATE_VALID
    {
      get
      {
        return this.m_MIN_OK_STATE_VALID;
      }
      set
      {
        if (value == null)
        {
          this.m_MIN_OK_STATE_VALID = null;
          return;
        }
        SetElementName(value, "MIN-OK-STATE-VALID");
        this.m_MIN_OK_STATE_VALID = value;
      }
    }

    [ElementInfoSeqClsOpt("SYNC-COUNTER-INIT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
    public POSITIVE_INTEGER SYNC_COUNTER_INIT
    {
      get
      {
        return this.m_SYNC_COUNTER_INIT;
      }
      set
      {
        if (value == null)
        {
          this.m_SYNC_COUNTER_INIT = null;
          return;
        }
        SetElementName(value, "SYNC-COUNTER-INIT");
        // The reference is stored only after SetElementName returns, so the field never holds an
        // object that has not been given this tag.
        this.m_SYNC_COUNTER_INIT = value;
      }
    }

    [ElementInfoSeqClsOpt("WINDOW-SIZE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
    public POSITIVE_INTEGER WINDOW_SIZE
    {
      get
      {
        return this.m_WINDOW_SIZE;
      }
      set
      {
        if (value == null)
        {
          this.m_WINDOW_SIZE = null;
          return;
        }
        // WINDOW-SIZE and its three suffixed variants are independent fields, so setting one
        // leaves the others as they were.
        SetElementName(value, "WINDOW-SIZE");
        this.m_WINDOW_SIZE = value;
      }
    }

    [ElementInfoSeqClsOpt("WINDOW-SIZE-INIT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
    public POSITIVE_INTEGER WINDOW_SIZE_INIT
    {
      get
      {
        return this.m_WINDOW_SIZE_INIT;
      }
      set
      {
        if (value == null)
        {
          this.m_WINDOW_SIZE_INIT = null;
          return;
        }
        // The INIT, INVALID and VALID suffixes recur across three groups of properties, and
        // SYNC-COUNTER-INIT also carries INIT.
        SetElementName(value, "WINDOW-SIZE-INIT");
        this.m_WINDOW_SIZE_INIT = value;
      }
    }

    [ElementInfoSeqClsOpt("WINDOW-SIZE-INVALID", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
    public POSITIVE_INTEGER WINDOW_SIZE_INVALID
    {
      get
      {
        return this.m_WINDOW_SIZE_INVALID;
      }
      set
      {
        if (value == null)
        {
          this.m_WINDOW_SIZE_INVALID = null;
          return;
        }
        SetElementName(value, "WINDOW-SIZE-INVALID");
        this.m_WINDOW_SIZE_INVALID = value;
      }
    }

    [ElementInfoSeqClsOpt("WINDOW-SIZE-VALID", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
    public POSITIVE_INTEGER WINDOW_SIZE_VALID
    {
      get
      {
        return this.m_WINDOW_SIZE_VALID;
      }
      set
      {
        if (value == null)
        {
          this.m_WINDOW_SIZE_VALID = null;
          return;
        }
        // The last child property, matching the last field that Clone copies.
        SetElementName(value, "WINDOW-SIZE-VALID");
        this.m_WINDOW_SIZE_VALID = value;
      }
    }

    /// <summary>
    /// Same string as TargetNamespace and the XmlObjectInfo attribute, so all three must change
    /// together.
    /// </summary>
    public override String Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns this instance itself as its XmlObjectBase, not a copy.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
