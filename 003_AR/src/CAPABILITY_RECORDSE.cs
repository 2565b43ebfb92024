using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime;

/// <summary>
/// Class implements an element of type CAPABILITY-RECORDSE, modelled by the .NET class <c>CAPABILITY_RECORDSE</c>.
/// It corresponds to the schema element "CAPABILITY-RECORDS" of type "CAPABILITY-RECORDSE".
/// </summary>


namespace AR
{
	/// <summary>
	/// Maps this class to the CAPABILITY-RECORDS element in the r4.0 namespace; the element itself
	/// holds only a sequence of TAG-WITH-OPTIONAL-VALUE children.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"CAPABILITY-RECORDS","http://autosar.org/schema/r4.0",true,false,false)]
	public class CAPABILITY_RECORDSE : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<TAG_WITH_OPTIONAL_VALUE>	m_TAG_WITH_OPTIONAL_VALUE;

		public CAPABILITY_RECORDSE()
		{
			this._elementName="CAPABILITY-RECORDS";

			Init();
		}
		
		// The element name is set by the parent element to
		// allow creation of this class for multiple names of input elements.
		// However there is no support for changing the default name of the input
		// element at a later time.
		
		public CAPABILITY_RECORDSE(string elementName)
		{
			this._elementName=elementName;

			Init();
		}
		
		protected override void Init()
		{
			// Init runs from both constructors, so the collection always exists and never needs a
			// null check.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;

		
			// The collection allows zero to unbounded entries (0, -1), so an empty list is valid
			// and nothing has to be added before writing.
			m_TAG_WITH_OPTIONAL_VALUE = new AUTOSAR_00048Lib.XmlObjectCollection<TAG_WITH_OPTIONAL_VALUE>("TAG-WITH-OPTIONAL-VALUE","http://autosar.org/schema/r4.0",0,-1,false);
		}
		
		public override object Clone() 
		{ 	// Deep copy
			
			// The copy keeps the source's element name, so a record read under a different name is
			// written back under that name.
			CAPABILITY_RECORDSE newObject = new CAPABILITY_RECORDSE(this._elementName);


			// Each entry is cloned rather than shared, so editing a tag in the copy leaves the
			// source untouched.
			foreach (TAG_WITH_OPTIONAL_VALUE oT in this.m_TAG_WITH_OPTIONAL_VALUE)
			{
				newObject.m_TAG_WITH_OPTIONAL_VALUE.Add((AR.TAG_WITH_OPTIONAL_VALUE)oT.Clone());
			}
			
			return newObject;
		} // eof method Object Clone()

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		
		/// <summary>
		/// Read-only so callers change the contents through the collection and can never replace it
		/// with null.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<TAG_WITH_OPTIONAL_VALUE> TAG_WITH_OPTIONAL_VALUE
		{
			get { return m_TAG_WITH_OPTIONAL_VALUE; }
		}
		

		public override string Namespace
		{   // [PartOfXmlObjectInterface]
			// This getter property is required by the XmlObjectInterface and
			// returns the Namespace that was specified in the schema for this class.
			
			get { return "http://autosar.org/schema/r4.0"; }                
		}

		public override XmlObjectBase GetBase()
		{	  // [Preserve Target Framework 1.2 compatibility]
			  // [PartOfXmlObjectInterface]
			  return this;
		}
		
		

	} // eof Class
} // eof Namespace
