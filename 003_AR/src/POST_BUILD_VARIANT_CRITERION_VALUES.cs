/*
 * Wraps a repeated list of POST_BUILD_VARIANT_CRITERION_VALUE elements as one XML object. Init
 * creates the collection, and the property has only a getter. Callers therefore add and remove
 * items through that collection instead of replacing it. Clone makes a new wrapper with the same
 * element name and fills it with clones of the items in enumeration order.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using Conversions = LiquidTechnologies.Runtime.Conversions;
using WhitespaceUtils = LiquidTechnologies.Runtime.WhitespaceUtils;

namespace AR
{
	/// <summary>
	/// (class) POST-BUILD-VARIANT-CRITERION-VALUES
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "POST-BUILD-VARIANT-CRITERION-VALUES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class POST_BUILD_VARIANT_CRITERION_VALUES : XmlCommonBase
	{
#region Privates / Data
		
		protected XmlObjectCollection<POST_BUILD_VARIANT_CRITERION_VALUE> m_POST_BUILD_VARIANT_CRITERION_VALUE;
#endregion

#region Constructors
		
		public POST_BUILD_VARIANT_CRITERION_VALUES()
		{
			_elementName = "POST-BUILD-VARIANT-CRITERION-VALUES";
			Init();
		}
		
		public POST_BUILD_VARIANT_CRITERION_VALUES(string elementName)
		{
			_elementName = elementName;
			Init();
		}
#endregion

#region Property Initialization
		
		// Setup the privates.
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			// The collection is created here instead of being left null, so it is never null after
			// construction; an empty list simply holds no items.
			m_POST_BUILD_VARIANT_CRITERION_VALUE = new XmlObjectCollection<POST_BUILD_VARIANT_CRITERION_VALUE>("POST-BUILD-VARIANT-CRITERION-VALUE", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
#endregion

#region ICloneable
		
		public override object Clone()
		{
			POST_BUILD_VARIANT_CRITERION_VALUES x;
			
			// The constructor runs Init, so x starts with its own empty collection. The loop then
			// appends a separate clone of every item, so the two lists share no entries.
			x = new POST_BUILD_VARIANT_CRITERION_VALUES(_elementName);
			foreach (var item in m_POST_BUILD_VARIANT_CRITERION_VALUE)
			{
				x.m_POST_BUILD_VARIANT_CRITERION_VALUE.Add((POST_BUILD_VARIANT_CRITERION_VALUE)item.Clone());
			}
			return x;
		}
#endregion

#region Namespace...
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
#endregion

#region Children
		/// <summary>
		/// (element)
		/// </summary>
		public XmlObjectCollection<POST_BUILD_VARIANT_CRITERION_VALUE>  POST_BUILD_VARIANT_CRITERION_VALUE
		{
			get
			{
				// This returns the live collection itself, so any changes made through it alter
				// this object directly.
				return this.m_POST_BUILD_VARIANT_CRITERION_VALUE;
			}
		}
#endregion
		
#region Namespace..
		/// <summary>
		/// Gets the Target Namespace for this object
		/// </summary>
		public override string Namespace
		{
			get
			{
				return TargetNamespace;
			}
		}
#endregion
		
#region GetBase
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
#endregion
	}
}
