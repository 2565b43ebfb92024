using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	///
	///<summary>
	///<para>XML Infoset:</para>
	///<para><pre>&lt;xs:element name="APPLICATION-PARTITION-REFS"
	///   Namespace="http://autosar.org/schema/r4.0"
	///   minOccurs="1" maxOccurs="1"
	///   substGrp="AR:INFO-REF-S"&gt;
	///  &lt;element ref="APPLICATION-PARTITION-REF" maxOccurs="unbounded"/&gt;
	///&lt;/xs:element&gt;
	///   &lt;file name="ref.Semantics.1.r4.0.2.xsd" ns=""&gt;</pre></para>
	///<para><pre>
	///
	///   </pre><xmp>
	///&lt;xsd:element name="APPLICATION-PARTITION-REFS"&gt;
	///	&lt;xsd:annotation&gt;
	///		&lt;xsd:documentation xml:lang="en"&gt;Required references of the APPLICATION-PARTITION in XML (AUTOSAR Release 4.0 Rev 3).&lt;/xsd:documentation&gt;
	///	&lt;/xsd:annotation&gt;
	///	&lt;xsd:element ref="APPLICATION-PARTITION-REF" maxOccurs="unbounded"/&gt;
	///&lt;/xsd:element&gt;
	///</xmp>
	///<para>XPath: //APPLICATION-PARTITION-REFS</para>
	///<para><img src="APPLICATION_PARTITION_REFS.png" /></para>
	///</summary> 
	/// 
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "APPLICATION-PARTITION-REFS",
			"http://autosar.org/schema/r4.0",
			true, false, false)]
	public class APPLICATION_PARTITION_REFS : XmlCommonBase
	{
		/// <summary>
		/// Each item uses the REFA class, so items are read and written as
		/// APPLICATION-PARTITION-REF child elements.
		/// </summary>
		protected XmlObjectCollection<APPLICATION_PARTITION_REFA> m_APPLICATION_PARTITION_REF;

		public APPLICATION_PARTITION_REFS ()
		{
			_elementName = "APPLICATION-PARTITION-REFS" ;
			Init () ;
		}
		
		public APPLICATION_PARTITION_REFS(string elementName)
		{
			_elementName = elementName;
			Init () ;
		}
		
		/// <summary>
		/// A fresh, empty collection is created for every instance, so two lists never share items.
		/// </summary>
		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0 ; 
			// The numbers 0 and -1 are passed as the collection's minimum and maximum counts. The
			// -1 goes with the schema's maxOccurs="unbounded".
			m_APPLICATION_PARTITION_REF = new XmlObjectCollection<APPLICATION_PARTITION_REFA>("APPLICATION-PARTITION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

        /// <summary>
        /// Clone the current instance.
        /// </summary>
        /// <returns>A clone of the current instance.</returns>  
        public override object Clone ()
        {
            // The new list is built through the same constructor and element name, so its
            // collection is empty before the copies are added.
            APPLICATION_PARTITION_REFS tmp;
            tmp = new APPLICATION_PARTITION_REFS (_elementName);
            // Each item is cloned rather than shared. Changing a reference in the copy leaves the
            // source list unchanged. The source order is kept.
            foreach (APPLICATION_PARTITION_REFA oldTmp in m_APPLICATION_PARTITION_REF)
            {
                tmp.m_APPLICATION_PARTITION_REF.Add ((APPLICATION_PARTITION_REFA) oldTmp.Clone ());
            }
            return tmp; 
        }

		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
	///
	///<summary>
	///<para>Type: element sequence/class/collection</para>
	///<para>XML Infoset:</para>
	///<para><pre>&lt;element ref="APPLICATION-PARTITION-REF" maxOccurs="unbounded"/&gt;</pre></para>
	///<para>XPath: //APPLICATION-PARTITION-REFS/APPLICATION-PARTITION-REF</para>
	///</summary>
	///
			[ElementInfoSeqClsCol("APPLICATION-PARTITION-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
			public XmlObjectCollection<APPLICATION_PARTITION_REFA> APPLICATION_PARTITION_REF 
			{
				// There is no setter. Callers add to and remove from this one collection instance,
				// which keeps the element name and namespace it was created with.
				get { return m_APPLICATION_PARTITION_REF; }
			}


		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}


		public override XmlObjectBase GetBase()
		{
			// This object is its own base, so the runtime serialises the list and its items
			// directly from this instance.
			return this; 
		}

	}
}
