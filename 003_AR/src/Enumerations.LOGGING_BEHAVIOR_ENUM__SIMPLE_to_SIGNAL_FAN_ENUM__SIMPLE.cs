namespace AR
{
	/// <summary>
	/// Contains helper code to help with Strongly typed C# enumeration types
	/// </summary>  
	public partial class Enumerations
	{  
		
		#region LOGGING-BEHAVIOR-ENUM--SIMPLE  
		/// <summary>
		/// Gets a collection of strings containing all the valid XML Names
		/// for the simple type AR.Enumerations.LOGGING_BEHAVIOR_ENUM__SIMPLE
		/// </summary>
		/// <returns>A collection of strings</returns> 
		public static System.Collections.Specialized.StringCollection LOGGING_BEHAVIOR_ENUM__SIMPLENames()
		{       
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection(); 
			// System.Enum.GetValues returns the members ordered by underlying value, so the names
			// come back in that order, not in declaration or alphabetical order. Every member is
			// passed through the ToString converter, so a member that converter does not map makes
			// this whole call throw rather than skip it.
			foreach (AR.Enumerations.LOGGING_BEHAVIOR_ENUM__SIMPLE ni in System.Enum.GetValues(typeof(AR.Enumerations.LOGGING_BEHAVIOR_ENUM__SIMPLE)))
			{
				// LOGGING_BEHAVIOR_ENUM__SIMPLEToString is called once per member. Any exception
				// it raises for a member ends the whole call with no partial list returned.
				names.Add(LOGGING_BEHAVIOR_ENUM__SIMPLEToString(ni));
			}              
			// A new collection is built on every call, so callers may change the returned list
			// without affecting later calls.
			return names;
		}
		#endregion
		
		#region FLEXRAY-CLUSTER--SUBTYPES-ENUM  
		/// <summary>
		/// Helper class to convert a AR.Enumerations.FLEXRAY_CLUSTER__SUBTYPES_ENUM value to its serialized XML format
		/// </summary>
		/// <param name="enumValue">The AR.Enumerations.FLEXRAY_CLUSTER__SUBTYPES_ENUM value to convert</param>
		/// <returns>A string containing the AR.Enumerations.FLEXRAY_CLUSTER__SUBTYPES_ENUM value in its serialized XML format</returns> 
		public static string FLEXRAY_CLUSTER__SUBTYPES_ENUMToString(AR.Enumerations.FLEXRAY_CLUSTER__SUBTYPES_ENUM enumValue)
		{    
			// Only underlying value 0 maps to the XML name, and any other value, including an
			// out-of-range integer cast to this type, throws. The bound of 1 matches the single
			// name returned here, so adding a member to this type means widening the bound and
			// mapping the new index.
			int index;   
			index = ((int)enumValue);
			// The range check goes by the numeric value, not the member name. It holds only while
			// the single member keeps underlying value 0.
			if (index >= 0 && index < 1)
			{
				return "FLEXRAY-CLUSTER";
			}     
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_CLUSTER__SUBTYPES_ENUM [" + enumValue.ToString() + "]" );
		}  

		/// <summary>
		/// Helper class to convert a serialized XML string into a AR.Enumerations.FLEXRAY_CLUSTER__SUBTYPES_ENUM value
		/// </summary>
		/// <param name="enumValue">A string conatining the serialized XML AR.Enumerations.FLEXRAY_CLUSTER__SUBTYPES_ENUM value to convert</param>
		/// <returns>The corresponding AR.Enumerations.FLEXRAY_CLUSTER__SUBTYPES_ENUM value</returns> 
		public static AR.Enumerations.FLEXRAY_CLUSTER__SUBTYPES_ENUM FLEXRAY_CLUSTER__SUBTYPES_ENUMFromString(string enumValue)
		{        
			// Whitespace is collapsed before the comparison, so input with leading or trailing
			// whitespace or whitespace runs is accepted. The comparison itself is an ordinal,
			// case-sensitive string equality, so a lowercase name is rejected.
			if (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "FLEXRAY-CLUSTER")
			{  
				return AR.Enumerations.FLEXRAY_CLUSTER__SUBTYPES_ENUM.FLEXRAYMinusCLUSTER;
			}       
			// The message shows the input as it was passed in, before collapsing. Any whitespace
			// that caused a mismatch stays visible there.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_CLUSTER__SUBTYPES_ENUM [" + enumValue + "]" );
		}

		/// <summary>
		/// Gets a collection of strings containing all the valid XML Names
		/// for the simple type AR.Enumerations.FLEXRAY_CLUSTER__SUBTYPES_ENUM
		/// </summary>
		/// <returns>A collection of strings</returns> 
		public static System.Collections.Specialized.StringCollection FLEXRAY_CLUSTER__SUBTYPES_ENUMNames()
		{       
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection(); 
			// Every enum member goes through FLEXRAY_CLUSTER__SUBTYPES_ENUMToString, which accepts
			// only index 0. The list therefore holds exactly one name, and a second member would
			// make this call throw.
			foreach (AR.Enumerations.FLEXRAY_CLUSTER__SUBTYPES_ENUM ni in System.Enum.GetValues(typeof(AR.Enumerations.FLEXRAY_CLUSTER__SUBTYPES_ENUM)))
			{
				names.Add(FLEXRAY_CLUSTER__SUBTYPES_ENUMToString(ni));
			}              
			return names;
		}
		#endregion
		
		#region PERSISTENCY-KEY-VALUE-DATABASE--SUBTYPES-ENUM  
		/// <summary>
		/// Helper class to convert a AR.Enumerations.PERSISTENCY_KEY_VALUE_DATABASE__SUBTYPES_ENUM value to its serialized XML format
		/// </summary>
		/// <param name="enumValue">The AR.Enumerations.PERSISTENCY_KEY_VALUE_DATABASE__SUBTYPES_ENUM value to convert</param>
		/// <returns>A string containing the AR.Enumerations.PERSISTENCY_KEY_VALUE_DATABASE__SUBTYPES_ENUM value in its serialized XML format</returns> 
		public static string PERSISTENCY_KEY_VALUE_DATABASE__SUBTYPES_ENUMToString(AR.Enumerations.PERSISTENCY_KEY_VALUE_DATABASE__SUBTYPES_ENUM enumValue)
		{    
			int index;   
			index = ((int)enumValue);
			// This is the same single-value rule as the other subtype enums. Any underlying value
			// other than 0 reaches the throw below, and so does the Names method that calls this.
			if (index >= 0 && index < 1)
			{
				return "PERSISTENCY-KEY-VALUE-DATABASE";
			}     
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_KEY_VALUE_DATABASE__SUBTYPES_ENUM [" + enumValue.ToString() + "]" );
		}  

		/// <summary>
		/// Helper class to convert a serialized XML string into a AR.Enumerations.PERSISTENCY_KEY_VALUE_DATABASE__SUBTYPES_ENUM value
		/// </summary>
		/// <param name="enumValue">A string conatining the serialized XML AR.Enumerations.PERSISTENCY_KEY_VALUE_DATABASE__SUBTYPES_ENUM value to convert</param>
		/// <returns>The corresponding AR.Enumerations.PERSISTENCY_KEY_VALUE_DATABASE__SUBTYPES_ENUM value</returns> 
		public static AR.Enumerations.PERSISTENCY_KEY_VALUE_DATABASE__SUBTYPES_ENUM PERSISTENCY_KEY_VALUE_DATABASE__SUBTYPES_ENUMFromString(string enumValue)
		{        
			// The input is collapsed first, then must equal the XML name exactly, case included.
			// Nothing else maps to this type.
			if (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "PERSISTENCY-KEY-VALUE-DATABASE")
			{  
				return AR.Enumerations.PERSISTENCY_KEY_VALUE_DATABASE__SUBTYPES_ENUM.PERSISTENCYMinusKEYMinusVALUEMinusDATABASE;
			}       
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_KEY_VALUE_DATABASE__SUBTYPES_ENUM [" + enumValue + "]" );
		}

		/// <summary>
		/// Gets a collection of strings containing all the valid XML Names
		/// for the simple type AR.Enumerations.PERSISTENCY_KEY_VALUE_DATABASE__SUBTYPES_ENUM
		/// </summary>
		/// <returns>A collection of strings</returns> 
		public static System.Collections.Specialized.StringCollection PERSISTENCY_KEY_VALUE_DATABASE__SUBTYPES_ENUMNames()
		{       
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection(); 
			// The result has one entry per enum member, built by the matching ToString. Any member
			// outside the range that converter accepts raises LtInvalidValueException here instead
			// of being left out.
			foreach (AR.Enumerations.PERSISTENCY_KEY_VALUE_DATABASE__SUBTYPES_ENUM ni in System.Enum.GetValues(typeof(AR.Enumerations.PERSISTENCY_KEY_VALUE_DATABASE__SUBTYPES_ENUM)))
			{
				names.Add(PERSISTENCY_KEY_VALUE_DATABASE__SUBTYPES_ENUMToString(ni));
			}              
			return names;
		}
		#endregion
		
		#region DIAGNOSTIC-READ-DATA-BY-PERIODIC-ID-CLASS--SUBTYPES-ENUM  
		/// <summary>
		/// Helper class to convert a AR.Enumerations.DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS__SUBTYPES_ENUM value to its serialized XML format
		/// </summary>
		/// <param name="enumValue">The AR.Enumerations.DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS__SUBTYPES_ENUM value to convert</param>
		/// <returns>A string containing the AR.Enumerations.DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS__SUBTYPES_ENUM value in its serialized XML format</returns> 
		public static string DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS__SUBTYPES_ENUMToString(AR.Enumerations.DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS__SUBTYPES_ENUM enumValue)
		{    
			int index;   
			index = ((int)enumValue);
			// Only index 0 is accepted. A second member added to this type would make both this
			// method and DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS__SUBTYPES_ENUMNames throw until
			// the bound and the returned name are extended.
			if (index >= 0 && index < 1)
			{
				return "DIAGNOSTIC-READ-DATA-BY-PERIODIC-ID-CLASS";
			}     
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]" );
		}  

		/// <summary>
		/// Helper class to convert a serialized XML string into a AR.Enumerations.DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS__SUBTYPES_ENUM value
		/// </summary>
		/// <param name="enumValue">A string conatining the serialized XML AR.Enumerations.DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS__SUBTYPES_ENUM value to convert</param>
		/// <returns>The corresponding AR.Enumerations.DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS__SUBTYPES_ENUM value</returns> 
		public static AR.Enumerations.DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS__SUBTYPES_ENUM DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS__SUBTYPES_ENUMFromString(string enumValue)
		{        
			// Matching is exact after whitespace collapse. A value that differs only in case or
			// hyphenation reaches the exception.
			if (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "DIAGNOSTIC-READ-DATA-BY-PERIODIC-ID-CLASS")
			{  
				return AR.Enumerations.DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusDATAMinusBYMinusPERIODICMinusIDMinusCLASS;
			}       
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS__SUBTYPES_ENUM [" + enumValue + "]" );
		}

		/// <summary>
		/// Gets a collection of strings containing all the valid XML Names
		/// for the simple type AR.Enumerations.DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS__SUBTYPES_ENUM
		/// </summary>
		/// <returns>A collection of strings</returns> 
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS__SUBTYPES_ENUMNames()
		{       
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection(); 
			foreach (AR.Enumerations.DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS__SUBTYPES_ENUM ni in System.Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS__SUBTYPES_ENUM)))
			{
				names.Add(DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS__SUBTYPES_ENUMToString(ni));
			}              
			return names;
		}
		#endregion
		
		#region DIAGNOSTIC-OBD-SUPPORT--ENUMA  
		/// <summary>
		/// Helper class to convert a AR.Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA value to its serialized XML format
		/// </summary>
		/// <param name="enumValue">The AR.Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA value to convert</param>
		/// <returns>A string containing the AR.Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA value in its serialized XML format</returns> 
		public static string DIAGNOSTIC_OBD_SUPPORT_ENUMAToString(AR.Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA enumValue)
		{    
			// A value with no case, such as an integer cast to this type that has no member, falls
			// through to the throw. Its message then shows the number, because Enum.ToString
			// prints the numeric value for undefined values.
			switch (enumValue)  
			{        
				case AR.Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA.MASTERMinusECU:
					return "MASTER-ECU";
				case AR.Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA.NOMinusOBDMinusSUPPORT:
					return "NO-OBD-SUPPORT";
				case AR.Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA.PRIMARYMinusECU:
					return "PRIMARY-ECU";
				case AR.Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA.SECONDARYMinusECU:
					return "SECONDARY-ECU";
			}      
			// Reached only for values with no case above.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA [" + enumValue.ToString() + "]" );
		}  

		/// <summary>
		/// Helper class to convert a serialized XML string into a AR.Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA value
		/// </summary>
		/// <param name="enumValue">A string conatining the serialized XML AR.Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA value to convert</param>
		/// <returns>The corresponding AR.Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA value</returns> 
		public static AR.Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA DIAGNOSTIC_OBD_SUPPORT_ENUMAFromString(string enumValue)
		{        
			// The C# switch on a string compares ordinally and case-sensitively after collapsing,
			// so each XML spelling must match one case label exactly. The labels must stay
			// identical to the strings returned by DIAGNOSTIC_OBD_SUPPORT_ENUMAToString for values
			// to round-trip.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))  
			{        
				case "MASTER-ECU":
					return AR.Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA.MASTERMinusECU;
				case "NO-OBD-SUPPORT":
					return AR.Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA.NOMinusOBDMinusSUPPORT;
				case "PRIMARY-ECU":
					return AR.Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA.PRIMARYMinusECU;
				case "SECONDARY-ECU":
					return AR.Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA.SECONDARYMinusECU;
			}       
			// Unmatched text, including an empty string after collapsing, ends here. The message
			// holds the uncollapsed input.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA [" + enumValue + "]" );
		}

		/// <summary>
		/// Gets a collection of strings containing all the valid XML Names
		/// for the simple type AR.Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA
		/// </summary>
		/// <returns>A collection of strings</returns> 
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_OBD_SUPPORT_ENUMANames()
		{       
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection(); 
			// The list order follows the members' underlying values as returned by GetValues, not
			// the order of the switch cases in DIAGNOSTIC_OBD_SUPPORT_ENUMAToString. A member
			// added without a case in that switch makes this method throw.
			foreach (AR.Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA ni in System.Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA)))
			{
				names.Add(DIAGNOSTIC_OBD_SUPPORT_ENUMAToString(ni));
			}              
			return names;
		}
		#endregion
		
		#region TRANSPORT-LAYER-PROTOCOL-ENUM--SIMPLE  
		/// <summary>
		/// Helper class to convert a AR.Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLE value to its serialized XML format
		/// </summary>
		/// <param name="enumValue">The AR.Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLE value to convert</param>
		/// <returns>A string containing the AR.Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLE value in its serialized XML format</returns> 
		public static string TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLEToString(AR.Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLE enumValue)
		{    
			// Any value other than the two members, for example one produced by an integer cast,
			// is not mapped and leads to the exception below.
			switch (enumValue)  
			{        
				case AR.Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLE.TCP:
					return "TCP";
				case AR.Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLE.UDP:
					return "UDP";
			}      
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLE [" + enumValue.ToString() + "]" );
		}  

		/// <summary>
		/// Helper class to convert a serialized XML string into a AR.Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLE value
		/// </summary>
		/// <param name="enumValue">A string conatining the serialized XML AR.Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLE value to convert</param>
		/// <returns>The corresponding AR.Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLE value</returns> 
		public static AR.Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLE TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLEFromString(string enumValue)
		{        
			// Only the exact uppercase names are accepted after whitespace collapse. For example,
			// "tcp" throws while " TCP " maps to TCP.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))  
			{        
				case "TCP":
					return AR.Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLE.TCP;
				case "UDP":
					return AR.Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLE.UDP;
			}      
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLE [" + enumValue + "]" );
		}

		/// <summary>
		/// Gets a collection of strings containing all the valid XML Names
		/// for the simple type AR.Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLE
		/// </summary>
		/// <returns>A collection of strings</returns> 
		public static System.Collections.Specialized.StringCollection TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLENames()
		{       
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection(); 
			// The names come from the ToString switch, so the list holds only values that also
			// round-trip through TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLEFromString, given that both
			// switches stay in step.
			foreach (AR.Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLE ni in System.Enum.GetValues(typeof(AR.Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLE)))
			{
				names.Add(TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLEToString(ni));
			}              
			return names;
		}
		#endregion
		
		#region PULSE-TEST-ENUM--SIMPLE  
		/// <summary>
		/// Helper class to convert a AR.Enumerations.PULSE_TEST_ENUM__SIMPLE value to its serialized XML format
		/// </summary>
		/// <param name="enumValue">The AR.Enumerations.PULSE_TEST_ENUM__SIMPLE value to convert</param>
		/// <returns>A string containing the AR.Enumerations.PULSE_TEST_ENUM__SIMPLE value in its serialized XML format</returns> 
		public static string PULSE_TEST_ENUM__SIMPLEToString(AR.Enumerations.PULSE_TEST_ENUM__SIMPLE enumValue)
		{    
			// Each case returns the XML spelling that PULSE_TEST_ENUM__SIMPLEFromString accepts,
			// which keeps the two directions symmetric.
			switch (enumValue)  
			{        
				case AR.Enumerations.PULSE_TEST_ENUM__SIMPLE.DISABLE:
					return "DISABLE";
				case AR.Enumerations.PULSE_TEST_ENUM__SIMPLE.ENABLE:
					return "ENABLE";
			}      
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PULSE_TEST_ENUM__SIMPLE [" + enumValue.ToString() + "]" );
		}  

		/// <summary>
		/// Helper class to convert a serialized XML string into a AR.Enumerations.PULSE_TEST_ENUM__SIMPLE value
		/// </summary>
		/// <param name="enumValue">A string conatining the serialized XML AR.Enumerations.PULSE_TEST_ENUM__SIMPLE value to convert</param>
		/// <returns>The corresponding AR.Enumerations.PULSE_TEST_ENUM__SIMPLE value</returns> 
		public static AR.Enumerations.PULSE_TEST_ENUM__SIMPLE PULSE_TEST_ENUM__SIMPLEFromString(string enumValue)
		{        
			// The labels must match the strings returned by PULSE_TEST_ENUM__SIMPLEToString, or a
			// value written out cannot be read back.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))  
			{        
				case "DISABLE":
					return AR.Enumerations.PULSE_TEST_ENUM__SIMPLE.DISABLE;
				case "ENABLE":
					return AR.Enumerations.PULSE_TEST_ENUM__SIMPLE.ENABLE;
			}      
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PULSE_TEST_ENUM__SIMPLE [" + enumValue + "]" );
		}

		/// <summary>
		/// Gets a collection of strings containing all the valid XML Names
		/// for the simple type AR.Enumerations.PULSE_TEST_ENUM__SIMPLE
		/// </summary>
		/// <returns>A collection of strings</returns> 
		public static System.Collections.Specialized.StringCollection PULSE_TEST_ENUM__SIMPLENames()
		{       
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection(); 
			foreach (AR.Enumerations.PULSE_TEST_ENUM__SIMPLE ni in System.Enum.GetValues(typeof(AR.Enumerations.PULSE_TEST_ENUM__SIMPLE)))
			{
				names.Add(PULSE_TEST_ENUM__SIMPLEToString(ni));
			}              
			return names;
		}
		#endregion
		
		#region SDG-CLASS--SUBTYPES-ENUM  
		/// <summary>
		/// Helper class to convert a AR.Enumerations.SDG_CLASS__SUBTYPES_ENUM value to its serialized XML format
		/// </summary>
		/// <param name="enumValue">The AR.Enumerations.SDG_CLASS__SUBTYPES_ENUM value to convert</param>
		/// <returns>A string containing the AR.Enumerations.SDG_CLASS__SUBTYPES_ENUM value in its serialized XML format</returns> 
		public static string SDG_CLASS__SUBTYPES_ENUMToString(AR.Enumerations.SDG_CLASS__SUBTYPES_ENUM enumValue)
		{    
			int index;   
			index = ((int)enumValue);
			// Only index 0 is accepted. A member with any other underlying value throws here, and
			// SDG_CLASS__SUBTYPES_ENUMNames throws with it.
			if (index >= 0 && index < 1)
			{
				return "SDG-CLASS";
			}     
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SDG_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]" );
		}  

		/// <summary>
		/// Helper class to convert a serialized XML string into a AR.Enumerations.SDG_CLASS__SUBTYPES_ENUM value
		/// </summary>
		/// <param name="enumValue">A string conatining the serialized XML AR.Enumerations.SDG_CLASS__SUBTYPES_ENUM value to convert</param>
		/// <returns>The corresponding AR.Enumerations.SDG_CLASS__SUBTYPES_ENUM value</returns> 
		public static AR.Enumerations.SDG_CLASS__SUBTYPES_ENUM SDG_CLASS__SUBTYPES_ENUMFromString(string enumValue)
		{        
			// Exact match after collapsing whitespace. Nothing else maps to this type.
			if (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "SDG-CLASS")
			{  
				return AR.Enumerations.SDG_CLASS__SUBTYPES_ENUM.SDGMinusCLASS;
			}       
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SDG_CLASS__SUBTYPES_ENUM [" + enumValue + "]" );
		}

		/// <summary>
		/// Gets a collection of strings containing all the valid XML Names
		/// for the simple type AR.Enumerations.SDG_CLASS__SUBTYPES_ENUM
		/// </summary>
		/// <returns>A collection of strings</returns> 
		public static System.Collections.Specialized.StringCollection SDG_CLASS__SUBTYPES_ENUMNames()
		{       
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection(); 
			foreach (AR.Enumerations.SDG_CLASS__SUBTYPES_ENUM ni in System.Enum.GetValues(typeof(AR.Enumerations.SDG_CLASS__SUBTYPES_ENUM)))
			{
				names.Add(SDG_CLASS__SUBTYPES_ENUMToString(ni));
			}              
			return names;
		}
		#endregion
		
		#region VEHICLE-DRIVER-NOTIFICATION-ENUM--SIMPLE  
		/// <summary>
		/// Helper class to convert a AR.Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE value to its serialized XML format
		/// </summary>
		/// <param name="enumValue">The AR.Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE value to convert</param>
		/// <returns>A string containing the AR.Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE value in its serialized XML format</returns> 
		public static string VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLEToString(AR.Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE enumValue)
		{    
			// The order of the cases does not matter. Each member must have exactly one case, or
			// both this method and VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLENames throw for it.
			switch (enumValue)  
			{        
				case AR.Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE.TRANSFER:
					return "TRANSFER";
				case AR.Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE.ACTIVATE:
					return "ACTIVATE";
				case AR.Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE.ROLLMinusBACK:
					return "ROLL-BACK";
				case AR.Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE.FINISH:
					return "FINISH";
				case AR.Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE.PROCESS:
					return "PROCESS";
			}      
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE [" + enumValue.ToString() + "]" );
		}  

		/// <summary>
		/// Helper class to convert a serialized XML string into a AR.Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE value
		/// </summary>
		/// <param name="enumValue">A string conatining the serialized XML AR.Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE value to convert</param>
		/// <returns>The corresponding AR.Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE value</returns> 
		public static AR.Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLEFromString(string enumValue)
		{        
			// The case labels mirror the ToString switch one to one, including the hyphen in
			// "ROLL-BACK", which corresponds to the member ROLLMinusBACK.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))  
			{        
				case "TRANSFER":
					return AR.Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE.TRANSFER;
				case "ACTIVATE":
					return AR.Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE.ACTIVATE;
				case "ROLL-BACK":
					return AR.Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE.ROLLMinusBACK;
				case "FINISH":
					return AR.Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE.FINISH;
				case "PROCESS":
					return AR.Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE.PROCESS;
			}      
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE [" + enumValue + "]" );
		}

		/// <summary>
		/// Gets a collection of strings containing all the valid XML Names
		/// for the simple type AR.Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE
		/// </summary>
		/// <returns>A collection of strings</returns> 
		public static System.Collections.Specialized.StringCollection VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLENames()
		{       
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection(); 
			foreach (AR.Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE ni in System.Enum.GetValues(typeof(AR.Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE)))
			{
				names.Add(VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLEToString(ni));
			}              
			return names;
		}
		#endregion
		
		#region CLIENT-SERVER-INTERFACE--SUBTYPES-ENUM  
		/// <summary>
		/// Helper class to convert a AR.Enumerations.CLIENT_SERVER_INTERFACE__SUBTYPES_ENUM value to its serialized XML format
		/// </summary>
		/// <param name="enumValue">The AR.Enumerations.CLIENT_SERVER_INTERFACE__SUBTYPES_ENUM value to convert</param>
		/// <returns>A string containing the AR.Enumerations.CLIENT_SERVER_INTERFACE__SUBTYPES_ENUM value in its serialized XML format</returns> 
		public static string CLIENT_SERVER_INTERFACE__SUBTYPES_ENUMToString(AR.Enumerations.CLIENT_SERVER_INTERFACE__SUBTYPES_ENUM enumValue)
		{    
			int index;   
			index = ((int)enumValue);
			// Only index 0 is accepted, as in the other single-member subtype enums. Other values
			// fall through to the exception.
			if (index >= 0 && index < 1)
			{
				return "CLIENT-SERVER-INTERFACE";
			}     
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CLIENT_SERVER_INTERFACE__SUBTYPES_ENUM [" + enumValue.ToString() + "]" );
		}  

		/// <summary>
		/// Helper class to convert a serialized XML string into a AR.Enumerations.CLIENT_SERVER_INTERFACE__SUBTYPES_ENUM value
		/// </summary>
		/// <param name="enumValue">A string conatining the serialized XML AR.Enumerations.CLIENT_SERVER_INTERFACE__SUBTYPES_ENUM value to convert</param>
		/// <returns>The corresponding AR.Enumerations.CLIENT_SERVER_INTERFACE__SUBTYPES_ENUM value</returns> 
		public static AR.Enumerations.CLIENT_SERVER_INTERFACE__SUBTYPES_ENUM CLIENT_SERVER_INTERFACE__SUBTYPES_ENUMFromString(string enumValue)
		{        
			// Exact, case-sensitive match after whitespace collapse.
			if (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "CLIENT-SERVER-INTERFACE")
			{  
				return AR.Enumerations.CLIENT_SERVER_INTERFACE__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACE;
			}       
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CLIENT_SERVER_INTERFACE__SUBTYPES_ENUM [" + enumValue + "]" );
		}

		/// <summary>
		/// Gets a collection of strings containing all the valid XML Names
		/// for the simple type AR.Enumerations.CLIENT_SERVER_INTERFACE__SUBTYPES_ENUM
		/// </summary>
		/// <returns>A collection of strings</returns> 
		public static System.Collections.Specialized.StringCollection CLIENT_SERVER_INTERFACE__SUBTYPES_ENUMNames()
		{       
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection(); 
			foreach (AR.Enumerations.CLIENT_SERVER_INTERFACE__SUBTYPES_ENUM ni in System.Enum.GetValues(typeof(AR.Enumerations.CLIENT_SERVER_INTERFACE__SUBTYPES_ENUM)))
			{
				names.Add(CLIENT_SERVER_INTERFACE__SUBTYPES_ENUMToString(ni));
			}              
			return names;
		}
		#endregion
		
		#region SOMEIP-MESSAGE-TYPE-ENUM--SIMPLE  
		/// <summary>
		/// Helper class to convert a AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE value to its serialized XML format
		/// </summary>
		/// <param name="enumValue">The AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE value to convert</param>
		/// <returns>A string containing the AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE value in its serialized XML format</returns> 
		public static string SOMEIP_MESSAGE_TYPE_ENUM__SIMPLEToString(AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE enumValue)
		{    
			// The XML names use hyphens where the C# members use "Minus", for example
			// REQUESTMinusNOMinusRETURN maps to "REQUEST-NO-RETURN".
			switch (enumValue)  
			{        
				case AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE.REQUESTMinusNOMinusRETURN:
					return "REQUEST-NO-RETURN";
				case AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE.ERROR:
					return "ERROR";
				case AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE.RESPONSE:
					return "RESPONSE";
				case AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE.NOTIFICATION:
					return "NOTIFICATION";
				case AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE.REQUEST:
					return "REQUEST";
			}      
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]" );
		}  

		/// <summary>
		/// Helper class to convert a serialized XML string into a AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE value
		/// </summary>
		/// <param name="enumValue">A string conatining the serialized XML AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE value to convert</param>
		/// <returns>The corresponding AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE value</returns> 
		public static AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE SOMEIP_MESSAGE_TYPE_ENUM__SIMPLEFromString(string enumValue)
		{        
			// "REQUEST" and "REQUEST-NO-RETURN" do not collide because the switch matches whole
			// strings, not prefixes. Label order has no effect on which one is chosen.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))  
			{        
				case "REQUEST-NO-RETURN":
					return AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE.REQUESTMinusNOMinusRETURN;
				case "ERROR":
					return AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE.ERROR;
				case "RESPONSE":
					return AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE.RESPONSE;
				case "NOTIFICATION":
					return AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE.NOTIFICATION;
				case "REQUEST":
					return AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE.REQUEST;
			}      
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE [" + enumValue + "]" );
		}

		/// <summary>
		/// Gets a collection of strings containing all the valid XML Names
		/// for the simple type AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE
		/// </summary>
		/// <returns>A collection of strings</returns> 
		public static System.Collections.Specialized.StringCollection SOMEIP_MESSAGE_TYPE_ENUM__SIMPLENames()
		{       
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection(); 
			// Each member is converted through the switch above, so an unmapped member throws
			// here. The result therefore never contains a C# member name, only the hyphenated XML
			// form.
			foreach (AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE ni in System.Enum.GetValues(typeof(AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE)))
			{
				names.Add(SOMEIP_MESSAGE_TYPE_ENUM__SIMPLEToString(ni));
			}              
			return names;
		}
		#endregion
		
		#region SIGNAL-FAN-ENUM--SIMPLE  
		/// <summary>
		/// Helper class to convert a AR.Enumerations.SIGNAL_FAN_ENUM__SIMPLE value to its serialized XML format
		/// </summary>
		/// <param name="enumValue">The AR.Enumerations.SIGNAL_FAN_ENUM__SIMPLE value to convert</param>
		/// <returns>A string containing the AR.Enumerations.SIGNAL_FAN_ENUM__SIMPLE value in its serialized XML format</returns> 
		public static string SIGNAL_FAN_ENUM__SIMPLEToString(AR.Enumerations.SIGNAL_FAN_ENUM__SIMPLE enumValue)
		{    
			// An unmapped value falls through to the exception. No default name is produced.
			switch (enumValue)  
			{        
				case AR.Enumerations.SIGNAL_FAN_ENUM__SIMPLE.NFOLD:
					return "NFOLD";
				case AR.Enumerations.SIGNAL_FAN_ENUM__SIMPLE.SINGLE:
					return "SINGLE";
			}      
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SIGNAL_FAN_ENUM__SIMPLE [" + enumValue.ToString() + "]" );
		}  

		/// <summary>
		/// Helper class to convert a serialized XML string into a AR.Enumerations.SIGNAL_FAN_ENUM__SIMPLE value
		/// </summary>
		/// <param name="enumValue">A string conatining the serialized XML AR.Enumerations.SIGNAL_FAN_ENUM__SIMPLE value to convert</param>
		/// <returns>The corresponding AR.Enumerations.SIGNAL_FAN_ENUM__SIMPLE value</returns> 
		public static AR.Enumerations.SIGNAL_FAN_ENUM__SIMPLE SIGNAL_FAN_ENUM__SIMPLEFromString(string enumValue)
		{        
			// The labels must stay in step with SIGNAL_FAN_ENUM__SIMPLEToString. Collapsed input
			// that is not exactly "NFOLD" or "SINGLE" throws.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))  
			{        
				case "NFOLD":
					return AR.Enumerations.SIGNAL_FAN_ENUM__SIMPLE.NFOLD;
				case "SINGLE":
					return AR.Enumerations.SIGNAL_FAN_ENUM__SIMPLE.SINGLE;
			}      
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SIGNAL_FAN_ENUM__SIMPLE [" + enumValue + "]" );
		}

		/// <summary>
		/// Gets a collection of strings containing all the valid XML Names
		/// for the simple type AR.Enumerations.SIGNAL_FAN_ENUM__SIMPLE
		/// </summary>
		/// <returns>A collection of strings</returns> 
		public static System.Collections.Specialized.StringCollection SIGNAL_FAN_ENUM__SIMPLENames()
		{       
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection(); 
			foreach (AR.Enumerations.SIGNAL_FAN_ENUM__SIMPLE ni in System.Enum.GetValues(typeof(AR.Enumerations.SIGNAL_FAN_ENUM__SIMPLE)))
			{
				names.Add(SIGNAL_FAN_ENUM__SIMPLEToString(ni));
			}              
			return names;
		}
		#endregion
	}
}
