using System;
using LiquidTechnologies.Runtime;

namespace AR 
{
	/// <summary>
	/// TARGET_REFSsSub.
	/// </summary>
	public class TARGET_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		/// <summary>
		///  TARGET_REFFType Collection.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<TARGET_REFF> m_TARGET_REF;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public TARGET_REFS() : 
				base()
		{
			// This class holds a list of TARGET_REFF entries. This name is used when the list
			// itself is written as an element.
			this._elementName = "TARGET-REFS";
			this.Init();
		}
		
		/// <summary>
		/// Constructor that sets the name of the element.
		/// </summary>
		public TARGET_REFS(string elementName) : 
				base()
		{
			this._elementName = elementName;
			this.Init();
		}
		
		/// <summary>
		/// Common constructor initialisation code.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// A new, empty collection is made on every Init, so a fresh instance or clone never
			// shares a list with another object. Its items are TARGET-REF elements in the same
			// namespace as this class.
			this.m_TARGET_REF = new AUTOSAR_00048Lib.XmlObjectCollection<TARGET_REFF>("TARGET-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		/// <summary>
		/// Returns a deep copy of this class and all the objects it is composed from.
		/// Any opened documents are detached from the new copy. The returned object
		/// is the same type as its base but is not attached to a document even if
		/// the original was.
		/// </summary>
		/// <returns>
		/// A new instance of a 'TARGET_REFS' that is an exact copy of this instance or null if the operation failed.
		/// </returns>
		public override Object Clone()
		{
			TARGET_REFS clone = new TARGET_REFS(this._elementName);
			// Each item is cloned rather than added by reference. Changing an item in the copy
			// therefore leaves the original list unchanged, and the order of items is kept.
			for (int i = 0; (i < this.m_TARGET_REF.Count); i = (i + 1))
			{
				clone.m_TARGET_REF.Add((TARGET_REFF)this.m_TARGET_REF[i].Clone());
			}
			return clone;
		}
		
		/// <summary>
		/// Returns the target namespace for this element.
		/// </summary>
		protected override System.String TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		#region ObjectModel
		
		/// <summary>
		///  TARGET_REFFType Collection property.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<TARGET_REFF> TARGET_REF
		{
			// The property has only a getter, so the list object cannot be replaced. Callers add
			// or remove items in place.
			get
			{
				return this.m_TARGET_REF;
			}
		}
		
		/// <summary>
		/// Returns the namespace associated with the class.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		
		/// <summary>
		/// Returns the base.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
