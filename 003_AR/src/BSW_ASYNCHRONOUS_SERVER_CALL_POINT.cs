/*
 * Holds one BSW-ASYNCHRONOUS-SERVER-CALL-POINT element: two optional string attributes, a
 * mandatory SHORT-NAME child and four optional child objects. Init clears the attributes and
 * optional children but creates a fresh IDENTIFIER for the short name, so a new object already has
 * that child. Child setters hand each non-null value to SetElementName with this property's tag
 * before storing it, and optional ones treat null as "remove". Clone copies the attributes and
 * clones every child that is present, leaving absent ones null, so the copy owns its own child
 * objects.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

#pragma warning disable 162, 219, 693, 1591

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-ASYNCHRONOUS-SERVER-CALL-POINT", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BSW_ASYNCHRONOUS_SERVER_CALL_POINT : XmlCommonBase
	{
		#region Private data
		#region Member attributes
		protected string m_S;
		protected string m_T;
		#endregion

		#region Member properties
		/// <summary>
		/// The only child Init does not leave null; the SHORT_NAME setter passes null to
		/// Throw_IfPropertyIsNull, and the documentation marks it minOccurs=1.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected CONTEXT_LIMITATION_REFSE m_CONTEXT_LIMITATION_REFS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected CALLED_ENTRY_REFA m_CALLED_ENTRY_REF;
		#endregion
		#endregion

		#region Creators

		/// <summary>
		/// Constructor for "BSW_ASYNCHRONOUS_SERVER_CALL_POINT" with default element name.
		/// </summary>
		public BSW_ASYNCHRONOUS_SERVER_CALL_POINT() { _elementName = "BSW-ASYNCHRONOUS-SERVER-CALL-POINT"; Init(); }

		/// <summary>
		/// Constructor for "BSW_ASYNCHRONOUS_SERVER_CALL_POINT" with user defined element name.
		/// </summary>
		/// <param name="elementName">Element name.</param>
		public BSW_ASYNCHRONOUS_SERVER_CALL_POINT(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Initialiser.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// Built with the tag "SHORT-NAME", the same name the setter assigns, so a default
			// object and one set through the property carry the same tag.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_CONTEXT_LIMITATION_REFS = null;
			m_VARIATION_POINT = null;
			m_CALLED_ENTRY_REF = null;
		}

		#endregion

		#region Clone
		/// <summary>
		/// Copy function.
		/// </summary>
		/// <returns>Object.</returns>
		public override object Clone()
		{
			BSW_ASYNCHRONOUS_SERVER_CALL_POINT newObj = new BSW_ASYNCHRONOUS_SERVER_CALL_POINT(_elementName);
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			// Resetting to null first discards the IDENTIFIER that the constructor's Init made, so
			// the copy mirrors the source exactly, staying null wherever the source is null.
			newObj.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
				newObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			newObj.m_SHORT_NAME_FRAGMENTS = null;
			// This clone-if-present pattern repeats for each child, so none of the copy's child
			// objects are shared with the original.
			if (m_SHORT_NAME_FRAGMENTS != null)
				newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			newObj.m_CONTEXT_LIMITATION_REFS = null;
			if (m_CONTEXT_LIMITATION_REFS != null)
				newObj.m_CONTEXT_LIMITATION_REFS = (CONTEXT_LIMITATION_REFSE)m_CONTEXT_LIMITATION_REFS.Clone();
			newObj.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
				newObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			newObj.m_CALLED_ENTRY_REF = null;
			if (m_CALLED_ENTRY_REF != null)
				newObj.m_CALLED_ENTRY_REF = (CALLED_ENTRY_REFA)m_CALLED_ENTRY_REF.Clone();

			return newObj;
		}

		#endregion

		#region Object model

		/// <summary>
		/// TargetNamespace.
		/// </summary>
		/// <value>Namespace.</value>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


		/// <summary>
		/// Attribute S.
		/// </summary>
		/// <value>S, optional.</value>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				// Null clears the attribute and skips Preserve.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// Attribute T.
		/// </summary>
		/// <value>T, optional.</value>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// Runs on the raw value before Preserve; index 1 matches T's place among the
				// attributes when S counts as 0.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// SHORT_NAME (class property, minOccurs=1, maxOccurs=1).
		/// </summary>
		/// <value>SHORT_NAME (IDENTIFIER (string)).</value>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set
			{
				// Null goes to Throw_IfPropertyIsNull before anything is stored, which matches
				// minOccurs=1 in the documentation.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");

				// The value's element name is set to "SHORT-NAME" whatever name it was built with,
				// so an IDENTIFIER taken from another property is written under this tag.
				if (value != null)
					SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// SHORT_NAME_FRAGMENTS (class property, minOccurs=0, maxOccurs=1).
		/// </summary>
		/// <value>SHORT_NAME_FRAGMENTS (SHORT_NAME_FRAGMENTSMC).</value>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				// For an optional child, null just removes it and skips SetElementName.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}

				// Renames the object that was passed in, not a copy, so the caller's instance now
				// carries "SHORT-NAME-FRAGMENTS" as its element name.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		/// <summary>
		/// CONTEXT_LIMITATION_REFS (class property, minOccurs=0, maxOccurs=1).
		/// </summary>
		/// <value>CONTEXT_LIMITATION_REFS (CONTEXT_LIMITATION_REFSE).</value>
		public CONTEXT_LIMITATION_REFSE CONTEXT_LIMITATION_REFS
		{
			get { return m_CONTEXT_LIMITATION_REFS; }
			set
			{
				if (value == null)
				{
					m_CONTEXT_LIMITATION_REFS = null;
					return;
				}

				SetElementName(value, "CONTEXT-LIMITATION-REFS");
				m_CONTEXT_LIMITATION_REFS = value;
			}
		}

		/// <summary>
		/// VARIATION_POINT (class property, minOccurs=0, maxOccurs=1).
		/// </summary>
		/// <value>VARIATION_POINT (VARIATION_POINT).</value>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}

				// The same rename-then-store order holds for every optional child; storing first
				// would leave the child with whatever tag it was built with.
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		/// <summary>
		/// CALLED_ENTRY_REF (class property, minOccurs=0, maxOccurs=1).
		/// </summary>
		/// <value>CALLED_ENTRY_REF (CALLED_ENTRY_REFA).</value>
		public CALLED_ENTRY_REFA CALLED_ENTRY_REF
		{
			get { return m_CALLED_ENTRY_REF; }
			set
			{
				if (value == null)
				{
					m_CALLED_ENTRY_REF = null;
					return;
				}

				SetElementName(value, "CALLED-ENTRY-REF");
				m_CALLED_ENTRY_REF = value;
			}
		}

		/// <summary>
		/// Namespace.
		/// </summary>
		/// <value>Namespace.</value>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }


		/// <summary>
		/// Get base object.
		/// </summary>
		/// <returns>Base object.</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}


#pragma warning restore 162, 219, 693, 1591
