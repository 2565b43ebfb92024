/*
 * Represents a VARIABLE-ACCESSED-FOR-DEBUG-REFS element whose only content is a list of
 * VARIABLE_ACCESSED_FOR_DEBUG_REF children. Init creates the list with the child element name and
 * namespace, and the getter-only property hands that list to callers for in-place edits. Clone
 * rebuilds the list by cloning each child, so the copy shares no child objects with the source.
 */
#pragma warning disable 1591

namespace AR
{
	public class VARIABLE_ACCESSED_FOR_DEBUG_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Attributes

		protected AUTOSAR_00048Lib.XmlObjectCollection<VARIABLE_ACCESSED_FOR_DEBUG_REF> m_VARIABLE_ACCESSED_FOR_DEBUG_REF;

		#endregion Attributes

		#region Constructors

		public VARIABLE_ACCESSED_FOR_DEBUG_REFS()
		{
			_elementName = "VARIABLE-ACCESSED-FOR-DEBUG-REFS";
			Init();
		}

		public VARIABLE_ACCESSED_FOR_DEBUG_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion Constructors

		#region Methods

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Init is the only shown code that assigns this list, so after construction the
			// property returns a live collection and not null.
			m_VARIABLE_ACCESSED_FOR_DEBUG_REF = new AUTOSAR_00048Lib.XmlObjectCollection<VARIABLE_ACCESSED_FOR_DEBUG_REF>("VARIABLE-ACCESSED-FOR-DEBUG-REF", "http://autosar.org/schema/r4.0", 0, -1, false );
		}

		public override object Clone()
		{
			VARIABLE_ACCESSED_FOR_DEBUG_REFS clone = new VARIABLE_ACCESSED_FOR_DEBUG_REFS(_elementName);
			foreach( VARIABLE_ACCESSED_FOR_DEBUG_REF obj in m_VARIABLE_ACCESSED_FOR_DEBUG_REF )
			{
				// Each child is cloned, so editing the children of the copy leaves the source
				// untouched.
				clone.m_VARIABLE_ACCESSED_FOR_DEBUG_REF.Add( (VARIABLE_ACCESSED_FOR_DEBUG_REF)obj.Clone() );
			}

			return clone;
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion Methods

		#region Properties
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// The property has no setter, so callers add or remove children through the returned
		/// collection rather than replacing it.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<VARIABLE_ACCESSED_FOR_DEBUG_REF> VARIABLE_ACCESSED_FOR_DEBUG_REF
		{
			get { return m_VARIABLE_ACCESSED_FOR_DEBUG_REF; }
		}
		#endregion Properties
	}
}
#pragma warning restore 1591
