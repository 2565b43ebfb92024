#pragma warning disable 1591

namespace AR {

    /// <summary>
    /// List wrapper whose only content is a collection of STATIC-SOCKET-CONNECTION children.
    /// </summary>
    public class STATIC_SOCKET_CONNECTIONS : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Created by Init, so it is never null after construction. The getter exposes this same
        /// instance, so callers add and remove items on it directly.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<STATIC_SOCKET_CONNECTION> m_STATIC_SOCKET_CONNECTION;

        public STATIC_SOCKET_CONNECTIONS() 
        {
            _elementName = "STATIC-SOCKET-CONNECTIONS";
            // Init must run after _elementName is set, because Init replaces every field with its
            // default value.
            Init();
        }

        public STATIC_SOCKET_CONNECTIONS(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_STATIC_SOCKET_CONNECTION = new AUTOSAR_00048Lib.XmlObjectCollection<STATIC_SOCKET_CONNECTION>("STATIC-SOCKET-CONNECTION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }


        /// <summary>
        /// Produces a deep copy. The new wrapper keeps this wrapper's element name, and each child
        /// is cloned before it is added.
        /// </summary>
        public override System.Object Clone()
        {
            STATIC_SOCKET_CONNECTIONS m = new STATIC_SOCKET_CONNECTIONS(_elementName);
            // The copy's collection is the fresh, empty one that its constructor made, so items
            // are appended in source order. For example, a source with 3 items gives a copy with 3
            // separate cloned items.
            foreach(STATIC_SOCKET_CONNECTION item in m_STATIC_SOCKET_CONNECTION)
            {
                m.m_STATIC_SOCKET_CONNECTION.Add((STATIC_SOCKET_CONNECTION)item.Clone());
            }

            return (System.Object)m;
        }


        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Has no setter. The collection object stays the same for the life of the wrapper, and
        /// only its contents change.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<STATIC_SOCKET_CONNECTION> STATIC_SOCKET_CONNECTION
        {
            get
            {
                return m_STATIC_SOCKET_CONNECTION;
            }
        }


        /// <summary>
        /// Returns the same URI as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Upcast Methods

        /// <summary>
        /// Returns this same object typed as XmlObjectBase. No copy is made.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (LiquidTechnologies.Runtime.XmlObjectBase)this;
        }

        #endregion
    }

    /// <summary>
    /// Follows the same pattern as STATIC_SOCKET_CONNECTIONS, but its single collection holds
    /// PHM-HEALTH-CHANNEL-STATUS children.
    /// </summary>
    public class STATUSS : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<PHM_HEALTH_CHANNEL_STATUS> m_PHM_HEALTH_CHANNEL_STATUS;

        public STATUSS() 
        {
            _elementName = "STATUSS";
            Init();
        }

        public STATUSS(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_PHM_HEALTH_CHANNEL_STATUS = new AUTOSAR_00048Lib.XmlObjectCollection<PHM_HEALTH_CHANNEL_STATUS>("PHM-HEALTH-CHANNEL-STATUS", "http://autosar.org/schema/r4.0", 0, -1, false);
        }


