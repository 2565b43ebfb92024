/*
 * Holds an AUTOSAR r4.0 LOCAL-DEBUG-DATAS element whose only content is a collection of
 * IMPLEMENTATION-DATA-TYPE-ELEMENT children. Both constructors set the element name and call Init,
 * which builds the empty collection. The getter-only property hands out that same collection, so
 * children are added to it directly. Clone goes through the constructor and then adds the result
 * of each child's Clone in its current order.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LOCAL-DEBUG-DATAS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LOCAL_DEBUG_DATAS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<IMPLEMENTATION_DATA_TYPE_ELEMENT> m_IMPLEMENTATION_DATA_TYPE_ELEMENT;

		public LOCAL_DEBUG_DATAS() 
		{
			_elementName = "LOCAL-DEBUG-DATAS";
			Init();
		}

		public LOCAL_DEBUG_DATAS(string elementName)
		{
			_elementName = elementName; 
			Init();
		}


		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;   
			m_IMPLEMENTATION_DATA_TYPE_ELEMENT = new AUTOSAR_00048Lib.XmlObjectCollection<IMPLEMENTATION_DATA_TYPE_ELEMENT>("IMPLEMENTATION-DATA-TYPE-ELEMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone()
		{
			// Passing this._elementName keeps a custom tag given to the second constructor, not
			// just the default LOCAL-DEBUG-DATAS.
			LOCAL_DEBUG_DATAS obj = new LOCAL_DEBUG_DATAS(this._elementName);
			foreach (IMPLEMENTATION_DATA_TYPE_ELEMENT aair in this.m_IMPLEMENTATION_DATA_TYPE_ELEMENT)
			{
				obj.m_IMPLEMENTATION_DATA_TYPE_ELEMENT.Add((IMPLEMENTATION_DATA_TYPE_ELEMENT)aair.Clone());
			}
			return obj;
		}


		override protected string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0"; 
			}
		}


		#region Elements

		/// <summary>
		/// There is no setter, so after construction this collection is never null and never
		/// replaced.
		/// </summary>
		[ElementInfoSeqClsCol("IMPLEMENTATION-DATA-TYPE-ELEMENT", "http://autosar.org/schema/r4.0", 0, typeof(IMPLEMENTATION_DATA_TYPE_ELEMENT))]
		public AUTOSAR_00048Lib.XmlObjectCollection<IMPLEMENTATION_DATA_TYPE_ELEMENT> IMPLEMENTATION_DATA_TYPE_ELEMENT
		{
			get 
			{
				return m_IMPLEMENTATION_DATA_TYPE_ELEMENT;
			}
		}


		#endregion Elements


		override public string Namespace
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		override public XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	} // end of class LOCAL_DEBUG_DATAS

} // end of namespace AR
