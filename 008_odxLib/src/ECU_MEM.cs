// --------------------------------------------------------------------------------
//
// DO NOT MODIFY THIS FILE. IT IS AUTOMATICALLY GENERATED.
// 
// Created by LTMCL version 8.1.0.3 on 24/02/2023 10:47:26. 
//
// --------------------------------------------------------------------------------

using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	#region ECU_MEM
	/// <summary>
	/// The attribute maps this class to the element "ECU-MEM" with no namespace, and declares that
	/// its child elements form a sequence. The properties below follow that sequence in order.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-MEM", "", true, false, false)]
	public class ECU_MEM : odxLib.XmlCommonBase
	{
		/// <summary>
		/// The parameterless form names the element "ECU-MEM". The second form keeps whatever name
		/// the caller passes, and Clone uses it to give a copy the same element name as its source.
		/// </summary>
		public ECU_MEM() : base("ECU-MEM") { }
		public ECU_MEM(string elementName) : base(elementName) { }
		/// <summary>
		/// ID and SHORT_NAME start as empty strings, while OID starts as null. The OID setter below
		/// keeps null as a distinct value, unlike the ID setter.
		/// </summary>
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		/// <summary>
		/// Only the MEM child is mandatory, so Init gives it a fresh object. The other child
		/// objects start null.
		/// </summary>
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected MEM m_MEM;
		protected PHYS_MEM m_PHYS_MEM;
		protected SDGS m_SDGS;

		// constructor
		/// <exclude/>
		#pragma warning disable 0628
		#pragma warning disable 0108
		[System.Diagnostics.DebuggerStepThrough()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Init sets these defaults. A maintainer adding a field must also reset it here and
			// copy it in Clone.
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = (LONG_NAME)null;
			m_DESC = (DESCRIPTION)null;
			m_ADMIN_DATA = (ADMIN_DATA)null;
			// The default MEM object is given the element name "MEM", the same name its setter
			// applies.
			m_MEM = new MEM("MEM");
			m_PHYS_MEM = (PHYS_MEM)null;
			m_SDGS = (SDGS)null;
		}
		#pragma warning restore 0628
		#pragma warning restore 0108

		// cloning
		[System.Diagnostics.DebuggerStepThrough()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public override object Clone()
		{
			// The copy is built with this object's element name, not the default "ECU-MEM". That
			// way a copy of an instance renamed by a parent's setter keeps the parent's tag.
			ECU_MEM target = new ECU_MEM(_elementName);
			// Strings are immutable, so sharing the references is enough for a deep copy.
			target.m_ID = m_ID;
			target.m_OID = m_OID;
			target.m_SHORT_NAME = m_SHORT_NAME;
			// Each child is set to null before the conditional clone. This clears any default the
			// new object may already hold, such as a MEM, so a null child in the source stays null
			// in the copy.
			target.m_LONG_NAME = null;
			// Each non-null child is cloned through its own Clone method, so the copy shares no
			// child objects with the source.
			if (m_LONG_NAME != null) target.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
			target.m_DESC = null;
			if (m_DESC != null) target.m_DESC = (DESCRIPTION)m_DESC.Clone();
			target.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) target.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			target.m_MEM = null;
			if (m_MEM != null) target.m_MEM = (MEM)m_MEM.Clone();
			target.m_PHYS_MEM = null;
			if (m_PHYS_MEM != null) target.m_PHYS_MEM = (PHYS_MEM)m_PHYS_MEM.Clone();
			target.m_SDGS = null;
			if (m_SDGS != null) target.m_SDGS = (SDGS)m_SDGS.Clone();
			return target;
		}

		// const strings
		/// <exclude/>
		#pragma warning disable 0628
		#pragma warning disable 0109
		protected override string TargetNamespace
		#pragma warning restore 0628
		#pragma warning restore 0109
		{
			[System.Diagnostics.DebuggerStepThrough()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
			{
				// The empty namespace matches the empty namespace arguments in the attributes of
				// the class and of every property.
				return "";
			}
		}

		// attributes
		/// <summary>
		/// Gets or sets the ID attribute.</summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]public string ID
		{
			[System.Diagnostics.DebuggerStepThrough()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
			{
				return m_ID;
			}
			[System.Diagnostics.DebuggerStepThrough()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
			{
				// Collapse applies XML Schema whitespace collapsing before the value is stored.
				// Tabs and newlines become spaces, runs of spaces shrink to one, and both ends are
				// trimmed. For example, "  A1\t B2 " becomes "A1 B2".
				value = (string)WhitespaceUtils.Collapse((string)value);
				m_ID = (string)value;
			}
		}

		/// <summary>
		/// Gets or sets the OID attribute.</summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]public string OID
		{
			[System.Diagnostics.DebuggerStepThrough()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
			{
				return m_OID;
			}
			[System.Diagnostics.DebuggerStepThrough()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
			{
				// A null OID is stored as null without going through Preserve, so clearing the
				// attribute is separate from setting it to an empty string.
				if (value == null)
				{
					m_OID = null;
				}
				else
				{
					// Preserve keeps the text as given, including leading, trailing and repeated
					// whitespace.
					value = (string)WhitespaceUtils.Preserve((string)value);
					m_OID = (string)value;
				}
			}
		}


		// elements

		/// <summary>
		/// Gets or sets the SHORT-NAME element.</summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]public string SHORT_NAME
		{
			[System.Diagnostics.DebuggerStepThrough()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
			{
				return m_SHORT_NAME;
			}
			[System.Diagnostics.DebuggerStepThrough()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
			{
				// SHORT-NAME is preserved, not collapsed, so surrounding spaces reach the
				// restriction check unchanged.
				value = (string)WhitespaceUtils.Preserve((string)value);
				// The value is checked before it is assigned, so if the check throws, the old name
				// remains. The pattern declared above allows 1 to 128 ASCII letters, digits or
				// underscores. For example, "Mem_01" fits it, while "Mem 01", "Mem-01" and "" do
				// not.
				CheckElementRestriction(0, (object)value);
				m_SHORT_NAME = (string)value;
			}
		}

		/// <summary>
		/// Gets or sets the LONG-NAME element.</summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]public LONG_NAME LONG_NAME
		{
			[System.Diagnostics.DebuggerStepThrough()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
			{
				return m_LONG_NAME;
			}
			[System.Diagnostics.DebuggerStepThrough()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
			{
				// A non-null child is passed to SetElementName with "LONG-NAME" whatever name it
				// was constructed with. Null skips that call and just clears the optional element.
				if (value != null)
				{
					SetElementName(value, "LONG-NAME");
				}
				m_LONG_NAME = value;
			}
		}

		/// <summary>
		/// Gets or sets the DESC element.</summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]public DESCRIPTION DESC
		{
			[System.Diagnostics.DebuggerStepThrough()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
			{
				return m_DESC;
			}
			[System.Diagnostics.DebuggerStepThrough()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
			{
				// The same renaming applies to a description object under "DESC". Null clears it.
				if (value != null)
				{
					SetElementName(value, "DESC");
				}
				m_DESC = value;
			}
		}

		/// <summary>
		/// Gets or sets the ADMIN-DATA element.</summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]public ADMIN_DATA ADMIN_DATA
		{
			[System.Diagnostics.DebuggerStepThrough()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
			{
				return m_ADMIN_DATA;
			}
			[System.Diagnostics.DebuggerStepThrough()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
			{
				// A non-null administrative object is given the name "ADMIN-DATA" before it is
				// stored. Null clears it.
				if (value != null)
				{
					SetElementName(value, "ADMIN-DATA");
				}
				m_ADMIN_DATA = value;
			}
		}

		/// <summary>
		/// Gets or sets the MEM element.</summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("MEM", "", XmlObjectBase.XmlElementType.Element, typeof(MEM), true)]public MEM MEM
		{
			[System.Diagnostics.DebuggerStepThrough()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
			{
				return m_MEM;
			}
			[System.Diagnostics.DebuggerStepThrough()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
			{
				// MEM is the one mandatory child, declared with ElementInfoSeqClsMnd. Null is
				// therefore passed to Throw_IfPropertyIsNull before any assignment, where the
				// optional setters accept it.
				Throw_IfPropertyIsNull((object)value, "MEM");
				if (value != null)
				{
					// As with the optional children, the stored MEM object gets the tag "MEM"
					// regardless of the name it was built with.
					SetElementName(value, "MEM");
				}
				m_MEM = value;
			}
		}

		/// <summary>
		/// Gets or sets the PHYS-MEM element.</summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("PHYS-MEM", "", XmlObjectBase.XmlElementType.Element, typeof(PHYS_MEM))]public PHYS_MEM PHYS_MEM
		{
			[System.Diagnostics.DebuggerStepThrough()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
			{
				return m_PHYS_MEM;
			}
			[System.Diagnostics.DebuggerStepThrough()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
			{
				// PHYS-MEM is optional, so null is stored as is. Any other value is first given
				// the name "PHYS-MEM".
				if (value != null)
				{
					SetElementName(value, "PHYS-MEM");
				}
				m_PHYS_MEM = value;
			}
		}

		/// <summary>
		/// Gets or sets the SDGS element.</summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]public SDGS SDGS
		{
			[System.Diagnostics.DebuggerStepThrough()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
			{
				return m_SDGS;
			}
			[System.Diagnostics.DebuggerStepThrough()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
			{
				// SDGS follows the same optional pattern: it is renamed to "SDGS" when non-null
				// and cleared when null.
				if (value != null)
				{
					SetElementName(value, "SDGS");
				}
				m_SDGS = value;
			}
		}

		/// <exclude/>
		#pragma warning disable 0628
		#pragma warning disable 0109
		public override string Namespace
		#pragma warning restore 0628
		#pragma warning restore 0109
		{
			[System.Diagnostics.DebuggerStepThrough()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
			{
				// This public namespace also returns an empty string, in line with
				// TargetNamespace.
				return "";
			}
		}

		/// <exclude/>
		[System.Diagnostics.DebuggerStepThrough()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public override XmlObjectBase GetBase()
		{
			// The object returns itself as its XmlObjectBase.
			return this;
		}
	}
	#endregion
}
