/*
 * Holds a repeating list of FULL_BINDING_TIME_ENUM children under the element
 * "VALID-BINDING-TIMES", or under a name given to the second constructor. Either constructor sets
 * the element name first and then calls Init, which creates the empty collection. Callers add or
 * remove entries through the VALID_BINDING_TIME property, which has no setter. Clone builds a new
 * instance and fills its list from this one.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
using System.Security.Cryptography;
using AUTOSAR_00048Lib;
namespace AR
{
	public class VALID_BINDING_TIMESC : XmlCommonBase
	{
		protected XmlObjectCollection<FULL_BINDING_TIME_ENUM> m_VALID_BINDING_TIME;

		public VALID_BINDING_TIMESC()
		{
			_elementName  = "VALID-BINDING-TIMES";
			// Call virtual initialization method
			Init();
		}
		public VALID_BINDING_TIMESC(string elementName)
		{
			_elementName = elementName;
			// Call virtual initialization method
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_VALID_BINDING_TIME = new XmlObjectCollection<FULL_BINDING_TIME_ENUM>("VALID-BINDING-TIME", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			VALID_BINDING_TIMESC clone = new VALID_BINDING_TIMESC(this._elementName);
			// Each entry is stored in the copy as its own Clone result, cast back to
			// FULL_BINDING_TIME_ENUM, in the same order. An empty source yields an empty list, and
			// the clone keeps this object's element name.
			foreach (FULL_BINDING_TIME_ENUM item in this.m_VALID_BINDING_TIME)
			{
				clone.m_VALID_BINDING_TIME.Add((FULL_BINDING_TIME_ENUM) item.Clone());
			}
			return clone;
		}

		#region Sub-Object Accessor methods
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsCol("VALID-BINDING-TIME", "http://autosar.org/schema/r4.0", typeof(FULL_BINDING_TIME_ENUM), 0, -1, -1, false)]
		public XmlObjectCollection<FULL_BINDING_TIME_ENUM> VALID_BINDING_TIME
		{
			get
			{
				return m_VALID_BINDING_TIME;
			}
		}
		#endregion

		#region XmlObject Members
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
