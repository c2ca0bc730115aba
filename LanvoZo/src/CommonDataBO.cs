/*
 * Holds one controller's readings and settings as public properties and fills them from raw
 * response text in GetPageField. GetPageField lists the distinct groups of a page-field table and
 * loads each group's Conversion and Bit tables with GetXML. For each row it finds the response in
 * Data under Group plus Command, takes the piece named by DataBit, converts it with a method named
 * in the Conversion row, and writes the result through SetValue into a property chosen by name.
 * The private fields hold GetPageField's working state, so calls on one instance must not overlap.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO.Ports;
using System.Linq;
using MelriRia;
namespace LanvoZo
{
    /// <summary>
    /// CommonDataBO.cs
    /// </summary>
    public class CommonDataBO : CommonUtility, ICloneable
    {
        /// <summary>
        /// Sets the public property called name on self to value, looking the property up by
        /// reflection on every call. The name must match exactly, case included. If no property has
        /// that name, GetProperty returns null and the call throws NullReferenceException. A
        /// property whose type cannot take a T, such as a string property given a bool, makes
        /// SetValue throw ArgumentException. Every table-driven write in GetPageField comes through
        /// here, so renaming a property makes the table rows that name it fail.
        /// </summary>
        internal static void SetValue<T>(CommonDataBO self, string name, T value)
        {
            // GetType() returns the runtime type, so a property declared on a class derived from
            // CommonDataBO can also be set by name.
            self.GetType().GetProperty(name).SetValue(self, value, null);
        }

        /// <summary>
        /// View over the page-field table, filtered in GetPageField to rows with a non-empty Group;
        /// the distinct group list is built from it.
        /// </summary>
        private DataView objDataViewPageField;
        /// <summary>
        /// Distinct Group values of the filtered view. One row selects the single-group branch of
        /// GetPageField; zero or several rows select the loop over groups.
        /// </summary>
        private DataTable objDataTableGroup;
        private DataTable objDataTableCommand;
        /// <summary>
        /// Conversion and Bit tables of the group being processed, as returned by GetXML. In the
        /// multi-group branch it is replaced at the start of each group, so it always matches the
        /// outer loop's current group.
        /// </summary>
        private DataSet objDataSetGroupField;
        /// <summary>
        /// Default view of the current group's Conversion table. Its RowFilter is rewritten for
        /// every converted row, so after a call the filter of the last such row is still set on
        /// that table's DefaultView.
        /// </summary>
        private DataView objDV;
        /// <summary>
        /// Rows of the latest lookup: first the matching Conversion rows, then, for bit-mapped
        /// values, the Bit rows of that conversion. The Conversion row is copied to
        /// objSelectedDataRow before the second lookup replaces this array.
        /// </summary>
        private DataRow[] objTmpDataRow;
        /// <summary>
        /// Pieces returned by Split(strData, 2) for the current response, indexed by the number in
        /// DataBit.
        /// </summary>
        private IEnumerable<string> enuData;
        /// <summary>
        /// Pieces returned by Split of the reversed binary text with 1, paired by position with the
        /// Bit rows.
        /// </summary>
        private IEnumerable<string> enuBinary;


        /// <summary>
        /// Returns a shallow copy made by MemberwiseClone. Value-type properties are copied and
        /// strings cannot be changed in place, so those stay independent. The arrays, DataTables,
        /// SerialPort, Dictionary and private working fields are shared, so changing an Alarm
        /// element or a table row through the copy also shows in the original.
        /// </summary>
        public object Clone()
        {
           return this.MemberwiseClone();
        }
        /// <summary>
        /// Get and Set the network connection.
        /// </summary>
        public NetworkOption ConnectionType
        {
            // Enum properties start at the enum's zero value until assigned. GetPageField only
            // writes bool, string or ConnectonStatus values, so a table row naming this property
            // would fail in SetValue rather than set it.
            get;
            set;
        }
        /// <summary>
        /// Status of the connection device.
        /// </summary>
        public ConnectonStatus Status
        {
            // Not filled by GetPageField. Its only ConnectonStatus write goes to the property
            // named CSZStatus, and a string or bool sent here would throw.
            get;
            set;
        }
        /// <summary>
        /// Temperature mode in the Unit.
        /// </summary>
        public TemperatureMode TempMode
        {
            get;
            set;
        }
        /// <summary>
        /// Get and Set the Serial port.
        /// </summary>
        public SerialPort Serialport
        {
            // Holds the port object itself. Clone copies only the reference, so an original and
            // its clones open, close and read the same SerialPort.
            get;
            set;
        }
        /// <summary>
        /// Get and Set device ID.
        /// </summary>
        public int DeviceID
        {
            // Defaults to 0. GetPageField never writes an int, so this cannot be filled from the
            // page tables.
            get;
            set;
        }
        /// <summary>
        /// Get and Set the  Device Address.
        /// </summary>
        public string DeviceAddress
        {
            // String properties are null until assigned. When GetPageField fills one, it stores
            // either EvaluateFormula's result or the converted text. With DataBit All and a NoData
            // response, the text handed to conversion is NoData itself.
            get;
            set;
        }
        /// <summary>
        /// Get and Set the Unit Type
        /// </summary>
        public string UnitType
        {
            get;
            set;
        }
        /// <summary>
        /// Get and Set the  Controller Type
        /// </summary>
        public string ControllerType
        {
            get;
            set;
        }
        /// <summary>
        /// Get and Set the  detail  Device Type.
        /// </summary>
        public string DetailDeviceType
        {
            get;
            set;
        }
        /// <summary>
        /// Get and Set the Device Type.
        /// </summary>
        public string DeviceType
        {
            get;
            set;
        }
        /// <summary>
        /// Version of the Controller.
        /// </summary>
        public string Version
        {
            get;
            set;
        }
        /// <summary>
        /// Port Name of the device is connected.
        /// </summary>
        public string PortName
        {
            // Kept apart from Serialport. Setting the name here does not change the PortName of
            // the SerialPort object, and the reverse is also true.
            get;
            set;
        }
        /// <summary>
        /// Get and Set the No of fans in each unit.
        /// </summary>
        public string Nooffans
        {
            // Counts are kept as text and never parsed here. A caller doing arithmetic must
            // convert them and expect null when the value was never read.
            get;
            set;
        }
        /// <summary>
        /// Get and Set the No of compressors in each unit.
        /// </summary>
        public string NoofCompressors
        {
            get;
            set;
        }
        /// <summary>
        /// Get and Set the  Freecooling.
        /// </summary>
        public bool FreeCoolingLockout
        {
            // Bool properties default to false. GetPageField sets one either from a Bit row whose
            // Text names it or from a value row whose converted text is exactly True or False.
            get;
            set;
        }
        /// <summary>
        /// Get and Set the Discharge Air Temperature.
        /// </summary>
        public string DAT
        {
            // Readings such as this stay strings. When the Conversion row's Formula is not None,
            // the stored text is whatever EvaluateFormula returns for the converted value, the
            // formula and the row's Unit, so units and format are set by the table, not by this
            // class.
            get;
            set;
        }
        /// <summary>
        /// Get and Set the  Return Air temperature.
        /// </summary>
        public string RAT
        {
            get;
            set;
        }
        /// <summary>
        /// Get and Set the  Outside Air temperature.
        /// </summary>
        public string OAT
        {
            get;
            set;
        }
        /// <summary>
        /// Get and Set the Zone.
        /// </summary>
        public string ZON
        {
            get;
            set;
        }
        /// <summary>
        /// Get and Set the  Outside Air CFM.
        /// </summary>
        public string OACSensor
        {
            get;
            set;
        }
        /// <summary>
        /// Get and Set the Relative Humidity sensor.
        /// </summary>
        public string RHSensor
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the CO2 Indoor Air Quality.
        /// </summary>
        public string CO2IAQ
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the Damper position.
        /// </summary>
        public string DamperPosition
        {
            get;
            set;
        }

        /// <summary>
        /// EctoSys3Data:Data13
        /// </summary>
        public bool EconomizerState0
        {
            // Separate storage from ES0 to ES2 and from EconomizerOAS. Setting one of these never
            // updates another, so each table row must name the exact property the reader expects.
            get;
            set;
        }
        /// <summary>
        /// EctoSys3Data:Data14
        /// </summary>
        public bool EconomizerState1
        {
            get;
            set;
        }
        /// <summary> 
        /// EctoSys3:Data15
        /// </summary>
        public bool EconomizerState2
        {
            get;
            set;
        }
        /// <summary>
        /// EctoSys1:Data20 
        /// </summary>
        public bool ExhaustFan
        {
            // Has no storage of its own; reads and writes go to Exhaustfan1. ExhaustFan,
            // ExhaustFanStage1 and Exhaustfan1 therefore always hold the same value, and when
            // GetPageField writes more than one of them, the last write wins.
            get { return Exhaustfan1; }
            set { Exhaustfan1 = value; }
        }
        /// <summary>
        /// EctoSys1:Data23
        /// </summary>   
        public bool OAS
        {
            // Separate from EconomizerOAS and from the string EconomizerOutdoorAirSuitable.
            // Related bool and string readings need different kinds of table rows to fill them: a
            // Bit row or True/False text for the bool, a value row for the string.
            get;
            set;
        }
        /// <summary>
        ///EctoSys1:Data18
        /// </summary>
        public bool GlobalMode
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data14 
        /// </summary>
        public bool ExhaustFanStage1
        {
            // Second alias of Exhaustfan1, so it always equals ExhaustFan.
            get { return Exhaustfan1; }
            set { Exhaustfan1 = value; }

        }
        /// <summary>
        ///EctoSys3:Data15 
        /// </summary>
        public bool ExhaustFanStage2
        {
            // Unlike stage 1, this is an auto-property with its own storage. It is not linked to
            // Exhaust2 or to ExhaustFan.
            get;
            set;
        }
        /// <summary>
        ///ECtoMisc4 ECTO:File Version
        /// </summary>
        public string EctoFileVersion
        {
            get;
            set;
        }
        /// <summary>
        /// Enthalpy Economizer
        /// </summary>
        public string EnthalpySetpoint
        {
            get;
            set;
        }
        public string OutdoorEnthalpy
        {
            get;
            set;
        }
        public string IndoorEnthalpy
        {
            get;
            set;
        }
        public string EonomizerDamperPosition
        {
            get;
            set;
        }
        public string MinPositionSet
        {
            get;
            set;
        }
        public string MaxPositionSet
        {
            get;
            set;
        }
        public bool EconDiffEnthalpy
        {
            get;
            set;
        }
        public bool SW1
        {
            get;
            set;
        }
        public bool SW2
        {
            get;
            set;
        }
        public bool GlobalEnthalpyInput
        {
            get;
            set;
        }
        /// <summary>
        /// Enthalpy Economizer
        /// </summary>
        public string EconomizerComparator
        {
            get;
            set;
        }
        public string EconomizerEnthalpy
        {
            get;
            set;
        }
        public string EconomizerControlMode
        {
            get;
            set;
        }
        public string DamperDrive
        {
            get;
            set;
        }
        public string MOADDamperDrive
        {
            get;
            set;
        }
        public string EM1VersionMSB
        {
            get;
            set;
        }
        public string EM1VersionLSB
        {
            get;
            set;
        }  
        /// <summary>
        ///EctoSys3:Data12 
        /// </summary>
        public bool Occupied
        {
            get;
            set;
        }
        public bool RemoteDemandOccupied
        {
            get;
            set;
        }
        public bool Override
        {
            get;
            set;
        }

        public bool ES0
        {
            get;
            set;
        }
        public bool ES1
        {
            get;
            set;
        }
        public bool ES2
        {
            get;
            set;
        }
        /// <summary>
        /// Backing value shared by ExhaustFan and ExhaustFanStage1; changing it changes what both
        /// of those return.
        /// </summary>
        public bool Exhaustfan1
        {
            get;
            set;
        }
        public bool EconomizerOAS
        {
            get;
            set;
        }
        public string EconomizerOutdoorAirSuitable
        {
            get;
            set;
        }
        public string EconomizerOperation
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data8 
        /// </summary>
        public bool Y1
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data9 
        /// </summary>
        public bool Y2
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data10 
        /// </summary>
        public bool W1
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data11 
        /// </summary>
        public bool W2
        {
            get;
            set;
        }
        /// <summary>
        /// Each RemoteDemand flag is stored apart from the matching local flag, so RemoteDemandY1
        /// and Y1 can differ. Nothing here combines them.
        /// </summary>
        public bool RemoteDemandY1
        {
            get;
            set;
        }
        public bool RemoteDemandY2
        {
            get;
            set;
        }
        public bool RemoteDemandW1
        {
            get;
            set;
        }
        public bool RemoteDemandW2
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data19 
        /// </summary>
        public bool Warmup
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data20 
        /// </summary>
        public bool CoolDown
        {
            get;
            set;
        }
        /// <summary>
        /// String companion of the bool Warmup. The two are filled by different kinds of rows and
        /// are never kept in step here.
        /// </summary>
        public string EconomizerWarmup
        {
            get;
            set;
        }
        public string EconomizerCoolDown
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data1 
        /// </summary>
        public bool Fan1
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data2 
        /// </summary>
        public bool Fan2
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data3 
        /// </summary>
        public bool Fan3
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data4 
        /// </summary>
        public bool Fan4
        {
            get;
            set;
        }
        public bool Fan5
        {
            get;
            set;
        }
        public bool Fan6
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data21 
        /// </summary>
        public bool Blower
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data22 
        /// </summary>
        public bool servicerelay
        {
            // Lower-case name. SetValue finds properties by exact case, so a Bit Text or FieldName
            // must spell it servicerelay for the write to land here.
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data23 
        /// </summary>
        public bool Airflow
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data10 
        /// </summary>
        public bool Compressor1
        {
            // The summary labels repeat across properties; Compressor1 and W1 carry the same one,
            // for example. Each property still has its own storage, and GetPageField picks the
            // target only by the name in the tables.
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data11 
        /// </summary>
        public bool Compressor2
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data12 
        /// </summary>
        public bool Compressor3
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data13 
        /// </summary>
        public bool Compressor4
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data16 
        /// </summary>
        public bool RevesingValve1
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data17 
        /// </summary>
        public bool RevesingValve2
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data14 
        /// </summary>
        public bool Compressor1LP
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data15 
        /// </summary>
        public bool Compressor2LP
        {
            get;
            set;
        }

        public bool Compressor3LP
        {
            get;
            set;
        }
        public bool Compressor4LP
        {
            get;
            set;
        }

        /// <summary>
        ///EctoSys3:Data18 
        /// </summary>
        public bool Compressor1HP
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data19 
        /// </summary>
        public bool Compressor2HP
        {
            get;
            set;
        }
        public bool Compressor3HP
        {
            get;
            set;
        }
        public bool Compressor4HP
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data0 
        /// </summary>
        public bool FRZ1
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data1 
        /// </summary>
        public bool FRZ2
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data2 
        /// </summary>
        public bool FRZ3
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data3 
        /// </summary>
        public bool FRZ4
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data20 
        /// </summary>
        public bool DFT1
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data21 
        /// </summary>
        public bool DFT2
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data22 
        /// </summary>
        public bool DFP1
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data23 
        /// </summary>
        public bool DFP2
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data6 
        /// </summary>
        public bool RHValve1
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data7 
        /// </summary>
        public bool RHValve2
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data1 
        /// </summary>
        public bool DigitalInput1
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data2 
        /// </summary>
        public bool DigitalInput2
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data7 
        /// </summary>
        public bool Heat1
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data8 
        /// </summary>
        public bool Heat2
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data9 
        /// </summary>
        public bool Heat3
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data10 
        /// </summary>
        public bool Heat4
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data16 
        /// </summary>
        public bool PRI1
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data17 
        /// </summary>
        public bool SEC1
        {
            get;
            set;
        }
        public bool ROS1
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data18 
        /// </summary>
        public bool CAB1
        {
            get;
            set;
        }
        public bool GV1
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data19 
        /// </summary>
        public bool PRI2
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data20 
        /// </summary>
        public bool SEC2
        {
            get;
            set;
        }
        public bool ROS2
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys3:Data21 
        /// </summary>
        public bool CAB2
        {
            get;
            set;
        }
        public bool GV2
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys1:Data11 
        /// </summary>
        public bool G
        {
            get;
            set;
        }
        public bool RemoteDemandG
        {
            get;
            set;
        }
        /// <summary>
        ///EctoSys1:Data13 
        /// </summary>
        public bool Smoke
        {
            get;
            set;
        }
        public bool RemoteDemandSmoke
        {
            get;
            set;
        }
        /// <summary>
        /// Diagnostic Block
        /// </summary>
        public bool Comp1OnTimer
        {
            // Diagnostic timer, lockout and strike flags are plain bools with no link between
            // them. Nothing here clears one when another changes.
            get;
            set;
        }
        public bool Comp2OnTimer
        {
            get;
            set;
        }
        public bool Comp3OnTimer
        {
            get;
            set;
        }
        public bool Comp4OnTimer
        {
            get;
            set;
        }
        public bool Defrost1OnTimer
        {
            get;
            set;
        }
        public bool Defrost2OnTimer
        {
            get;
            set;
        }
        public bool Comp1Lockout
        {
            get;
            set;
        }
        public bool Comp2Lockout
        {
            get;
            set;
        }
        public bool Comp3Lockout
        {
            get;
            set;
        }
        public bool Comp4Lockout
        {
            get;
            set;
        }
        public bool Comp1Strike
        {
            get;
            set;
        }
        public bool Comp2Strike
        {
            get;
            set;
        }
        public bool Comp3Strike
        {
            get;
            set;
        }
        public bool Comp4Strike
        {
            get;
            set;
        }
        /// <summary>
        /// Diagnostic Block2
        /// </summary>
        public bool GP1asGP
        {
            get;
            set;
        }
        public bool GP1asVAV
        {
            get;
            set;
        }
        public bool GP1asMGV
        {
            get;
            set;
        }
        public bool MCBPresent
        {
            get;
            set;
        }
        /// <summary>
        /// Ultra2
        /// </summary>
        public bool IsRHBoardPresent
        {
            // Board-present flags are independent bools that default to false. False can mean
            // either that the board is not present or that the flag was never read.
            get;
            set;
        }
        public bool IsG1BoardPresent
        {
            get;
            set;
        }
        public bool IsE1BoardPresent
        {
            get;
            set;
        }
        /// <summary>
        /// Kept as text alongside the bool Blower; nothing here derives one from the other.
        /// </summary>
        public string BlowerFeedback
        {
            get;
            set;
        }
        public string Blower2Feedback
        {
            get;
            set;
        }
        public string BlowerOutput
        {
            get;
            set;
        }
        /// <summary>
        /// Ectodesign
        /// </summary>
        #region Ectodesign

        /// <summary>
        /// Public Members in Ectodesign
        /// </summary>
        public DataTable dtEctoBlock2
        {
            // DataTable properties are null until assigned. GetPageField cannot fill them, and
            // Clone shares the same table objects.
            get;
            set;
        }
        public DataTable dtEctoBlock4
        {
            get;
            set;
        }
        public DataTable dtEctoBlock5
        {
            get;
            set;
        }
        public DataTable dtEctoBlock6
        {
            get;
            set;
        }
        public DataTable dtEctoBlock7
        {
            get;
            set;
        }
        public DataTable dtEctoBlock8
        {
            get;
            set;
        }
        public DataTable dtEctoBlock0
        {
            get;
            set;
        }
        public DataTable dtEctoBlock9
        {
            get;
            set;
        }

        /// <summary>
        /// Separate from PastOperationMode. Nothing here copies the current mode into the past one
        /// when it changes.
        /// </summary>
        public string OperationMode
        {
            get;
            set;
        }
        /// <summary>
        /// Int arrays start null and are never sized here. A caller must assign one before indexing
        /// it, and its length is whatever the assigner chose.
        /// </summary>
        public int[] EctoBlock2
        {
            get;
            set;
        }
        public int[] EctoBlock4
        {
            get;
            set;
        }
        public int[] EctoBlock5
        {
            get;
            set;
        }
        public int[] EctoBlock6
        {
            get;
            set;
        }
        public int[] EctoBlock7
        {
            get;
            set;
        }
        public int[] EctoBlock8
        {
            get;
            set;
        }
        public int[] EctoBlock0
        {
            get;
            set;
        }
        public int[] EctoBlock9
        {
            get;
            set;
        }
        public int[] EctoBlock10
        {
            get;
            set;
        }

        //[----------------Properties for BC Block-----------------------]
        /// <summary>
        /// ECTO:DiagnosticBlock1-Data1 Digital Input 1
        /// </summary>
        public string[] BC_Block1
        {
            // String arrays also start null. GetPageField cannot write arrays, so these stay null
            // until assigned.
            get;
            set;
        }
        /// <summary>
        /// ECTO:DiagnosticBlock1-Data2 Digital Input 2
        /// </summary>
        public string[] BC_Block2
        {
            get;
            set;
        }
        /// <summary>
        /// ECTO:DiagnosticBlock1-Data3 Digital Input 3
        /// </summary>
        public string[] BC_Block3
        {
            get;
            set;
        }
        /// <summary>
        /// ECTO:DiagnosticBlock1-Data4 Digital Input 4
        /// </summary>
        public string[] BC_Block4
        {
            get;
            set;
        }
        /// <summary>
        /// ECTO:DiagnosticBlock1-Data5 Relay Output 1
        /// </summary>
        public string[] BC_Block5
        {
            get;
            set;
        }
        /// <summary>
        /// ECTO:DiagnosticBlock1-Data6 Relay Output 2
        /// </summary>
        public string[] BC_Block6
        {
            get;
            set;
        }
        /// <summary>
        /// ECTO:DiagnosticBlock3-Data5 sypplementalheat
        /// </summary>
        public bool supplementalheat
        {
            // Lower-case name like servicerelay; table rows must match its spelling and case
            // exactly.
            get;
            set;
        }
        /// <summary>
        /// ecto:DiagnosticBlock4-0 defrostcycletime1
        /// </summary>
        public bool defrostcycletime1
        {
            get;
            set;
        }
        /// <summary>
        /// ECtoDiagnostic4-1 defrostcycletime2
        /// </summary>
        public bool defrostcycletime2
        {
            get;
            set;
        }
        /// <summary>
        /// ECtoDiagnostic2-6 maxdefrosttime1
        /// </summary>
        public bool maxdefrosttime1
        {
            get;
            set;
        }
        /// <summary>
        /// ECtoDiagnostic2-7 maxdefrosttime2
        /// </summary>
        public bool maxdefrosttime2
        {
            get;
            set;
        }
        /// <summary>
        /// ECtoMistc-6 Smokemode
        /// </summary>
        public string SmokeMode
        {
            get;
            set;
        }
        /// <summary>
        /// Eco3-18 Warmup mode
        /// </summary>
        public string Warmupmode
        {
            get;
            set;
        }
        /// <summary>
        /// EctoMisc-0 systemerror
        /// </summary>
        public string SystemError
        {
            get;
            set;
        }
        /// <summary>
        /// EctoMisc-4 CurrentErrorPointer
        /// </summary>
        public string CurrentErrorPointer
        {
            get;
            set;
        }
        /// <summary>
        /// EctoMisc-6 OldErrorPointer
        /// </summary>
        public string OldErrorPointer
        {
            get;
            set;
        }
        /// <summary>
        /// EctoMisc-1 AlarmTrapped
        /// </summary>
        public bool AlarmTrapped
        {
            get;
            set;
        }
        /// <summary>
        /// ECTOMisc-10 Discharge Air Humidity Set Point
        /// </summary>
        public string DAH_SP
        {
            // The set point and its echo are separate strings, and nothing here compares them or
            // copies one into the other.
            get;
            set;
        }
        /// <summary>
        /// ECTOMisc-11 Discharge Air Humidity Set Point Echo
        /// </summary>
        public string DAHEcto_SP
        {
            get;
            set;
        }
        /// <summary>
        /// OperatingBlock.HP[0]-21 DAC_SP
        /// </summary>
        public string DAC_SP
        {
            get;
            set;
        }
        /// <summary>
        /// OperatingBlock.HP[0]-22 DACEcto_SP
        /// </summary>
        public string DACEcto_SP
        {
            get;
            set;
        }
        /// <summary>
        /// ECTO:DiagnosticBlock-2 EM
        /// </summary>
        public bool EM
        {
            get;
            set;
        }

        /// <summary>
        /// Independent of MinPositionSet and DamperPosition. Each is a separate string with no
        /// conversion between them.
        /// </summary>
        public string MinDamperPosition
        {
            get;
            set;
        }
        //[----------------Properties for MatrixTable-----------------------]

        public string EctoSys3Data3
        {
            // These Ecto and DIN properties hold the raw or converted text of single readings as
            // strings. They are not parsed or range-checked here.
            get;
            set;
        }
        public string EctoSys3Data6
        {
            get;
            set;
        }
        public string EctoSys3Data10
        {
            get;
            set;
        }
        public string EctoSys3Data13
        {
            get;
            set;
        }
        public string EctoSys3Data15
        {
            get;
            set;
        }
        public string EctoSys3Data19
        {
            get;
            set;
        }
        public string EctoSys3Data20
        {
            get;
            set;
        }
        public string EctoSys3Data22
        {
            get;
            set;
        }
        public string EctoSys3Data23
        {
            get;
            set;
        }
        public string EctoMiscData3
        {
            get;
            set;
        }
        public string EctoMiscData8
        {
            get;
            set;
        }
        public string EctoHeatingData12
        {
            get;
            set;
        }
        public string EctoHeatingData15
        {
            get;
            set;
        }
        public string EctoSys1Data19
        {
            get;
            set;
        }
        public string EctoSys1Data0
        {
            get;
            set;
        }
        public string EctoSys2Data5
        {
            get;
            set;
        }
        public string EctoCoolingData24
        {
            get;
            set;
        }
        public string EctoVAVData0
        {
            get;
            set;
        }
        public string EctoVAVData1
        {
            get;
            set;
        }
        public string EctoVAVData2
        {
            get;
            set;
        }
        public string EctoVAVData3
        {
            get;
            set;
        }
        public string EctoVAVData4
        {
            get;
            set;
        }
        public string EctoVAVData12
        {
            get;
            set;
        }
        public string EctoVAVData13
        {
            get;
            set;
        }
        public string EctoVAVData14
        {
            get;
            set;
        }
        public string EctoVAVData15
        {
            get;
            set;
        }
        public string EctoMiscData16
        {
            get;
            set;
        }
        public string EctoMiscData17
        {
            get;
            set;
        }
        public string EctoMiscData25
        {
            get;
            set;
        }
        public string DeviceIdentification
        {
            get;
            set;
        }
        public string CompressorConfiguration
        {
            get;
            set;
        }
        public string InputDataByte
        {
            get;
            set;
        }

        public string RHSetPoint
        {
            get;
            set;
        }
        /// <summary>
        /// Separate from IsVVBoardPresentM3; this class never keeps the two in step.
        /// </summary>
        public bool IsVVBoardPresent
        {
            get;
            set;
        }
        public bool IsGPBoardPresent
        {
            get;
            set;
        }

        public bool IsMGBBoardPresent
        {
            get;
            set;
        }
        public bool IsEconomizerBoardPresent
        {
            get;
            set;
        }
        public bool Exhaust2
        {
            get;
            set;
        }
        public bool GPPIDchannel1
        {
            get;
            set;
        }
        public bool GPPIDchannel2
        {
            get;
            set;
        }
        public bool GPdigitalinput1
        {
            get;
            set;
        }
        public bool GPdigitalinput2
        {
            get;
            set;
        }
        public bool GPdigitaloutput1
        {
            get;
            set;
        }
        public string GPAnaloginput1
        {
            get;
            set;
        }
        public string GPAnaloginput2
        {
            get;
            set;
        }
        public string GPAnaloginput3
        {
            get;
            set;
        }
        public string GPAnaloginput4
        {
            get;
            set;
        }
        public string GPAnalogoutput1
        {
            get;
            set;
        }
        public string GPAnalogoutput2
        {
            get;
            set;
        }
        public bool VAVPIDchannel1
        {
            get;
            set;
        }
        public bool VAVPIDchannel2
        {
            get;
            set;
        }
        public bool VAVdigitalinput1
        {
            get;
            set;
        }
        public bool VAVdigitalinput2
        {
            get;
            set;
        }
        public bool VAVdigitaloutput1
        {
            get;
            set;
        }
        public string VAVAnaloginput1
        {
            get;
            set;
        }
        public string VAVAnaloginput2
        {
            get;
            set;
        }
        public string VAVAnaloginput3
        {
            get;
            set;
        }
        public string VAVAnaloginput4
        {
            get;
            set;
        }
        public string VAVAnalogoutput1
        {
            get;
            set;
        }
        public string VAVAnalogoutput2
        {
            get;
            set;
        }
        public bool MGVPIDchannel1
        {
            get;
            set;
        }
        public bool MGVPIDchannel2
        {
            get;
            set;
        }
        public bool MGVdigitalinput1
        {
            get;
            set;
        }
        public bool MGVdigitalinput2
        {
            get;
            set;
        }
        public bool MGVdigitaloutput1
        {
            get;
            set;
        }
        public string MGVAnaloginput1
        {
            get;
            set;
        }
        public string MGVAnaloginput2
        {
            get;
            set;
        }
        public string MGVAnaloginput3
        {
            get;
            set;
        }
        public string MGVAnaloginput4
        {
            get;
            set;
        }
        public string MGVAnalogoutput1
        {
            get;
            set;
        }
        public string MGVAnalogoutput2
        {
            get;
            set;
        }

        public bool NoRunMode
        {
            get;
            set;
        }
        /// <summary>
        ///   During supermarket reheat airflow and compressor 1 will 
        ///   always be on if compressor 1 was on during the last supermarket 
        ///   reheat cycle. Otherwise airflow and compressor 2 will always be on.
        /// </summary>
        public bool FATReheatOn
        {
            // Only a stored flag; nothing here applies the behaviour the summary describes.
            get;
            set;
        }
        /// <summary>
        /// ECTO:SystemStateDataBlock Data27 SupermarketReheat RH Sensor
        /// </summary>
        public bool SupermarketReheatRHSensor
        {
            get;
            set;
        }
        /// <summary>
        ///  ECTO:SystemStateDataBlock Data27 SupermarketReheatNo RH Sensor
        /// </summary>
        public bool SupermarketReheatNoRHSensor
        {
            get;
            set;
        }
        /// <summary>
        /// ECTO:Operating Block.HP[0]-18 FACOn
        /// </summary>
        public bool FACOn
        {
            get;
            set;
        }
        /// <summary>
        /// ECTO:Operating Block.HP[0]-19  FAT On
        /// </summary>
        public bool FATOn
        {
            get;
            set;
        }

        /// <summary>
        /// Alarm States
        /// </summary>

        string[] strAlarm = new string[84];
        /// <summary>
        /// Backed by strAlarm, which starts as 84 null entries, so indexes 0 to 83 are valid on a
        /// new object. The setter stores whatever array it gets, including null or an array of
        /// another length. Clone shares the same array, so editing an element through a copy
        /// changes the original.
        /// </summary>
        public string[] Alarm
        {
            get { return strAlarm; }
            set { strAlarm = value; }
        }

        public string EctoMiscData1
        {
            get;
            set;
        }
        public string EctoMiscData2
        {
            get;
            set;
        }
        #endregion

        /// <summary>
        /// Ultra3
        /// </summary>
        public string DataAtD0
        {
            get;
            set;
        }
        public string DataAtD1
        {
            get;
            set;
        }
        public bool Output1State
        {
            get;
            set;
        }
        public bool Output2State
        {
            get;
            set;
        }
        public bool Output3State
        {
            get;
            set;
        }
        public bool Output4State
        {
            get;
            set;
        }
        public bool Output5State
        {
            get;
            set;
        }
        public bool Output6State
        {
            get;
            set;
        }
        public bool Output7State
        {
            get;
            set;
        }
        public bool Output8State
        {
            get;
            set;
        }
        public string AnalogInput1
        {
            get;
            set;
        }
        public string AnalogInput2
        {
            get;
            set;
        }
        public string AnalogInput3
        {
            get;
            set;
        }
        public string Temperature1
        {
            get;
            set;
        }
        public string Temperature2
        {
            get;
            set;
        }
        public string Temperature3
        {
            get;
            set;
        }
        public string Temperature4
        {
            get;
            set;
        }
        /// <summary>
        ///  BC Block
        /// </summary>
        public bool BCDigitalInput1
        {
            // Separate from the string arrays BC_Block1 to BC_Block4; nothing here fills one from
            // the other.
            get;
            set;
        }
        public bool BCDigitalInput2
        {
            get;
            set;
        }
        public bool BCDigitalInput3
        {
            get;
            set;
        }
        public bool BCDigitalInput4
        {
            get;
            set;
        }
        public bool LightSensor
        {
            get;
            set;
        }
        /// <summary>
        /// The previous values are plain strings. Nothing here copies BCTimeSchedule or the
        /// override values into them, so each holds whatever was last assigned to it.
        /// </summary>
        public string PreviousBCTimeSchedule
        {
            get;
            set;
        }
        public string PreviousBCOverRideON
        {
            get;
            set;
        }
        public string PreviousBCOverRideOFF
        {
            get;
            set;
        }
        public string BCTimeSchedule
        {
            get;
            set;
        }
        public string ManualONStatus
        {
            get;
            set;
        }
        public string ManualOFFStatus
        {
            get;
            set;
        }
        public string EctoHeatingData13
        {
            get;
            set;
        }
        public string EctoHeatingData7
        {
            get;
            set;
        }
        public string EctoHeatingData9
        {
            get;
            set;
        }
        public string EctoHeatingData8
        {
            get;
            set;
        }
        public string EctoCoolingData8
        {
            get;
            set;
        }
        public string EctoCoolingData10
        {
            get;
            set;
        }
        public string EctoCoolingData14
        {
            get;
            set;
        }
        public string EctoCoolingData9
        {
            get;
            set;
        }
        public string EctoSys1Data6
        {
            get;
            set;
        }
        public string SupplyAirPressure
        {
            get;
            set;
        }
        public string BuildingAirPressure
        {
            get;
            set;
        }
        public string VAVControlOutputCh1
        {
            get;
            set;
        }
        public string VAVControlOutputCh2
        {
            get;
            set;
        }


        /// <summary>
        /// MODEL 3 CommonDataBO and Ultra4
        /// </summary>

        public string M3SupplyAirPressure
        {
            // Separate from SupplyAirPressure and the other unprefixed pressure and VAV values.
            // GetPageField stores each reading under the Conversion row's FieldName, so the table
            // decides which of the pair is filled.
            get;
            set;
        }
        public string M3BuildingAirPressure
        {
            get;
            set;
        }
        public string M3VAVControlOutputCh1
        {
            get;
            set;
        }
        public string M3VAVControlOutputCh2
        {
            get;
            set;
        }
        public string ExhaustFanMasterEnable
        {
            get;
            set;
        }
        public string ExhaustFanDigitalEnable
        {
            get;
            set;
        }
        public bool IsVV1RelayOutput
        {
            get;
            set;
        }
        public string DataAtD58
        {
            get;
            set;
        }



        /// <summary>
        /// ProductionMode Related Entries
        /// </summary>
        public string EUAData5
        {
            // EUAData values are kept as text with no link between the numbered properties. No
            // code here uses the number in the name.
            get;
            set;
        }
        public string EUAData15
        {
            get;
            set;
        }
        public string EUAData25
        {
            get;
            set;
        }
        public string EUAData35
        {
            get;
            set;
        }
        public string EUAData6
        {
            get;
            set;
        }
        public string EUAData7
        {
            get;
            set;
        }
        public string EUAData8
        {
            get;
            set;
        }
        public string EUAData9
        {
            get;
            set;
        }
        public string EUAData16
        {
            get;
            set;
        }
        public string EUAData17
        {
            get;
            set;
        }
        public string EUAData18
        {
            get;
            set;
        }
        public string EUAData19
        {
            get;
            set;
        }
        public string EUAData26
        {
            get;
            set;
        }
        public string EUAData27
        {
            get;
            set;
        }
        public string EUAData28
        {
            get;
            set;
        }
        public string EUAData29
        {
            get;
            set;
        }
        public string EUAData36
        {
            get;
            set;
        }
        public string EUAData37
        {
            get;
            set;
        }
        public string EUAData38
        {
            get;
            set;
        }
        public string EUAData39
        {
            get;
            set;
        }
        public string EUAData0
        {
            get;
            set;
        }
        public string EUAData1
        {
            get;
            set;
        }
        public string EUAData2
        {
            get;
            set;
        }
        public string EUAData3
        {
            get;
            set;
        }
        public string EUAData4
        {
            get;
            set;
        }
        public string EUAData10
        {
            get;
            set;
        }
        public string EUAData11
        {
            get;
            set;
        }
        public string EUAData12
        {
            get;
            set;
        }
        public string EUAData13
        {
            get;
            set;
        }
        public string EUAData14
        {
            get;
            set;
        }
        public string EUAData20
        {
            get;
            set;
        }
        public string EUAData21
        {
            get;
            set;
        }
        public string EUAData22
        {
            get;
            set;
        }
        public string EUAData23
        {
            get;
            set;
        }
        public string EUAData24
        {
            get;
            set;
        }
        public string EUAData30
        {
            get;
            set;
        }
        public string EUAData31
        {
            get;
            set;
        }
        public string EUAData32
        {
            get;
            set;
        }
        public string EUAData33
        {
            get;
            set;
        }
        public string EUAData34
        {
            get;
            set;
        }
        public string PastOperationMode
        {
            get;
            set;
        }
        public string ModelNumber
        {
            get;
            set;
        }
        public string SerialNumber
        {
            get;
            set;
        }
        public string CustomName
        {
            get;
            set;
        }
        public string CATNumber
        {
            get;
            set;
        }
        /// <summary>
        /// HNFG
        /// </summary>

        public Dictionary<string, CommonDataBO> DicConnectedDeviceData
        {
            // Holds further CommonDataBO objects keyed by string and is null until assigned. A
            // Clone shares both the dictionary and the objects inside it.
            get;
            set;
        }
        /// <summary>
        /// Starts null; no code here sets or reads it.
        /// </summary>
        public string[] deviceArray
        {
            get;
            set;
        }
        public string RuntimeData
        {
            get;
            set;
        }
        public string CycleData
        {
            get;
            set;
        }
        public string ExpendedBoardGloabalData
        {
            get;
            set;
        }
        public string OccupiedHeatingSP
        {
            get;
            set;
        }
        public string UnoccupiedHeatingSP
        {
            get;
            set;
        }
        public string OccupiedCoolingSP
        {
            get;
            set;
        }
        public string UnoccupiedCoolingSP
        {
            get;
            set;
        }
        public bool ISM3
        {
            get;
            set;
        }
        /// <summary>
        /// A string value, distinct from the bool properties SuctionPressure1 and SuctionPressure2.
        /// A bool write meant for one of those cannot land here, and a string write to those would
        /// throw.
        /// </summary>
        public string SuctionPressure
        {
            get;
            set;
        }
        /// <summary>
        /// Distinct from Comp1_Sump_Temperature further down; the two names hold separate values.
        /// </summary>
        public string Comp1SumpTemperature
        {
            get;
            set;
        }
        public string Comp2SumpTemperature
        {
            get;
            set;
        }
        public string ConfigID2
        {
            get;
            set;
        }
        public bool IsVVBoardPresentM3
        {
            get;
            set;
        }
        /// <summary>
        /// Enum value that defaults to its zero member. Like ConnectionType, it cannot be filled by
        /// GetPageField.
        /// </summary>
        public SystemStates SystemState
        {
            get;
            set;
        }
        public string M3SystemMode
        {
            get;
            set;
        }
        public string SystemStateData
        {
            get;
            set;
        }

        public string DFS
        {
            get;
            set;
        }
        public string AFS
        {
            get;
            set;
        }
        public string BSO
        {
            get;
            set;
        }
        public string BHO
        {
            get;
            set;
        }
        public string BCO
        {
            get;
            set;
        }
        public string FanRestartDelay
        {
            get;
            set;
        }
        public string SetPointTemp1
        {
            get;
            set;
        }
        public string SetPointTemp2
        {
            get;
            set;
        }
        /// <summary>
        /// A string, unlike the bool Comp1Lockout. A value row with the text True or False sent to
        /// this name would fail, because that text goes to SetValue&lt;bool&gt;.
        /// </summary>
        public string Comp1LockoutM3
        {
            get;
            set;
        }
        public string Comp2LockoutM3
        {
            get;
            set;
        }
        public string Comp3LockoutM3
        {
            get;
            set;
        }
        public string Comp4LockoutM3
        {
            get;
            set;
        }
        public string LoadShedOption
        {
            get;
            set;
        }
        public string RATEnabled
        {
            get;
            set;
        }
        public string RATHeatingLimit
        {
            get;
            set;
        }
        public string RATCoolingLimit
        {
            get;
            set;
        }
        public string FAHSP
        {
            get;
            set;
        }
        public string FACSP
        {
            get;
            set;
        }
        public string ReheatControlMode
        {
            get;
            set;
        }
        public string ReheatSP
        {
            get;
            set;
        }
        public string ReheatDB
        {
            get;
            set;
        }
        public string SmokeAlarm
        {
            get;
            set;
        }
        public string IAQInputMode
        {
            get;
            set;
        }
        public string DCVMaxDamperOpen
        {
            get;
            set;
        }
        public string OACDamperStartOpenSP
        {
            get;
            set;
        }
        public string OACDamperFullOpenSP
        {
            get;
            set;
        }
        public string DCVLowTempOverrideFullClosed
        {
            get;
            set;
        }
        public string DCVLowTempOverrideStartClosing
        {
            get;
            set;
        }
        public string DCVHighTempOverrideStartClosing
        {
            get;
            set;
        }
        public string DCVHighTempOverrideFullClose
        {
            get;
            set;
        }
        public string DCVDamperStartOpenSP
        {
            get;
            set;
        }
        public string DCVDamperFullOpenSP
        {
            get;
            set;
        }
        public string DINSys1Data0
        {
            get;
            set;
        }
        public string DINMiscData3
        {
            get;
            set;
        }
        public string DINMiscData8
        {
            get;
            set;
        }
        public string DINSys3Data10
        {
            get;
            set;
        }
        public string DINSys3Data13
        {
            get;
            set;
        }
        public string DINSys3Data3
        {
            get;
            set;
        }
        public string DINSys3Data6
        {
            get;
            set;
        }
        public string DINSys2Data9
        {
            get;
            set;
        }
        public string DINSys2Data10
        {
            get;
            set;
        }
        public string DINSys2Data15
        {
            get;
            set;
        }
        public string DINSys2Data16
        {
            get;
            set;
        }
        public string DINSys3Data19
        {
            get;
            set;
        }
        public string DINSys3Data20
        {
            get;
            set;
        }
        public string DINSys3Data22
        {
            get;
            set;
        }
        public string DINSys3Data23
        {
            get;
            set;
        }
        public string ExhFanStage1PressureSP
        {
            get;
            set;
        }
        public string ExhFanStage1PressureDB
        {
            get;
            set;
        }
        public string ExhFanStage2PressureSP
        {
            get;
            set;
        }
        public string ExhFanStage2PressureDB
        {
            get;
            set;
        }
        public string ConfigId1
        {
            get;
            set;
        }
        public string DamperCommandedVoltage
        {
            get;
            set;
        }
        public bool EquipmentFailureFlags
        {
            get;
            set;
        }
        public string DuctStaticPressureSensor
        {
            get;
            set;
        }
        public bool DINUnitOperationsPreserved
        {
            get;
            set;
        }
        public string BypassDamper
        {
            get;
            set;
        }
        public string DINVAVData0
        {
            get;
            set;
        }
        public string DINVAVSTGData13
        {
            get;
            set;
        }
        public string DINVAVSTGData14
        {
            get;
            set;
        }
        public string DINVAVSTGData15
        {
            get;
            set;
        }
        public string DINVAVData1
        {
            get;
            set;
        }
        public string DINVAVData2
        {
            get;
            set;
        }
        public string DINVAVData3
        {
            get;
            set;
        }
        public string DINVAVData4
        {
            get;
            set;
        }
        public string DINVAVData12
        {
            get;
            set;
        }
        public string ModelInfo
        {
            get;
            set;
        }
        public DataTable dtEctoBlock10
        {
            get;
            set;
        }
        public DataTable dtEctoBlock11
        {
            get;
            set;
        }
        public DataTable dtEctoBlock12
        {
            get;
            set;
        }
        public string BlowerM3Speed
        {
            get;
            set;
        }
        public string BlowerM3Feedback
        {
            get;
            set;
        }
        public string BlowerM4Feedback
        {
            get;
            set;
        }
        public string EPStatus
        {
            get;
            set;
        }
        public string EPCalibrationStatus
        {
            get;
            set;
        }
        public string EPActualSupplyCFM
        {
            get;
            set;
        }
        public string EPTargetSupplyCFM
        {
            get;
            set;
        }
        public string EPActualoutsideAirCFM
        {
            get;
            set;
        }
        public string EPTargetOutsideAirCFM
        {
            get;
            set;
        }
        public string EPBlowerRPMReadOut
        {
            get;
            set;
        }
        public string EPPressureSensorReading
        {
            get;
            set;
        }
        public string EPActualDamperPosition
        {
            get;
            set;
        }
        public string EPTargetDamperPosition
        {
            get;
            set;
        }
        public bool ISComfortSensorPresent
        {
            get;
            set;
        }
        public bool ISZoneLinkPresent
        {
            get;
            set;
        }
        public string CSOccupied
        {
            get;
            set;
        }
        public string CSZoneTemp
        {
            get;
            set;
        }
        public string CSHeatSetpoint
        {
            get;
            set;
        }
        public string CSCoolSetpoint
        {
            get;
            set;
        }
        public string CSCO2
        {
            get;
            set;
        }
        public string CSRH
        {
            get;
            set;
        }
        /// <summary>
        /// ISMultiZone and the four block flags are separate bools. Nothing here keeps ISMultiZone
        /// in step with them.
        /// </summary>
        public bool ISMultiZone
        {
            get;
            set;
        }
        public bool ISMultiZoneBlock0
        {
            get;
            set;
        }
        public bool ISMultiZoneBlock1
        {
            get;
            set;
        }
        public bool ISMultiZoneBlock2
        {
            get;
            set;
        }
        public bool ISMultiZoneBlock3
        {
            get;
            set;
        }
        public string CSZOccupied
        {
            get;
            set;
        }
        public string CSZZoneTemp
        {
            get;
            set;
        }
        public string CSZHeatSetpoint
        {
            get;
            set;
        }
        public string CSZCoolSetpoint
        {
            get;
            set;
        }
        public string CSZCO2
        {
            get;
            set;
        }
        public string CSZRH
        {
            get;
            set;
        }
        public string CSZDamperPosition
        {
            get;
            set;
        }
        public string CSZCVAVBoxFanStatus
        {
            get;
            set;
        }
        public string CSZCVAVBoxHeatStatus
        {
            get;
            set;
        }
        public string CSZNumber
        {
            get;
            set;
        }
        public string CSZECTO
        {
            get;
            set;
        }
        public string CSDevicedId
        {
            get;
            set;
        }
        public string CSZDevicedId
        {
            get;
            set;
        }
        public string CSCO2Reading
        {
            get;
            set;
        }
        public string CSZCO2Reading
        {
            get;
            set;
        }
        public string CSVersion
        {
            get;
            set;
        }
        public string ZLTestDataD0
        {
            get;
            set;
        }
        public string ZLTestDataD1
        {
            get;
            set;
        }
        public string ZLTestDataD2
        {
            get;
            set;
        }
        public string ZLTestDataD3
        {
            get;
            set;
        }
        public string ZLTestDataD4
        {
            get;
            set;
        }
        public string ZLTestDataD5
        {
            get;
            set;
        }
        public string ZLTestDataD6
        {
            get;
            set;
        }
        public string ZLTestDataD7
        {
            get;
            set;
        }
        public string ZLTestDataD8
        {
            get;
            set;
        }
        public string ZLTestDataD9
        {
            get;
            set;
        }
        public string ZLTestDataD10
        {
            get;
            set;
        }
        public string DataAt59
        {
            get;
            set;
        }
        public string ZLECTO
        {
            get;
            set;
        }
        public string ZLTCECTO
        {
            get;
            set;
        }
        public string singleCSECTO
        {
            get;
            set;
        }
        public bool AboveZoneLink
        {
            get;
            set;
        }
        public string CSParentAddress
        {
            get;
            set;
        }
        public string CSZParentAddress
        {
            get;
            set;
        }
        /// <summary>
        /// A bool, separate from the string EconomizerControlMode; setting one does not change the
        /// other.
        /// </summary>
        public bool EconomizerControlModeTempSetpoint
        {
            get;
            set;
        }
        public bool IsUltraBox
        {
            get;
            set;
        }
        public string HSP
        {
            get;
            set;
        }
        public string CSP
        {
            get;
            set;
        }
        public bool IsMultiDinSupport
        {
            get;
            set;
        }
        /// <summary>
        /// GetPageField writes only this property as ConnectonStatus. The row must be a non-bit row
        /// with Formula None, its FieldName must be exactly CSZStatus, and its value must not be
        /// True or False.
        /// </summary>
        public ConnectonStatus CSZStatus
        {
            get;
            set;
        }
        public string CSZMode
        {
            get;
            set;
        }
        /// <summary>
        /// CrankHeater1status, CrankHeater1 and CrankcaseHeater1Status are three separate bools.
        /// None updates another, so a reader must use the one the tables write.
        /// </summary>
        public bool CrankHeater1status
        {
            get;
            set;
        }
        public bool CrankHeater2status
        {
            get;
            set;
        }
        public bool CrankHeater3status
        {
            get;
            set;
        }
        public bool CrankHeater4status
        {
            get;
            set;
        }
        public bool GP3asMGV
        {
            get;
            set;
        }
        public bool M3HICAB
        {
            get;
            set;
        }
        public bool PartSolenoidstatus
        {
            get;
            set;
        }
        public bool FullSolenoidstatus
        {
            get;
            set;
        }
        public bool CrankHeater1
        {
            get;
            set;
        }
        public bool CrankHeater2
        {
            get;
            set;
        }
        /// <summary>
        /// These are bools, although their names echo the string SuctionPressure. A Bit row can set
        /// them; a string value row cannot.
        /// </summary>
        public bool SuctionPressure1
        {
            get;
            set;
        }
        public bool SuctionPressure2
        {
            get;
            set;
        }
        public bool Comp1Temp
        {
            get;
            set;
        }
        public bool Comp2Temp
        {
            get;
            set;
        }
        public bool Comp3Temp
        {
            get;
            set;
        }
        public bool Comp4Temp
        {
            get;
            set;
        }
        public bool CrankHeater3
        {
            get;
            set;
        }
        public bool CrankHeater4
        {
            get;
            set;
        }
        public bool OutdoorFan1
        {
            get;
            set;
        }
        public bool OutdoorFan2
        {
            get;
            set;
        }
        public bool OutdoorFan3
        {
            get;
            set;
        }
        public bool OutdoorFan4
        {
            get;
            set;
        }
        public bool PartSolenoid
        {
            get;
            set;
        }
        public bool FullSolenoid
        {
            get;
            set;
        }
        /// <summary>
        /// String, separate from the bool OutdoorFan1 and the string OutdoorFan1Speed.
        /// </summary>
        public string OutFan1
        {
            get;
            set;
        }
        public string OutFan2
        {
            get;
            set;
        }
        /// <summary>
        /// Separate from CSSH1; neither is derived from the other here.
        /// </summary>
        public string CSSH1VALUE
        {
            get;
            set;
        }
        public string CSSH2VALUE
        {
            get;
            set;
        }
        public bool PartLoadTXVSolenoidStatus
        {
            get;
            set;
        }
        public bool FullLoadTXVSolenoidStatus
        {
            get;
            set;
        }
        public bool CrankcaseHeater1Status
        {
            get;
            set;
        }
        public bool CrankcaseHeater2Status
        {
            get;
            set;
        }
        public bool CrankcaseHeater3Status
        {
            get;
            set;
        }
        public bool CrankcaseHeater4Status
        {
            get;
            set;
        }
        public string Suction_Pressure_Transducer1
        {
            get;
            set;
        }
        public string Comp1_Sump_Temperature
        {
            get;
            set;
        }
        public string Comp2_Sump_Temperature
        {
            get;
            set;
        }
        public string Comp1_LT_Temperature
        {
            get;
            set;
        }
        public string Comp2_LT_Temperature
        {
            get;
            set;
        }
        public string Comp3_LT_Temperature
        {
            get;
            set;
        }
        public string Comp4_LT_Temperature
        {
            get;
            set;
        }
        public string Comp1_ST_Temperature
        {
            get;
            set;
        }
        public string Comp2_ST_Temperature
        {
            get;
            set;
        }
        public string Comp3_ST_Temperature
        {
            get;
            set;
        }
        public string Comp4_ST_Temperature
        {
            get;
            set;
        }
        public string Comp1_SLT_Temperature
        {
            get;
            set;
        }
        public string Comp2_SLT_Temperature
        {
            get;
            set;
        }
        public string Comp3_SLT_Temperature
        {
            get;
            set;
        }
        public string Comp4_SLT_Temperature
        {
            get;
            set;
        }
        public string Comp1_SST_Temperature
        {
            get;
            set;
        }
        public string Comp2_SST_Temperature
        {
            get;
            set;
        }
        public string Comp3_SST_Temperature
        {
            get;
            set;
        }
        public string Comp4_SST_Temperature
        {
            get;
            set;
        }
        public string Suction_Pressure_Transducer2
        {
            get;
            set;
        }
        public string Comp3_Sump_Temperature
        {
            get;
            set;
        }
        public string Comp4_Sump_Temperature
        {
            get;
            set;
        }
        public string CSSH1
        {
            get;
            set;
        }
        public string CSSH2
        {
            get;
            set;
        }
        public string CSSH3
        {
            get;
            set;
        }
        public string CSSH4
        {
            get;
            set;
        }
        public string OutdoorFan1Speed
        {
            get;
            set;
        }
        public string OutdoorFan2Speed
        {
            get;
            set;
        }
        public string OutdoorFan3Speed
        {
            get;
            set;
        }
        public string OutdoorFan4Speed
        {
            get;
            set;
        }
        public string OutdoorAirControl
        {
            get;
            set;
        }
        public string BuildingPressureControl
        {
            get;
            set;
        }
        public string UltraIAQInputMode
        {
            get;
            set;
        }
        /// <summary>
        /// GP3 arrays start null. Their length is not tied to GP3Cardcount, so code pairing the two
        /// must check both.
        /// </summary>
        public string[] GP3DigitalInputs1
        {
            get;
            set;
        }
        public string[] GP3DigitalInputs2
        {
            get;
            set;
        }
        public string[] GP3DigitalInputs3
        {
            get;
            set;
        }
        public string[] GP3DigitalInputs4
        {
            get;
            set;
        }
        public string[] GP3Versions
        {
            get;
            set;
        }
        public string[] GP3Analoginputs1
        {
            get;
            set;
        }
        public string[] GP3Analoginputs2
        {
            get;
            set;
        }
        public string[] GP3Analoginputs3
        {
            get;
            set;
        }
        public string[] GP3Analoginputs4
        {
            get;
            set;
        }
        public string[] GP3TempSensors1
        {
            get;
            set;
        }
        public string[] GP3TempSensors2
        {
            get;
            set;
        }
        /// <summary>
        /// Bool array, null until assigned; GetPageField cannot write any array.
        /// </summary>
        public bool[] GP3DeviceId
        {
            get;
            set;
        }
        public int GP3Cardcount
        {
            get;
            set;
        }
        public string MGVPercentSpeed
        {
            get;
            set;
        }
        public string ExhaustPercentSpeed
        {
            get;
            set;
        }
        public M3BoxTypes BoxType
        {
            get;
            set;
        }
        public string OACSetPoint
        {
            get;
            set;
        }
        public string BPCSetPoint
        {
            get;
            set;
        }
        public bool MasterComfortSensor
        {
            get;
            set;
        }
        /// <summary>
        /// Separate from SerialNumber and ModelNumber, which hold the unit's own values.
        /// </summary>
        public string InverterSerialNumber
        {
            get;
            set;
        }
        public string InverterModelNumber
        {
            get;
            set;
        }
        public string InverterFirmWareVersion
        {
            get;
            set;
        }
        public string InverterComp1MinSpeed
        {
            get;
            set;
        }
        public string InverterComp1MaxSpeed
        {
            get;
            set;
        }
        public string InverterComp1CurrentSpeed
        {
            get;
            set;
        }
        public string InverterComp1RequestedSpeed
        {
            get;
            set;
        }
        public string InverterStatusFlag
        {
            get;
            set;
        }
        /// <summary>
        /// Inverter status flags are independent bools. InverterStatusFlag is a separate string,
        /// and nothing here derives these flags from it.
        /// </summary>
        public bool SLOWDOWN_HI_INP_CURRENT
        {
            get;
            set;
        }
        public bool SLOWDOWN_HI_HEAT
        {
            get;
            set;
        }
        public bool SLOWDOWN_HI_COMP_CURRENT
        {
            get;
            set;
        }
        public bool DC_PEAK
        {
            get;
            set;
        }
        public bool HI_INPUT_CURRENT_LOCKOUT
        {
            get;
            set;
        }
        public bool LO_VOLT
        {
            get;
            set;
        }
        public bool START_UP
        {
            get;
            set;
        }
        public bool DC_LINK_HI_VOLTAGE
        {
            get;
            set;
        }
        public bool OVER_CURRENT
        {
            get;
            set;
        }
        public bool DEMAND_UPDATE_FAILURE
        {
            get;
            set;
        }
        public bool AIR_TEMP_LO_LOCKOUT
        {
            get;
            set;
        }
        public bool HEAT_SINK_HI_TEMP_LOCKOUT
        {
            get;
            set;
        }

        public bool LOW_INPUT_VOLTAGE
        {
            get;
            set;
        }
        public bool INCORRECT_POWER
        {
            get;
            set;
        }
        public bool OFFLINE
        {
            get;
            set;
        }
        public string InverterHeatSinkTemperature
        {
            get;
            set;
        }
        public string NominalCapacity
        {
            get;
            set;
        }
        public CoolingEfficiency Efficiency
        {
            get;
            set;
        }
        /// <summary>
        ///Exhaust Fan newly added as on 14-08-2013
        /// </summary>
        public string ExhaustFanPressureSwitchS37
        {
            // Pressure switch and sensor values are strings, not bools, so a Bit row naming them
            // would fail in SetValue<bool>.
            get;
            set;
        }
        public string ExhaustFanPressureSwitchS39
        {
            get;
            set;
        }
        public string ExhaustFanPressureSensorS34
        {
            get;
            set;
        }
        public string DemandInputs
        {
            get;
            set;
        }
        internal CommonDataBO GetPageField(DataSet PageField, Dictionary<string, string> Data, CommonDataBO objCommonDataBO)
        {
            // Fills objCommonDataBO from raw response text and returns that same object.
            // PageField.Tables[0] supplies Group, Command, ReferenceField, ControllerType and
            // FieldName for each row. Data maps Group followed by Command to the response; group G
            // with command C1 uses key GC1. Rows whose key is absent, or whose text is null or
            // empty, leave their properties unchanged. Reads use this instance's working fields
            // while writes go to objCommonDataBO, and the two can be different objects.
            try
            {
                // Tables[0] must exist. The view only feeds the group list; both branches below
                // still walk every row of Tables[0], filtered or not.
                objDataViewPageField = new DataView(PageField.Tables[0]);
                // Isnull maps a DBNull Group to an empty string, so rows with a null Group and
                // rows with an empty one are both left out of the group list.
                objDataViewPageField.RowFilter = "Isnull(Group,'') <> ''";

                // ToTable with true keeps distinct values only. Rows with groups A, A and B yield
                // two rows, A and B, which sends the call to the multi-group branch.
                objDataTableGroup = objDataViewPageField.ToTable(true, "Group");
                objDataTableCommand = objDataViewPageField.ToTable(true, "Command");
                // These working strings are declared once per call and overwritten by each
                // converted row. Every path assigns strgetvalue, so a value from an earlier row is
                // never reused.
                string strData = string.Empty;
                string strMethodToCall = string.Empty;
                string strgetvalue = string.Empty;
                string strBitData = string.Empty;
                string strExedata;
                // Starts as Unknown_State on each call and keeps its value across rows. A
                // CSZStatus row takes the status of the last GetComfortSensorZoneStatus row
                // converted before it, so the order of rows in Tables[0] decides the result.
                ConnectonStatus GetZoneState = ConnectonStatus.Unknown_State;
                /// if group name are same then function will work
                if (objDataTableGroup.Rows.Count == 1)
                {

                    // One group: its tables are loaded once for all rows. Rows are not compared
                    // with the group name here, so any row whose Group plus Command key is in
                    // Data, including one with an empty Group, is converted with this group's
                    // tables.
                    objDataSetGroupField = GetXML(objDataTableGroup.Rows[0]["Group"].ToString());
                    for (int i = 0; i < PageField.Tables[0].Rows.Count; i++)
                    {
                        // Per-row guard: an ArgumentOutOfRangeException skips only this row and
                        // the loop moves on. Any other exception leaves the loop and reaches the
                        // outer catch, which ends the call with earlier rows already written.
                        try
                        {
                            // A DBNull Group concatenates as an empty string, so for such rows the
                            // key is the Command text alone.
                            if (Data.ContainsKey(PageField.Tables[0].Rows[i]["Group"] + PageField.Tables[0].Rows[i]["Command"].ToString()))
                            {
                                strData = Data[PageField.Tables[0].Rows[i]["Group"].ToString() + PageField.Tables[0].Rows[i]["Command"].ToString()];
                                // NoData is neither null nor empty, so it passes this check and is
                                // handled below as a reading of zeros.
                                if ((strData != null) && strData != "")
                                {
                                    // The filter finds the Conversion row whose FieldName equals
                                    // this page row's ReferenceField and whose Command and
                                    // ControllerType match. The value is written to the property
                                    // named by that Conversion row's FieldName, which is the
                                    // ReferenceField, not the page row's own FieldName.
                                    objDV = objDataSetGroupField.Tables["Conversion"].DefaultView;
                                    objDV.RowFilter = "FieldName " + "='" + PageField.Tables[0].Rows[i]["ReferenceField"].ToString() + "'" + " and Command " + "=" + "'" + PageField.Tables[0].Rows[i]["Command"].ToString() + "'" + " and ControllerType" + "=" + "'" + PageField.Tables[0].Rows[i]["ControllerType"].ToString() + "'";
                                    // ToTable copies the filtered rows and Select with no filter
                                    // returns all of them. Only the first is used. If none
                                    // matched, objTmpDataRow[0] throws IndexOutOfRangeException,
                                    // which the per-row catch does not handle, so the call ends.
                                    objTmpDataRow = objDV.ToTable().Select();
                                    if (strData != "NoData")
                                    {
                                        // Cuts the response with Split(strData, 2); DataBit below
                                        // picks one piece by index.
                                        enuData = Split(strData, 2);
                                    }
                                    else
                                    {
                                        enuData = Split("00", 2);
                                    }
                                    // Keeps the chosen Conversion row after objTmpDataRow is
                                    // reused for Bit rows, so its Conversion_Id, Formula, Unit and
                                    // FieldName stay available.
                                    DataRow objSelectedDataRow = objTmpDataRow[0];
                                    // A DBNull MethodToCall reads as an empty string and so takes
                                    // the no-conversion path below.
                                    strMethodToCall = objSelectedDataRow["MethodToCall"].ToString();
                                    // DataBit is either All or one leading character followed by a
                                    // zero-based index. For example, D3 gives 3, and ElementAt(3)
                                    // takes the fourth piece.
                                    strBitData = objSelectedDataRow["DataBit"].ToString();
                                    // The test is case-sensitive. The value all or ALL is treated
                                    // as an index, and the remaining text fails Convert.ToInt32
                                    // with a FormatException that ends the call.
                                    if (strBitData != "All")
                                    {
                                        // An empty DataBit, including a DBNull one, makes
                                        // Substring(1) throw ArgumentOutOfRangeException, so the
                                        // per-row catch skips that row.
                                        strBitData = strBitData.Substring(1);
                                        if (strData != "NoData")
                                        {
                                            // ElementAt past the last piece throws
                                            // ArgumentOutOfRangeException. A response too short
                                            // for the index therefore skips this row and leaves
                                            // the property unchanged.
                                            strExedata = enuData.ElementAt(Convert.ToInt32(strBitData, System.Globalization.CultureInfo.InvariantCulture));
                                        }
                                        else
                                        {
                                            // With NoData, every indexed piece reads as 00
                                            // whatever the index.
                                            strExedata = "00";
                                        }
                                    }
                                    else
                                    {
                                        // All passes the whole response on. For NoData, that is
                                        // the text NoData itself, not zeros.
                                        strExedata = strData;
                                    }


                                    // These eight method names receive a second argument, this,
                                    // the instance running GetPageField. It can be a different
                                    // object from objCommonDataBO, which receives the writes.
                                    if (strMethodToCall == "GetAlarmTrapped" || strMethodToCall == "GetOldErrorPointer" || strMethodToCall == "GetSupplyAirPressure" || strMethodToCall == "GetBuildingAirPressure" || strMethodToCall == "GetVAVControlOutputCh1" || strMethodToCall == "GetVAVControlOutputCh2" || strMethodToCall == "GetVV1RelayOutput" || strMethodToCall == "FindUnitType")
                                    {
                                        // ToString on the result means the method must not return
                                        // null; a null return throws NullReferenceException and
                                        // ends the call.
                                        strgetvalue = CreateAndInvoke("LanvoZo.CommonFunctionBO", strMethodToCall, new object[] { strExedata, this }).ToString();
                                    }
                                    else if (strMethodToCall != "" && strMethodToCall == "GetComfortSensorZoneStatus")
                                    {
                                        // The zone status is an enum rather than text, so it goes
                                        // to GetZoneState. strgetvalue takes the status name so
                                        // no value from an earlier row is carried over.
                                        GetZoneState = (ConnectonStatus)CreateAndInvoke("LanvoZo.CommonFunctionBO", strMethodToCall, new object[] { strExedata });
                                        strgetvalue = GetZoneState.ToString();
                                    }
                                    else if (strMethodToCall != "")
                                    {
                                        // Conversion methods are looked up by name at run time in
                                        // LanvoZo.CommonFunctionBO. A MethodToCall in the table
                                        // must match a method there that takes one argument.
                                        strgetvalue = CreateAndInvoke("LanvoZo.CommonFunctionBO", strMethodToCall, new object[] { strExedata }).ToString();
                                    }
                                    else
                                    {
                                        // No method: the raw piece, or the whole response for All,
                                        // is used as the value.
                                        strgetvalue = strExedata;
                                    }

                                    // Any method name containing binary, in any letter case,
                                    // switches to bit mapping. The converted value is then read as
                                    // a row of digits, one per Bit row.
                                    if (strMethodToCall.ToLower().Contains("binary"))
                                    {
                                        if (PageField.Tables[0].Rows[i]["FieldName"].ToString() == "EquipmentStatus" || PageField.Tables[0].Rows[i]["FieldName"].ToString() == "EquipmentPresentBFlags")
                                        {
                                           
                                            // For these two field names the value is left-padded
                                            // with zeros to 32 digits; 5 digits gain 27 zeros, for
                                            // example. A longer value is kept whole.
                                            for (int lencount = strgetvalue.Length; lencount < 32; lencount++)
                                            {
                                                strgetvalue = "0" + strgetvalue;
                                            }
                                        }
                                        else
                                        {
                                            // Other bit values are parsed as a decimal integer and
                                            // printed with at least 8 digits, so 101 becomes
                                            // 00000101. Text that is not a number or exceeds Int32
                                            // throws FormatException or OverflowException, ending
                                            // the call.
                                            strgetvalue = Convert.ToInt32(strgetvalue, System.Globalization.CultureInfo.InvariantCulture).ToString("D8");
                                        }
                                        // Reversing puts the rightmost digit at index 0: 00000101
                                        // becomes 10100000. Bit row 0 is therefore compared with
                                        // the last digit of the value.
                                        char[] chArray = strgetvalue.ToCharArray();
                                        Array.Reverse(chArray);
                                        string reversedstring = new string(chArray);

                                        enuBinary = Split(reversedstring, 1);
                                        // Bit rows of this conversion, found by Conversion_Id and
                                        // paired with digits by position, so their count and order
                                        // must follow the digits. Fewer rows than digits makes
                                        // objTmpDataRow[a] throw IndexOutOfRangeException, ending
                                        // the call after the earlier bits were written.
                                        objTmpDataRow = objDataSetGroupField.Tables["Bit"].Select("Conversion_Id " + "=" + "'" + objSelectedDataRow["Conversion_Id"].ToString() + "'");

                                        // ToArray fixes the digits once so the loop can index them
                                        // by position.
                                        string[] arr = enuBinary.ToArray();
                                        // Runs once per digit: 8 for most values, at least 32 for
                                        // the two padded field names, and more when a value was
                                        // longer.
                                        for (int a = 0; a < arr.Count(); a++)
                                        {
                                            // A Bit row whose Text is Not used is skipped. For the
                                            // others, Text is the name of the bool property to
                                            // set.
                                            if (objTmpDataRow[a]["Text"].ToString() != "Not used")
                                            {
                                                // A digit equal to the row's Value means true and
                                                // anything else means false, so Value chooses which
                                                // digit means on. Value 1 with digit 0 writes false;
                                                // Value 0 with digit 0 writes true.
                                                if (arr[a] == objTmpDataRow[a]["Value"].ToString())
                                                {
                                                    SetValue<bool>(objCommonDataBO, objTmpDataRow[a]["Text"].ToString(), true);
                                                }
                                                else
                                                {
                                                    SetValue<bool>(objCommonDataBO, objTmpDataRow[a]["Text"].ToString(), false);
                                                   
                                                }
                                            }
                                        }                                       

                                    }
                                    else
                                    {
                                        // Non-bit values: a Formula other than None hands the
                                        // converted text, the formula and the Unit to
                                        // EvaluateFormula. A DBNull Formula reads as an empty
                                        // string, which is not None, so it is evaluated as well.
                                        string strfrmula = objSelectedDataRow["Formula"].ToString();
                                        if (strfrmula != "None")
                                        {
                                            string Unit = objSelectedDataRow["Unit"].ToString();
                                            // EvaluateFormula is also found by name in
                                            // LanvoZo.CommonFunctionBO and must accept three
                                            // arguments in this order: value, formula and unit.
                                            string strformuladata = CreateAndInvoke("LanvoZo.CommonFunctionBO", "EvaluateFormula", new object[] { strgetvalue, strfrmula, Unit }).ToString();
                                            // The formula result is always written as a string, so
                                            // the named property must be a string property.
                                            SetValue<string>(objCommonDataBO, objSelectedDataRow["FieldName"].ToString(), strformuladata);
                                        }
                                        else
                                        {
                                            string Unit = objSelectedDataRow["Unit"].ToString();
                                            // Only the exact texts True and False, as
                                            // Boolean.ToString writes them, go to a bool property.
                                            // Another spelling such as true falls through to the
                                            // string write, which fails if the property is a bool.
                                            if (strgetvalue == "True" || strgetvalue == "False")
                                                SetValue<bool>(objCommonDataBO, objSelectedDataRow["FieldName"].ToString(), Convert.ToBoolean(strgetvalue, System.Globalization.CultureInfo.InvariantCulture));
                                            else if(objSelectedDataRow["FieldName"].ToString()!=null && objSelectedDataRow["FieldName"].ToString()== "CSZStatus")
                                            {                                               
                                                // GetZoneState comes from the latest
                                                // GetComfortSensorZoneStatus row in this call, or
                                                // stays Unknown_State if none ran, whatever method
                                                // this row itself used.
                                                SetValue<ConnectonStatus>(objCommonDataBO, objSelectedDataRow["FieldName"].ToString(),GetZoneState);
                                            }
                                            else
                                                SetValue<string>(objCommonDataBO, objSelectedDataRow["FieldName"].ToString(), strgetvalue);
                                        }
                                    }
                                }
                            }

                        }
                        catch (System.ArgumentOutOfRangeException)
                        {
                        }
                    }
                }
                else
                {

                    /// <summary>
                    /// if group name are not same then function will work
                    /// </summary>

                    for (int j = 0; j < objDataTableGroup.Rows.Count; j++)
                    {



                        // Reached for zero or several groups. With zero groups the loop never runs
                        // and objCommonDataBO is returned unchanged. GetXML runs once per group,
                        // and every row of Tables[0] is scanned again for each group.
                        objDataSetGroupField = GetXML(objDataTableGroup.Rows[j]["Group"].ToString());
                        for (int i = 0; i < PageField.Tables[0].Rows.Count; i++)
                        {
                            try
                            {

                                // The group test makes each row convert only with its own group's
                                // tables. A row with an empty Group matches no listed group, so it
                                // is never converted in this branch.
                                if (objDataTableGroup.Rows[j]["Group"].ToString() == PageField.Tables[0].Rows[i]["Group"].ToString() && Data.ContainsKey(PageField.Tables[0].Rows[i]["Group"] + PageField.Tables[0].Rows[i]["Command"].ToString()))
                                {
                                    strData = Data[PageField.Tables[0].Rows[i]["Group"].ToString() + PageField.Tables[0].Rows[i]["Command"].ToString()];
                                    if ((strData != null) && strData != "")
                                    {
                                        // From here each step mirrors the single-group branch. A
                                        // change to lookup, slicing, conversion or writing must be
                                        // made in both places to keep them the same.
                                        objDV = objDataSetGroupField.Tables["Conversion"].DefaultView;
                                        objDV.RowFilter = "FieldName " + "='" + PageField.Tables[0].Rows[i]["ReferenceField"].ToString() + "'" + " and Command " + "=" + "'" + PageField.Tables[0].Rows[i]["Command"].ToString() + "'" + " and ControllerType" + "=" + "'" + PageField.Tables[0].Rows[i]["ControllerType"].ToString() + "'";
                                        objTmpDataRow = objDV.ToTable().Select();
                                        if (strData != "NoData")
                                        {
                                            enuData = Split(strData, 2);
                                        }
                                        else
                                        {
                                            enuData = Split("00", 2);
                                        }
                                        DataRow objSelectedDataRow = objTmpDataRow[0];
                                        strMethodToCall = objSelectedDataRow["MethodToCall"].ToString();
                                        strBitData = objSelectedDataRow["DataBit"].ToString();
                                        if (strBitData != "All")
                                        {
                                            strBitData = strBitData.Substring(1);
                                            if (strData != "NoData")
                                            {
                                                // An out-of-range index again skips only this row.
                                                // Because a row matches just one group, no later
                                                // group pass retries it.
                                                strExedata = enuData.ElementAt(Convert.ToInt32(strBitData, System.Globalization.CultureInfo.InvariantCulture));
                                            }
                                            else
                                            {
                                                strExedata = "00";
                                            }
                                        }
                                        else
                                        {
                                            strExedata = strData;
                                        }


                                        if (strMethodToCall == "GetAlarmTrapped" || strMethodToCall == "GetOldErrorPointer" || strMethodToCall == "GetSupplyAirPressure" || strMethodToCall == "GetBuildingAirPressure" || strMethodToCall == "GetVAVControlOutputCh1" || strMethodToCall == "GetVAVControlOutputCh2" || strMethodToCall == "GetVV1RelayOutput" || strMethodToCall == "FindUnitType")
                                        {
                                            // Same eight names as in the single-group branch. A
                                            // name added to one list must be added to the other,
                                            // or the two branches call the method with different
                                            // argument counts.
                                            strgetvalue = CreateAndInvoke("LanvoZo.CommonFunctionBO", strMethodToCall, new object[] { strExedata, this }).ToString();
                                        }
                                        else if (strMethodToCall != "" && strMethodToCall == "GetComfortSensorZoneStatus")
                                        {
                                            // GetZoneState is declared once per call, not per
                                            // group, so a CSZStatus row in a later group can take
                                            // a status set by a row in an earlier group.
                                            GetZoneState = (ConnectonStatus)CreateAndInvoke("LanvoZo.CommonFunctionBO", strMethodToCall, new object[] { strExedata });
                                            strgetvalue = GetZoneState.ToString();
                                        }
                                        else if (strMethodToCall != "")
                                        {
                                            strgetvalue = CreateAndInvoke("LanvoZo.CommonFunctionBO", strMethodToCall, new object[] { strExedata }).ToString();
                                        }
                                        else
                                        {
                                            strgetvalue = strExedata;
                                        }

                                        if (strMethodToCall.ToLower().Contains("binary"))
                                        {
                                            if (PageField.Tables[0].Rows[i]["FieldName"].ToString() == "EquipmentStatus" || PageField.Tables[0].Rows[i]["FieldName"].ToString() == "EquipmentPresentBFlags")
                                            {
                                                for (int lencount = strgetvalue.Length; lencount < 32; lencount++)
                                                {
                                                    strgetvalue = "0" + strgetvalue;
                                                }
                                            }
                                            else
                                            {
                                                strgetvalue = Convert.ToInt32(strgetvalue, System.Globalization.CultureInfo.InvariantCulture).ToString("D8");
                                            }
                                            char[] chArray = strgetvalue.ToCharArray();
                                            Array.Reverse(chArray);
                                            string reversedstring = new string(chArray);

                                            enuBinary = Split(reversedstring, 1);
                                            // The Bit table comes from this group's XML, so a
                                            // Conversion_Id is looked up only within the current
                                            // group.
                                            objTmpDataRow = objDataSetGroupField.Tables["Bit"].Select("Conversion_Id " + "=" + "'" + objSelectedDataRow["Conversion_Id"].ToString() + "'");

                                            string[] arr = enuBinary.ToArray();
                                            for (int a = 0; a < arr.Count(); a++)
                                            {
                                                if (objTmpDataRow[a]["Text"].ToString() != "Not used")
                                                {
                                                    if (arr[a] == objTmpDataRow[a]["Value"].ToString())
                                                    {
                                                        SetValue<bool>(objCommonDataBO, objTmpDataRow[a]["Text"].ToString(), true);
                                                    }
                                                    else
                                                    {
                                                        SetValue<bool>(objCommonDataBO, objTmpDataRow[a]["Text"].ToString(), false);
                                                    }
                                                }
                                            }

                                        }
                                        else
                                        {
                                            string strfrmula = objSelectedDataRow["Formula"].ToString();
                                            if (strfrmula != "None")
                                            {
                                                string Unit = objSelectedDataRow["Unit"].ToString();
                                                string strformuladata = CreateAndInvoke("LanvoZo.CommonFunctionBO", "EvaluateFormula", new object[] { strgetvalue, strfrmula, Unit }).ToString();
                                                SetValue<string>(objCommonDataBO, objSelectedDataRow["FieldName"].ToString(), strformuladata);
                                            }
                                            else
                                            {
                                                string Unit = objSelectedDataRow["Unit"].ToString();

                                                if (strgetvalue == "True" || strgetvalue == "False")
                                                    SetValue<bool>(objCommonDataBO, objSelectedDataRow["FieldName"].ToString(), Convert.ToBoolean(strgetvalue, System.Globalization.CultureInfo.InvariantCulture));
                                                else if (objSelectedDataRow["FieldName"].ToString() != null && objSelectedDataRow["FieldName"].ToString() == "CSZStatus")
                                                {
                                                    SetValue<ConnectonStatus>(objCommonDataBO, objSelectedDataRow["FieldName"].ToString(), GetZoneState);
                                                }
                                                else
                                                    SetValue<string>(objCommonDataBO, objSelectedDataRow["FieldName"].ToString(), strgetvalue);
                                            }
                                        }
                                    }
                                }


                            }
                            catch (ArgumentOutOfRangeException)
                            {
                            }
                        }
                    }
                }

                // Returns the reference it was given, now updated in place; no copy is made.
                return objCommonDataBO;

            }
            catch (Exception exception)
            {
                // Any exception that escapes the per-row catch lands here and is thrown on to the
                // caller. Properties already written by earlier rows keep their new values.
                throw exception;
            }
        }
    }
}
