using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using System.Diagnostics.CodeAnalysis;

namespace odxLib
{
	/// <summary>
	/// A .NET class that serializes to and from the XML element &lt;POS-OFFSET&gt;
	/// </summary>
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "POS-OFFSET", "", true, true, false )]
	public partial class POS_OFFSET : XmlCommonBase, ITARGET_ADDR_OFFSET
	{
		public POS_OFFSET() : base("POS-OFFSET") { }
		public POS_OFFSET(string elementName) : base(elementName) { }


		////////////////////////////////////////////////////////////////
		// Generated Class Variables/Constants

		protected BinaryData m_POSITIVE_OFFSET;


		////////////////////////////////////////////////////////////////
		// Generated Class Methods




 		#region XmlGeneratedClass Members
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// The offset starts as BinaryData.Empty rather than null, so a fresh instance holds an
			// empty value until one is read or set.
			m_POSITIVE_OFFSET = BinaryData.Empty;
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			POS_OFFSET copy = new POS_OFFSET( _elementName );

			// The BinaryData value is assigned as-is rather than rebuilt from its bytes.
			copy.m_POSITIVE_OFFSET = this.m_POSITIVE_OFFSET;

			return copy;
		}

		#endregion


		////////////////////////////////////////////////////////////////
		// Accessor/Mutator Methods
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
		protected override string TargetNamespace
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
				// The empty string matches the empty namespace in the XmlObjectInfo attribute, so
				// POS-OFFSET is read and written unqualified.
				return "";
			}
		}


		////////////////////////////////////////////////////////////////
		// Accessor/Mutator Properties

		[ElementInfoSeqPrimMnd("POSITIVE-OFFSET", "", null, Conversions.ConversionType.type_hexBinary, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public BinaryData POSITIVE_OFFSET
		{
			// The offset is written as hexBinary with collapsed whitespace, as declared on the
			// property's mandatory-element attribute.
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
				return m_POSITIVE_OFFSET;
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set
			{
				// No check is made here, so any value, including null, is stored as given.
				m_POSITIVE_OFFSET = value;
			}
		}





		#region XmlObjectInterface Members

        [SuppressMessage( "Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations" )]
		public override string Namespace
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		/// <summary>
		/// If the .NET class generated to represent &lt;POS-OFFSET&gt; contents derives off 
		/// a .NET class 
		/// generated to represent the contents of &lt;POS-OFFSET&gt;, this method returns the base value.
		/// Returns <c>this</c> otherwise.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			// No generated base class represents these contents, so the instance is its own base.
			return this;
		}


		#endregion





	}
}
