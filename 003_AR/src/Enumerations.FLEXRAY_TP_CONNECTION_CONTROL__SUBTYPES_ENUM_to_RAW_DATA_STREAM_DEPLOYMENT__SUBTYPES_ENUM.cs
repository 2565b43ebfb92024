namespace AR
{
	/// <summary>
	/// This class has no non-static members and is used to access the enumerations defined in this schema
	/// </summary>
	public partial class Enumerations
	{
		/// <summary>
		/// Converts enumeration values declared in schema into .NET string representations
		/// </summary>
		public static string FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUMToString( AR.Enumerations.FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue) 
			{
				// In member names, "Minus" stands where the XML text has a hyphen. For example,
				// FLEXRAYMinusTPMinusCONNECTIONMinusCONTROL is written as
				// "FLEXRAY-TP-CONNECTION-CONTROL". Both directions must use the same string, or a
				// value written out cannot be read back.
				case Enumerations.FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUM.FLEXRAYMinusTPMinusCONNECTIONMinusCONTROL:
					return("FLEXRAY-TP-CONNECTION-CONTROL");

				default:
					// This is reached only by a value outside the declared members, such as an
					// integer cast to the enum type. String concatenation then prints that
					// undefined value as its number.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUM ["+enumValue+"]");
			}
		}

		/// <summary>
		/// Convert from a strings into the matching enumeration values 
		/// </summary>
		public static AR.Enumerations.FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUM FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUMFromString(string enumValue)
		{
			// The text is passed through the runtime's whitespace collapse before matching, so XML
			// text with leading, trailing or repeated inner whitespace still maps to its member.
			// Matching after that is exact and case-sensitive, so "flexray-tp-connection-control"
			// is rejected.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) 
			{
				case "FLEXRAY-TP-CONNECTION-CONTROL":
					return(Enumerations.FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUM.FLEXRAYMinusTPMinusCONNECTIONMinusCONTROL);

				default:
					// The message quotes the caller's text as received, not the collapsed form, so
					// surrounding whitespace stays visible in the error.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUM ["+enumValue+"]");
			}
		}

		/// <summary>
		/// Returns a string collection of all the names of the enumeration values declared in AUTOSAR_00048.xsd
		/// </summary>
		public static System.Collections.Specialized.StringCollection FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUMNames()
		{
			// A new collection is built on every call, so callers may change the result without
			// touching later calls.
			System.Collections.Specialized.StringCollection nameCollection = new System.Collections.Specialized.StringCollection();

			// Enum.GetValues yields members sorted by underlying value, not in declaration order,
			// so the list order follows the numbers behind the members. Each member must have a
			// case in the matching ToString method, or building this list throws partway through.
			foreach (AR.Enumerations.FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUM)))
			{
				nameCollection.Add( FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUMToString(enumValue) );
			}

			// This enum has one member, so the list always holds exactly one entry.
			return nameCollection;
		}

		/// <summary>
		/// Converts enumeration values declared in schema into .NET string representations
		/// </summary>
		public static string PDU_COLLECTION_TRIGGER_ENUMAToString( AR.Enumerations.PDU_COLLECTION_TRIGGER_ENUMA enumValue)
		{
			switch(enumValue) 
			{
				// ToString and FromString must map the same pairs, so a saved value round-trips:
				// ALWAYS becomes "ALWAYS" and reads back as ALWAYS.
				case Enumerations.PDU_COLLECTION_TRIGGER_ENUMA.ALWAYS:
					return("ALWAYS");

				case Enumerations.PDU_COLLECTION_TRIGGER_ENUMA.NEVER:
					return("NEVER");

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PDU_COLLECTION_TRIGGER_ENUMA ["+enumValue+"]");
			}
		}

		/// <summary>
		/// Convert from a strings into the matching enumeration values 
		/// </summary>
		public static AR.Enumerations.PDU_COLLECTION_TRIGGER_ENUMA PDU_COLLECTION_TRIGGER_ENUMAFromString(string enumValue)
		{
			// Whitespace is collapsed first, so " NEVER " is read as NEVER. An empty or
			// all-whitespace input matches no case and throws.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) 
			{
				case "ALWAYS":
					return(Enumerations.PDU_COLLECTION_TRIGGER_ENUMA.ALWAYS);

				case "NEVER":
					return(Enumerations.PDU_COLLECTION_TRIGGER_ENUMA.NEVER);

				default:
					// Any text outside the two listed values, including a different letter case,
					// ends here.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PDU_COLLECTION_TRIGGER_ENUMA ["+enumValue+"]");
			}
		}

		/// <summary>
		/// Returns a string collection of all the names of the enumeration values declared in AUTOSAR_00048.xsd
		/// </summary>
		public static System.Collections.Specialized.StringCollection PDU_COLLECTION_TRIGGER_ENUMANames()
		{
			System.Collections.Specialized.StringCollection nameCollection = new System.Collections.Specialized.StringCollection();

			// The result lists the XML texts "ALWAYS" and "NEVER", not the .NET member names, in
			// the order of their underlying values.
			foreach (AR.Enumerations.PDU_COLLECTION_TRIGGER_ENUMA enumValue in System.Enum.GetValues(typeof(AR.Enumerations.PDU_COLLECTION_TRIGGER_ENUMA)))
			{
				nameCollection.Add( PDU_COLLECTION_TRIGGER_ENUMAToString(enumValue) );
			}

			return nameCollection;
		}

		/// <summary>
		/// Converts enumeration values declared in schema into .NET string representations
		/// </summary>
		public static string COMMUNICATION_DIRECTION_TYPEAToString( AR.Enumerations.COMMUNICATION_DIRECTION_TYPEA enumValue)
		{
			switch(enumValue) 
			{
				// The member is named in_ because "in" is a C# keyword. Its XML text is the
				// upper-case "IN", not the member name.
				case Enumerations.COMMUNICATION_DIRECTION_TYPEA.in_:
					return("IN");

				case Enumerations.COMMUNICATION_DIRECTION_TYPEA.out_:
					return("OUT");

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COMMUNICATION_DIRECTION_TYPEA ["+enumValue+"]");
			}
		}

		/// <summary>
		/// Convert from a strings into the matching enumeration values 
		/// </summary>
		public static AR.Enumerations.COMMUNICATION_DIRECTION_TYPEA COMMUNICATION_DIRECTION_TYPEAFromString(string enumValue)
		{
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) 
			{
				// Only upper-case "IN" and "OUT" match; "in" or "Out" fall through to the
				// exception even though the member names are lower-case.
				case "IN":
					return(Enumerations.COMMUNICATION_DIRECTION_TYPEA.in_);

				case "OUT":
					return(Enumerations.COMMUNICATION_DIRECTION_TYPEA.out_);

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COMMUNICATION_DIRECTION_TYPEA ["+enumValue+"]");
			}
		}

		/// <summary>
		/// Returns a string collection of all the names of the enumeration values declared in AUTOSAR_00048.xsd
		/// </summary>
		public static System.Collections.Specialized.StringCollection COMMUNICATION_DIRECTION_TYPEANames()
		{
			System.Collections.Specialized.StringCollection nameCollection = new System.Collections.Specialized.StringCollection();

			// The entries are "IN" and "OUT", the XML forms, not the member names in_ and out_.
			foreach (AR.Enumerations.COMMUNICATION_DIRECTION_TYPEA enumValue in System.Enum.GetValues(typeof(AR.Enumerations.COMMUNICATION_DIRECTION_TYPEA)))
			{
				nameCollection.Add( COMMUNICATION_DIRECTION_TYPEAToString(enumValue) );
			}

			return nameCollection;
		}

		/// <summary>
		/// Converts enumeration values declared in schema into .NET string representations
		/// </summary>
		public static string APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUMToString( AR.Enumerations.APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue) 
			{
				// This single-member type carries one fixed text,
				// "APPLICATION-PRIMITIVE-DATA-TYPE". Any other member added to the enum without a
				// case here would throw.
				case Enumerations.APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE:
					return("APPLICATION-PRIMITIVE-DATA-TYPE");

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM ["+enumValue+"]");
			}
		}

		/// <summary>
		/// Convert from a strings into the matching enumeration values 
		/// </summary>
		public static AR.Enumerations.APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Whitespace is collapsed before matching; any text but the one subtype name throws.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) 
			{
				case "APPLICATION-PRIMITIVE-DATA-TYPE":
					return(Enumerations.APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE);

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM ["+enumValue+"]");
			}
		}

		/// <summary>
		/// Returns a string collection of all the names of the enumeration values declared in AUTOSAR_00048.xsd
		/// </summary>
		public static System.Collections.Specialized.StringCollection APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection nameCollection = new System.Collections.Specialized.StringCollection();

			foreach (AR.Enumerations.APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM)))
			{
				nameCollection.Add( APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUMToString(enumValue) );
			}

			return nameCollection;
		}

		/// <summary>
		/// Converts enumeration values declared in schema into .NET string representations
		/// </summary>
		public static string SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUMToString( AR.Enumerations.SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue) 
			{
				// Single fixed text for this type; the member name replaces each hyphen with
				// "Minus".
				case Enumerations.SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUM.SWMinusSYSTEMCONSTANTMinusVALUEMinusSET:
					return("SW-SYSTEMCONSTANT-VALUE-SET");

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUM ["+enumValue+"]");
			}
		}

		/// <summary>
		/// Convert from a strings into the matching enumeration values 
		/// </summary>
		public static AR.Enumerations.SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUM SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Whitespace is collapsed before matching; any text but the one subtype name throws.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) 
			{
				case "SW-SYSTEMCONSTANT-VALUE-SET":
					return(Enumerations.SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUM.SWMinusSYSTEMCONSTANTMinusVALUEMinusSET);

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUM ["+enumValue+"]");
			}
		}

		/// <summary>
		/// Returns a string collection of all the names of the enumeration values declared in AUTOSAR_00048.xsd
		/// </summary>
		public static System.Collections.Specialized.StringCollection SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection nameCollection = new System.Collections.Specialized.StringCollection();

			foreach (AR.Enumerations.SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUM)))
			{
				nameCollection.Add( SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUMToString(enumValue) );
			}

			return nameCollection;
		}

		/// <summary>
		/// Converts enumeration values declared in schema into .NET string representations
		/// </summary>
		public static string IP_SEC_CONFIG_PROPS__SUBTYPES_ENUMToString( AR.Enumerations.IP_SEC_CONFIG_PROPS__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue) 
			{
				// Single fixed text "IP-SEC-CONFIG-PROPS"; any other value of the type reaches the
				// default case.
				case Enumerations.IP_SEC_CONFIG_PROPS__SUBTYPES_ENUM.IPMinusSECMinusCONFIGMinusPROPS:
					return("IP-SEC-CONFIG-PROPS");

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IP_SEC_CONFIG_PROPS__SUBTYPES_ENUM ["+enumValue+"]");
			}
		}

		/// <summary>
		/// Convert from a strings into the matching enumeration values 
		/// </summary>
		public static AR.Enumerations.IP_SEC_CONFIG_PROPS__SUBTYPES_ENUM IP_SEC_CONFIG_PROPS__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Whitespace is collapsed before matching; any text but the one subtype name throws.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) 
			{
				case "IP-SEC-CONFIG-PROPS":
					return(Enumerations.IP_SEC_CONFIG_PROPS__SUBTYPES_ENUM.IPMinusSECMinusCONFIGMinusPROPS);

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IP_SEC_CONFIG_PROPS__SUBTYPES_ENUM ["+enumValue+"]");
			}
		}

		/// <summary>
		/// Returns a string collection of all the names of the enumeration values declared in AUTOSAR_00048.xsd
		/// </summary>
		public static System.Collections.Specialized.StringCollection IP_SEC_CONFIG_PROPS__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection nameCollection = new System.Collections.Specialized.StringCollection();

			foreach (AR.Enumerations.IP_SEC_CONFIG_PROPS__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.IP_SEC_CONFIG_PROPS__SUBTYPES_ENUM)))
			{
				nameCollection.Add( IP_SEC_CONFIG_PROPS__SUBTYPES_ENUMToString(enumValue) );
			}

			return nameCollection;
		}

		/// <summary>
		/// Converts enumeration values declared in schema into .NET string representations
		/// </summary>
		public static string E_ENUM_FONTToString( AR.Enumerations.E_ENUM_FONT enumValue)
		{
			switch(enumValue) 
			{
				// The member is named default_ because "default" is a C# keyword. Its XML text is
				// "DEFAULT".
				case Enumerations.E_ENUM_FONT.default_:
					return("DEFAULT");

				case Enumerations.E_ENUM_FONT.MONO:
					return("MONO");

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.E_ENUM_FONT ["+enumValue+"]");
			}
		}

		/// <summary>
		/// Convert from a strings into the matching enumeration values 
		/// </summary>
		public static AR.Enumerations.E_ENUM_FONT E_ENUM_FONTFromString(string enumValue)
		{
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) 
			{
				// "DEFAULT" must match exactly after whitespace collapse; "default" or "Default"
				// throw.
				case "DEFAULT":
					return(Enumerations.E_ENUM_FONT.default_);

				case "MONO":
					return(Enumerations.E_ENUM_FONT.MONO);

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.E_ENUM_FONT ["+enumValue+"]");
			}
		}

		/// <summary>
		/// Returns a string collection of all the names of the enumeration values declared in AUTOSAR_00048.xsd
		/// </summary>
		public static System.Collections.Specialized.StringCollection E_ENUM_FONTNames()
		{
			System.Collections.Specialized.StringCollection nameCollection = new System.Collections.Specialized.StringCollection();

			// The entries are "DEFAULT" and "MONO"; the default_ member contributes its XML text,
			// not its .NET name.
			foreach (AR.Enumerations.E_ENUM_FONT enumValue in System.Enum.GetValues(typeof(AR.Enumerations.E_ENUM_FONT)))
			{
				nameCollection.Add( E_ENUM_FONTToString(enumValue) );
			}

			return nameCollection;
		}

		/// <summary>
		/// Converts enumeration values declared in schema into .NET string representations
		/// </summary>
		public static string FLEXRAY_CHANNEL_NAMEAToString( AR.Enumerations.FLEXRAY_CHANNEL_NAMEA enumValue)
		{
			switch(enumValue) 
			{
				// "CHANNEL-A" keeps its hyphen in XML. The member name spells the hyphen as
				// "Minus" because a hyphen is not allowed in a C# identifier.
				case Enumerations.FLEXRAY_CHANNEL_NAMEA.CHANNELMinusA:
					return("CHANNEL-A");

				case Enumerations.FLEXRAY_CHANNEL_NAMEA.CHANNELMinusB:
					return("CHANNEL-B");

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_CHANNEL_NAMEA ["+enumValue+"]");
			}
		}

		/// <summary>
		/// Convert from a strings into the matching enumeration values 
		/// </summary>
		public static AR.Enumerations.FLEXRAY_CHANNEL_NAMEA FLEXRAY_CHANNEL_NAMEAFromString(string enumValue)
		{
			// Both channel names must match exactly after whitespace collapse; "CHANNEL A" or
			// "channel-a" throw.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) 
			{
				case "CHANNEL-A":
					return(Enumerations.FLEXRAY_CHANNEL_NAMEA.CHANNELMinusA);

				case "CHANNEL-B":
					return(Enumerations.FLEXRAY_CHANNEL_NAMEA.CHANNELMinusB);

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_CHANNEL_NAMEA ["+enumValue+"]");
			}
		}

		/// <summary>
		/// Returns a string collection of all the names of the enumeration values declared in AUTOSAR_00048.xsd
		/// </summary>
		public static System.Collections.Specialized.StringCollection FLEXRAY_CHANNEL_NAMEANames()
		{
			System.Collections.Specialized.StringCollection nameCollection = new System.Collections.Specialized.StringCollection();

			// Entries come out as "CHANNEL-A" and "CHANNEL-B", ordered by the members' underlying
			// values.
			foreach (AR.Enumerations.FLEXRAY_CHANNEL_NAMEA enumValue in System.Enum.GetValues(typeof(AR.Enumerations.FLEXRAY_CHANNEL_NAMEA)))
			{
				nameCollection.Add( FLEXRAY_CHANNEL_NAMEAToString(enumValue) );
			}

			return nameCollection;
		}

		/// <summary>
		/// Converts enumeration values declared in schema into .NET string representations
		/// </summary>
		public static string SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUMAToString( AR.Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUMA enumValue)
		{
			switch(enumValue) 
			{
				// The XML texts keep their hyphens, as in "LOGICAL-AND". Reading and writing must
				// stay paired so the operator survives a round trip.
				case Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUMA.LOGICALMinusAND:
					return("LOGICAL-AND");

				case Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUMA.LOGICALMinusOR:
					return("LOGICAL-OR");

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUMA ["+enumValue+"]");
			}
		}

		/// <summary>
		/// Convert from a strings into the matching enumeration values 
		/// </summary>
		public static AR.Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUMA SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUMAFromString(string enumValue)
		{
			// Only the two hyphenated forms are accepted; "AND" or "OR" alone are rejected.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) 
			{
				case "LOGICAL-AND":
					return(Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUMA.LOGICALMinusAND);

				case "LOGICAL-OR":
					return(Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUMA.LOGICALMinusOR);

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUMA ["+enumValue+"]");
			}
		}

		/// <summary>
		/// Returns a string collection of all the names of the enumeration values declared in AUTOSAR_00048.xsd
		/// </summary>
		public static System.Collections.Specialized.StringCollection SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUMANames()
		{
			System.Collections.Specialized.StringCollection nameCollection = new System.Collections.Specialized.StringCollection();

			// Entries are the hyphenated XML forms, ordered by underlying value rather than
			// declaration.
			foreach (AR.Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUMA enumValue in System.Enum.GetValues(typeof(AR.Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUMA)))
			{
				nameCollection.Add( SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUMAToString(enumValue) );
			}

			return nameCollection;
		}

		/// <summary>
		/// Converts enumeration values declared in schema into .NET string representations
		/// </summary>
		public static string POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUMToString( AR.Enumerations.POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue) 
			{
				// Single fixed text "POST-BUILD-VARIANT-CRITERION".
				case Enumerations.POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM.POSTMinusBUILDMinusVARIANTMinusCRITERION:
					return("POST-BUILD-VARIANT-CRITERION");

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM ["+enumValue+"]");
			}
		}

		/// <summary>
		/// Convert from a strings into the matching enumeration values 
		/// </summary>
		public static AR.Enumerations.POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Whitespace is collapsed before matching; any text but the one subtype name throws.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) 
			{
				case "POST-BUILD-VARIANT-CRITERION":
					return(Enumerations.POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM.POSTMinusBUILDMinusVARIANTMinusCRITERION);

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM ["+enumValue+"]");
			}
		}

		/// <summary>
		/// Returns a string collection of all the names of the enumeration values declared in AUTOSAR_00048.xsd
		/// </summary>
		public static System.Collections.Specialized.StringCollection POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection nameCollection = new System.Collections.Specialized.StringCollection();

			foreach (AR.Enumerations.POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM)))
			{
				nameCollection.Add( POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUMToString(enumValue) );
			}

			return nameCollection;
		}

		/// <summary>
		/// Converts enumeration values declared in schema into .NET string representations
		/// </summary>
		public static string SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUMToString( AR.Enumerations.SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue) 
			{
				// Single fixed text "SOMEIP-EVENT-DEPLOYMENT".
				case Enumerations.SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUM.SOMEIPMinusEVENTMinusDEPLOYMENT:
					return("SOMEIP-EVENT-DEPLOYMENT");

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUM ["+enumValue+"]");
			}
		}

		/// <summary>
		/// Convert from a strings into the matching enumeration values 
		/// </summary>
		public static AR.Enumerations.SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUM SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Whitespace is collapsed before matching; any text but the one subtype name throws.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) 
			{
				case "SOMEIP-EVENT-DEPLOYMENT":
					return(Enumerations.SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUM.SOMEIPMinusEVENTMinusDEPLOYMENT);

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUM ["+enumValue+"]");
			}
		}

		/// <summary>
		/// Returns a string collection of all the names of the enumeration values declared in AUTOSAR_00048.xsd
		/// </summary>
		public static System.Collections.Specialized.StringCollection SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection nameCollection = new System.Collections.Specialized.StringCollection();

			foreach (AR.Enumerations.SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUM)))
			{
				nameCollection.Add( SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUMToString(enumValue) );
			}

			return nameCollection;
		}

		/// <summary>
		/// Converts enumeration values declared in schema into .NET string representations
		/// </summary>
		public static string APPLICATION_ENDPOINT__SUBTYPES_ENUMToString( AR.Enumerations.APPLICATION_ENDPOINT__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue) 
			{
				// Single fixed text "APPLICATION-ENDPOINT".
				case Enumerations.APPLICATION_ENDPOINT__SUBTYPES_ENUM.APPLICATIONMinusENDPOINT:
					return("APPLICATION-ENDPOINT");

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.APPLICATION_ENDPOINT__SUBTYPES_ENUM ["+enumValue+"]");
			}
		}

		/// <summary>
		/// Convert from a strings into the matching enumeration values 
		/// </summary>
		public static AR.Enumerations.APPLICATION_ENDPOINT__SUBTYPES_ENUM APPLICATION_ENDPOINT__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Whitespace is collapsed before matching; any text but the one subtype name throws.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) 
			{
				case "APPLICATION-ENDPOINT":
					return(Enumerations.APPLICATION_ENDPOINT__SUBTYPES_ENUM.APPLICATIONMinusENDPOINT);

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.APPLICATION_ENDPOINT__SUBTYPES_ENUM ["+enumValue+"]");
			}
		}

		/// <summary>
		/// Returns a string collection of all the names of the enumeration values declared in AUTOSAR_00048.xsd
		/// </summary>
		public static System.Collections.Specialized.StringCollection APPLICATION_ENDPOINT__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection nameCollection = new System.Collections.Specialized.StringCollection();

			foreach (AR.Enumerations.APPLICATION_ENDPOINT__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.APPLICATION_ENDPOINT__SUBTYPES_ENUM)))
			{
				nameCollection.Add( APPLICATION_ENDPOINT__SUBTYPES_ENUMToString(enumValue) );
			}

			return nameCollection;
		}

		/// <summary>
		/// Converts enumeration values declared in schema into .NET string representations
		/// </summary>
		public static string SEARCH_INTENTION_ENUM__SIMPLEToString( AR.Enumerations.SEARCH_INTENTION_ENUM__SIMPLE enumValue)
		{
			switch(enumValue) 
			{
				// "SEARCH-FOR-ALL" and "SEARCH-FOR-ID" are the only texts written for this type,
				// one for each member.
				case Enumerations.SEARCH_INTENTION_ENUM__SIMPLE.SEARCHMinusFORMinusALL:
					return("SEARCH-FOR-ALL");

				case Enumerations.SEARCH_INTENTION_ENUM__SIMPLE.SEARCHMinusFORMinusID:
					return("SEARCH-FOR-ID");

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SEARCH_INTENTION_ENUM__SIMPLE ["+enumValue+"]");
			}
		}

		/// <summary>
		/// Convert from a strings into the matching enumeration values 
		/// </summary>
		public static AR.Enumerations.SEARCH_INTENTION_ENUM__SIMPLE SEARCH_INTENTION_ENUM__SIMPLEFromString(string enumValue)
		{
			// An unrecognised search intention throws instead of falling back to either member.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) 
			{
				case "SEARCH-FOR-ALL":
					return(Enumerations.SEARCH_INTENTION_ENUM__SIMPLE.SEARCHMinusFORMinusALL);

				case "SEARCH-FOR-ID":
					return(Enumerations.SEARCH_INTENTION_ENUM__SIMPLE.SEARCHMinusFORMinusID);

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SEARCH_INTENTION_ENUM__SIMPLE ["+enumValue+"]");
			}
		}

		/// <summary>
		/// Returns a string collection of all the names of the enumeration values declared in AUTOSAR_00048.xsd
		/// </summary>
		public static System.Collections.Specialized.StringCollection SEARCH_INTENTION_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection nameCollection = new System.Collections.Specialized.StringCollection();

			// Entries are the hyphenated XML forms, ordered by underlying value rather than
			// declaration.
			foreach (AR.Enumerations.SEARCH_INTENTION_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(AR.Enumerations.SEARCH_INTENTION_ENUM__SIMPLE)))
			{
				nameCollection.Add( SEARCH_INTENTION_ENUM__SIMPLEToString(enumValue) );
			}

			return nameCollection;
		}

		/// <summary>
		/// Converts enumeration values declared in schema into .NET string representations
		/// </summary>
		public static string ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLEToString( AR.Enumerations.ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE enumValue)
		{
			switch(enumValue) 
			{
				// Three MAC layer types map one-to-one to their hyphenated texts. XMinusMII,
				// XGMinusMII and XXGMinusMII differ only by prefix, so each case must return its
				// own text.
				case Enumerations.ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE.XMinusMII:
					return("X-MII");

				case Enumerations.ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE.XGMinusMII:
					return("XG-MII");

				case Enumerations.ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE.XXGMinusMII:
					return("XXG-MII");

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE ["+enumValue+"]");
			}
		}

		/// <summary>
		/// Convert from a strings into the matching enumeration values 
		/// </summary>
		public static AR.Enumerations.ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLEFromString(string enumValue)
		{
			// The cases share the suffix "-MII" but are matched as whole strings, so "MII" alone
			// or "XXXG-MII" throw.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) 
			{
				case "X-MII":
					return(Enumerations.ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE.XMinusMII);

				case "XG-MII":
					return(Enumerations.ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE.XGMinusMII);

				case "XXG-MII":
					return(Enumerations.ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE.XXGMinusMII);

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE ["+enumValue+"]");
			}
		}

		/// <summary>
		/// Returns a string collection of all the names of the enumeration values declared in AUTOSAR_00048.xsd
		/// </summary>
		public static System.Collections.Specialized.StringCollection ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection nameCollection = new System.Collections.Specialized.StringCollection();

			foreach (AR.Enumerations.ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(AR.Enumerations.ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE)))
			{
				// The list holds three entries, one for each declared member, each in its XML text
				// form.
				nameCollection.Add( ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLEToString(enumValue) );
			}

			return nameCollection;
		}

		/// <summary>
		/// Converts enumeration values declared in schema into .NET string representations
		/// </summary>
		public static string SOMEIP_TP_CHANNEL__SUBTYPES_ENUMToString( AR.Enumerations.SOMEIP_TP_CHANNEL__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue) 
			{
				// Single fixed text "SOMEIP-TP-CHANNEL".
				case Enumerations.SOMEIP_TP_CHANNEL__SUBTYPES_ENUM.SOMEIPMinusTPMinusCHANNEL:
					return("SOMEIP-TP-CHANNEL");

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_TP_CHANNEL__SUBTYPES_ENUM ["+enumValue+"]");
			}
		}

		/// <summary>
		/// Convert from a strings into the matching enumeration values 
		/// </summary>
		public static AR.Enumerations.SOMEIP_TP_CHANNEL__SUBTYPES_ENUM SOMEIP_TP_CHANNEL__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Whitespace is collapsed before matching; any text but the one subtype name throws.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) 
			{
				case "SOMEIP-TP-CHANNEL":
					return(Enumerations.SOMEIP_TP_CHANNEL__SUBTYPES_ENUM.SOMEIPMinusTPMinusCHANNEL);

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_TP_CHANNEL__SUBTYPES_ENUM ["+enumValue+"]");
			}
		}

		/// <summary>
		/// Returns a string collection of all the names of the enumeration values declared in AUTOSAR_00048.xsd
		/// </summary>
		public static System.Collections.Specialized.StringCollection SOMEIP_TP_CHANNEL__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection nameCollection = new System.Collections.Specialized.StringCollection();

			foreach (AR.Enumerations.SOMEIP_TP_CHANNEL__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.SOMEIP_TP_CHANNEL__SUBTYPES_ENUM)))
			{
				nameCollection.Add( SOMEIP_TP_CHANNEL__SUBTYPES_ENUMToString(enumValue) );
			}

			return nameCollection;
		}

		/// <summary>
		/// Converts enumeration values declared in schema into .NET string representations
		/// </summary>
		public static string RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUMToString( AR.Enumerations.RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue) 
			{
				// Single fixed text "RAW-DATA-STREAM-DEPLOYMENT".
				case Enumerations.RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusDEPLOYMENT:
					return("RAW-DATA-STREAM-DEPLOYMENT");

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUM ["+enumValue+"]");
			}
		}

		/// <summary>
		/// Convert from a strings into the matching enumeration values 
		/// </summary>
		public static AR.Enumerations.RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUM RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Whitespace is collapsed before matching; any text but the one subtype name throws.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) 
			{
				case "RAW-DATA-STREAM-DEPLOYMENT":
					return(Enumerations.RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusDEPLOYMENT);

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUM ["+enumValue+"]");
			}
		}

		/// <summary>
		/// Returns a string collection of all the names of the enumeration values declared in AUTOSAR_00048.xsd
		/// </summary>
		public static System.Collections.Specialized.StringCollection RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection nameCollection = new System.Collections.Specialized.StringCollection();

			foreach (AR.Enumerations.RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUM)))
			{
				nameCollection.Add( RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUMToString(enumValue) );
			}

			return nameCollection;
		}

	}
}
