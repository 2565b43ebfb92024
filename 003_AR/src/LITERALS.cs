/*
 * Holds an AUTOSAR r4.0 LITERALS element whose only content is a collection of
 * ECUC-ENUMERATION-LITERAL-DEF children. Init, run by both constructors, creates the empty
 * collection. The property exposes it through a getter only, so callers fill that same collection
 * in place. Clone creates a new object under the same element name and adds the result of each
 * child's Clone in order.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LITERALS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LITERALS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<ECUC_ENUMERATION_LITERAL_DEF> m_ECUC_ENUMERATION_LITERAL_DEF;

		public LITERALS() 
		{
			_elementName = "LITERALS";
			Init();
		}

		public LITERALS(string elementName)
		{
			_elementName = elementName; 
			Init();
		}


		protected override void Init()
		{
			// Resets a static library field on every initialisation; the field is shared by all
			// objects, not held per instance.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;   
			m_ECUC_ENUMERATION_LITERAL_DEF = new AUTOSAR_00048Lib.XmlObjectCollection<ECUC_ENUMERATION_LITERAL_DEF>("ECUC-ENUMERATION-LITERAL-DEF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone()
		{
			// Passing this._elementName keeps a custom tag given to the second constructor.
			LITERALS obj = new LITERALS(this._elementName);
			foreach (ECUC_ENUMERATION_LITERAL_DEF aair in this.m_ECUC_ENUMERATION_LITERAL_DEF)
			{
				obj.m_ECUC_ENUMERATION_LITERAL_DEF.Add((ECUC_ENUMERATION_LITERAL_DEF)aair.Clone());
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

		[ElementInfoSeqClsCol("ECUC-ENUMERATION-LITERAL-DEF", "http://autosar.org/schema/r4.0", 0, typeof(ECUC_ENUMERATION_LITERAL_DEF))]
		public AUTOSAR_00048Lib.XmlObjectCollection<ECUC_ENUMERATION_LITERAL_DEF> ECUC_ENUMERATION_LITERAL_DEF
		{
			get 
			{
				return m_ECUC_ENUMERATION_LITERAL_DEF;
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
	} // end of class LITERALS

} // end of namespace AR
