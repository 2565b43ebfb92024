/*
 * Maps the SW-VARIABLE XML element onto a typed object: an OID attribute, a mandatory SHORT-NAME,
 * optional LONG-NAME and DESC child objects, and an optional ORIGIN text element. The metadata
 * attributes on the class and properties give the XML names, while the property setters apply
 * whitespace handling, the SHORT-NAME restriction check or element naming before storing values.
 * Init resets every field to its empty default, and Clone produces an independent copy, including
 * the child objects.
 */
using LiquidTechnologies.Runtime;


namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SW-VARIABLE", "", true, false, false)]
	public partial class SW_VARIABLE : XmlCommonBase
	{
		public SW_VARIABLE() : base("SW-VARIABLE") { }
		public SW_VARIABLE(string elementName) : base(elementName) { }
		/// <summary>
		/// Null means the OID attribute is not set; Init resets it to null.
		/// </summary>
		protected string m_OID = null;
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME = null;
		protected DESCRIPTION m_DESC = null;
		protected string m_ORIGIN = null;



		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			this.m_OID = null;
			// SHORT-NAME is the one mandatory element here, so it resets to an empty string while
			// the optional fields reset to null.
			this.m_SHORT_NAME = "";
			this.m_LONG_NAME = null;
			this.m_DESC = null;
			this.m_ORIGIN = null;
		}

		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}


		/// <summary>
		/// The return value is a deep copy of this object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// Passing _elementName keeps the clone under the same element name as this instance,
			// even if it was built with a custom name.
			var MyClone = new SW_VARIABLE (_elementName);
			MyClone.m_OID = m_OID;
			MyClone.m_SHORT_NAME = m_SHORT_NAME;
			// A null child stays null in the clone; otherwise the child's own Clone gives the copy
			// its own object, so edits to the copy's LONG_NAME or DESC do not reach this instance.
			MyClone.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
				MyClone.m_LONG_NAME = (LONG_NAME)(m_LONG_NAME.Clone());
			MyClone.m_DESC = null;
			if (m_DESC != null)
				MyClone.m_DESC = (DESCRIPTION)(m_DESC.Clone());
			// Strings are immutable, so copying their references is enough for an independent
			// copy.
			MyClone.m_ORIGIN = m_ORIGIN;
			return MyClone;
		}


		[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_OID;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Assigning null clears the attribute and skips the whitespace step.
				if (value == null)
				{
					this.m_OID = null;
				}
				else
				{
					value = (string)WhitespaceUtils.Preserve(value);
					this.m_OID = value;
				}
			}
		}

		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_SHORT_NAME;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				value = (string)WhitespaceUtils.Preserve(value);
				// The check runs before the field is written, so if it throws, the previous short
				// name stays in place; the property's metadata carries the pattern
				// [a-zA-Z0-9_]{1,128}.
				this.CheckElementRestriction(0, value);
				this.m_SHORT_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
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
				}
				else
				{
					// The assigned object is tagged with the element name LONG-NAME before it is
					// stored; null simply clears the optional child.
					this.SetElementName(value, "LONG-NAME");
					this.m_LONG_NAME = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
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
				}
				else
				{
					// As with LONG_NAME, the child is tagged with the element name DESC before it
					// is stored.
					this.SetElementName(value, "DESC");
					this.m_DESC = value;
				}
			}
		}

		[ElementInfoSeqPrimOpt("ORIGIN", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ORIGIN
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_ORIGIN;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					// Null removes the optional ORIGIN element; any other value passes through the
					// Preserve whitespace step first.
					this.m_ORIGIN = null;
				}
				else
				{
					value = (string)WhitespaceUtils.Preserve(value);
					this.m_ORIGIN = value;
				}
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




		/// <summary>
		/// Returns the instance itself as its XmlObjectBase.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
