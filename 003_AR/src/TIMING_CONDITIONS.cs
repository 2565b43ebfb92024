using System;



namespace AR
{
/// <summary>
/// Wrapper class for the Collection TIMING_CONDITIONSA
/// </summary>
///<remarks>
///<para>Original name: TIMING-CONDITIONS</para>
/// This class stands for a collection of TIMING-CONDITION.
/// This kind of collection is basically a container aggregation for the first
/// contained element type.
///
/// This corresponds to the XML element 'TIMING-CONDITIONS' in the AUTOSAR meta model.
/// 
/// Class is list wrapper.
/// </remarks>	
	public class TIMING_CONDITIONSA : AUTOSAR_00048Lib.XmlCommonBase
	{			
		/// <summary>
		/// Wraps the list of TIMING-CONDITION children under TIMING-CONDITIONS by default.
		/// </summary>
		public TIMING_CONDITIONSA() 
		{
			this._elementName = "TIMING-CONDITIONS";
			this.Init();
		}

		public TIMING_CONDITIONSA(string elementName) 
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init () 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		
			// The collection allows from 0 items up to no upper limit, shown by the -1. It is
			// created here, so the list is empty but never null.
			this.m_TIMING_CONDITION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.TIMING_CONDITION>("TIMING-CONDITION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

		/// <summary>
		/// Makes a deep copy: each child is cloned, so editing the copy's conditions leaves this
		/// list untouched. An empty list gives an empty copy.
		/// </summary>
		public override System.Object Clone()
		{
			AR.TIMING_CONDITIONSA newObject = new AR.TIMING_CONDITIONSA(this._elementName);
			foreach(AR.TIMING_CONDITION child in this.m_TIMING_CONDITION)
			{
				newObject.m_TIMING_CONDITION.Add((AR.TIMING_CONDITION) child.Clone());
			}
			return newObject;
		}

		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
	
		/// <summary>
        /// Gets the m_ t i m i n g_ CONDITION
        /// </summary>
        /// <value>A AUTOSAR_00048Lib.XmlObjectCollection of AR.TIMING_CONDITION</value>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.TIMING_CONDITION> TIMING_CONDITION
		{

			// Only a getter is offered. Callers change the contents through the collection and
			// cannot replace it.
			get { return this.m_TIMING_CONDITION; }
		}				
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.TIMING_CONDITION> m_TIMING_CONDITION;


        public override string Namespace {get { return "http://autosar.org/schema/r4.0";} }
 
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }

    } // END class TIMING_CONDITIONSA



/// <summary>
/// Wrapper class for the Collection TIMING_CONDITIONS
/// </summary>
///<remarks>
///<para>Original name: TIMING-CONDITIONS</para>
/// This class stands for a collection of TIMING-CONDITION.
/// This kind of collection is basically a container aggregation for the first
/// contained element type.
///
/// This corresponds to the XML element 'TIMING-CONDITIONS' in the AUTOSAR meta model.
/// 
/// Class is list wrapper.
/// </remarks>	
	public class TIMING_CONDITIONS : AUTOSAR_00048Lib.XmlCommonBase
	{			
		/// <summary>
		/// Same shape as TIMING_CONDITIONSA, holding TIMING-CONDITION children.
		/// </summary>
		public TIMING_CONDITIONS() 
		{
			this._elementName = "TIMING-CONDITIONS";
			this.Init();
		}

		public TIMING_CONDITIONS(string elementName) 
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init () 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		
			// The list starts empty, allows zero or more items and is never null.
			this.m_TIMING_CONDITION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.TIMING_CONDITION>("TIMING-CONDITION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

		/// <summary>
		/// Every child is cloned into the new list, so the two containers share no conditions.
		/// </summary>
		public override System.Object Clone()
		{
			AR.TIMING_CONDITIONS newObject = new AR.TIMING_CONDITIONS(this._elementName);
			foreach(AR.TIMING_CONDITION child in this.m_TIMING_CONDITION)
			{
				newObject.m_TIMING_CONDITION.Add((AR.TIMING_CONDITION) child.Clone());
			}
			return newObject;
		}

		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
	
		/// <summary>
        /// Gets the m_ t i m i n g_ CONDITION
        /// </summary>
        /// <value>A AUTOSAR_00048Lib.XmlObjectCollection of AR.TIMING_CONDITION</value>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.TIMING_CONDITION> TIMING_CONDITION
		{

			get { return this.m_TIMING_CONDITION; }
		}				
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.TIMING_CONDITION> m_TIMING_CONDITION;


        public override string Namespace {get { return "http://autosar.org/schema/r4.0";} }
 
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }

    } // END class TIMING_CONDITIONS


}
