using System;
using System.Xml;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Diagnostics;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>
	/// Classname=TRACE-REFS7805            stereotype=MANUALLY_EDITED
	///<br/>
	/// Collects a set of TRACE-REFs.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Liquid XML Studio","16.0.17.11549")][System.SerializableAttribute()][System.Diagnostics.DebuggerStepThroughAttribute()][System.ComponentModel.DesignerCategoryAttribute("code")]
	public  class TRACE_REFSB : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<TRACE_REFC> m_TRACE_REF;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TRACE_REFSB"/> class.
		/// </summary>
		public  TRACE_REFSB()
		{
			_elementName = "TRACE-REFS";
			Init();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TRACE_REFSB"/> class with a specified Xml element name.
		/// </summary>
		/// <param name="elementName">The name of the XML element that represents this object.</param>
		public  TRACE_REFSB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Initializes the object to default values. Typically used in the object constructor.
		/// </summary>
		protected override void  Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			m_TRACE_REF = new AUTOSAR_00048Lib.XmlObjectCollection<TRACE_REFC>("TRACE-REF", "http://autosar.org/schema/r4.0",0, -1, false);
		}
		
		/// <summary>
		/// Returns a deep copy of this object.
		/// </summary>
		/// <returns></returns>
		public override	object Clone()
		{
			TRACE_REFSB _clone = new TRACE_REFSB(_elementName);
			foreach(TRACE_REFC _x in this.m_TRACE_REF)
			{
				_clone.m_TRACE_REF.Add((TRACE_REFC)_x.Clone());
			}
			return _clone;
		}
		
		/// <summary>
		/// Get/set the target namespace of this Xml object.
		/// </summary>
		protected override string TargetNamespace
		{
			get{return  "http://autosar.org/schema/r4.0";}
		}
		
		/// <summary>
		/// Get a collection of TRACE-REF elements.
		/// </summary>
		public  AUTOSAR_00048Lib.XmlObjectCollection<TRACE_REFC> TRACE_REF
		{
			get{return m_TRACE_REF;}
		}
		
		
		/// <summary>
		/// Get the target namespace of this object.
		/// </summary>
		public override string Namespace
		{
			get{return "http://autosar.org/schema/r4.0";}
		}
		
		/// <summary>
		/// Returns the underlying Xml base object.
		/// </summary>
		/// <returns></returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		
	}
}
