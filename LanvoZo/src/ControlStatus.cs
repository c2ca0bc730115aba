namespace LanvoZo
{
    /// <summary>
    /// Latest on/off and text state of each unit output, held statically so every screen shows the
    /// same values. Boolean members are true when the output is on. Exhaust, TB and setpoint
    /// members are strings because they carry displayed values, not flags. Nothing here resets the
    /// members between devices, so callers must overwrite them after each status read to avoid
    /// showing stale outputs from a previous unit.
    /// </summary>
    public static class ControlStatus
    {
        /// <summary>
        ///  fan1 val
        /// </summary>
        public static bool Fan1 { get; set; }
        /// <summary>
        /// fan 2 val
        /// </summary>
        public static bool Fan2 { get; set; }
        /// <summary>
        /// fan3 val
        /// </summary>
        public static bool Fan3 { get; set; }
        /// <summary>
        /// fan 4 val
        /// </summary>
        public static bool Fan4 { get; set; }
        /// <summary>
        /// Fan 5 val
        /// </summary>
        public static bool Fan5 { get; set; }
        /// <summary>
        /// fan 6 val
        /// </summary>
        public static bool Fan6 { get; set; }
        /// <summary>
        /// Blower val
        /// </summary>
        public static bool Blower { get; set; }
        /// <summary>
        /// Exhaust 1 val
        /// </summary>
        public static string Exhaust1 { get; set; }
        /// <summary>
        /// Exhaust 2 val
        /// </summary>
        public static string Exhaust2 { get; set; }
        /// <summary>
        /// heat val1
        /// </summary>
        public static bool Heat1 { get; set; }
        /// <summary>
        /// heat val2
        /// </summary>
        public static bool Heat2 { get; set; }
        /// <summary>
        /// heat val3
        /// </summary>
        public static bool Heat3 { get; set; }

        /// <summary>
        /// heat val4
        /// </summary>
        public static bool Heat4 { get; set; }

        /// <summary>
        /// service relay value
        /// </summary>
        public static bool servicerelay { get; set; }

        /// <summary>
        /// rh valve value
        /// </summary>
        public static bool RHValve1 { get; set; }
        /// <summary>
        /// rh valve value
        /// </summary>
        public static bool RHValve2 { get; set; }

        /// <summary>
        /// Revesing value
        /// </summary>
        public static bool RevesingValve1 { get; set; }
        /// <summary>
        /// revesing value
        /// </summary>
        public static bool RevesingValve2 { get; set; }

        /// <summary>
        /// Airflow val
        /// </summary>
        public static bool Airflow { get; set; }
        /// <summary>
        /// comp1
        /// </summary>
        public static bool Compressor1 { get; set; }
        /// <summary>
        /// comp2
        /// </summary>
        public static bool Compressor2 { get; set; }

        /// <summary>
        ///  comp3
        /// </summary>
        public static bool Compressor3 { get; set; }

        /// <summary>
        /// comp4
        /// </summary>
        public static bool Compressor4 { get; set; }

        /// <summary>
        /// TB vav
        /// </summary>
        public static string TBVAV { get; set; }

        /// <summary>
        /// TB exh
        /// </summary>
        public static string TBExhaust { get; set; }

        /// <summary>
        /// tb damper
        /// </summary>
        public static string TBMinDamper { get; set; }

        /// <summary>
        /// w1
        /// </summary>
        public static bool W1 { get; set; }
        /// <summary>
        /// w2
        /// </summary>
        public static bool W2 { get; set; }

        /// <summary>
        /// y1
        /// </summary>
        public static bool Y1 { get; set; }
        /// <summary>
        /// y2
        /// </summary>
        public static bool Y2 { get; set; }
        /// <summary>
        /// g
        /// </summary>
        public static bool G { get; set; }
        /// <summary>
        /// smoke
        /// </summary>
        public static bool Smoke { get; set; }

        // rh setpoint
        public static string TBRHSetpoint { get; set; }

        // mgv
        public static string TBMGV { get; set; }

        // dacc
        public static string TBDACC { get; set; }

        // dach
        public static string TBDACH { get; set; }
    }
}
