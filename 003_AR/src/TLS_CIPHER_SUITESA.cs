/*
 * Mirrors TLS_CIPHER_SUITES, with the same element name, "TLS-CIPHER-SUITES", and the same
 * TLS_CRYPTO_CIPHER_SUITE collection. Construction sets the name, then Init creates the empty
 * collection. The getter returns it for callers to fill, and Clone creates a new instance and adds
 * a clone of each suite to it.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;

    /// <summary>The set of CipherSuites supported by the TlsSwClusterConnection.
    /// </summary>
    public class TLS_CIPHER_SUITESA : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<TLS_CRYPTO_CIPHER_SUITE> m_TLS_CRYPTO_CIPHER_SUITE;

        public TLS_CIPHER_SUITESA()
        {
            _elementName = "TLS-CIPHER-SUITES";
            this.Init();
        }

        public TLS_CIPHER_SUITESA(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // Any later Init call would swap in a new empty collection and drop the suites already
            // added.
            m_TLS_CRYPTO_CIPHER_SUITE = new AUTOSAR_00048Lib.XmlObjectCollection<TLS_CRYPTO_CIPHER_SUITE>("TLS-CRYPTO-CIPHER-SUITE", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>Clone this TLS_CIPHER_SUITESA
        /// </summary>
        public override object Clone()
        {
            // The new instance keeps this object's element name, whether default or custom.
            TLS_CIPHER_SUITESA content = new TLS_CIPHER_SUITESA(_elementName);

            foreach (TLS_CRYPTO_CIPHER_SUITE itemtls_crypto_cipher_suite in m_TLS_CRYPTO_CIPHER_SUITE)
            {
                content.m_TLS_CRYPTO_CIPHER_SUITE.Add((TLS_CRYPTO_CIPHER_SUITE)itemtls_crypto_cipher_suite.Clone());
            }

            return content;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public AUTOSAR_00048Lib.XmlObjectCollection<TLS_CRYPTO_CIPHER_SUITE> TLS_CRYPTO_CIPHER_SUITE
        {
            // No setter exists, so the collection reference stays the one created by Init.
            get { return m_TLS_CRYPTO_CIPHER_SUITE; }
        }


        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
