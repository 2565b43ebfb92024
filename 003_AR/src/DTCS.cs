#pragma warning disable 219
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// <para>Object representation of the xsd type DTCS</para>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DTCS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DTCS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_TROUBLE_CODE_REF_CONDITIONAL> m_DIAGNOSTIC_TROUBLE_CODE_REF_CONDITIONAL;
		
		/// <summary>Default constructor</summary>
		public DTCS():base()
		{
			this._elementName = "DTCS";
			Init();
		}
		
		/// <summary>Constructor</summary>
		public DTCS(string elementName):base()
		{
			this._elementName = elementName;
			Init();
		}
		
		/// <summary>Initialise this object to its default state</summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=default(int);
			// The collection allows zero or more entries (minimum 0, maximum -1), so an empty DTCS
			// is valid; it is created here so the property never returns null.
			m_DIAGNOSTIC_TROUBLE_CODE_REF_CONDITIONAL=new AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_TROUBLE_CODE_REF_CONDITIONAL>("DIAGNOSTIC-TROUBLE-CODE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		/// <summary>Deep copy this object</summary>
		/// <returns>An object cast to type XmlObjectBase</returns>
		public override object Clone()
		{
			// The copy starts with the empty collection from Init, so each entry added below is
			// its own clone rather than a shared reference.
			DTCS t=new DTCS(this._elementName);
			foreach (DIAGNOSTIC_TROUBLE_CODE_REF_CONDITIONAL dIAGNOSTIC_TROUBLE_CODE_REF_CONDITIONALLoc in this.m_DIAGNOSTIC_TROUBLE_CODE_REF_CONDITIONAL)
			{
				// Cloning each entry keeps the copy's contents independent of later edits to the
				// source's entries.
				t.m_DIAGNOSTIC_TROUBLE_CODE_REF_CONDITIONAL.Add((AR.DIAGNOSTIC_TROUBLE_CODE_REF_CONDITIONAL)dIAGNOSTIC_TROUBLE_CODE_REF_CONDITIONALLoc.Clone());
			}
			return t;
		}
		
		/// <summary>Returns the target namespace of the schema</summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>Gets access to the collection containing instances of  objects of type DIAGNOSTIC_TROUBLE_CODE_REF_CONDITIONAL </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_TROUBLE_CODE_REF_CONDITIONAL> DIAGNOSTIC_TROUBLE_CODE_REF_CONDITIONAL
		{
			// Only a getter is exposed: callers change entries through the collection, and the
			// collection itself is never replaced.
			get
			{
				return m_DIAGNOSTIC_TROUBLE_CODE_REF_CONDITIONAL;
			}
		}
		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
#pragma warning restore 219
