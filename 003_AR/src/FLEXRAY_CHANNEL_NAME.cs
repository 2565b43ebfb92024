/*
 * Models a FLEXRAY-CHANNEL-NAME element whose content is a single text value, with optional S and
 * T string attributes. Init sets the text to an empty string and the attributes to null. Every
 * setter applies the Preserve whitespace rule, and only T is checked against its declared
 * restriction.
 */
namespace AR
{
using System;
using System.Security.Permissions;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;




[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"FLEXRAY-CHANNEL-NAME","http://autosar.org/schema/r4.0",true,false,false)]
public class FLEXRAY_CHANNEL_NAME: XmlCommonBase {


    protected String m_S;
    protected String m_T;

    /// <summary>
    /// Text content of the element; it starts as "" rather than null, so a new object already has
    /// empty text to write.
    /// </summary>
    protected String _primitiveValue;

    public FLEXRAY_CHANNEL_NAME() {
        _elementName=@"FLEXRAY-CHANNEL-NAME";
        Init();
    }

    public FLEXRAY_CHANNEL_NAME(string elementName) {
        _elementName=elementName;
        Init();
    }

    protected override void Init() {
        Registration.iRegistrationIndicator=0;

        m_S=null;
        m_T=null;

        // Empty text, not null, is the starting value, unlike the two attributes.
        _primitiveValue="";
    }

    public override Object Clone() {
        // Copying the three string fields is a full copy because strings are immutable and the
        // type has no child elements.
        return new FLEXRAY_CHANNEL_NAME(_elementName){m_S=m_S,m_T=m_T,_primitiveValue=_primitiveValue};
    }


    protected override String TargetNamespace {
        get {
            return @"http://autosar.org/schema/r4.0";
        }
    }

    [AttributeInfoPrimitive("S","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
    public string S {
        get {
            return m_S;
        }
        set {
            if(value==null) {
                m_S=null;
                return;
            }

            value=WhitespaceUtils.Preserve(value);
            m_S=value;
        }
    }

    [AttributeInfoPrimitive("T","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
    public string T {
        get {
            return m_T;
        }
        set {
            if(value==null) {
                m_T=null;
                return;
            }

            // T must satisfy the same date/time restriction as on the other classes here, and the
            // check runs before whitespace handling.
            this.CheckAttributeRestriction(1,value);
            value=WhitespaceUtils.Preserve(value);
            m_T=value;
        }
    }

    [PrimitiveValueInfo(Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1L,-1L,"","","","",-1L,-1L,-1L)]
    public string PrimitiveValue {
        get {
            return _primitiveValue;
        }
        set {
            // There is no null branch here, unlike the attribute setters; every value goes
            // straight through Preserve.
            value=WhitespaceUtils.Preserve(value);
            _primitiveValue=value;
        }
    }


    public override string Namespace {
        get {
            return "http://autosar.org/schema/r4.0";
        }
    }

    public override XmlObjectBase GetBase() {
        return this;
    }
}

}
