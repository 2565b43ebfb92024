/*
 * Wraps a list of LOGICAL-SUPERVISION children in a LOGICAL-SUPERVISIONS element. Init creates the
 * collection with the child tag, the namespace and the bounds 0 and -1, which the property's
 * element info also states. The property has only a getter, so callers change the contents through
 * the collection rather than replacing it. Clone copies the list one element at a time through
 * each child's Clone, so an empty list gives an empty copy.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence , XmlObjectBase.XmlElementType.Element , "LOGICAL-SUPERVISIONS" , "http://autosar.org/schema/r4.0" , true , false , false )]
	public partial class LOGICAL_SUPERVISIONS : XmlCommonBase {

		#region XmlObjectMemberDataDeclarations

		
		protected XmlObjectCollection<LOGICAL_SUPERVISION> m_LOGICAL_SUPERVISION;

		#endregion XmlObjectMemberDataDeclarations

		#region XmlObjectMemberDataProperties

		public LOGICAL_SUPERVISIONS( ) 
		{

		_elementName = "LOGICAL-SUPERVISIONS";
		Init();

		}

		public LOGICAL_SUPERVISIONS( string elementName ) 
		{

		_elementName = elementName;
		Init();

		}


		protected override void Init() {

				Registration.iRegistrationIndicator = 0;
			m_LOGICAL_SUPERVISION = new XmlObjectCollection<LOGICAL_SUPERVISION>("LOGICAL-SUPERVISION" , "http://autosar.org/schema/r4.0" , 0 , -1 , false );
		}

		public override object Clone() {
			LOGICAL_SUPERVISIONS retVal = new LOGICAL_SUPERVISIONS( _elementName );


			// The new object's Init has already built an empty collection, so the clones are
			// appended to it in source order.
			foreach( LOGICAL_SUPERVISION element in m_LOGICAL_SUPERVISION) {
				retVal.m_LOGICAL_SUPERVISION.Add( (LOGICAL_SUPERVISION)element.Clone() );
			}

		return retVal;
		}

		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		[ElementInfoSeqClsCol( "LOGICAL-SUPERVISION" , "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element , 0 , -1 , typeof(LOGICAL_SUPERVISION) )]
		public XmlObjectCollection<LOGICAL_SUPERVISION> LOGICAL_SUPERVISION {
			get {
				return m_LOGICAL_SUPERVISION;
			}
		}

		#endregion XmlObjectMemberDataProperties

		#region XmlAnyAccessMethods

		public override String Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase /*IXmlObject*/ GetBase() {
			return this;
		}

		#endregion XmlAnyAccessMethods

	}
}
