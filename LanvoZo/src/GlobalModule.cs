/*
 * Declares public enumerations for system operating states, network setup, temperature units,
 * air-quality input, damper control, box types, cooling efficiency and connection status. Each
 * uses the default int backing, so a member's number is its position unless set explicitly.
 */
using System.Runtime.Serialization.Formatters.Binary;

namespace LanvoZo
{    
    public enum SystemStates
    {
        Init = 0,
        Normal_Service_Demands,
        Normal_Demand_Hold,
        Configuration,
        Maintenance_Test,
        UI_Test,
        Final_Functional_Test,
        Hibernation,
        End,
        /// <summary>
        /// These upper-case members continue numbering after End, so INITIALIZING is 9 and
        /// DEHUMIDIFICATION_IN_USE is 17; inserting a member above shifts every later value.
        /// </summary>
        INITIALIZING, ACTUALIZATION, COMPRESSOR_LOCKOUT, EBP_HEATING_IN_USE, COOLING_IN_USE, HEATING_IN_USE, DEFROST_IN_USE, OIL_RETURN_IN_USE, DEHUMIDIFICATION_IN_USE
    }

    public enum NetworkOption
    {
        LConnectionNework = 0,
        SingleConnection,
        SingleComfortSensor
    }

    public enum TemperatureMode
    {
        Celcius = 0,
        Fahrenheit
    }

    public enum IAQInputMode
    {
        Indoor_Air_Quality = 0,
        Building_Pressure_Control,
        Outdoor_Air_Control,
        /// <summary>
        /// The explicit 3 matches the value its position would give, so it holds only while the
        /// three members above keep their order.
        /// </summary>
        None = 3
    }

    public enum DamperControlMode
    {
        Off = 0,
        DCV,
        DCVSecondStageOverride,
        DCVSecondStageShutdown,
        DCVSecondStageMinOccShutDown,
        OACDynamicMinPosition,
        OAC,
        BldgPress
    }

    public enum M3BoxTypes
    {
        A_Box = 0,
        B_Box,
        C_Box,
        D_Box,
        E_Box,
        /// <summary>
        /// None is 5 here, not 0, and COOLING_ONLY follows as 6.
        /// </summary>
        None,
        COOLING_ONLY
    }

    public enum CoolingEfficiency
    {
       Basic = 0,
       Standard,
       High,
       Ultra,
       ThreeTon_16_SEER,
       FiveTon_16_18_SEER
    }

    public enum ConnectonStatus
    {
        /// <summary>
        /// Online is 0 and every later member counts up by position; STANDBY, DEFROST and similar
        /// upper-case names are distinct members with values separate from Standby or Defrost.
        /// </summary>
        Online,
        Offline,
        Alarm,
        Standby,
        Smoke_Lockout,
        No_Run_Lockout,
        Compressor_Lockout,
        Fresh_Air_Reheat,
        SuperMarket_Reheat_with_RH_Sensor,
        SuperMarket_Reheat_with_no_RH_Sensor,
        Humiditrol_Reheat,
        Reheat,
        Fresh_Air_Heating,
        Fresh_Air_Cooling,
        Defrost,
        WarmUp,
        Heating,
        CoolDown,
        Cooling,
        Blower_On,
        Idle,
        Satisfied,
        Local_Heat,
        Heating_Wait,
        Local_Cool,
        Cooling_Wait,
        Ventilation,
        Unknown_State,
        Connecting, STANDBY, SMOKE, ALARM_MODE, COMPRESSOR_LOCKOUT, ENTHALPY_GAS_HEATING_AND_COOLING, DEFROST, WARMUP_GAS_HEATING, GAS_HEATING,
        WARMUP_MECHANICAL_COOLING, MECHANICAL_COOLING, FAN_ONLY, DEHUM_REHEAT, SUPERMARKET_REHEAT, SUPERMARKET_REHEAT_NO_SENSOR,
        REHEAT_HEATING_AND_COOLING, GAS_BLOWER, FAC_BLOWER, ALARM, BLOWER
    }
}
