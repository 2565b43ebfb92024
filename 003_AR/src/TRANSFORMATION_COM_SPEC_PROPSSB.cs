/*
 * Wraps an AUTOSAR r4.0 XML element whose content is a repeating
 * SERVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group, kept in one collection. It shares the
 * default tag TRANSFORMATION-COM-SPEC-PROPSS with TRANSFORMATION_COM_SPEC_PROPSS,
 * TRANSFORMATION_COM_SPEC_PROPSSA and TRANSFORMATION_COM_SPEC_PROPSSC; only the stored group type
 * differs. The constructors name the element and call Init to create the collection. Clone
 * reproduces both the name and the entries in a new instance.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR 
{
	///<summary>
	/// Class that implements the &quot;TransformationComSpecPropsB&quot; element. See &lt;a href=&quot;TransformationComSpecPropsB_structure.html&quot;&gt;TransformationComSpecPropsB_structure.html&lt;/a&gt;
	///</summary>
    public class TRANSFORMATION_COM_SPEC_PROPSSB: XmlCommonBase 
	{
		#region Internal data			
		/// <summary>
		/// The field is protected, so derived classes can reach the collection directly, while
		/// outside code goes through the getter.
		/// </summary>
		protected XmlObjectCollection<SERVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group> m_SERVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group;
		#endregion
                                    #region Constructors
        public TRANSFORMATION_COM_SPEC_PROPSSB() {
			_elementName = "TRANSFORMATION-COM-SPEC-PROPSS";
            Init();
        }

        public TRANSFORMATION_COM_SPEC_PROPSSB(string elementName) {
            _elementName = elementName;
            Init();
        }
		#endregion   
		protected override void Init ()                                   {
			Registration.iRegistrationIndicator = 0;
			// The collection gets an empty namespace string rather than the schema URI returned by
			// Namespace and TargetNamespace. It starts empty and is given a final argument of
			// true.
			m_SERVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group = new XmlObjectCollection<SERVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group>("SERVER-COM-SPEC_Seq_TRANSFORMATION-COM-SPEC-PROPSS_Group","",0,-1,true);
		}
		public override Object Clone()                                    {
		    TRANSFORMATION_COM_SPEC_PROPSSB copyObj = new TRANSFORMATION_COM_SPEC_PROPSSB (_elementName);
			foreach (SERVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group copyChild in m_SERVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group) {
				// The cast is needed because Clone returns Object. Each copied server group is
				// appended to copyObj's fresh collection, so removing entries from the copy does
				// not affect the original.
				copyObj.m_SERVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group.Add((SERVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group) copyChild.Clone ());
			}
			return copyObj;
		}
		protected override string TargetNamespace                         {
			get { 
				return (string) "http://autosar.org/schema/r4.0";			
			}
		}                                    
		/// <summary>
		/// Gets the Collection of &quot;SERVERCOMSPECSeqTRANSFORMATIONCOMSPECPROPSSGroup&quot; elements inside this element see ServerComSpec
		/// <br />&lt;dl&gt;&lt;dt&gt;Definition:&lt;/dt&gt;&lt;dd&gt;&lt;table class=&quot;tableStyle&quot;&gt;&lt;tr&gt;&lt;th class=&quot;headerStyle&quot;&gt;Tag&lt;/th&gt;&lt;th class=&quot;headerStyle&quot;&gt;Value&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td class=&quot;cellStyle&quot;&gt;min&lt;/td&gt;&lt;td class=&quot;cellStyle&quot;&gt;1&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td class=&quot;cellStyle&quot;&gt;max&lt;/td&gt;&lt;td class=&quot;cellStyle&quot;&gt;*&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;&lt;/dd&gt;
		/// <br />&lt;dt&gt;Varies by:&lt;/dt&gt;&lt;dd&gt;1&lt;/dd&gt;
		/// </summary>
		public XmlObjectCollection<SERVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group> SERVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group    {
			get { 
				// No setter is offered, so callers can change the collection in place but cannot
				// replace it.
				return m_SERVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group;
			}                                    
		}
		///<summary>
		/// Returns the namespace that this object belongs to
		///</summary>
		public override string Namespace 
		{
			get
			{
				return "http://autosar.org/schema/r4.0";	
			}
		}
		///<summary>
		/// Returns the base of this object
		///</summary>
		public override XmlObjectBase GetBase()
		{
				return this;
		}
							}
}
