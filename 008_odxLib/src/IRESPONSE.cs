/*
 * Contract for a response object that can be cloned and handled as an XmlObjectInterface. It has
 * three string identifiers, plus typed objects for the long name, description, admin data,
 * parameters and SDGS.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    public interface IRESPONSE : XmlObjectInterface, ICloneable
    {
#pragma warning disable 252,253


        string ID
        {
            get;
            set;
        }

        string OID
        {
            get;
            set;
        }

        string SHORT_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// Unlike the string identifiers above, the long name, description and admin data are
        /// structured objects.
        /// </summary>
        LONG_NAME LONG_NAME
        {
            get;
            set;
        }

        DESCRIPTION DESC
        {
            get;
            set;
        }

        ADMIN_DATA ADMIN_DATA
        {
            get;
            set;
        }

        /// <summary>
        /// The property has the same name as its type, params_.
        /// </summary>
        params_ params_
        {
            get;
            set;
        }

        SDGS SDGS
        {
            get;
            set;
        }
    }
}
