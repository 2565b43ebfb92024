/*
 * Three classes map XML elements to objects: FUNCTIONAL-GROUPS holds a collection of
 * FUNCTIONAL-GROUP children, FUNCTION-DIAG-COMM-CONNECTOR holds an optional LOGICAL-LINK-REF link
 * and a mandatory DIAG-COMM-REF link, and FUNCTION-DIAG-COMM-CONNECTORS holds a collection of
 * those connectors. Each class derives from XmlCommonBase and follows the same pattern. Init sets
 * up the fields, Clone builds a deep copy under the same element name, and GetBase returns the
 * object itself. The attributes on each class and property describe the element name and its kind
 * (sequence, optional, mandatory or collection).
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	/// <summary>
	/// A class that represents a &lt; FUNCTIONAL-GROUPS&gt; element.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNCTIONAL-GROUPS", "", true, false, false)]
	public partial class FUNCTIONAL_GROUPS : XmlCommonBase
	{
		/// <summary>
		/// The parameterless constructor uses the element's own name, while the string overload
		/// lets the object carry another name, which Clone relies on to keep the source's name.
		/// </summary>
		public FUNCTIONAL_GROUPS() : base("FUNCTIONAL-GROUPS") { }
		public FUNCTIONAL_GROUPS(string elementName) : base(elementName) { }
		#region fields
		/// <summary>
		/// Created in Init. Callers reach it only through the read-only FUNCTIONAL_GROUP property.
		/// </summary>
		protected XmlObjectCollection<FUNCTIONAL_GROUP> m_FUNCTIONAL_GROUP;
		#endregion
		
		#region methods
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			OyXK1jq8mkWEaxrEWv.NRehkZH9qfQXPpZwef.Supr7W4Op = 0;
			m_FUNCTIONAL_GROUP = new XmlObjectCollection<FUNCTIONAL_GROUP>(OdxHiddenStrings.GetString(6428), "", 1, -1, false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object Clone()
		{
			// The copy starts with the source's element name, and each child is cloned through its
			// own Clone before being added, so source and copy share no FUNCTIONAL_GROUP objects.
			FUNCTIONAL_GROUPS o = new FUNCTIONAL_GROUPS(_elementName);
			foreach (FUNCTIONAL_GROUP u in (XmlTemplatedCollectionBase<FUNCTIONAL_GROUP>)m_FUNCTIONAL_GROUP)
			{
				((XmlTemplatedCollectionBase<FUNCTIONAL_GROUP>)o.m_FUNCTIONAL_GROUP).Add((FUNCTIONAL_GROUP)u.Clone());
			}
			return (o);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return (this);
		}
		#endregion
		
		#region properties
		/// <summary>
			/// A collection of &lt; FUNCTIONAL-GROUP&gt; elements.
			/// </summary>
			[ElementInfoSeqClsColAttribute("FUNCTIONAL-GROUP", "", XmlElementType.Element)]
			public XmlObjectCollection<FUNCTIONAL_GROUP> FUNCTIONAL_GROUP
			{
				// With no setter, the collection instance cannot be swapped out; children are
				// added or removed through the returned object.
				[MethodImpl(MethodImplOptions.NoInlining)]get
				{
					return (m_FUNCTIONAL_GROUP);
				}
			}

		
			/// <summary>
			/// Both namespace properties return an empty string, so these elements have no
			/// namespace.
			/// </summary>
			protected override string TargetNamespace
			{
				[MethodImpl(MethodImplOptions.NoInlining)]get
				{
					return ("");
				}
			}

			public override string Namespace
			{
				[MethodImpl(MethodImplOptions.NoInlining)]get
				{
					return ("");
				}
			}
		#endregion
		
		#region embedded classes
		
		#endregion
	}

	/// <summary>
	/// A class that represents a &lt; FUNCTION-DIAG-COMM-CONNECTOR&gt; element.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNCTION-DIAG-COMM-CONNECTOR", "", true, false, false)]
	public partial class FUNCTION_DIAG_COMM_CONNECTOR : XmlCommonBase
	{
		public FUNCTION_DIAG_COMM_CONNECTOR() : base("FUNCTION-DIAG-COMM-CONNECTOR") { }
		public FUNCTION_DIAG_COMM_CONNECTOR(string elementName) : base(elementName) { }
		#region fields
		/// <summary>
		/// A null value means the optional LOGICAL-LINK-REF element is absent.
		/// </summary>
		protected ODXLINK m_LOGICAL_LINK_REF;
		/// <summary>
		/// Init fills this with a new ODXLINK, so a fresh connector already has a value for the
		/// mandatory reference.
		/// </summary>
		protected ODXLINK m_DIAG_COMM_REF;
		#endregion
		
		#region methods
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			OyXK1jq8mkWEaxrEWv.NRehkZH9qfQXPpZwef.Supr7W4Op = 0;
			m_LOGICAL_LINK_REF = null;
			// The name string here uses the same key (22426) that the DIAG_COMM_REF setter passes
			// to SetElementName, so the default link and an assigned link get the same name.
			m_DIAG_COMM_REF = new ODXLINK(OdxHiddenStrings.GetString(22426));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object Clone()
		{
			FUNCTION_DIAG_COMM_CONNECTOR o = new FUNCTION_DIAG_COMM_CONNECTOR(_elementName);
			// Each reference is null-checked before cloning, so an absent optional link stays null
			// in the copy instead of causing a call on null.
			o.m_LOGICAL_LINK_REF = null;
			if ((Object)m_LOGICAL_LINK_REF != null)
			{
				o.m_LOGICAL_LINK_REF = (ODXLINK)m_LOGICAL_LINK_REF.Clone();
			}
			o.m_DIAG_COMM_REF = null;
			if ((Object)m_DIAG_COMM_REF != null)
			{
				o.m_DIAG_COMM_REF = (ODXLINK)m_DIAG_COMM_REF.Clone();
			}
			return (o);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return (this);
		}
		#endregion
		
		#region properties
		/// <summary>
			/// A property that represents the optional element &lt; LOGICAL-LINK-REF&gt;
			/// </summary>
			[ElementInfoSeqClsOptAttribute("LOGICAL-LINK-REF", "", XmlElementType.Element, typeof(ODXLINK))]
			public ODXLINK LOGICAL_LINK_REF
			{
				[MethodImpl(MethodImplOptions.NoInlining)]get
				{
					return (this.m_LOGICAL_LINK_REF);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]set
				{
					// Assigning null clears the optional element.
					if ((Object)value == null)
					{
						this.m_LOGICAL_LINK_REF = null;
					}
					else
					{
						// Before storing it, the given link is passed to SetElementName with this
						// property's name string (key 27290).
						SetElementName(value, OdxHiddenStrings.GetString(27290));
						this.m_LOGICAL_LINK_REF = value;
					}
				}
			}

			/// <summary>
			/// A property that represents the mandatory element &lt; DIAG-COMM-REF&gt;
			/// </summary>
			[ElementInfoSeqClsMndAttribute("DIAG-COMM-REF", "", XmlElementType.Element, typeof(ODXLINK), false)]
			public ODXLINK DIAG_COMM_REF
			{
				[MethodImpl(MethodImplOptions.NoInlining)]get
				{
					return (this.m_DIAG_COMM_REF);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]set
				{
					// Throw_IfPropertyIsNull is called before anything else. The later null check
					// only guards SetElementName; the field is assigned on every path that gets
					// past this call.
					Throw_IfPropertyIsNull(value, OdxHiddenStrings.GetString(22396));
					if ((Object)value != null)
					{
						SetElementName(value, OdxHiddenStrings.GetString(22426));
					}
					this.m_DIAG_COMM_REF = value;
				}
			}

		
			protected override string TargetNamespace
			{
				[MethodImpl(MethodImplOptions.NoInlining)]get
				{
					return ("");
				}
			}

			public override string Namespace
			{
				[MethodImpl(MethodImplOptions.NoInlining)]get
				{
					return ("");
				}
			}
		#endregion
		
		#region embedded classes
		
		#endregion
	}

	/// <summary>
	/// A class that represents a &lt; FUNCTION-DIAG-COMM-CONNECTORS&gt; element.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNCTION-DIAG-COMM-CONNECTORS", "", true, false, false)]
	public partial class FUNCTION_DIAG_COMM_CONNECTORS : XmlCommonBase
	{
		public FUNCTION_DIAG_COMM_CONNECTORS() : base("FUNCTION-DIAG-COMM-CONNECTORS") { }
		public FUNCTION_DIAG_COMM_CONNECTORS(string elementName) : base(elementName) { }
		#region fields
		protected XmlObjectCollection<FUNCTION_DIAG_COMM_CONNECTOR> m_FUNCTION_DIAG_COMM_CONNECTOR;
		#endregion
		
		#region methods
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			OyXK1jq8mkWEaxrEWv.NRehkZH9qfQXPpZwef.Supr7W4Op = 0;
			// Same setup as in FUNCTIONAL_GROUPS: each call to Init starts a new empty connector
			// collection.
			this.m_FUNCTION_DIAG_COMM_CONNECTOR = new XmlObjectCollection<FUNCTION_DIAG_COMM_CONNECTOR>(OdxHiddenStrings.GetString(6546), "", 1, -1, false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object Clone()
		{
			FUNCTION_DIAG_COMM_CONNECTORS o = new FUNCTION_DIAG_COMM_CONNECTORS(_elementName);
			// Each connector is deep-copied through its own Clone, which in turn copies both of
			// its links, so no ODXLINK object is shared with the source.
			foreach (FUNCTION_DIAG_COMM_CONNECTOR f in (XmlTemplatedCollectionBase<FUNCTION_DIAG_COMM_CONNECTOR>)m_FUNCTION_DIAG_COMM_CONNECTOR)
			{
				((XmlTemplatedCollectionBase<FUNCTION_DIAG_COMM_CONNECTOR>)o.m_FUNCTION_DIAG_COMM_CONNECTOR).Add((FUNCTION_DIAG_COMM_CONNECTOR)f.Clone());
			}
			return (o);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return (this);
		}
		#endregion
		
		#region properties
		/// <summary>
			/// A collection of &lt; FUNCTION-DIAG-COMM-CONNECTOR&gt; elements.
			/// </summary>
			[ElementInfoSeqClsColAttribute("FUNCTION-DIAG-COMM-CONNECTOR", "", XmlElementType.Element)]
			public XmlObjectCollection<FUNCTION_DIAG_COMM_CONNECTOR> FUNCTION_DIAG_COMM_CONNECTOR
			{
				// Read-only like the other collection property; callers change its contents, never
				// the instance.
				[MethodImpl(MethodImplOptions.NoInlining)]get
				{
					return (this.m_FUNCTION_DIAG_COMM_CONNECTOR);
				}
			}

		
			protected override string TargetNamespace
			{
				[MethodImpl(MethodImplOptions.NoInlining)]get
				{
					return ("");
				}
			}

			public override string Namespace
			{
				[MethodImpl(MethodImplOptions.NoInlining)]get
				{
					return ("");
				}
			}
		#endregion
		
		#region embedded classes
		
		#endregion
	}
}
