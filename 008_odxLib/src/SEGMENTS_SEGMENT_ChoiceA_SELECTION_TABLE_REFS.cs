using System;
using System.Collections.Generic;
using LiquidTechnologies.Runtime;
using System.Collections;
using CT = LiquidTechnologies.Runtime.Conversions.ConversionType;
using WR = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;

namespace odxLib{ 
	/// <summary>
	/// Generated from Element "SEGMENT_ChoiceA"
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice,XmlObjectBase.XmlElementType.PseudoElement,"SEGMENT_ChoiceA","",false,false,false)]
	public class SEGMENT_ChoiceA : XmlCommonBase
	{
		public SEGMENT_ChoiceA() : base("SEGMENT_ChoiceA") { }
		public SEGMENT_ChoiceA(string elementName) : base(elementName) { }
		#region Class members

		/// <summary>
		/// Initialises all instance variables
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		override protected void Init()
		{
			m_UNCOMPRESSED_SIZE = null;
			m_SOURCE_END_ADDRESS = null;
			// An empty string means no branch of the choice has been selected yet; ClearChoice
			// replaces it with the element name of the branch that was set.
			_validElement = "";
		}

		/// <summary>
		/// Clears the elements in the choice and records selectedElement as the selected one
		/// </summary>
		/// <param name="selectedElement">The element recorded as selected</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
		{
			m_UNCOMPRESSED_SIZE = null;
			m_SOURCE_END_ADDRESS = null;
			// Records the XML element name, with hyphens, rather than the property name; callers
			// comparing ChoiceSelectedElement must use "UNCOMPRESSED-SIZE" or
			// "SOURCE-END-ADDRESS".
			_validElement = selectedElement;
		}

		/// <summary>
		/// Clone method for XML object SEGMENT_ChoiceA
		/// </summary>
		/// <returns>SEGMENT_ChoiceA</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		override public object Clone()
		{
			SEGMENT_ChoiceA o = new SEGMENT_ChoiceA (_elementName);
			// Strings are immutable, so copying the references gives the clone independent values;
			// _validElement is copied too so the clone reports the same selected branch.
			o.m_UNCOMPRESSED_SIZE = m_UNCOMPRESSED_SIZE;
			o.m_SOURCE_END_ADDRESS = m_SOURCE_END_ADDRESS;
			o._validElement = _validElement;
			return o;
		}
		#endregion

    /// <summary>
    /// The target namespace of this class (can be empty)
    /// </summary>
    override protected string TargetNamespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		#region Public instance properties

		/// <summary>
		/// Element: <c>xs:string</c>, Min Occurs="0" Max Occurs="1"
		/// </summary>
    [ElementInfoChoicePrimOptAttribute("UNCOMPRESSED-SIZE","",true, null,CT.type_string,null,WR.Preserve,"",-1,-1,"","","","",-1,-1,-1, null)]
    public string UNCOMPRESSED_SIZE {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_UNCOMPRESSED_SIZE;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// A null value clears only this member and returns early, so _validElement keeps
				// naming "UNCOMPRESSED-SIZE" even though that member is now null. Readers should
				// check the member as well as ChoiceSelectedElement.
				if (value == null)
				{
					m_UNCOMPRESSED_SIZE = null;
					return;
				}
				// Preserve leaves whitespace as given, matching the WR.Preserve rule in the
				// attribute; the string is stored unchanged apart from the cast.
				value = (string) LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// Selecting this branch nulls SOURCE_END_ADDRESS, so at most one of the two
				// members holds a value. Setting UNCOMPRESSED_SIZE to "0x100" after
				// SOURCE_END_ADDRESS was "0x1FF" leaves SOURCE_END_ADDRESS null.
				ClearChoice("UNCOMPRESSED-SIZE");
				m_UNCOMPRESSED_SIZE = value;
			}
		}
		/// <summary>
		/// Element: <c>xs:string</c>, Min Occurs="0" Max Occurs="1"
		/// </summary>
    [ElementInfoChoicePrimOptAttribute("SOURCE-END-ADDRESS","",true, null,CT.type_string,null,WR.Preserve,"",-1,-1,"","","","",-1,-1,-1, null)]
    public string SOURCE_END_ADDRESS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SOURCE_END_ADDRESS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// As with UNCOMPRESSED_SIZE, null clears only this member and leaves _validElement
				// unchanged, so the selected name can point at an empty member.
				if (value == null)
				{
					m_SOURCE_END_ADDRESS = null;
					return;
				}
				value = (string) LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// ClearChoice runs before the assignment because it nulls both members; assigning
				// first would wipe the new value. Afterwards only SOURCE_END_ADDRESS is set and
				// ChoiceSelectedElement reads "SOURCE-END-ADDRESS".
				ClearChoice("SOURCE-END-ADDRESS");
				m_SOURCE_END_ADDRESS = value;
			}
		}
		/// <summary>
		/// Read-only; it changes only through the property setters, which go through ClearChoice,
		/// or through Init.
		/// </summary>
		public string ChoiceSelectedElement
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _validElement;
			}
		}
		#endregion

    #region XmlObjectBase overrides
    /// <summary>
    /// The namespace for this element
    /// </summary>
		public override string Namespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Provides the common base class for this XML element
		/// </summary>
		/// <returns></returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		override public XmlObjectBase GetBase()
		{
      return this;
		}
    #endregion

		/// <summary>
		/// Class instance variables
		/// </summary>
		protected  String m_UNCOMPRESSED_SIZE;
		protected  String m_SOURCE_END_ADDRESS;
		protected  String _validElement;

	}

  /// <summary>
  /// Generated from Element "SEGMENTS"
  /// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"SEGMENTS","",true,false,false)]
  public class SEGMENTS : XmlCommonBase
  {
		public SEGMENTS() : base("SEGMENTS") { }
		public SEGMENTS(string elementName) : base(elementName) { }
		#region Class members

		/// <summary>
		/// Initialises all instance variables
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		override protected void Init()
		{
			// The arguments give a minimum of 1 and an unbounded maximum (-1), matching Min
			// Occurs="1" Max Occurs="*". A freshly initialised SEGMENTS is empty, so at least one
			// SEGMENT must be added before the element satisfies its own minimum.
			m_SEGMENT = new XmlObjectCollection<SEGMENT> ("SEGMENT","", 1, -1,false ); 
		}

    /// <summary>
		/// Clone method for XML object SEGMENTS
		/// </summary>
		/// <returns>SEGMENTS</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		override public object Clone()
    {
      SEGMENTS o = new SEGMENTS (_elementName);
      // Each SEGMENT is cloned rather than shared, so editing a segment in the copy does not
      // change the source. The finally block disposes the enumerator even if a Clone call throws
      // part way through.
      IEnumerator<SEGMENT> oEnum = m_SEGMENT.GetEnumerator ();
      try
      {
        while (oEnum.MoveNext ())
        {
          SEGMENT oTmp = oEnum.Current;
          // Items are added in enumeration order, so the clone keeps the segment order of the
          // source.
          o.m_SEGMENT.Add ((SEGMENT)oTmp.Clone ());
        }
      }
      finally
      {
        if (oEnum != null)
          oEnum.Dispose ();
      }
      return o;
    }
		#endregion

    /// <summary>
     /// The target namespace of this class (can be empty)
     /// </summary>
		override protected string TargetNamespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		#region Public instance properties

		/// <summary>
		/// Element: <c>SEGMENT</c> Type: <c>SEGMENT</c>, Min Occurs="1" Max Occurs="*"
		/// </summary>
    [ElementInfoSeqClsColAttribute("SEGMENT","",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<SEGMENT> SEGMENT { 
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// No setter is exposed; callers change the contents through the returned
				// collection, which is the same instance Init created.
				return m_SEGMENT;
			}
		}
		#endregion

    #region XmlObjectBase overrides
    /// <summary>
    /// The namespace for this element
    /// </summary>
		public override string Namespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Provides the common base class for this XML element
		/// </summary>
		/// <returns></returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		override public XmlObjectBase GetBase()
		{
      return this;
		}
    #endregion

		/// <summary>
		/// Class instance variables
		/// </summary>
    protected XmlObjectCollection<SEGMENT> m_SEGMENT;
  }

  /// <summary>
  /// Generated from Element "SELECTION-TABLE-REFS"
  /// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"SELECTION-TABLE-REFS","",true,false,false)]
  public class SELECTION_TABLE_REFS : XmlCommonBase
  {
		public SELECTION_TABLE_REFS() : base("SELECTION-TABLE-REFS") { }
		public SELECTION_TABLE_REFS(string elementName) : base(elementName) { }
		#region Class members

		/// <summary>
		/// Initialises all instance variables
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		override protected void Init()
		{
			// Same bounds as SEGMENTS, 1 to unbounded. The last argument is true here but false
			// for SEGMENT, so this collection is configured differently from the element
			// collection; the item type is a group, matching XmlElementType.PseudoElement on the property.
			m_SELECTION_TABLE_REFS_Group = new XmlObjectCollection<SELECTION_TABLE_REFS_Group> ("SELECTION-TABLE-REFS_Group","", 1, -1,true ); 
		}

    /// <summary>
		/// Clone method for XML object SELECTION_TABLE_REFS
		/// </summary>
		/// <returns>SELECTION_TABLE_REFS</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		override public object Clone()
		{
      SELECTION_TABLE_REFS o = new SELECTION_TABLE_REFS (_elementName);
      // Deep copy: each group entry is cloned so the new SELECTION_TABLE_REFS shares no entries
      // with the source, and order is kept.
      IEnumerator<SELECTION_TABLE_REFS_Group> oEnum = m_SELECTION_TABLE_REFS_Group.GetEnumerator ();
      try
      {
        while (oEnum.MoveNext ())
        {
          SELECTION_TABLE_REFS_Group oTmp = oEnum.Current;
          o.m_SELECTION_TABLE_REFS_Group.Add ((SELECTION_TABLE_REFS_Group)oTmp.Clone ());
        }
      }
      finally
      {
        if (oEnum != null)
          oEnum.Dispose ();
      }
      return o;
		}
		#endregion

    /// <summary>
     /// The target namespace of this class (can be empty)
     /// </summary>
		override protected string TargetNamespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		#region Public instance properties

		/// <summary>
		/// Element: <c>SELECTION-TABLE-REFS_Group</c> Type: <c>SELECTION-TABLE-REFS_Group</c>, Min Occurs="1" Max Occurs="*"
		/// </summary>
    [ElementInfoSeqClsColAttribute("SELECTION-TABLE-REFS_Group","",XmlObjectBase.XmlElementType.PseudoElement)]
    public XmlObjectCollection<SELECTION_TABLE_REFS_Group> SELECTION_TABLE_REFS_Group { 
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SELECTION_TABLE_REFS_Group;
			}
		}
		#endregion

    #region XmlObjectBase overrides
    /// <summary>
    /// The namespace for this element
    /// </summary>
		public override string Namespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Provides the common base class for this XML element
		/// </summary>
		/// <returns></returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		override public XmlObjectBase GetBase()
		{
      return this;
		}
    #endregion

		/// <summary>
		/// Class instance variables
		/// </summary>
    protected XmlObjectCollection<SELECTION_TABLE_REFS_Group> m_SELECTION_TABLE_REFS_Group;
  }

} // end namespace odxLib
