using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using System.Diagnostics.CodeAnalysis;

namespace odxLib
{
	/// <summary>
	/// A .NET class that serializes to and from the XML element &lt;PHYS-SEGMENTS&gt;
	/// </summary>
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYS-SEGMENTS", "", true, false, false )]
	public partial class PHYS_SEGMENTS : XmlCommonBase
	{
		public PHYS_SEGMENTS() : base("PHYS-SEGMENTS") { }
		public PHYS_SEGMENTS(string elementName) : base(elementName) { }


		////////////////////////////////////////////////////////////////
		// Generated Class Variables/Constants

		protected XmlAbstractObjectCollection<IPHYS_SEGMENT> m_PHYS_SEGMENT;


		////////////////////////////////////////////////////////////////
		// Generated Class Methods




 		#region XmlGeneratedClass Members
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[SuppressMessage( "Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors" )]
		protected override void Init()
		{
			// The element name and empty namespace match the property's ElementInfo attribute. The
			// 1 and -1 bound how many PHYS-SEGMENT children the collection takes, with at least
			// one expected.
			m_PHYS_SEGMENT =
					new XmlAbstractObjectCollection<IPHYS_SEGMENT>( 
						"PHYS-SEGMENT",
						"", 1, -1, typeof( ClassFactory ), "IPHYS_SEGMENTCreateObject" );
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy keeps this instance's element name, so it serializes under the same tag
			// even when that differs from PHYS-SEGMENTS.
			PHYS_SEGMENTS copy = new PHYS_SEGMENTS( _elementName );

			foreach( IPHYS_SEGMENT item in m_PHYS_SEGMENT )
			{
				// Each segment is cloned through ICloneable, so an item that does not implement it
				// throws InvalidCastException here. Items are added in enumeration order, so the
				// copy keeps the source's segment order.
				copy.m_PHYS_SEGMENT.Add( (IPHYS_SEGMENT)((ICloneable)item).Clone() );
			}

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
				// the element is read and written unqualified.
				return "";
			}
		}


		////////////////////////////////////////////////////////////////
		// Accessor/Mutator Properties

		[ElementInfoSeqAbsClsCol("PHYS-SEGMENT", "", XmlObjectBase.XmlElementType.Element)]
		public XmlAbstractObjectCollection<IPHYS_SEGMENT> PHYS_SEGMENT
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
				return m_PHYS_SEGMENT;
			}
		}





		#region XmlObjectInterface Members

        [SuppressMessage( "Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations" )]
		public override string Namespace
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
				// This must stay in step with TargetNamespace and the attribute's empty namespace,
				// or the element name would be qualified differently.
				return "";
			}
		}

		/// <summary>
		/// If the .NET class generated to represent &lt;PHYS-SEGMENTS&gt; contents derives off 
		/// a .NET class 
		/// generated to represent the contents of &lt;PHYS-SEGMENTS&gt;, this method returns the base value.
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
