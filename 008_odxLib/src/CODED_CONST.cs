/*
 * Models one CODED-CONST XML element as a mutable object that the LiquidTechnologies runtime reads
 * and writes through the metadata attributes on each property. It holds two string attributes, OID
 * and SEMANTIC, and a sequence of child elements: SHORT-NAME, optional LONG-NAME, DESC, SDGS,
 * BYTE-POSITION and BIT-POSITION, then the mandatory CODED-VALUE and DIAG-CODED-TYPE. Each
 * property is backed by a protected field. Init puts every field in its empty state, and Clone
 * builds a copy that shares strings but clones every child object. Setters for child objects stamp
 * the child with the element name this parent expects, so a child takes on that name when
 * assigned.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CODED-CONST", "", true, true, false)]
	public partial class CODED_CONST : XmlCommonBase, IPOSITIONABLE_PARAM, LiquidTechnologies.Runtime.XmlObjectInterface, ICloneable, IPARAM
	{
		/// <summary>
		/// The parameterless form uses the element's own XML name; the other lets a caller reuse
		/// this shape under a different element name.
		/// </summary>
		public CODED_CONST() : base("CODED-CONST") { }
		public CODED_CONST(string elementName) : base(elementName) { }
		/// <summary>
		/// Optional attribute values; null means the attribute is absent.
		/// </summary>
		protected String m_OID;
		protected String m_SEMANTIC;
		/// <summary>
		/// SHORT_NAME and CODED_VALUE are mandatory elements, so Init starts them as empty strings
		/// rather than null.
		/// </summary>
		protected String m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected SDGS m_SDGS;
		/// <summary>
		/// Empty nullables mean the optional position elements are not present.
		/// </summary>
		protected System.Nullable<UInt32> m_BYTE_POSITION;
		protected System.Nullable<UInt32> m_BIT_POSITION;
		protected String m_CODED_VALUE;
		/// <summary>
		/// Abstract element type; the concrete object is created through ClassFactory's
		/// IDIAG_CODED_TYPECreateObject, as the property attribute names.
		/// </summary>
		protected IDIAG_CODED_TYPE m_DIAG_CODED_TYPE;

		/// <summary>
		/// Resets to the empty state: optional members null or without value, mandatory strings
		/// empty.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			this.m_OID = null;
			this.m_SEMANTIC = null;
			this.m_SHORT_NAME = "";
			this.m_LONG_NAME = null;
			this.m_DESC = null;
			this.m_SDGS = null;
			this.m_BYTE_POSITION = new System.Nullable<UInt32>();
			this.m_BIT_POSITION = new System.Nullable<UInt32>();
			this.m_CODED_VALUE = "";
			this.m_DIAG_CODED_TYPE = null;
		}

		/// <summary>
		/// The copy has the same element name. Strings and nullable numbers are copied by
		/// assignment, which is enough because neither can be changed in place; child objects are
		/// cloned so that editing the copy leaves the source untouched.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Object Clone()
		{
			CODED_CONST obj = new CODED_CONST(this._elementName);

			if (this.m_OID != null)
			{
				obj.m_OID = this.m_OID;
			}

			if (this.m_SEMANTIC != null)
			{
				obj.m_SEMANTIC = this.m_SEMANTIC;
			}

			// Copied without a null check because this mandatory value starts as an empty string.
			obj.m_SHORT_NAME = this.m_SHORT_NAME;

			if (this.m_LONG_NAME != null)
			{
				obj.m_LONG_NAME = (LONG_NAME)(this.m_LONG_NAME.Clone());
			}

			if (this.m_DESC != null)
			{
				obj.m_DESC = (DESCRIPTION)(this.m_DESC.Clone());
			}

			// Set to null first so that the copy has no SDGS when the source has none, whatever
			// the constructor left in the field.
			obj.m_SDGS = null;

			if (this.m_SDGS != null)
			{
				obj.m_SDGS = (SDGS)(this.m_SDGS.Clone());
			}

			obj.m_BYTE_POSITION = this.m_BYTE_POSITION;
			obj.m_BIT_POSITION = this.m_BIT_POSITION;
			obj.m_CODED_VALUE = this.m_CODED_VALUE;
			obj.m_DIAG_CODED_TYPE = null;

			if (this.m_DIAG_CODED_TYPE != null)
			{
				// The interface is cast to ICloneable to reach Clone, and the result is cast back
				// to IDIAG_CODED_TYPE.
				obj.m_DIAG_CODED_TYPE = (IDIAG_CODED_TYPE)(((ICloneable)this.m_DIAG_CODED_TYPE).Clone());
			}

			return obj;
		}

		/// <summary>
		/// Empty string: the element is written without a target namespace.
		/// </summary>
		protected override String TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Setting null removes the attribute; any other value goes through the Preserve whitespace
		/// rule declared in the attribute metadata.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (String)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (String)null)]
		public String OID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_OID;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					this.m_OID = null;
				}
				else
				{
					value = (String)WhitespaceUtils.Preserve((String)value);
					this.m_OID = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("SEMANTIC", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (String)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (String)null)]
		public String SEMANTIC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_SEMANTIC;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					this.m_SEMANTIC = null;
					return;
				}
				value = (String)WhitespaceUtils.Preserve((String)value);
				this.m_SEMANTIC = value;
			}
		}

		/// <summary>
		/// The metadata gives the pattern [a-zA-Z0-9_]{1,128}, so a name such as ENG_SPEED_1 fits
		/// and one with a space or 129 characters does not.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "", (String)null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (String)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, (String)null)]
		public String SHORT_NAME
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_SHORT_NAME;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				value = (String)WhitespaceUtils.Preserve((String)value);
				// Index 0 matches SHORT-NAME's place as the first element of the sequence; the
				// check runs before the field is written.
				this.CheckElementRestriction(0, value);
				this.m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Setting null removes the optional element; a non-null child is renamed to LONG-NAME
		/// before it is stored, whatever name it was built with.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_LONG_NAME;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					this.m_LONG_NAME = null;
					return;
				}
				this.SetElementName(value, "LONG-NAME");
				this.m_LONG_NAME = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_DESC;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					this.m_DESC = null;
					return;
				}
				this.SetElementName(value, "DESC");
				this.m_DESC = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
		public SDGS SDGS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_SDGS;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					this.m_SDGS = null;
					return;
				}
				this.SetElementName(value, "SDGS");
				this.m_SDGS = value;
			}
		}

		/// <summary>
		/// The metadata gives unsignedInt conversion with the Collapse whitespace rule, so
		/// surrounding whitespace in the XML text does not stop it parsing as a number.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("BYTE-POSITION", "", true, (String)null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, (String)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, (String)null)]
		public System.Nullable<UInt32> BYTE_POSITION
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_BYTE_POSITION;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (!value.HasValue)
				{
					this.m_BYTE_POSITION = new System.Nullable<UInt32>();
					return;
				}
				this.m_BYTE_POSITION = value;
			}
		}

		/// <summary>
		/// Clearing needs no check; a value is checked against the restrictions for index 5, which
		/// matches BIT-POSITION's place after SHORT-NAME, LONG-NAME, DESC, SDGS and BYTE-POSITION.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("BIT-POSITION", "", true, (String)null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, (String)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "8", -1, -1, -1, (String)null)]
		public System.Nullable<UInt32> BIT_POSITION
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_BIT_POSITION;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (!value.HasValue)
				{
					this.m_BIT_POSITION = new System.Nullable<UInt32>();
					return;
				}
				this.CheckElementRestriction(5, value);
				this.m_BIT_POSITION = value;
			}
		}

		/// <summary>
		/// Mandatory string with the Preserve rule; unlike SHORT-NAME it has no pattern in its
		/// metadata and the setter runs no restriction check.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("CODED-VALUE", "", (String)null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (String)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (String)null)]
		public String CODED_VALUE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_CODED_VALUE;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				value = (String)WhitespaceUtils.Preserve((String)value);
				this.m_CODED_VALUE = value;
			}
		}

		/// <summary>
		/// Mandatory element whose concrete class is chosen when it is read, through the factory
		/// method named in the attribute.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqAbsClsMnd("DIAG-CODED-TYPE", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IDIAG_CODED_TYPECreateObject")]
		public IDIAG_CODED_TYPE DIAG_CODED_TYPE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_DIAG_CODED_TYPE;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// The value goes through Throw_IfPropertyIsNull under the property's name before
				// anything is stored.
				this.Throw_IfPropertyIsNull(value, "DIAG_CODED_TYPE");
				if (value != null)
				{
					// Renaming goes through GetBase because the interface itself is not the
					// runtime's base object type.
					this.SetElementName(value.GetBase(), "DIAG-CODED-TYPE");
				}
				this.m_DIAG_CODED_TYPE = value;
			}
		}

		/// <summary>
		/// Matches TargetNamespace: both are empty for this element.
		/// </summary>
		public override String Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns this same instance as the runtime's base type, the form that SetElementName
		/// receives when this object is the child of another element.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return (LiquidTechnologies.Runtime.XmlObjectBase)this;
		}
	}
}
