/*
 * Represents the READ-PARAM-VALUES XML element as a sequence holding a collection of
 * READ-PARAM-VALUE children. Callers reach the collection through the read-only READ_PARAM_VALUE
 * property and edit it in place. Init creates that collection, so it must have run before Clone or
 * the property are used. Clone then builds a new instance under the same element name and fills
 * its collection with copies of each child.
 */
namespace odxLib
{
	using System;
	using System.Xml.Schema;

	using LiquidTechnologies.Runtime;



	/// <summary>
	/// The implementation of the class READ_PARAM_VALUES
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
		 "READ-PARAM-VALUES", "", true, false, false)]
	public partial class READ_PARAM_VALUES : XmlCommonBase
	{
		public READ_PARAM_VALUES() : base("READ-PARAM-VALUES") { }
		/// <summary>
		/// Lets the same structure be written under a different element name; Clone uses it to keep
		/// the source's name.
		/// </summary>
		public READ_PARAM_VALUES(string elementName) : base(elementName) { }


		/////////////////////////////////////////////////////////////////////////////
		protected override void Init()
		{
			// The collection starts empty, and children are added through the READ_PARAM_VALUE
			// property.
			m_READ_PARAM_VALUE = new XmlObjectCollection<READ_PARAM_VALUE>("READ-PARAM-VALUE", "", 1, -1, false);
		}

		#region Cloning
		/////////////////////////////////////////////////////////////////////////////
		public override Object Clone()
		{
			READ_PARAM_VALUES clone = new READ_PARAM_VALUES(this._elementName);
			foreach (READ_PARAM_VALUE element in this.m_READ_PARAM_VALUE)
			{
				// The result of each child's own Clone is added instead of the child itself, so
				// removing or replacing entries in one list leaves the other list untouched.
				clone.m_READ_PARAM_VALUE.Add((READ_PARAM_VALUE) (element.Clone()));
			}

			return clone;
		}
		#endregion // Cloning



		#region Namespace
		/////////////////////////////////////////////////////////////////////////////
		protected override string TargetNamespace
		{

			get { return "";}
		}
		#endregion // Namespace

		#region Id Attribute
		#endregion // ID


		#region Element Properties


		//
		// READ_PARAM_VALUE
		//
		protected XmlObjectCollection<READ_PARAM_VALUE> m_READ_PARAM_VALUE;
		/// <summary>
		/// Collection of READ_PARAM_VALUE elements.
		/// </summary>
		[ElementInfoSeqClsCol("READ-PARAM-VALUE", "", XmlElementType.Element)]
		public XmlObjectCollection<READ_PARAM_VALUE> READ_PARAM_VALUE
		{
			get
			{
				// There is no setter, so this returns the live collection, and changes made
				// through it alter this object directly.
				return m_READ_PARAM_VALUE;
			}
		}

		#endregion // Element Properties








		#region Object Model
		/////////////////////////////////////////////////////////////////////////////
		/// GetBase() retuns the XmlObjectBase of the runtime object.
		/// This can been used when only the runtime object is known but the compile type is not known.
		/// ///////////////////////////////////////////////////////////////////////////
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion // Object Model

		/////////////////////////////////////////////////////////////////////////////
		#region Instance Members
		public override string Namespace
		{
			get { return "";}
		}
		#endregion // INstance Members

	}
}
