/*
 * Represents an AUTOSAR r4.0 XML element that holds a repeating
 * NONQUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group in one collection. Its
 * default tag, TRANSFORMATION-COM-SPEC-PROPSS, is the same one that
 * TRANSFORMATION_COM_SPEC_PROPSS, TRANSFORMATION_COM_SPEC_PROPSSA and
 * TRANSFORMATION_COM_SPEC_PROPSSB use. Each constructor sets the element name, and Init then
 * creates the empty collection. The getter hands that collection out unchanged, and Clone builds a
 * second instance with its own collection of cloned entries.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR 
{
	///<summary>
	/// Class that implements the &quot;TransformationComSpecPropsC&quot; element. See &lt;a href=&quot;Transformation_structure.html&quot;&gt;Transformation_structure.html&lt;/a&gt;
	///</summary>
    public class TRANSFORMATION_COM_SPEC_PROPSSC: XmlCommonBase 
	{
		#region Internal data			
		protected XmlObjectCollection<NONQUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group> m_NONQUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group;
		#endregion
                                    #region Constructors
        public TRANSFORMATION_COM_SPEC_PROPSSC() {
			_elementName = "TRANSFORMATION-COM-SPEC-PROPSS";
            Init();
        }

        public TRANSFORMATION_COM_SPEC_PROPSSC(string elementName) {
            // Any string is accepted here, including null or empty, because it is stored without a
            // check.
            _elementName = elementName;
            Init();
        }
		#endregion   
		protected override void Init ()                                   {
			Registration.iRegistrationIndicator = 0;
			// The name passed to the collection is a dashed form of the group type name, and its
			// namespace is empty, matching the other group collections in these classes.
			m_NONQUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group = new XmlObjectCollection<NONQUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group>("NONQUEUED-RECEIVER-COM-SPEC_Seq_TRANSFORMATION-COM-SPEC-PROPSS_Group","",0,-1,true);
		}
		public override Object Clone()                                    {
		    // Passing _elementName keeps a custom tag on the copy; the default constructor would
		    // reset it to TRANSFORMATION-COM-SPEC-PROPSS.
		    TRANSFORMATION_COM_SPEC_PROPSSC copyObj = new TRANSFORMATION_COM_SPEC_PROPSSC (_elementName);
			foreach (NONQUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group copyChild in m_NONQUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group) {
				copyObj.m_NONQUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group.Add((NONQUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group) copyChild.Clone ());
			}
			return copyObj;
		}
		protected override string TargetNamespace                         {
			get { 
				// Returns the same URI as Namespace, so the two properties agree for this class.
				return (string) "http://autosar.org/schema/r4.0";			
			}
		}                                    
		/// <summary>
		/// Gets the Collection of &quot;RECEIVERCOMSPECSeqTRANSFORMATIONCOMSPECPROPSSGroup&quot; elements inside this element see NonqueuedReceiverComSpec
		/// <br />&lt;dl&gt;&lt;dt&gt;Definition:&lt;/dt&gt;&lt;dd&gt;&lt;table class=&quot;tableStyle&quot;&gt;&lt;tr&gt;&lt;th class=&quot;headerStyle&quot;&gt;Tag&lt;/th&gt;&lt;th class=&quot;headerStyle&quot;&gt;Value&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td class=&quot;cellStyle&quot;&gt;min&lt;/td&gt;&lt;td class=&quot;cellStyle&quot;&gt;1&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td class=&quot;cellStyle&quot;&gt;max&lt;/td&gt;&lt;td class=&quot;cellStyle&quot;&gt;*&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;&lt;/dd&gt;
		/// <br />&lt;dt&gt;Varies by:&lt;/dt&gt;&lt;dd&gt;1&lt;/dd&gt;
		/// </summary>
		public XmlObjectCollection<NONQUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group> NONQUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group    {
			get { 
				return m_NONQUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group;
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
				// GetBase gives back the object itself, so there is no separate base instance to
				// keep in step.
				return this;
		}
							}
}