        /// <summary>
        /// Builds the clone through the elementName constructor, so the copy keeps a custom element
        /// name. Each status item is then cloned into the copy's freshly initialised collection.
        /// </summary>
        public override System.Object Clone()
        {
            STATUSS m = new STATUSS(_elementName);
            foreach(PHM_HEALTH_CHANNEL_STATUS item in m_PHM_HEALTH_CHANNEL_STATUS)
            {
                m.m_PHM_HEALTH_CHANNEL_STATUS.Add((PHM_HEALTH_CHANNEL_STATUS)item.Clone());
            }

            return (System.Object)m;
        }


        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Read-only access to the live collection. Callers change its contents, not the reference.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<PHM_HEALTH_CHANNEL_STATUS> PHM_HEALTH_CHANNEL_STATUS
        {
            get
            {
                return m_PHM_HEALTH_CHANNEL_STATUS;
            }
        }


        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Upcast Methods

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (LiquidTechnologies.Runtime.XmlObjectBase)this;
        }

        #endregion
    }

    /// <summary>
    /// Standard (Standard identification)
    /// </summary>
    public class STD : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Backing field for the S attribute. It stays null until S is assigned.
        /// </summary>
        protected System.String m_S;
        protected System.String m_T;
        /// <summary>
        /// The one child field that Init fills with an object instead of null. A fresh STD
        /// therefore already has a SHORT-NAME element.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTSUC m_SHORT_NAME_FRAGMENTS;
        protected SINGLE_LANGUAGE_LONG_NAME m_LONG_NAME_1;
        protected string_ m_SUBTITLE;
        protected string_ m_STATE;
        protected DATE m_DATE;
        protected URL m_URL;
        protected string_ m_POSITION;

        public STD() 
        {
            _elementName = "STD";
            Init();
        }

        public STD(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // Every optional child and both attributes start as null. A property left unset keeps
            // that null value until its setter is given an object.
            m_S = null;
            m_T = null;
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME_1 = null;
            m_SUBTITLE = null;
            m_STATE = null;
            m_DATE = null;
            m_URL = null;
            m_POSITION = null;
        }


        /// <summary>
        /// Copies field by field. The two plain strings are shared, which is harmless because
        /// System.String is immutable. Every non-null child element is cloned, and a null child
        /// stays null in the copy.
        /// </summary>
        public override System.Object Clone()
        {
            STD m = new STD(_elementName);
            m.m_S = m_S;
            m.m_T = m_T;
            // Clears the field first so the copy mirrors the source when the source's short name
            // is null, overwriting the IDENTIFIER that the copy's Init created.
            m.m_SHORT_NAME = null;
            if(m_SHORT_NAME != null)
            {
                m.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }

            m.m_SHORT_NAME_FRAGMENTS = null;
            if(m_SHORT_NAME_FRAGMENTS != null)
            {
                m.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSUC)m_SHORT_NAME_FRAGMENTS.Clone();
            }

            m.m_LONG_NAME_1 = null;
            if(m_LONG_NAME_1 != null)
            {
                m.m_LONG_NAME_1 = (SINGLE_LANGUAGE_LONG_NAME)m_LONG_NAME_1.Clone();
            }

            m.m_SUBTITLE = null;
            if(m_SUBTITLE != null)
            {
                m.m_SUBTITLE = (string_)m_SUBTITLE.Clone();
            }

            m.m_STATE = null;
            if(m_STATE != null)
            {
                m.m_STATE = (string_)m_STATE.Clone();
            }

            m.m_DATE = null;
            if(m_DATE != null)
            {
                m.m_DATE = (DATE)m_DATE.Clone();
            }

            m.m_URL = null;
            if(m_URL != null)
            {
                m.m_URL = (URL)m_URL.Clone();
            }

            m.m_POSITION = null;
            if(m_POSITION != null)
            {
                m.m_POSITION = (string_)m_POSITION.Clone();
            }


            return (System.Object)m;
        }


        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            // Returns the stored string as it was last assigned, or null.
            get
            {
                return m_S;
            }
            set
            {
                // Null clears the attribute and skips the whitespace handling.
                if(value == null)
                {
                    m_S = null;
                    return;
                }

                // Non-null text goes through the Preserve whitespace helper before it is stored,
                // matching the Preserve rule in the attribute metadata above.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// The metadata pattern accepts a date in four-two-two digit form. It may be followed by a
        /// T and a two-digit hour, minute and second, and then either Z or a signed hh:mm offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get
            {
                return m_T;
            }
            set
            {
                if(value == null)
                {
                    m_T = null;
                    return;
                }
                // The restriction check runs before the field is written, so m_T still holds its
                // previous value while the check runs. Null skips the check altogether because of
                // the early return above.
                CheckAttributeRestriction(1, (System.Object)value);

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Unlike the optional setters, null is not simply stored here. It is passed to
                // Throw_IfPropertyIsNull under the property name SHORT_NAME.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if(value != null)
                {
                    // The assigned object is given the element name SHORT-NAME before it is
                    // stored, whatever name it was built with.
                    SetElementName(value, "SHORT-NAME");
                }

                m_SHORT_NAME = value;
            }
        }

        public SHORT_NAME_FRAGMENTSUC SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Assigning null removes the optional child, and no element name is set.
                if(value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // Gives the incoming object the element name SHORT-NAME-FRAGMENTS before it is
                // stored. The setters for LONG-NAME-1, SUBTITLE, STATE, DATE, URL and POSITION
                // below follow the same null-then-rename steps with their own names.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");

                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        public SINGLE_LANGUAGE_LONG_NAME LONG_NAME_1
        {
            get
            {
                return m_LONG_NAME_1;
            }
            set
            {
                if(value == null)
                {
                    m_LONG_NAME_1 = null;
                    return;
                }
                SetElementName(value, "LONG-NAME-1");

                m_LONG_NAME_1 = value;
            }
        }

        public string_ SUBTITLE
        {
            get
            {
                return m_SUBTITLE;
            }
            set
            {
                if(value == null)
                {
                    m_SUBTITLE = null;
                    return;
                }
                SetElementName(value, "SUBTITLE");

                m_SUBTITLE = value;
            }
        }

        /// <summary>
        /// Machine readable state of the document (e.g. in work, released...)
        /// </summary>
        public string_ STATE
        {
            get
            {
                return m_STATE;
            }
            set
            {
                // Null clears the state, and any other value is renamed to STATE and kept.
                if(value == null)
                {
                    m_STATE = null;
                    return;
                }
                SetElementName(value, "STATE");

                m_STATE = value;
            }
        }

        public DATE DATE
        {
            get
            {
                return m_DATE;
            }
            set
            {
                if(value == null)
                {
                    m_DATE = null;
                    return;
                }
                SetElementName(value, "DATE");

                m_DATE = value;
            }
        }

        public URL URL
        {
            get
            {
                return m_URL;
            }
            set
            {
                if(value == null)
                {
                    m_URL = null;
                    return;
                }
                SetElementName(value, "URL");

                m_URL = value;
            }
        }

        public string_ POSITION
        {
            get
            {
                return m_POSITION;
            }
            set
            {
                if(value == null)
                {
                    m_POSITION = null;
                    return;
                }
                SetElementName(value, "POSITION");

                m_POSITION = value;
            }
        }


        /// <summary>
        /// Returns the same namespace URI as TargetNamespace and as the SHORT-NAME element
        /// metadata.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Upcast Methods

        /// <summary>
        /// Upcast helper that returns this instance as XmlObjectBase, so no conversion or copy
        /// takes place.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (LiquidTechnologies.Runtime.XmlObjectBase)this;
        }

        #endregion
    }

}
#pragma warning restore 1591
