/*
 * Wraps the TRACED-FAILURES element as one list of ERROR_TRACER_NEEDS_SeqC_TRACED_FAILURES_Group
 * items. Init creates the list, and the read-only property hands out that same list for in-place
 * edits. Clone builds a fresh wrapper with the same tag and adds a clone of each item, so the copy
 * and the source share no items.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	#region TRACED_FAILURES
	public class TRACED_FAILURES : XmlCommonBase
	{
		#region TRACED_FAILURES Private properties
		protected XmlObjectCollection<ERROR_TRACER_NEEDS_SeqC_TRACED_FAILURES_Group> m_ERROR_TRACER_NEEDS_SeqC_TRACED_FAILURES_Group;
		#endregion

		#region TRACED_FAILURES Constructors
		public TRACED_FAILURES() { _elementName = "TRACED-FAILURES"; Init(); }
		public TRACED_FAILURES(System.String elementName) { _elementName = elementName; Init(); }
		#endregion

		#region TRACED_FAILURES Init and clone
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Created in every constructor through Init, which is why Clone can enumerate it
			// without a null check.
			this.m_ERROR_TRACER_NEEDS_SeqC_TRACED_FAILURES_Group = new XmlObjectCollection<ERROR_TRACER_NEEDS_SeqC_TRACED_FAILURES_Group>(@"ERROR-TRACER-NEEDS_SeqC_TRACED-FAILURES_Group", @"", 0, -1, true);
		}
		public override object Clone()
		{
			TRACED_FAILURES _tempTRACED_FAILURES = new TRACED_FAILURES(_elementName);

			foreach (ERROR_TRACER_NEEDS_SeqC_TRACED_FAILURES_Group elem in m_ERROR_TRACER_NEEDS_SeqC_TRACED_FAILURES_Group)
			{
				_tempTRACED_FAILURES.m_ERROR_TRACER_NEEDS_SeqC_TRACED_FAILURES_Group.Add((ERROR_TRACER_NEEDS_SeqC_TRACED_FAILURES_Group)elem.Clone());
			}

			return _tempTRACED_FAILURES;
		}
		#endregion

		#region TRACED_FAILURES TargetNamespace
		protected override System.String TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		#endregion

		#region TRACED_FAILURES Properties

		public XmlObjectCollection<ERROR_TRACER_NEEDS_SeqC_TRACED_FAILURES_Group> ERROR_TRACER_NEEDS_SeqC_TRACED_FAILURES_Group
		{
			get
			{
				return this.m_ERROR_TRACER_NEEDS_SeqC_TRACED_FAILURES_Group;
			}
		}
		#endregion

		#region TRACED_FAILURES Namespace
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		#endregion
		
		#region  TRACED_FAILURES GetBase
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

	}
 	#endregion
}
