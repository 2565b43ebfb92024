/*
 * Holds a list of TRIGGER child objects under one XML element, named TRIGGERS unless the second
 * constructor gives another name. Each constructor runs Init, which creates the empty collection.
 * The TRIGGER property exposes that collection with no setter, so callers add and remove items
 * through the same instance. Clone makes a new instance with the same element name and adds a
 * clone of each child.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	#region Class: TRIGGERS
	public class TRIGGERS : XmlCommonBase
	{
		#region member variables
		// Member variables for elements

		protected XmlObjectCollection<TRIGGER> m_TRIGGER;

		#endregion

		#region Constructors

		// Parameterless constructor
		public TRIGGERS()
		{
			_elementName = "TRIGGERS";
			Init();
		}

		// Constructor
		public TRIGGERS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion

		#region implementation of XmlCommonBase
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;

			// Init elements
			m_TRIGGER = new XmlObjectCollection<TRIGGER>("TRIGGER", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		#region Cloning code

		public override Object Clone()
		{
			TRIGGERS thisClone = new TRIGGERS(_elementName);

			// Clone elements
			foreach(TRIGGER i in m_TRIGGER)
			{
				// Adding clones rather than the source items keeps the two lists from holding the
				// same TRIGGER objects.
				thisClone.m_TRIGGER.Add((TRIGGER)i.Clone());
			}

			return thisClone;
		}

		#endregion

		#region Helper functions

		protected override String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		#endregion
		#endregion

		#region Element Wrapper Properties

		/// <summary>
		/// Collection of TRIGGER elements.
		/// </summary>
		public XmlObjectCollection<TRIGGER> TRIGGER { get { return m_TRIGGER; } }

		#endregion

		#region Namespace

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion

		#region XmlObjectBase member implementation


		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

	}

#endregion
}
