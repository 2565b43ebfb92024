/*
 * Models a DATA-ELEMENT-IREFS element in the r4.0 namespace. Its only content is a collection of
 * VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF children written as DATA-ELEMENT-IREF. Both
 * constructors set the element name and then call Init. Init builds a new, empty collection. The
 * DATA_ELEMENT_IREF property returns that same collection and has no setter, so callers add and
 * remove children through it.
 */
namespace AR
{
	using global::System;
	using global::System.IO;
	using global::System.Text;
	using global::System.Xml;
	using global::System.Collections;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using global::LiquidTechnologies.Runtime;
	using global::System.Reflection;

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-ELEMENT-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DATA_ELEMENT_IREFS : global::AUTOSAR_00048Lib.XmlCommonBase
    {

		protected global::AUTOSAR_00048Lib.XmlObjectCollection<VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF> m_DATA_ELEMENT_IREF;
		
		// Element constructors

		public DATA_ELEMENT_IREFS()
		    : base()
		{
		    _elementName = "DATA-ELEMENT-IREFS";
			Init();
		}

		/// <summary>Suppported for internal use only. DATA_ELEMENT_IREFS objects subtypes can share a base name - Name used for debugging and serialization.</summary>
		public DATA_ELEMENT_IREFS(string elementName)
		    : base()
		{
		    _elementName = elementName;
			Init();
		}

		protected override void Init()
		{
		    global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_DATA_ELEMENT_IREF = new global::AUTOSAR_00048Lib.XmlObjectCollection<VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF>("DATA-ELEMENT-IREF", @"http://autosar.org/schema/r4.0", 0, 2, false);
		}

		public override Object Clone()
		{
		    DATA_ELEMENT_IREFS cObject = new DATA_ELEMENT_IREFS(_elementName);
		    // Each child is cloned and cast back, so the copy holds its own child objects rather
		    // than sharing them. The copy's collection is the empty one its own Init created.
		    foreach(VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF e in this.m_DATA_ELEMENT_IREF)
                  cObject.m_DATA_ELEMENT_IREF.Add((VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF)e.Clone());
			return cObject;
		}

		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		#region ' Properties '

		public global::AUTOSAR_00048Lib.XmlObjectCollection<VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF> DATA_ELEMENT_IREF
		{
			get { return m_DATA_ELEMENT_IREF; }
		}

		#endregion

	#region ' XmlObjectInterface Members '
		
		/// <summary>
		/// Holds the same literal as TargetNamespace and the class attribute, so all three must
		/// change together.
		/// </summary>
		public override String Namespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

    #endregion
    }
}
