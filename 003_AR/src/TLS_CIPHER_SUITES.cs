/*
 * Holds the TLS_CRYPTO_CIPHER_SUITE children of a "TLS-CIPHER-SUITES" element, or of a
 * custom-named one. Each constructor stores the name and calls Init, which creates an empty
 * collection. Callers fill it through the getter, and Clone copies each suite into a fresh
 * instance.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;

    /// <summary>The set of CipherSuites supported by the TlsSwClusterUserSpecComponent.
    /// </summary>
    public class TLS_CIPHER_SUITES : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<TLS_CRYPTO_CIPHER_SUITE> m_TLS_CRYPTO_CIPHER_SUITE;

        public TLS_CIPHER_SUITES()
        {
            _elementName = "TLS-CIPHER-SUITES";
            this.Init();
        }

        public TLS_CIPHER_SUITES(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            // Static state shared by all instances; it is set on each construction.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // TLS_CIPHER_SUITESA builds its collection with the same arguments, so the two classes
            // differ only in their type names.
            m_TLS_CRYPTO_CIPHER_SUITE = new AUTOSAR_00048Lib.XmlObjectCollection<TLS_CRYPTO_CIPHER_SUITE>("TLS-CRYPTO-CIPHER-SUITE", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>Clone this TLS_CIPHER_SUITES
        /// </summary>
        public override object Clone()
        {
            TLS_CIPHER_SUITES content = new TLS_CIPHER_SUITES(_elementName);

            foreach (TLS_CRYPTO_CIPHER_SUITE itemtls_crypto_cipher_suite in m_TLS_CRYPTO_CIPHER_SUITE)
            {
                // Each suite's Clone result is cast and added, giving the copy its own collection
                // in the same order; an empty source yields an empty copy.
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
