using System;

namespace AR
{
	/// <summary>
	/// Container element holding only a list of variable accesses, with no attributes or text
	/// value.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo( LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "READ-LOCAL-VARIABLES" , "http://autosar.org/schema/r4.0", true, false, false)]
	public class READ_LOCAL_VARIABLES : AUTOSAR_00048Lib.XmlCommonBase
	{	public READ_LOCAL_VARIABLES()
		{
			_elementName = "READ-LOCAL-VARIABLES";
			Init();
		}

		public READ_LOCAL_VARIABLES( string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#region initialisation
		override protected void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The list takes zero or more VARIABLE-ACCESS children with no upper bound. It is
			// created here so that it is never null, even when empty.
			m_VARIABLE_ACCESS = new AUTOSAR_00048Lib.XmlObjectCollection<VARIABLE_ACCESS>("VARIABLE-ACCESS", "http://autosar.org/schema/r4.0", 0, -1, false);
		}//end of init()

		#endregion

		/// <summary>
		/// Returns a copy of this object, including copies of its variable accesses.
		/// </summary>
		override public System.Object Clone()
		{
			AR.READ_LOCAL_VARIABLES newCopy = new AR.READ_LOCAL_VARIABLES(_elementName);
			// Each access is cloned rather than shared, so editing the copy's entries leaves the
			// original untouched. Order is kept.
			foreach (AR.VARIABLE_ACCESS o in m_VARIABLE_ACCESS)
			{
				newCopy.m_VARIABLE_ACCESS.Add((AR.VARIABLE_ACCESS)o.Clone());
			}
			return newCopy;
		}//end of Clone()

		/// <summary>
		/// Gets the XML namespace symbol for this object.
		/// </summary>
		override protected string TargetNamespace
		{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
		}

		protected AUTOSAR_00048Lib.XmlObjectCollection<VARIABLE_ACCESS> m_VARIABLE_ACCESS;

		/// <summary>
		/// Read-only property: callers edit the list in place and cannot replace it.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<VARIABLE_ACCESS> VARIABLE_ACCESS
		{
		get
		{
			return m_VARIABLE_ACCESS;
		}
		}

		/// <summary>
		/// Gets the defined XML Namespace for this AR object.  
		/// </summary>
		override public string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	} // end of READ_LOCAL_VARIABLES

} // end of namespace AR
