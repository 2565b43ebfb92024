/*
 * Wraps a list of LOG_TRACE_LOG_MODE_ENUM items in a LOG-TRACE-LOG-MODES element. Init creates the
 * collection under the child tag LOG-TRACE-LOG-MODE, while the item type's default constructor
 * uses LOG-TRACE-LOG-MODE-ENUM. The bounds are 0 and -1, as in the property's element info. The
 * property has only a getter, so callers edit the collection in place, and Clone rebuilds it item
 * by item.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence , XmlObjectBase.XmlElementType.Element , "LOG-TRACE-LOG-MODES" , "http://autosar.org/schema/r4.0" , true , false , false )]
	public partial class LOG_TRACE_LOG_MODES : XmlCommonBase {

		#region XmlObjectMemberDataDeclarations

		
		protected XmlObjectCollection<LOG_TRACE_LOG_MODE_ENUM> m_LOG_TRACE_LOG_MODE;

		#endregion XmlObjectMemberDataDeclarations

		#region XmlObjectMemberDataProperties

		public LOG_TRACE_LOG_MODES( ) 
		{

		_elementName = "LOG-TRACE-LOG-MODES";
		Init();

		}

		public LOG_TRACE_LOG_MODES( string elementName ) 
		{

		_elementName = elementName;
		Init();

		}


		protected override void Init() {

				Registration.iRegistrationIndicator = 0;
			m_LOG_TRACE_LOG_MODE = new XmlObjectCollection<LOG_TRACE_LOG_MODE_ENUM>("LOG-TRACE-LOG-MODE" , "http://autosar.org/schema/r4.0" , 0 , -1 , false );
		}

		public override object Clone() {
			LOG_TRACE_LOG_MODES retVal = new LOG_TRACE_LOG_MODES( _elementName );


			// The copy's Init has already created an empty collection. Each item's clone is
			// appended to it in source order, and an empty source gives an empty copy.
			foreach( LOG_TRACE_LOG_MODE_ENUM element in m_LOG_TRACE_LOG_MODE) {
				retVal.m_LOG_TRACE_LOG_MODE.Add( (LOG_TRACE_LOG_MODE_ENUM)element.Clone() );
			}

		return retVal;
		}

		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		[ElementInfoSeqClsCol( "LOG-TRACE-LOG-MODE" , "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element , 0 , -1 , typeof(LOG_TRACE_LOG_MODE_ENUM) )]
		public XmlObjectCollection<LOG_TRACE_LOG_MODE_ENUM> LOG_TRACE_LOG_MODE {
			get {
				return m_LOG_TRACE_LOG_MODE;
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
