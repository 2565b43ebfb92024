/*
 * Holds an ordered list of LIN-ORDERED-CONFIGURABLE-FRAME children in the AUTOSAR r4.0 namespace.
 * Both constructors set the element name and then call Init, which builds the empty collection.
 * The read-only property hands that same collection to callers, who add or remove items in place.
 * Clone builds a fresh instance under the same element name and fills its collection with a clone
 * of each item.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
namespace AR
{
	/// <summary>
	/// Schema = AUTOSAR_00048.xsd
	/// Creates LIN-ORDERED-CONFIGURABLE-FRAMES elements
	/// </summary>
	[XmlObjectInfoAttribute(XmlElementGroupType.Sequence,
							XmlElementType.Element,
							"LIN-ORDERED-CONFIGURABLE-FRAMES",
							"http://autosar.org/schema/r4.0",
							true,
							false,
							false
							)]
	public class LIN_ORDERED_CONFIGURABLE_FRAMES : XmlCommonBase
	{
		#region Attribute variables
		#endregion
		#region Element variables
		/// <summary>
		/// Created only in Init and never reassigned elsewhere in this class, so a reference a
		/// caller obtains through the property stays the live list for the object's lifetime.
		/// </summary>
		protected XmlObjectCollection<LIN_ORDERED_CONFIGURABLE_FRAME> 	m_LIN_ORDERED_CONFIGURABLE_FRAME;
		#endregion
		#region Constructor
		public LIN_ORDERED_CONFIGURABLE_FRAMES()
		{
			_elementName = "LIN-ORDERED-CONFIGURABLE-FRAMES";
			Init();
		}
		public LIN_ORDERED_CONFIGURABLE_FRAMES(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		#region Initialization
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The 0 and -1 bounds here repeat those in the attribute on the
			// LIN_ORDERED_CONFIGURABLE_FRAME property, so a change to one needs the same change to
			// the other.
			m_LIN_ORDERED_CONFIGURABLE_FRAME = new XmlObjectCollection<LIN_ORDERED_CONFIGURABLE_FRAME>("LIN-ORDERED-CONFIGURABLE-FRAME", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion

		public override object Clone()
		{
			LIN_ORDERED_CONFIGURABLE_FRAMES clonedObj = new LIN_ORDERED_CONFIGURABLE_FRAMES(_elementName);
			// The new instance's Init has already created an empty collection, so an empty source
			// gives an empty clone; otherwise items are cloned one by one and added in source
			// order.
			foreach (LIN_ORDERED_CONFIGURABLE_FRAME obj in m_LIN_ORDERED_CONFIGURABLE_FRAME)
				clonedObj.m_LIN_ORDERED_CONFIGURABLE_FRAME.Add((LIN_ORDERED_CONFIGURABLE_FRAME)obj.Clone());
			return clonedObj;
		}

		#region Property Handlers


		protected override string TargetNamespace { get { return  "http://autosar.org/schema/r4.0"; } }

		[ElementInfoSeqClsCol("LIN-ORDERED-CONFIGURABLE-FRAME",
								  "http://autosar.org/schema/r4.0",
								  XmlElementType.Element,
								  typeof(LIN_ORDERED_CONFIGURABLE_FRAME),
								  0,
								  -1,
								  false
								 )]
		public XmlObjectCollection<LIN_ORDERED_CONFIGURABLE_FRAME> LIN_ORDERED_CONFIGURABLE_FRAME
		{
			// Only a getter exists, so the collection object itself cannot be swapped out, only
			// its contents changed.
			get {return m_LIN_ORDERED_CONFIGURABLE_FRAME;}
		}


		#region Iobject Members

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
		#endregion

	}
}
