#pragma warning disable 1591

namespace AR
{
	using System;
	using AUTOSAR_00048Lib;


	/// <summary>
	/// <para>Defines configuration of prefixes to be (via external code or tooling automation) introduced after the section prefixes like START or STOP (or MemMap.h the section like Code, Var, Const, pre or post section like START & STOP or config sections like class 0, class 1, etc. in the section name definition macros. Note, this feature only applies for decorated memory locations.

	///</para>
	///<para>Tags: atp.Status=draft</para>
	///</summary>
	public class SECTION_NAME_PREFIXS : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// This list holds the prefixes in document order.
		/// </summary>
		protected XmlObjectCollection< AR.SECTION_NAME_PREFIX > m_SECTION_NAME_PREFIX;
		
		/// <summary>
		/// The parameterless constructor uses the schema's tag, and the other constructor lets a
		/// parent use this type under another tag.
		/// </summary>
		public SECTION_NAME_PREFIXS() : 
				base()
		{
			this._elementName = "SECTION-NAME-PREFIXS";
			Init();
		}

		public SECTION_NAME_PREFIXS(string elementName) : 
				base()
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// The -1 argument is the maximum count, and the collection starts empty, so zero
			// entries is a valid state.
			m_SECTION_NAME_PREFIX = new XmlObjectCollection< AR.SECTION_NAME_PREFIX >(@"SECTION-NAME-PREFIX", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, -1, false);

		}

		/// <summary>
		/// Each entry is cloned, so the new list shares no items with the source.
		/// </summary>
		public override object Clone() { 
			AR.SECTION_NAME_PREFIXS r = new AR.SECTION_NAME_PREFIXS(this._elementName);
			foreach (AR.SECTION_NAME_PREFIX item in this.m_SECTION_NAME_PREFIX)
				r.m_SECTION_NAME_PREFIX.Add((AR.SECTION_NAME_PREFIX)item.Clone()); 

			return r;
		}

		protected override System.String TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		
		/// <summary>
		/// The collection is read-only here, and callers add or remove entries through the
		/// collection itself.
		/// </summary>
		public XmlObjectCollection< AR.SECTION_NAME_PREFIX > SECTION_NAME_PREFIX { get { return m_SECTION_NAME_PREFIX; } }
	
		public override System.String Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
#pragma warning restore 1591
