/*
 * Models one XML element, named RESERVED by default, as a parameter. It has optional OID and
 * SEMANTIC attributes and a child sequence of SHORT-NAME, LONG-NAME, DESC, SDGS, BYTE-POSITION,
 * BIT-POSITION and BIT-LENGTH, described to the LiquidTechnologies runtime by the metadata
 * attribute on each property. Init puts every field back to its empty default, and Clone builds a
 * copy whose child elements are cloned rather than shared. The property setters are where
 * whitespace handling, restriction checks and element naming are applied to new values; Init and
 * Clone write the fields directly. Both namespace properties return an empty string, so the
 * element carries no namespace.
 */
using System;
using LiquidTechnologies.Runtime;
namespace odxLib
{
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RESERVED", "", true, true, false)]
	public partial class RESERVED : XmlCommonBase, IPOSITIONABLE_PARAM, XmlObjectInterface, ICloneable, IPARAM
	{
		/// <summary>
		/// The parameterless form uses the tag RESERVED; the other lets the same type appear under
		/// a different element name, which Clone carries over to its copy.
		/// </summary>
		public RESERVED() : base("RESERVED") { }
		public RESERVED(string elementName) : base(elementName) { }
		
		/// <summary>
		/// Backing fields for the properties below; for the optional strings and nullable
		/// positions, null or no value means the attribute or element is absent.
		/// </summary>
		protected string m_OID;
		
		protected string m_SEMANTIC;
		
		protected string m_SHORT_NAME;
		
		protected LONG_NAME m_LONG_NAME;
		
		protected DESCRIPTION m_DESC;

        protected SDGS m_SDGS;
		
		protected System.Nullable <uint> m_BYTE_POSITION;
		
		protected System.Nullable <uint> m_BIT_POSITION;
		
		/// <summary>
		/// BIT-LENGTH is mandatory and not nullable, so an unset length reads as 0 rather than as
		/// missing.
		/// </summary>
		protected uint m_BIT_LENGTH;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			
					m_OID = null;
			
					m_SEMANTIC = null;
			
					// SHORT-NAME is mandatory, so it starts as an empty string rather than null;
					// this assignment bypasses the SHORT_NAME setter and its restriction check.
					m_SHORT_NAME = "";
			
					m_LONG_NAME = null;
			
					m_DESC = null;

            m_SDGS = null;
			
					// The default of a nullable uint has no value, the same as null, so both
					// positions start out absent.
					m_BYTE_POSITION = default(System.Nullable <uint>);
			
					m_BIT_POSITION = default(System.Nullable <uint>);
			
					m_BIT_LENGTH = 0;
			
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			RESERVED copy;
			
					// The copy keeps this object's element name, so a clone of an element created
					// under another tag is written under that same tag.
					copy = new RESERVED(this._elementName);
					// Strings, nullable positions and the length are copied as values or shared
					// immutable strings; only the three child objects below need their own Clone.
					copy.m_OID = this.m_OID;
					copy.m_SEMANTIC = this.m_SEMANTIC;
					copy.m_SHORT_NAME = this.m_SHORT_NAME;
					// Each child element is cloned so that edits to the copy's LONG-NAME, DESC or
					// SDGS cannot reach the original, and a null child stays null; fields are
					// assigned directly, so no setter logic runs again on the copy.
					if ((this.m_LONG_NAME != null))
					{
						copy.m_LONG_NAME = ((LONG_NAME)(this.m_LONG_NAME.Clone()));
					}
					else
					{
						copy.m_LONG_NAME = null;
					}
					if ((this.m_DESC != null))
					{
						copy.m_DESC = ((DESCRIPTION)(this.m_DESC.Clone()));
					}
					else
					{
						copy.m_DESC = null;
					}
            if ((this.m_SDGS != null))
            {
                copy.m_SDGS = ((SDGS)(this.m_SDGS.Clone()));
                    }
                else
                {
                    copy.m_SDGS = null;
                    }
					copy.m_BYTE_POSITION = this.m_BYTE_POSITION;
					copy.m_BIT_POSITION = this.m_BIT_POSITION;
					copy.m_BIT_LENGTH = this.m_BIT_LENGTH;
					return copy;
		}
		
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		
		[AttributeInfoPrimitiveAttribute("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_OID;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// A null clears the attribute; any other value passes through
				// WhitespaceUtils.Preserve before being stored.
				if ((value == null))
				{
					m_OID = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_OID = value;
				}
			}
		}
		
		[AttributeInfoPrimitiveAttribute("SEMANTIC", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SEMANTIC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SEMANTIC;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if ((value == null))
				{
					m_SEMANTIC = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_SEMANTIC = value;
				}
			}
		}
		
		/// <summary>
		/// The metadata marks SHORT-NAME as mandatory and gives it the pattern of 1 to 128 ASCII
		/// letters, digits or underscores.
		/// </summary>
		[ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SHORT_NAME;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Unlike the optional setters there is no null branch here; a null goes straight
				// on to Preserve and the restriction check.
				value = WhitespaceUtils.Preserve(value);
				// The first argument matches the property's place in the element sequence counted
				// from SHORT-NAME as 0; BIT-POSITION passes 5 and BIT-LENGTH passes 6 by the same
				// count.
				this.CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_LONG_NAME;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if ((value == null))
				{
					m_LONG_NAME = null;
				}
				else
				{
					// The incoming object is passed to SetElementName with this property's tag
					// before it is stored; DESC and SDGS below follow the same pattern with their
					// own tags.
					this.SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}
		
		[ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DESC;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if ((value == null))
				{
					m_DESC = null;
				}
				else
				{
					this.SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}

        [ElementInfoSeqClsOptAttribute("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
        public SDGS SDGS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_SDGS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((value == null))
                {
                    m_SDGS = null;
                }
                else
                {
                    this.SetElementName(value, "SDGS");
                    m_SDGS = value;
                }
            }
        }
		
		[ElementInfoSeqPrimOptAttribute("BYTE-POSITION", "", true, null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.Nullable <uint> BYTE_POSITION
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_BYTE_POSITION;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Both branches store what was passed, since the default of a nullable uint also
				// has no value; BYTE-POSITION runs no restriction check at all.
				if ((value.HasValue == false))
				{
					m_BYTE_POSITION = default(System.Nullable <uint>);
				}
				else
				{
					m_BYTE_POSITION = value;
				}
			}
		}
		
		[ElementInfoSeqPrimOptAttribute("BIT-POSITION", "", true, null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "8", -1, -1, -1, null)]
		public System.Nullable <uint> BIT_POSITION
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_BIT_POSITION;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if ((value.HasValue == false))
				{
					m_BIT_POSITION = default(System.Nullable <uint>);
				}
				else
				{
					// Only a present value is checked; clearing the position skips
					// CheckElementRestriction.
					this.CheckElementRestriction(5, value);
					m_BIT_POSITION = value;
				}
			}
		}
		
		[ElementInfoSeqPrimMndAttribute("BIT-LENGTH", "", null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "0", "", -1, -1, -1, null)]
		public uint BIT_LENGTH
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_BIT_LENGTH;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Every assignment, including 0, goes through the restriction check with index 6
				// before the field changes.
				this.CheckElementRestriction(6, value);
				m_BIT_LENGTH = value;
			}
		}
		
		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			// Returns this object itself as its XmlObjectBase.
			return this;
		}
	}
}
