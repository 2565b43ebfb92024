/*
 * Represents one AUTOSAR r4.0 XML element whose only content is a repeating group. The group is
 * held as a collection of QUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group
 * objects. Both constructors set the element name before calling Init, which builds that
 * collection, so it exists before the property can return it. Clone builds a new instance and
 * fills that instance's own collection with a clone of each entry.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR 
{
	///<summary>
	/// Class that implements the &quot;TransformationComSpecProps&quot; element. See &lt;a href=&quot;TransformationComSpecProps_structure.html&quot;&gt;TransformationComSpecProps_structure.html&lt;/a&gt;
	///</summary>
    public class TRANSFORMATION_COM_SPEC_PROPSS: XmlCommonBase 
	{
		#region Internal data			
		/// <summary>
		/// Within this class it is assigned only in Init, so the property returns the same
		/// collection object for the whole life of the instance.
		/// </summary>
		protected XmlObjectCollection<QUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group> m_QUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group;
		#endregion
                                    #region Constructors
        public TRANSFORMATION_COM_SPEC_PROPSS() {
			_elementName = "TRANSFORMATION-COM-SPEC-PROPSS";
            Init();
        }

        public TRANSFORMATION_COM_SPEC_PROPSS(string elementName) {
            _elementName = elementName;
            Init();
        }
		#endregion   
		protected override void Init ()                                   {
			Registration.iRegistrationIndicator = 0;
			// The group collection is registered with an empty namespace and a last argument of
			// true. Element collections such as the one in TRANSFERS pass the schema URI and false
			// instead.
			m_QUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group = new XmlObjectCollection<QUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group>("QUEUED-RECEIVER-COM-SPEC_Seq_TRANSFORMATION-COM-SPEC-PROPSS_Group","",0,-1,true);
		}
		public override Object Clone()                                    {
		    // The name-taking constructor runs Init, so copyObj starts with an empty collection
		    // for the loop to fill. A non-default element name carries over to the copy.
		    TRANSFORMATION_COM_SPEC_PROPSS copyObj = new TRANSFORMATION_COM_SPEC_PROPSS (_elementName);
			// Each entry is replaced by its own Clone result, so adding to or removing from the
			// copy's collection leaves the original's untouched.
			foreach (QUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group copyChild in m_QUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group) {
				copyObj.m_QUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group.Add((QUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group) copyChild.Clone ());
			}
			return copyObj;
		}
		protected override string TargetNamespace                         {
			get { 
				return "http://autosar.org/schema/r4.0";			
			}
		}                                    
		/// <summary>
		/// Gets the Collection of &quot;RECEIVERCOMSPECSeqTRANSFORMATIONCOMSPECPROPSSGroup&quot; elements inside this element see QueuedReceiverComSpec
		/// <br />&lt;dl&gt;&lt;dt&gt;Definition:&lt;/dt&gt;&lt;dd&gt;&lt;table class=&quot;tableStyle&quot;&gt;&lt;tr&gt;&lt;th class=&quot;headerStyle&quot;&gt;Tag&lt;/th&gt;&lt;th class=&quot;headerStyle&quot;&gt;Value&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td class=&quot;cellStyle&quot;&gt;min&lt;/td&gt;&lt;td class=&quot;cellStyle&quot;&gt;1&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td class=&quot;cellStyle&quot;&gt;max&lt;/td&gt;&lt;td class=&quot;cellStyle&quot;&gt;*&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;&lt;/dd&gt;
		/// <br />&lt;dt&gt;Varies by:&lt;/dt&gt;&lt;dd&gt;1&lt;/dd&gt;
		/// </summary>
		public XmlObjectCollection<QUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group> QUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group    {
			get { 
				return m_QUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group;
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
