/*
 * Shows live readings from up to two GP3 cards in two side-by-side panels and refreshes them every
 * five seconds while the form is visible. When the form becomes visible it applies the theme
 * colours, runs one refresh on the UI thread and starts timerGP3Board. Each later tick runs
 * SetGP3ScreenData on objThread, which fetches data through the two business objects and then
 * marshals SetGP3Boarddetails onto the UI thread. SetGP3Boarddetails maps the card flags in the
 * shared CommonDataBO to the static DeviceID and DeviceID1 and calls one fill routine per panel.
 * Each fill routine first resets its panel to generic names and "N/A", then labels and fills only
 * the channels that the box type and configuration strings enable. Hiding the form stops the timer
 * and, on a separate thread, waits for the refresh thread to end before clicking
 * CommonProperty.btnPage.
 */
using LanvoZo;
using System;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace ValvaTro
{
    public partial class frmGP3BoardDetails : Form
    {
        #region METHODS

        #region Declaration
        /// <summary>
        /// Used here only for LogWritter logging and for ConvertToCelsius in the temperature rows.
        /// </summary>
        CommonFunctionBO objCommonFunctionBO = new CommonFunctionBO();
        /// <summary>
        /// Shared data object passed in by the constructor's caller. Every fill routine reads
        /// device flags, readings and configuration strings from it. SetGP3ScreenData sets its
        /// Status to Offline on I/O-type failures, and the next timer tick reads that Status to
        /// stop polling.
        /// </summary>
        private CommonDataBO objCommonDataBo;
        /// <summary>
        /// Fetches the GP board screen data on every refresh; the constructor builds it around
        /// objCommonDataBo.
        /// </summary>
        GPBoardDetailsBO objGPBoardDetailsBO;
        /// <summary>
        /// Supplies GetGlobalData, which SetGP3ScreenData calls before the GP board fetch on every
        /// refresh.
        /// </summary>
        DashBoardBO objDashBoardBO;
        /// <summary>
        /// Device number (0 to 3) of the card shown in the left panel. It is static, so every
        /// instance of this form shares it, and it keeps its value between refreshes. If no
        /// GP3DeviceId flag is set, the previous value (0 at start) is used again.
        /// </summary>
        public static int DeviceID;
        /// <summary>
        /// Device number of the card shown in the right panel, chosen in SetGP3Boarddetails. It is
        /// static like DeviceID, so a refresh that finds no matching flag reuses the last value.
        /// </summary>
        public static int DeviceID1;
        /// <summary>
        /// Background thread that runs SetGP3ScreenData. VisibleChanged creates it unstarted the
        /// first time the form shows. timerGP3Board_Tick starts it, or replaces it once it has
        /// stopped or aborted. threadAbortPeriodicUpdateStatus waits for it to end before the page
        /// is left.
        /// </summary>
        Thread objThread;
        #endregion

        #region Initilisation
        /// <summary>
        /// InitializeComponent has to run first so that all labels exist. The shared data object is
        /// then stored, and both business objects are created with that same instance, so the fill
        /// routines and the fetches work against one CommonDataBO.
        /// </summary>
        public frmGP3BoardDetails(CommonDataBO Object)
        {
            InitializeComponent();


            objCommonDataBo = Object;
            objGPBoardDetailsBO = new GPBoardDetailsBO(objCommonDataBo);
            objDashBoardBO = new DashBoardBO(objCommonDataBo);
        }

        /// <summary>
        /// Puts the left panel back to a neutral state before a device-specific fill: generic
        /// channel names, "N/A" in every primary value label and an empty secondary column. Without
        /// this reset, text written for a card shown earlier would stay on rows the new card does
        /// not fill. Only Text changes here. ForeColor and the version and DIP labels keep their
        /// current values, so a row highlighted with CommonProperty.ContentForecolor stays
        /// highlighted until setTheme runs again.
        /// </summary>
        void InitializeControlDevice0()
        {
            //DL Name
            lblGP3DigitalInput1.Text = "Digital Input 1";
            lblGP3DigitalInput2.Text = "Digital Input 2";
            lblGP3DigitalInput3.Text = "Digital Input 3";
            lblGP3DigitalInput4.Text = "Digital Input 4";


            //DL Value
            lblGP3DigitalInput1Value.Text = "N/A";
            lblGP3DigitalInput2Value.Text = "N/A";
            lblGP3DigitalInput3Value.Text = "N/A";
            lblGP3DigitalInput4Value.Text = "N/A";
            //DL Hidden
            lblGP3DigitalInput1Value1.Text = "";
            lblGP3DigitalInput2Value1.Text = "";
            lblGP3DigitalInput3Value1.Text = "";
            lblGP3DigitalInput4Value1.Text = "";

            //AI Name

            lblGP3Analoginput1.Text = "Analog Input 1";
            lblGP3Analoginput2.Text = "Analog Input 2";
            lblGP3Analoginput3.Text = "Analog Input 3";
            lblGP3Analoginput4.Text = "Analog Input 4";
            //AI Value
            lblGP3Analoginput1Value.Text = "N/A";
            lblGP3Analoginput2Value.Text = "N/A";
            lblGP3Analoginput3Value.Text = "N/A";
            lblGP3Analoginput4Value.Text = "N/A";
            //AI Hidden
            lblGP3Analoginput1Value1.Text = "";
            lblGP3Analoginput2Value1.Text = "";
            lblGP3Analoginput3Value1.Text = "";
            lblGP3Analoginput4Value1.Text = "";

            //AO Name

            lblAnalogOutput1.Text = "Analog Output 1";
            lblAnalogOutput2.Text = "Analog Output 2";
            lblAnalogOutput3.Text = "Analog Output 3";
            lblAnalogOutput4.Text = "Analog Output 4";
            //AO Value
            lblAnalogOutput1Value.Text = "N/A";
            lblAnalogOutput2Value.Text = "N/A";
            lblAnalogOutput3Value.Text = "N/A";
            lblAnalogOutput4Value.Text = "N/A";
            //AO Hidden
            lblAnalogOutput1Value1.Text = "";
            lblAnalogOutput2Value1.Text = "";
            lblAnalogOutput3Value1.Text = "";
            lblAnalogOutput4Value1.Text = "";

            //TS Name

            lblTempSensor1.Text = "Temperature Sensor 1";
            lblTempSensor2.Text = "Temperature Sensor 2";
            //TS Value

            lblTempSensor1Value.Text = "N/A";
            lblTempSensor2Value.Text = "N/A";
            //TS Hidden
            lblTempSensor1Value1.Text = "";
            lblTempSensor2Value1.Text = "";


            //DO Name

            lblDigitalOutput1.Text = "Digital Output 1";
            lblDigitalOutput2.Text = "Digital Output 2";
            //DO Value
            lblDigitalOutput1Value.Text = "N/A";
            lblDigitalOutput2Value.Text = "N/A";
        }

        /// <summary>
        /// Same reset for the right panel's Id1 labels, so the right panel starts each fill from
        /// the same baseline as the left one.
        /// </summary>
        void InitializeControlDevice1()
        {
            //DL Name
            lblGP3DigitalInput1Id1.Text = "Digital Input 1";
            lblGP3DigitalInput2Id1.Text = "Digital Input 2";
            lblGP3DigitalInput3Id1.Text = "Digital Input 3";
            lblGP3DigitalInput4Id1.Text = "Digital Input 4";


            //DL Value
            lblGP3DigitalInput1ValueId1.Text = "N/A";
            lblGP3DigitalInput2ValueId1.Text = "N/A";
            lblGP3DigitalInput3ValueId1.Text = "N/A";
            lblGP3DigitalInput4ValueId1.Text = "N/A";
            //DL Hidden
            lblGP3DigitalInput1Value1Id1.Text = "";
            lblGP3DigitalInput2Value1Id1.Text = "";
            lblGP3DigitalInput3Value1Id1.Text = "";
            lblGP3DigitalInput4Value1Id1.Text = "";

            //AI Name

            lblGP3Analoginput1Id1.Text = "Analog Input 1";
            lblGP3Analoginput2Id1.Text = "Analog Input 2";
            lblGP3Analoginput3Id1.Text = "Analog Input 3";
            lblGP3Analoginput4Id1.Text = "Analog Input 4";
            //AI Value
            lblGP3Analoginput1ValueId1.Text = "N/A";
            lblGP3Analoginput2ValueId1.Text = "N/A";
            lblGP3Analoginput3ValueId1.Text = "N/A";
            lblGP3Analoginput4ValueId1.Text = "N/A";
            //AI Hidden
            lblGP3Analoginput1Value1Id1.Text = "";
            lblGP3Analoginput2Value1Id1.Text = "";
            lblGP3Analoginput3Value1Id1.Text = "";
            lblGP3Analoginput4Value1Id1.Text = "";

            //AO Name

            lblAnalogOutput1Id1.Text = "Analog Output 1";
            lblAnalogOutput2Id1.Text = "Analog Output 2";
            lblAnalogOutput3Id1.Text = "Analog Output 3";
            lblAnalogOutput4Id1.Text = "Analog Output 4";
            //AO Value
            lblAnalogOutput1ValueId1.Text = "N/A";
            lblAnalogOutput2ValueId1.Text = "N/A";
            lblAnalogOutput3ValueId1.Text = "N/A";
            lblAnalogOutput4ValueId1.Text = "N/A";
            //AO Hidden
            lblAnalogOutput1Value1Id1.Text = "";
            lblAnalogOutput2Value1Id1.Text = "";
            lblAnalogOutput3Value1Id1.Text = "";
            lblAnalogOutput4Value1Id1.Text = "";

            //TS Name

            lblTempSensor1Id1.Text = "Temperature Sensor 1";
            lblTempSensor2Id1.Text = "Temperature Sensor 2";
            //TS Value

            lblTempSensor1ValueId1.Text = "N/A";
            lblTempSensor2ValueId1.Text = "N/A";
            //TS Hidden
            lblTempSensor1Value1Id1.Text = "";
            lblTempSensor2Value1Id1.Text = "";


            //DO Name

            lblDigitalOutput1Id1.Text = "Digital Output 1";
            lblDigitalOutput2Id1.Text = "Digital Output 2";
            //DO Value
            lblDigitalOutput1ValueId1.Text = "N/A";
            lblDigitalOutput2ValueId1.Text = "N/A";
        }
        #endregion
        /// <summary>
        /// Decides which cards go in which panel and fills both panels. It changes controls, so it
        /// has to run on the UI thread; SetGP3ScreenData arranges that through Invoke when called
        /// from the worker thread.
        /// </summary>
        public void SetGP3Boarddetails()
        {

            #region GP3 board details

            // Exactly one card fills only the left panel. Any other count, including 0, goes into
            // the two-panel branch.
            if (objCommonDataBo.GP3Cardcount == 1)
            {
                OneGP3panel();
            }
            else
            {
                // The designer hides the right panel. It is made visible here, and nothing in this
                // file hides it again.
                pnlGP3Id1.Visible = true;
                // The left panel is filled first because the checks below compare against the DIP
                // text it writes into lblDIPswitchValue.
                OneGP3panel();
              
                // These four checks are separate ifs, not an else-if chain, so the
                // highest-numbered set flag that differs from the left card wins. Example with
                // flags 0, 1 and 3 set: the left panel takes 0, index 0 is skipped because the
                // left DIP text is "0", index 1 sets DeviceID1 to 1, and index 3 then overwrites
                // it with 3. With no other flag set, DeviceID1 and lblDIPswitchValueId1 keep their
                // earlier values.
                if (objCommonDataBo.GP3DeviceId[0]==true && lblDIPswitchValue.Text != "0")
                {
                    lblDIPswitchValueId1.Text = "0";
                    DeviceID1 = 0;
                }
                if (objCommonDataBo.GP3DeviceId[1] == true && lblDIPswitchValue.Text != "1")
                {
                    lblDIPswitchValueId1.Text = "1";
                    DeviceID1 = 1;
                }
                if (objCommonDataBo.GP3DeviceId[2] == true && lblDIPswitchValue.Text != "2")
                {
                    lblDIPswitchValueId1.Text = "2";
                    DeviceID1 = 2;
                }
                if (objCommonDataBo.GP3DeviceId[3] == true && lblDIPswitchValue.Text != "3")
                {
                    lblDIPswitchValueId1.Text = "3";
                    DeviceID1 = 3;
                }
               
                    // Dispatches on DeviceID1 to the right-panel routine for that device number,
                    // because each number has its own set of named channels.
                    if (DeviceID1 == 0)
                    {
                        SetDevice0ValueId1();
                    }
                    else if (DeviceID1 == 1)
                    {
                        SetDevice1ValueId1();
                    }
                    else if (DeviceID1 == 2)
                    {
                        SetDevice2ValueId1();
                    }
                    else if (DeviceID1 == 3)
                    {
                        SetDevice3ValueId1();
                    }
            }
            #endregion
        }

        //Setfor Single gp3 Panel
        void OneGP3panel()
        {
            // Unlike the right-panel selection, this is an else-if chain, so the lowest-numbered
            // set flag picks the left card. With flags 1 and 2 set, DeviceID becomes 1 and
            // lblDIPswitchValue shows "1". With no flag set, neither DeviceID nor the DIP text
            // changes.
            if (objCommonDataBo.GP3DeviceId[0] == true)
            {
                lblDIPswitchValue.Text = "0";
                DeviceID = 0;
            }
            else if (objCommonDataBo.GP3DeviceId[1] == true)
            {
                lblDIPswitchValue.Text = "1";
                DeviceID = 1;
            }
            else if (objCommonDataBo.GP3DeviceId[2] == true)
            {
                lblDIPswitchValue.Text = "2";
                DeviceID = 2;
            }
            else if (objCommonDataBo.GP3DeviceId[3] == true)
            {
                lblDIPswitchValue.Text = "3";
                DeviceID = 3;
            }
            // Each device number gets its own fill routine, and all four routines begin by
            // resetting the left panel.
            if (DeviceID == 0)
            {
                SetDevice0Value();
            }
            else if (DeviceID == 1)
            {
                SetDevice1Value();
            }
            else if (DeviceID == 2)
            {
                SetDevice2Value();
            }
            else if (DeviceID == 3)
            {
                SetDevice3Value();
            }


        }

        /// <summary>
        /// Right-panel fill for device number 0. It makes the same checks as SetDevice0Value but
        /// writes the Id1 labels and indexes the per-card arrays with DeviceID1. Because the reset
        /// runs first, each block below only overwrites the rows that its configuration enables.
        /// </summary>
        void SetDevice0ValueId1()
        {
            InitializeControlDevice1();

            // GP3Versions is indexed by device number, so it needs at least DeviceID1 + 1 entries.
            // The same holds for every other GP3 array read in this routine.
            lblSoftwareVersionValueId1.Text = objCommonDataBo.GP3Versions[DeviceID1];


            #region get value for deviceid 0

            #region A.I CONFIG
            // The suction-pressure, temperature and outdoor-fan rows are filled only on a B box
            // with IsUltraBox set. On any other box those rows keep "N/A" from the reset.
            if (objCommonDataBo.BoxType == M3BoxTypes.B_Box)
            {
                if (objCommonDataBo.IsUltraBox == true)
                {
                    lblGP3Analoginput1Id1.ForeColor = CommonProperty.ContentForecolor;
                    lblGP3Analoginput1Id1.Text = "Analog Input 1 [Suction Pressure Transducer2]";
                    lblGP3Analoginput1Value1Id1.ForeColor = CommonProperty.ContentForecolor;
                    lblGP3Analoginput1Value1Id1.Text = (Math.Round(Convert.ToDouble(objCommonDataBo.GP3Analoginputs1[DeviceID1]), 2)).ToString() + " V";


                    #region Check for suction pressure transducer2
                    // If SuctionPressure2 is set but no transducer value exists, neither branch
                    // writes the primary label, so it keeps the "N/A" from the reset.
                    if (objCommonDataBo.SuctionPressure2 == true)
                    {
                        if (objCommonDataBo.Suction_Pressure_Transducer2 != null)
                        {
                            lblGP3Analoginput1ValueId1.ForeColor = CommonProperty.ContentForecolor;
                            // The pressure passes through its string form to a double and then to
                            // a whole number. Convert.ToInt32 rounds to the nearest integer with
                            // ties to even, so 12.6 shows as "13  PSI" and 44.5 as "44  PSI".
                            lblGP3Analoginput1ValueId1.Text = Convert.ToInt32(Convert.ToDouble(objCommonDataBo.Suction_Pressure_Transducer2.ToString())).ToString() + "  PSI";
                        }
                    }
                    else
                    {
                        lblGP3Analoginput1ValueId1.Text = "N/A";
                    }
                    #endregion

                    #region Check for temperature 1 and 2

                    lblTempSensor1Id1.ForeColor = CommonProperty.ContentForecolor;
                    lblTempSensor2Id1.ForeColor = CommonProperty.ContentForecolor;
                    lblTempSensor1ValueId1.ForeColor = CommonProperty.ContentForecolor;
                    lblTempSensor2ValueId1.ForeColor = CommonProperty.ContentForecolor;


                    // Only Celsius and Fahrenheit are handled; any other mode leaves both
                    // temperature values at "N/A".
                    switch (CommonProperty.TempMode)
                    {
                        case TemperatureMode.Celcius:

                            if (objCommonDataBo.GP3TempSensors1[DeviceID1].Contains("-459.66"))
                            {
                                lblTempSensor1ValueId1.Text = "---";
                            }
                            else
                            {
                                // For Celsius, the stored reading (which the Fahrenheit branch
                                // prints unchanged) is rounded to a whole number before
                                // conversion. For example, "72.6" becomes 73, and ConvertToCelsius
                                // receives the string "73".
                                lblTempSensor1ValueId1.Text = (objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Math.Round(Convert.ToDouble(objCommonDataBo.GP3TempSensors1[DeviceID1]), 2)).ToString())) + " °C";
                            }

                            if (objCommonDataBo.GP3TempSensors2[DeviceID1].Contains("-459.66"))
                            {
                                lblTempSensor2ValueId1.Text = "---";
                            }
                            else
                            {
                                lblTempSensor2ValueId1.Text = (objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Math.Round(Convert.ToDouble(objCommonDataBo.GP3TempSensors2[DeviceID1]), 2)).ToString())) + " °C";
                            }
                            break;
                        case TemperatureMode.Fahrenheit:
                            if (objCommonDataBo.GP3TempSensors1[DeviceID1].Contains("-459.66"))
                            {
                                lblTempSensor1ValueId1.Text = "---";
                            }
                            else
                            {
                                // In Fahrenheit mode the stored reading is printed after rounding
                                // to two decimals, so "71.456" shows as "71.46 ° F".
                                lblTempSensor1ValueId1.Text = (Math.Round(Convert.ToDouble(objCommonDataBo.GP3TempSensors1[DeviceID1]), 2)).ToString() + " ° F";
                            }
                            if (objCommonDataBo.GP3TempSensors2[DeviceID1].Contains("-459.66"))
                            {
                                lblTempSensor2ValueId1.Text = "---";
                            }
                            else
                            {
                                lblTempSensor2ValueId1.Text = (Math.Round(Convert.ToDouble(objCommonDataBo.GP3TempSensors2[DeviceID1]), 2)).ToString() + " ° F";
                            }
                            break;
                    }
                    #endregion

                    #region Outdoor Fans
                    // The outdoor-fan labels are renamed and recoloured whenever this block runs,
                    // even when the fan flag is off and the value stays "N/A".
                    lblAnalogOutput3Id1.ForeColor = CommonProperty.ContentForecolor;
                    lblAnalogOutput4Id1.ForeColor = CommonProperty.ContentForecolor;
                    lblAnalogOutput3Id1.Text = "Analog Output 3 [Outdoor Fan3 Speed]";
                    lblAnalogOutput4Id1.Text = "Analog Output 4 [Outdoor Fan4 Speed]";
                    if (objCommonDataBo.OutdoorFan3)
                    {
                        if (objCommonDataBo.OutdoorFan3Speed != null)
                        {
                            lblAnalogOutput3ValueId1.ForeColor = CommonProperty.ContentForecolor;
                            // A speed of 55.5 goes through double to int and shows as "56 %",
                            // because ties round to the even number. A null speed with the flag on
                            // leaves "N/A".
                            lblAnalogOutput3ValueId1.Text = Convert.ToInt32(Convert.ToDouble(objCommonDataBo.OutdoorFan3Speed)).ToString() + " %";
                        }
                    }
                    else
                    {
                        lblAnalogOutput3ValueId1.Text = "N/A";
                    }


                    if (objCommonDataBo.OutdoorFan4)
                    {
                        if (objCommonDataBo.OutdoorFan4Speed != null)
                        {
                            lblAnalogOutput4ValueId1.ForeColor = CommonProperty.ContentForecolor;
                            lblAnalogOutput4ValueId1.Text = Convert.ToInt32(Convert.ToDouble(objCommonDataBo.OutdoorFan4Speed)).ToString() + " %";
                        }
                    }
                    else
                    {
                        lblAnalogOutput4ValueId1.Text = "N/A";
                    }
                    #endregion
                }
            }
            #endregion
            #region  A.O CONFIG
            // MGV rows need the GP3asMGV flag and an exact match on the unit type text. The model
            // number's character at index 9 must then be "P" or "R". ModelNumber needs at least
            // ten characters; a shorter one makes Substring throw, which ends the whole refresh in
            // SetGP3ScreenData's catch.
            if (objCommonDataBo.GP3asMGV && objCommonDataBo.UnitType == "Gas/Electric RTU")
            {
                if (objCommonDataBo.ModelNumber.Substring(9, 1) == "P" || objCommonDataBo.ModelNumber.Substring(9, 1) == "R")
                {
                    lblAnalogOutput1Id1.ForeColor = CommonProperty.ContentForecolor;
                    lblAnalogOutput1Id1.Text = "Analog Output 1 [MGV % Speed]";
                    lblAnalogOutput1ValueId1.ForeColor = CommonProperty.ContentForecolor;

                    // MGVPercentSpeed goes through decimal to int with ties to even, so 62.5
                    // becomes "62 %" and 62.7 becomes "63 %".
                    lblAnalogOutput1ValueId1.Text = System.Convert.ToString(Convert.ToInt32(Convert.ToDecimal(objCommonDataBo.MGVPercentSpeed))) + " %";

                    lblDigitalOutput1Id1.ForeColor = CommonProperty.ContentForecolor;
                    lblDigitalOutput1Id1.Text = "Digital Output 1";

                    lblDigitalOutput1ValueId1.ForeColor = CommonProperty.ContentForecolor;
                    // The digital output shows HI when M3HICAB is true and LO otherwise.
                    lblDigitalOutput1ValueId1.Text = (objCommonDataBo.M3HICAB ? "HI" : "LO");
                }
            }
            #endregion
            #region DL/AI/AO CONFIG
            // This block needs a D or E box and character 3 of ConfigId1 equal to "B" or "C", so
            // ConfigId1 needs at least four characters. Inside the block, character 2 decides
            // which pressure switches and whether the analog output 2 row are shown.
            if ((objCommonDataBo.BoxType == M3BoxTypes.D_Box || objCommonDataBo.BoxType == M3BoxTypes.E_Box) && (objCommonDataBo.ConfigId1.Substring(3, 1) == "B" || objCommonDataBo.ConfigId1.Substring(3, 1) == "C"))
            {
                if (objCommonDataBo.ConfigId1.Substring(3, 1) == "B")
                {
                    // ExhaustFanMasterEnable is compared as text, so only the exact string "3"
                    // enables the digital input 3 row.
                    if (objCommonDataBo.ExhaustFanMasterEnable == "3")
                    {
                        lblGP3DigitalInput3Id1.ForeColor = CommonProperty.ContentForecolor;
                        lblGP3DigitalInput3Id1.Text = "Digital Input 3 [A137]";
                        lblGP3DigitalInput3ValueId1.ForeColor = CommonProperty.ContentForecolor;
                        // Digital input values are shown as stored, with no conversion or unit.
                        lblGP3DigitalInput3ValueId1.Text = objCommonDataBo.GP3DigitalInputs3[DeviceID1];

                    }

                    // With "S", only pressure switch S37 on input 1 is shown. With "D", both S37
                    // and S39 are shown. Any other letter leaves both rows at "N/A".
                    if (objCommonDataBo.ConfigId1.Substring(2, 1) == "S")
                    {
                        lblGP3DigitalInput1Id1.ForeColor = CommonProperty.ContentForecolor;
                        lblGP3DigitalInput1Id1.Text = "Digital Input 1 [Pressure Switch S37]";
                        lblGP3DigitalInput1ValueId1.ForeColor = CommonProperty.ContentForecolor;
                        lblGP3DigitalInput1ValueId1.Text = objCommonDataBo.GP3DigitalInputs1[DeviceID1];
                    }
                    else if (objCommonDataBo.ConfigId1.Substring(2, 1) == "D")
                    {
                        lblGP3DigitalInput1Id1.ForeColor = CommonProperty.ContentForecolor;
                        lblGP3DigitalInput2Id1.ForeColor = CommonProperty.ContentForecolor;
                        lblGP3DigitalInput1Id1.Text = "Digital Input 1 [Pressure Switch S37]";
                        lblGP3DigitalInput2Id1.Text = "Digital Input 2 [Pressure Switch S39]";
                        lblGP3DigitalInput1ValueId1.ForeColor = CommonProperty.ContentForecolor;
                        lblGP3DigitalInput2ValueId1.ForeColor = CommonProperty.ContentForecolor;
                        lblGP3DigitalInput1ValueId1.Text = objCommonDataBo.GP3DigitalInputs1[DeviceID1];
                        lblGP3DigitalInput2ValueId1.Text = objCommonDataBo.GP3DigitalInputs2[DeviceID1];
                    }
                }
                else if (objCommonDataBo.ConfigId1.Substring(3, 1) == "C")
                {
                    lblGP3Analoginput2Id1.ForeColor = CommonProperty.ContentForecolor;
                    lblGP3Analoginput2ValueId1.ForeColor = CommonProperty.ContentForecolor;
                    lblGP3Analoginput2Value1Id1.ForeColor = CommonProperty.ContentForecolor;
                    lblGP3Analoginput2Id1.Text = "Analog Input 2 [Pressure Sensor A34]";
                    // In the "C" configuration the raw input 2 voltage goes to the secondary
                    // column, and the converted sensor value with its unit suffix goes to the
                    // primary label.
                    lblGP3Analoginput2Value1Id1.Text = (Math.Round(Convert.ToDouble(objCommonDataBo.GP3Analoginputs2[DeviceID1]), 2)).ToString() + " V";
                    lblGP3Analoginput2ValueId1.Text = objCommonDataBo.ExhaustFanPressureSensorS34.ToString() + " INH20";
                    if (objCommonDataBo.ExhaustFanMasterEnable == "3")
                    {
                        lblGP3DigitalInput3Id1.ForeColor = CommonProperty.ContentForecolor;
                        lblGP3DigitalInput3Id1.Text = "Digital Input 3 [A137]";
                        lblGP3DigitalInput3ValueId1.ForeColor = CommonProperty.ContentForecolor;
                        lblGP3DigitalInput3ValueId1.Text = objCommonDataBo.GP3DigitalInputs3[DeviceID1];

                    }
                }

                // This check is independent of the B/C branch, so a "V" in character 2 adds the
                // analog output 2 row in either case. In the right panel the value is written as
                // plain text with no unit.
                if (objCommonDataBo.ConfigId1.Substring(2, 1) == "V")
                {

                    lblAnalogOutput2Id1.ForeColor = CommonProperty.ContentForecolor;
                    lblAnalogOutput2ValueId1.ForeColor = CommonProperty.ContentForecolor;
                    lblAnalogOutput2Id1.Text = "Analog Output 2 [A137]";
                    lblAnalogOutput2ValueId1.Text = Convert.ToString(objCommonDataBo.M3VAVControlOutputCh2);
                }
            }
            #endregion
            #endregion
        }


        /// <summary>
        /// Left-panel fill for device number 0, using DeviceID and the plain label set. Its checks
        /// match SetDevice0ValueId1; a few label texts and the analog output 2 formatting differ.
        /// </summary>
        void SetDevice0Value()
        {
            InitializeControlDevice0();
            // The version label is written here rather than in the reset, so only routines that
            // write it change it.
            lblSoftwareVersionValue.Text = objCommonDataBo.GP3Versions[DeviceID];


            #region get value for deviceid 0

            #region A.I CONFIG
            // As in the right-panel routine, suction pressure, temperatures and outdoor fans need
            // a B box with IsUltraBox set.
            if (objCommonDataBo.BoxType == M3BoxTypes.B_Box)
            {
                if (objCommonDataBo.IsUltraBox == true)
                {
                    lblGP3Analoginput1.ForeColor = CommonProperty.ContentForecolor;
                    lblGP3Analoginput1.Text = "Analog Input 1 [Suction Pressure Transducer2]";
                    lblGP3Analoginput1Value1.ForeColor = CommonProperty.ContentForecolor;
                    lblGP3Analoginput1Value1.Text = (Math.Round(Convert.ToDouble(objCommonDataBo.GP3Analoginputs1[DeviceID]), 2)).ToString() + " V";


                    #region Check for suction pressure transducer2
                    if (objCommonDataBo.SuctionPressure2 == true)
                    {
                        if (objCommonDataBo.Suction_Pressure_Transducer2 != null)
                        {
                            lblGP3Analoginput1Value.ForeColor = CommonProperty.ContentForecolor;
                            // Same whole-number pressure display as the right panel; for example,
                            // a transducer value of 87.3 shows as "87  PSI".
                            lblGP3Analoginput1Value.Text = Convert.ToInt32(Convert.ToDouble(objCommonDataBo.Suction_Pressure_Transducer2.ToString())).ToString() + "  PSI";
                        }
                    }
                    else
                    {
                        lblGP3Analoginput1Value.Text = "N/A";
                    }
                    #endregion

                    #region Check for temperature 1 and 2

                    lblTempSensor1.ForeColor = CommonProperty.ContentForecolor;
                    lblTempSensor2.ForeColor = CommonProperty.ContentForecolor;
                    lblTempSensor1Value.ForeColor = CommonProperty.ContentForecolor;
                    lblTempSensor2Value.ForeColor = CommonProperty.ContentForecolor;


                    switch (CommonProperty.TempMode)
                    {
                        case TemperatureMode.Celcius:

                            if (objCommonDataBo.GP3TempSensors1[DeviceID].Contains("-459.66"))
                            {
                                lblTempSensor1Value.Text = "---";
                            }
                            else
                            {
                                lblTempSensor1Value.Text = (objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Math.Round(Convert.ToDouble(objCommonDataBo.GP3TempSensors1[DeviceID]), 2)).ToString())) + " °C";
                            }

                            if (objCommonDataBo.GP3TempSensors2[DeviceID].Contains("-459.66"))
                            {
                                lblTempSensor2Value.Text = "---";
                            }
                            else
                            {
                                lblTempSensor2Value.Text = (objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Math.Round(Convert.ToDouble(objCommonDataBo.GP3TempSensors2[DeviceID]), 2)).ToString())) + " °C";
                            }
                            break;
                        case TemperatureMode.Fahrenheit:
                            if (objCommonDataBo.GP3TempSensors1[DeviceID].Contains("-459.66"))
                            {
                                lblTempSensor1Value.Text = "---";
                            }
                            else
                            {
                                lblTempSensor1Value.Text = (Math.Round(Convert.ToDouble(objCommonDataBo.GP3TempSensors1[DeviceID]), 2)).ToString() + " ° F";
                            }
                            if (objCommonDataBo.GP3TempSensors2[DeviceID].Contains("-459.66"))
                            {
                                lblTempSensor2Value.Text = "---";
                            }
                            else
                            {
                                lblTempSensor2Value.Text = (Math.Round(Convert.ToDouble(objCommonDataBo.GP3TempSensors2[DeviceID]), 2)).ToString() + " ° F";
                            }
                            break;
                    }
                    #endregion

                    #region Outdoor Fans
                    lblAnalogOutput3.ForeColor = CommonProperty.ContentForecolor;
                    lblAnalogOutput4.ForeColor = CommonProperty.ContentForecolor;
                    lblAnalogOutput3.Text = "Analog Output 3 [Outdoor Fan3 Speed]";
                    lblAnalogOutput4.Text = "Analog Output 4 [Outdoor Fan4 Speed]";
                    // With OutdoorFan3 off the value is set to "N/A" explicitly. With it on but no
                    // speed, the reset text stays.
                    if (objCommonDataBo.OutdoorFan3)
                    {
                        if (objCommonDataBo.OutdoorFan3Speed != null)
                        {
                            lblAnalogOutput3Value.ForeColor = CommonProperty.ContentForecolor;
                            lblAnalogOutput3Value.Text = Convert.ToInt32(Convert.ToDouble(objCommonDataBo.OutdoorFan3Speed)).ToString() + " %";
                        }
                    }
                    else
                    {
                        lblAnalogOutput3Value.Text = "N/A";
                    }


                    if (objCommonDataBo.OutdoorFan4)
                    {
                        if (objCommonDataBo.OutdoorFan4Speed != null)
                        {
                            lblAnalogOutput4Value.ForeColor = CommonProperty.ContentForecolor;
                            lblAnalogOutput4Value.Text = Convert.ToInt32(Convert.ToDouble(objCommonDataBo.OutdoorFan4Speed)).ToString() + " %";
                        }
                    }
                    else
                    {
                        lblAnalogOutput4Value.Text = "N/A";
                    }
                    #endregion
                }
            }
            #endregion
            #region  A.O CONFIG
            if (objCommonDataBo.GP3asMGV && objCommonDataBo.UnitType == "Gas/Electric RTU")
            {
                if (objCommonDataBo.ModelNumber.Substring(9, 1) == "P" || objCommonDataBo.ModelNumber.Substring(9, 1) == "R")
                {
                    lblAnalogOutput1.ForeColor = CommonProperty.ContentForecolor;
                    // The left panel names these rows "MGV % Open" and "[HI CAB]", while the right
                    // panel uses "MGV % Speed" and a bare "Digital Output 1".
                    lblAnalogOutput1.Text = "Analog Output 1 [MGV % Open]";
                    lblAnalogOutput1Value.ForeColor = CommonProperty.ContentForecolor;

                    lblAnalogOutput1Value.Text = System.Convert.ToString(Convert.ToInt32(Convert.ToDecimal(objCommonDataBo.MGVPercentSpeed))) + " %";

                    lblDigitalOutput1.ForeColor = CommonProperty.ContentForecolor;
                    lblDigitalOutput1.Text = "Digital Output 1 [HI CAB]";

                    lblDigitalOutput1Value.ForeColor = CommonProperty.ContentForecolor;
                    lblDigitalOutput1Value.Text = (objCommonDataBo.M3HICAB ? "HI" : "LO");
                }
            }
            #endregion
            #region DL/AI/AO CONFIG
            // Same D/E box and ConfigId1 character 3 gate as the right-panel routine; the string
            // lengths it needs are the same.
            if ((objCommonDataBo.BoxType == M3BoxTypes.D_Box || objCommonDataBo.BoxType == M3BoxTypes.E_Box) && (objCommonDataBo.ConfigId1.Substring(3, 1) == "B" || objCommonDataBo.ConfigId1.Substring(3, 1) == "C"))
            {
                if (objCommonDataBo.ConfigId1.Substring(3, 1) == "B")
                {
                    if (objCommonDataBo.ExhaustFanMasterEnable == "3")
                    {
                        lblGP3DigitalInput3.ForeColor = CommonProperty.ContentForecolor;
                        lblGP3DigitalInput3.Text = "Digital Input 3 [A137]";
                        lblGP3DigitalInput3Value.ForeColor = CommonProperty.ContentForecolor;
                        lblGP3DigitalInput3Value.Text = objCommonDataBo.GP3DigitalInputs3[DeviceID];

                    }

                    // Character 2 of ConfigId1 selects one switch ("S") or two ("D"). Other
                    // letters, including "V", leave both digital input rows at "N/A".
                    if (objCommonDataBo.ConfigId1.Substring(2, 1) == "S")
                    {
                        lblGP3DigitalInput1.ForeColor = CommonProperty.ContentForecolor;
                        lblGP3DigitalInput1.Text = "Digital Input 1 [Pressure Switch S37]";
                        lblGP3DigitalInput1Value.ForeColor = CommonProperty.ContentForecolor;
                        lblGP3DigitalInput1Value.Text = objCommonDataBo.GP3DigitalInputs1[DeviceID];
                    }
                    else if (objCommonDataBo.ConfigId1.Substring(2, 1) == "D")
                    {
                        lblGP3DigitalInput1.ForeColor = CommonProperty.ContentForecolor;
                        lblGP3DigitalInput2.ForeColor = CommonProperty.ContentForecolor;
                        lblGP3DigitalInput1.Text = "Digital Input 1 [Pressure Switch S37]";
                        lblGP3DigitalInput2.Text = "Digital Input 2 [Pressure Switch S39]";
                        lblGP3DigitalInput1Value.ForeColor = CommonProperty.ContentForecolor;
                        lblGP3DigitalInput2Value.ForeColor = CommonProperty.ContentForecolor;
                        lblGP3DigitalInput1Value.Text = objCommonDataBo.GP3DigitalInputs1[DeviceID];
                        lblGP3DigitalInput2Value.Text = objCommonDataBo.GP3DigitalInputs2[DeviceID];
                    }
                }
                else if (objCommonDataBo.ConfigId1.Substring(3, 1) == "C")
                {
                    lblGP3Analoginput2.ForeColor = CommonProperty.ContentForecolor;
                    lblGP3Analoginput2Value.ForeColor = CommonProperty.ContentForecolor;
                    lblGP3Analoginput2Value1.ForeColor = CommonProperty.ContentForecolor;
                    lblGP3Analoginput2.Text = "Analog Input 2 [Pressure Sensor A34]";
                    lblGP3Analoginput2Value1.Text = (Math.Round(Convert.ToDouble(objCommonDataBo.GP3Analoginputs2[DeviceID]), 2)).ToString() + " V";
                    // The exhaust fan sensor value is converted with Convert.ToString, so a null
                    // value yields an empty string and the label shows only the unit suffix.
                    lblGP3Analoginput2Value.Text = Convert.ToString(objCommonDataBo.ExhaustFanPressureSensorS34) + " INH2O";
                    if (objCommonDataBo.ExhaustFanMasterEnable == "3")
                    {
                        lblGP3DigitalInput3.ForeColor = CommonProperty.ContentForecolor;
                        lblGP3DigitalInput3.Text = "Digital Input 3 [A137]";
                        lblGP3DigitalInput3Value.ForeColor = CommonProperty.ContentForecolor;
                        lblGP3DigitalInput3Value.Text = objCommonDataBo.GP3DigitalInputs3[DeviceID];

                    }
                }

                if (objCommonDataBo.ConfigId1.Substring(2, 1) == "V")
                {
                    lblAnalogOutput2.ForeColor = CommonProperty.ContentForecolor;
                    lblAnalogOutput2Value.ForeColor = CommonProperty.ContentForecolor;
                    lblAnalogOutput2.Text = "Analog Output 2 [VFD % Speed]";
                    // Here the VAV control output is shown as a whole percent, so 37.5 becomes "38
                    // %" (ties go to the even number).
                    lblAnalogOutput2Value.Text = Convert.ToString(Convert.ToInt32(Convert.ToDecimal(objCommonDataBo.M3VAVControlOutputCh2)) )+ " %";
                }
            }

            #endregion

            #endregion

        }

        /// <summary>
        /// Right-panel fill for device number 1. Apart from the version, it changes only the analog
        /// output 1 row, and only on a cooling-only box whose ConfigID2 has "Y" at index 6.
        /// ConfigID2 therefore needs at least seven characters.
        /// </summary>
        void SetDevice1ValueId1()
        {
            InitializeControlDevice1();
            lblSoftwareVersionValueId1.Text = objCommonDataBo.GP3Versions[DeviceID1];

            #region get value for deviceid 1


            #region A.O CONFIG
            if (objCommonDataBo.BoxType == M3BoxTypes.COOLING_ONLY && objCommonDataBo.ConfigID2.Substring(6, 1) == "Y")
            {
                lblAnalogOutput1Id1.ForeColor = CommonProperty.ContentForecolor;
                lblAnalogOutput1Id1.Text = "Analog Output 1 [Damper Postion]";
                lblAnalogOutput1Value1Id1.ForeColor = CommonProperty.ContentForecolor;
                // The bypass damper value goes into the secondary column, not the primary value
                // label, which keeps "N/A" from the reset. A damper value of 41.6 shows as "42 %".
                lblAnalogOutput1Value1Id1.Text = Convert.ToInt32(Convert.ToDouble(objCommonDataBo.BypassDamper.ToString())).ToString() + " %";
            }
            #endregion

            #endregion
        }

        /// <summary>
        /// Left-panel counterpart of SetDevice1ValueId1; it reads the version by DeviceID and
        /// writes the plain labels.
        /// </summary>
        void SetDevice1Value()
        {
            InitializeControlDevice0();
            lblSoftwareVersionValue.Text = objCommonDataBo.GP3Versions[DeviceID];

            #region get value for deviceid 1
            #region A.O CONFIG
            // Same cooling-only box and ConfigID2 index 6 test as the right panel, so other boxes
            // show only the generic names and "N/A".
            if (objCommonDataBo.BoxType == M3BoxTypes.COOLING_ONLY && objCommonDataBo.ConfigID2.Substring(6, 1) == "Y")
            {
                lblAnalogOutput1.ForeColor = CommonProperty.ContentForecolor;
                lblAnalogOutput1.Text = "Analog Output 1 [Damper Postion]";
                lblAnalogOutput1Value1.ForeColor = CommonProperty.ContentForecolor;
                lblAnalogOutput1Value1.Text = Convert.ToInt32(Convert.ToDouble(objCommonDataBo.BypassDamper.ToString())).ToString() + " %";
            }
            #endregion
            #endregion

        }

        /// <summary>
        /// Device number 2 has no named channels here: the right panel is only reset. Its version
        /// label is not written, so it keeps whatever text it last had.
        /// </summary>
        void SetDevice2ValueId1()
        {
            InitializeControlDevice1();
        }

        /// <summary>
        /// Left-panel counterpart for device number 2: reset only, with lblSoftwareVersionValue
        /// left as it was.
        /// </summary>
        void SetDevice2Value()
        {
            InitializeControlDevice0();
        }


        /// <summary>
        /// Device number 3 shows every input without any configuration check: all four digital
        /// inputs as stored text, all four analog inputs as volts and both temperatures. Each of
        /// these rows is recoloured with CommonProperty.ContentForecolor.
        /// </summary>
        void SetDevice3ValueId1()
        {
            InitializeControlDevice1();
            lblSoftwareVersionValueId1.Text = objCommonDataBo.GP3Versions[DeviceID1];

            #region get value for deviceid 3

            #region DI CONFIG
            lblGP3DigitalInput1Id1.ForeColor = CommonProperty.ContentForecolor;
            lblGP3DigitalInput2Id1.ForeColor = CommonProperty.ContentForecolor;
            lblGP3DigitalInput3Id1.ForeColor = CommonProperty.ContentForecolor;
            lblGP3DigitalInput4Id1.ForeColor = CommonProperty.ContentForecolor;

            lblGP3DigitalInput1Id1.Text = "Digital Input 1";
            lblGP3DigitalInput2Id1.Text = "Digital Input 2";
            lblGP3DigitalInput3Id1.Text = "Digital Input 3";
            lblGP3DigitalInput4Id1.Text = "Digital Input 4";

            lblGP3DigitalInput1ValueId1.ForeColor = CommonProperty.ContentForecolor;
            lblGP3DigitalInput2ValueId1.ForeColor = CommonProperty.ContentForecolor;
            lblGP3DigitalInput3ValueId1.ForeColor = CommonProperty.ContentForecolor;
            lblGP3DigitalInput4ValueId1.ForeColor = CommonProperty.ContentForecolor;
            // Digital input values are copied as stored text, so whatever the data layer holds,
            // such as ON or OFF, appears unchanged.
            lblGP3DigitalInput1ValueId1.Text = objCommonDataBo.GP3DigitalInputs1[DeviceID1];
            lblGP3DigitalInput2ValueId1.Text = objCommonDataBo.GP3DigitalInputs2[DeviceID1];
            lblGP3DigitalInput3ValueId1.Text = objCommonDataBo.GP3DigitalInputs3[DeviceID1];
            lblGP3DigitalInput4ValueId1.Text = objCommonDataBo.GP3DigitalInputs4[DeviceID1];
            #endregion

            #region AI CONFIG
            lblGP3Analoginput1Id1.ForeColor = CommonProperty.ContentForecolor;
            lblGP3Analoginput2Id1.ForeColor = CommonProperty.ContentForecolor;
            lblGP3Analoginput3Id1.ForeColor = CommonProperty.ContentForecolor;
            lblGP3Analoginput4Id1.ForeColor = CommonProperty.ContentForecolor;
            lblGP3Analoginput1Id1.Text = "Analog Input 1";
            lblGP3Analoginput2Id1.Text = "Analog Input 2";
            lblGP3Analoginput3Id1.Text = "Analog Input 3";
            lblGP3Analoginput4Id1.Text = "Analog Input 4";

            lblGP3Analoginput1ValueId1.ForeColor = CommonProperty.ContentForecolor;
            lblGP3Analoginput2ValueId1.ForeColor = CommonProperty.ContentForecolor;
            lblGP3Analoginput3ValueId1.ForeColor = CommonProperty.ContentForecolor;
            lblGP3Analoginput4ValueId1.ForeColor = CommonProperty.ContentForecolor;
            // For this device the primary value labels carry the voltage, so "3.14159" becomes
            // "3.14 V", and the secondary column stays empty.
            lblGP3Analoginput1ValueId1.Text = (Math.Round(Convert.ToDouble(objCommonDataBo.GP3Analoginputs1[DeviceID1]), 2)).ToString() + " V";
            lblGP3Analoginput2ValueId1.Text = (Math.Round(Convert.ToDouble(objCommonDataBo.GP3Analoginputs2[DeviceID1]), 2)).ToString() + " V";
            lblGP3Analoginput3ValueId1.Text = (Math.Round(Convert.ToDouble(objCommonDataBo.GP3Analoginputs3[DeviceID1]), 2)).ToString() + " V";
            lblGP3Analoginput4ValueId1.Text = (Math.Round(Convert.ToDouble(objCommonDataBo.GP3Analoginputs4[DeviceID1]), 2)).ToString() + " V";
            #endregion

            #region Check for temperature 1 and 2

            lblTempSensor1Id1.ForeColor = CommonProperty.ContentForecolor;
            lblTempSensor2Id1.ForeColor = CommonProperty.ContentForecolor;
            lblTempSensor1ValueId1.ForeColor = CommonProperty.ContentForecolor;
            lblTempSensor2ValueId1.ForeColor = CommonProperty.ContentForecolor;


            // Same temperature handling as the device-0 routines; modes other than Celsius and
            // Fahrenheit leave "N/A".
            switch (CommonProperty.TempMode)
            {
                case TemperatureMode.Celcius:

                    if (objCommonDataBo.GP3TempSensors1[DeviceID1].Contains("-459.66"))
                    {
                        lblTempSensor1ValueId1.Text = "---";
                    }
                    else
                    {
                        lblTempSensor1ValueId1.Text = (objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Math.Round(Convert.ToDouble(objCommonDataBo.GP3TempSensors1[DeviceID1]), 2)).ToString())) + " °C";
                    }

                    if (objCommonDataBo.GP3TempSensors2[DeviceID1].Contains("-459.66"))
                    {
                        lblTempSensor2ValueId1.Text = "---";
                    }
                    else
                    {
                        lblTempSensor2ValueId1.Text = (objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Math.Round(Convert.ToDouble(objCommonDataBo.GP3TempSensors2[DeviceID1]), 2)).ToString())) + " °C";
                    }
                    break;
                case TemperatureMode.Fahrenheit:
                    if (objCommonDataBo.GP3TempSensors1[DeviceID1].Contains("-459.66"))
                    {
                        lblTempSensor1ValueId1.Text = "---";
                    }
                    else
                    {
                        lblTempSensor1ValueId1.Text = (Math.Round(Convert.ToDouble(objCommonDataBo.GP3TempSensors1[DeviceID1]), 2)).ToString() + " ° F";
                    }
                    if (objCommonDataBo.GP3TempSensors2[DeviceID1].Contains("-459.66"))
                    {
                        lblTempSensor2ValueId1.Text = "---";
                    }
                    else
                    {
                        lblTempSensor2ValueId1.Text = (Math.Round(Convert.ToDouble(objCommonDataBo.GP3TempSensors2[DeviceID1]), 2)).ToString() + " ° F";
                    }
                    break;
            }
            #endregion

            #endregion
        }

        /// <summary>
        /// Left-panel counterpart of SetDevice3ValueId1, indexing every array with DeviceID.
        /// </summary>
        void SetDevice3Value()
        {
            InitializeControlDevice0();
            lblSoftwareVersionValue.Text = objCommonDataBo.GP3Versions[DeviceID];

            #region get value for deviceid 3

            #region DI CONFIG
            lblGP3DigitalInput1.ForeColor = CommonProperty.ContentForecolor;
            lblGP3DigitalInput2.ForeColor = CommonProperty.ContentForecolor;
            lblGP3DigitalInput3.ForeColor = CommonProperty.ContentForecolor;
            lblGP3DigitalInput4.ForeColor = CommonProperty.ContentForecolor;
            lblGP3DigitalInput1.Text = "Digital Input 1";
            lblGP3DigitalInput2.Text = "Digital Input 2";
            lblGP3DigitalInput3.Text = "Digital Input 3";
            lblGP3DigitalInput4.Text = "Digital Input 4";

            lblGP3DigitalInput1Value.ForeColor = CommonProperty.ContentForecolor;
            lblGP3DigitalInput2Value.ForeColor = CommonProperty.ContentForecolor;
            lblGP3DigitalInput3Value.ForeColor = CommonProperty.ContentForecolor;
            lblGP3DigitalInput4Value.ForeColor = CommonProperty.ContentForecolor;
            // The four digital input arrays need at least DeviceID + 1 entries each; a shorter
            // array throws and the refresh ends in SetGP3ScreenData's generic catch.
            lblGP3DigitalInput1Value.Text = objCommonDataBo.GP3DigitalInputs1[DeviceID];
            lblGP3DigitalInput2Value.Text = objCommonDataBo.GP3DigitalInputs2[DeviceID];
            lblGP3DigitalInput3Value.Text = objCommonDataBo.GP3DigitalInputs3[DeviceID];
            lblGP3DigitalInput4Value.Text = objCommonDataBo.GP3DigitalInputs4[DeviceID];
            #endregion

            #region AI CONFIG
            lblGP3Analoginput1.ForeColor = CommonProperty.ContentForecolor;
            lblGP3Analoginput2.ForeColor = CommonProperty.ContentForecolor;
            lblGP3Analoginput3.ForeColor = CommonProperty.ContentForecolor;
            lblGP3Analoginput4.ForeColor = CommonProperty.ContentForecolor;
            lblGP3Analoginput1.Text = "Analog Input 1";
            lblGP3Analoginput2.Text = "Analog Input 2";
            lblGP3Analoginput3.Text = "Analog Input 3";
            lblGP3Analoginput4.Text = "Analog Input 4";

            lblGP3Analoginput1Value.ForeColor = CommonProperty.ContentForecolor;
            lblGP3Analoginput2Value.ForeColor = CommonProperty.ContentForecolor;
            lblGP3Analoginput3Value.ForeColor = CommonProperty.ContentForecolor;
            lblGP3Analoginput4Value.ForeColor = CommonProperty.ContentForecolor;
            lblGP3Analoginput1Value.Text = (Math.Round(Convert.ToDouble(objCommonDataBo.GP3Analoginputs1[DeviceID]), 2)).ToString() + " V";
            lblGP3Analoginput2Value.Text = (Math.Round(Convert.ToDouble(objCommonDataBo.GP3Analoginputs2[DeviceID]), 2)).ToString() + " V";
            lblGP3Analoginput3Value.Text = (Math.Round(Convert.ToDouble(objCommonDataBo.GP3Analoginputs3[DeviceID]), 2)).ToString() + " V";
            lblGP3Analoginput4Value.Text = (Math.Round(Convert.ToDouble(objCommonDataBo.GP3Analoginputs4[DeviceID]), 2)).ToString() + " V";
            #endregion

            #region Check for temperature 1 and 2

            lblTempSensor1.ForeColor = CommonProperty.ContentForecolor;
            lblTempSensor2.ForeColor = CommonProperty.ContentForecolor;
            lblTempSensor1Value.ForeColor = CommonProperty.ContentForecolor;
            lblTempSensor2Value.ForeColor = CommonProperty.ContentForecolor;


            switch (CommonProperty.TempMode)
            {
                case TemperatureMode.Celcius:

                    if (objCommonDataBo.GP3TempSensors1[DeviceID].Contains("-459.66"))
                    {
                        lblTempSensor1Value.Text = "---";
                    }
                    else
                    {
                        lblTempSensor1Value.Text = (objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Math.Round(Convert.ToDouble(objCommonDataBo.GP3TempSensors1[DeviceID]), 2)).ToString())) + " °C";
                    }

                    if (objCommonDataBo.GP3TempSensors2[DeviceID].Contains("-459.66"))
                    {
                        lblTempSensor2Value.Text = "---";
                    }
                    else
                    {
                        lblTempSensor2Value.Text = (objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Math.Round(Convert.ToDouble(objCommonDataBo.GP3TempSensors2[DeviceID]), 2)).ToString())) + " °C";
                    }
                    break;
                case TemperatureMode.Fahrenheit:
                    if (objCommonDataBo.GP3TempSensors1[DeviceID].Contains("-459.66"))
                    {
                        lblTempSensor1Value.Text = "---";
                    }
                    else
                    {
                        lblTempSensor1Value.Text = (Math.Round(Convert.ToDouble(objCommonDataBo.GP3TempSensors1[DeviceID]), 2)).ToString() + " ° F";
                    }
                    if (objCommonDataBo.GP3TempSensors2[DeviceID].Contains("-459.66"))
                    {
                        lblTempSensor2Value.Text = "---";
                    }
                    else
                    {
                        lblTempSensor2Value.Text = (Math.Round(Convert.ToDouble(objCommonDataBo.GP3TempSensors2[DeviceID]), 2)).ToString() + " ° F";
                    }
                    break;
            }
            #endregion

            #endregion

        }




        #region Color Theme
        /// <summary>
        /// sets BackColor
        /// </summary>
        void setTheme()
        {
            // Applies the shared CommonProperty theme. setContentForecolor runs after the back
            // colour and heading steps, so every content label starts from White or Silver before
            // a refresh highlights rows. VisibleChanged calls this before its first refresh, so
            // the theme does not overwrite the highlights the fill routines write.
            setBackColor();
            setPanelBackcolor();
            setHeadingBackcolor();
            setHeadingForecolor();
            setContentForecolor();
            setpanelBorderStyle();
            setHeadingBorderStyle();
        }

        /// <summary>
        /// sets forms back color
        /// </summary>
        void setBackColor()
        {
            // The outer panel docks to fill the form and gets the same colour as the form.
            this.BackColor = CommonProperty.FormBackcolor;
            pnlGP3.BackColor = CommonProperty.FormBackcolor;
        }

        /// <summary>
        ///sets the backcolor for all the panels in the  current form 
        /// </summary>
        void setPanelBackcolor()
        {
            // Both card panels are themed, including the right one while it is still hidden.
            pnlGP3Id0.BackColor = CommonProperty.PanelBackcolor;
            pnlGP3Id1.BackColor = CommonProperty.PanelBackcolor;
        }

        /// <summary>
        /// Sets the back color for the headings in the current page
        /// </summary>
        void setHeadingBackcolor()
        {
            // The right header is styled even when only one card is present, so it matches if a
            // second card appears later.
            lblGP3id0.BackColor = CommonProperty.HeadingBackcolor;
            lblGP3id1.BackColor = CommonProperty.HeadingBackcolor;
        }

        void setHeadingBorderStyle()
        {
            lblGP3id0.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblGP3id1.BorderStyle = CommonProperty.HeaderBorderStyle;
        }

        /// <summary>
        ///Sets the fore color for the headings in the current page
        /// </summary>
        void setHeadingForecolor()
        {
            lblGP3id0.ForeColor = CommonProperty.HeadingForecolor;
            lblGP3id1.ForeColor = CommonProperty.HeadingForecolor;

        }
        /// <summary>
        ///Sets the border style for all the panels in the current form
        /// </summary>
        void setpanelBorderStyle()
        {
            pnlGP3Id0.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlGP3Id1.BorderStyle = CommonProperty.PanelBorderStyle;
        }

        /// <summary>
        ///Sets the fore color for all the panels in the current form
        /// </summary>
        void setContentForecolor()
        {
            // Baseline colours: White for the version and DIP rows and Silver for every channel
            // row. The fill routines switch only the rows they fill to
            // CommonProperty.ContentForecolor, so right after this runs, Silver marks rows with no
            // configured channel.
            lblSoftwareVersion.ForeColor = Color.White;
            lblSoftwareVersionValue.ForeColor = Color.White;
            lblDIPswitch.ForeColor = Color.White;
            lblDIPswitchValue.ForeColor = Color.White;

            lblGP3DigitalInput1.ForeColor = Color.Silver;
            lblGP3DigitalInput1Value.ForeColor = Color.Silver;
            lblGP3DigitalInput1Value1.ForeColor = Color.Silver;
            lblGP3DigitalInput2.ForeColor = Color.Silver;
            lblGP3DigitalInput2Value.ForeColor = Color.Silver;
            lblGP3DigitalInput2Value1.ForeColor = Color.Silver;
            lblGP3DigitalInput3.ForeColor = Color.Silver;
            lblGP3DigitalInput3Value.ForeColor = Color.Silver;
            lblGP3DigitalInput3Value1.ForeColor = Color.Silver;
            lblGP3DigitalInput4.ForeColor = Color.Silver;
            lblGP3DigitalInput4Value.ForeColor = Color.Silver;
            lblGP3DigitalInput4Value1.ForeColor = Color.Silver;

            lblGP3Analoginput1.ForeColor = Color.Silver;
            lblGP3Analoginput1Value.ForeColor = Color.Silver;
            lblGP3Analoginput1Value1.ForeColor = Color.Silver;
            lblGP3Analoginput2.ForeColor = Color.Silver;
            lblGP3Analoginput2Value.ForeColor = Color.Silver;
            lblGP3Analoginput2Value1.ForeColor = Color.Silver;
            lblGP3Analoginput3.ForeColor = Color.Silver;
            lblGP3Analoginput3Value.ForeColor = Color.Silver;
            lblGP3Analoginput3Value1.ForeColor = Color.Silver;
            lblGP3Analoginput4.ForeColor = Color.Silver;
            lblGP3Analoginput4Value.ForeColor = Color.Silver;
            lblGP3Analoginput4Value1.ForeColor = Color.Silver;

            lblAnalogOutput1.ForeColor = Color.Silver;
            lblAnalogOutput1Value.ForeColor = Color.Silver;
            lblAnalogOutput1Value1.ForeColor = Color.Silver;
            lblAnalogOutput2.ForeColor = Color.Silver;
            lblAnalogOutput2Value.ForeColor = Color.Silver;
            lblAnalogOutput2Value1.ForeColor = Color.Silver;
            lblAnalogOutput3.ForeColor = Color.Silver;
            lblAnalogOutput3Value.ForeColor = Color.Silver;
            lblAnalogOutput3Value1.ForeColor = Color.Silver;
            lblAnalogOutput4.ForeColor = Color.Silver;
            lblAnalogOutput4Value.ForeColor = Color.Silver;
            lblAnalogOutput4Value1.ForeColor = Color.Silver;

            lblTempSensor1.ForeColor = Color.Silver;
            lblTempSensor1Value.ForeColor = Color.Silver;
            lblTempSensor1Value1.ForeColor = Color.Silver;
            lblTempSensor2.ForeColor = Color.Silver;
            lblTempSensor2Value.ForeColor = Color.Silver;
            lblTempSensor2Value1.ForeColor = Color.Silver;

            lblDigitalOutput1.ForeColor = Color.Silver;
            lblDigitalOutput1Value.ForeColor = Color.Silver;
            lblDigitalOutput2.ForeColor = Color.Silver;
            lblDigitalOutput2Value.ForeColor = Color.Silver;




            //COntrol ID 1

            lblSoftwareVersionId1.ForeColor = Color.White;
            lblSoftwareVersionValueId1.ForeColor = Color.White;
            lblDIPswitchId1.ForeColor = Color.White;
            lblDIPswitchValueId1.ForeColor = Color.White;

            lblGP3DigitalInput1Id1.ForeColor = Color.Silver;
            lblGP3DigitalInput1ValueId1.ForeColor = Color.Silver;
            lblGP3DigitalInput1Value1Id1.ForeColor = Color.Silver;
            lblGP3DigitalInput2Id1.ForeColor = Color.Silver;
            lblGP3DigitalInput2ValueId1.ForeColor = Color.Silver;
            lblGP3DigitalInput2Value1Id1.ForeColor = Color.Silver;
            lblGP3DigitalInput3Id1.ForeColor = Color.Silver;
            lblGP3DigitalInput3ValueId1.ForeColor = Color.Silver;
            lblGP3DigitalInput3Value1Id1.ForeColor = Color.Silver;
            lblGP3DigitalInput4Id1.ForeColor = Color.Silver;
            lblGP3DigitalInput4ValueId1.ForeColor = Color.Silver;
            lblGP3DigitalInput4Value1Id1.ForeColor = Color.Silver;

            lblGP3Analoginput1Id1.ForeColor = Color.Silver;
            lblGP3Analoginput1ValueId1.ForeColor = Color.Silver;
            lblGP3Analoginput1Value1Id1.ForeColor = Color.Silver;
            lblGP3Analoginput2Id1.ForeColor = Color.Silver;
            lblGP3Analoginput2ValueId1.ForeColor = Color.Silver;
            lblGP3Analoginput2Value1Id1.ForeColor = Color.Silver;
            lblGP3Analoginput3Id1.ForeColor = Color.Silver;
            lblGP3Analoginput3ValueId1.ForeColor = Color.Silver;
            lblGP3Analoginput3Value1Id1.ForeColor = Color.Silver;
            lblGP3Analoginput4Id1.ForeColor = Color.Silver;
            lblGP3Analoginput4ValueId1.ForeColor = Color.Silver;
            lblGP3Analoginput4Value1Id1.ForeColor = Color.Silver;

            lblTempSensor1Id1.ForeColor = Color.Silver;
            lblTempSensor1ValueId1.ForeColor = Color.Silver;
            lblTempSensor1Value1Id1.ForeColor = Color.Silver;
            lblTempSensor2Id1.ForeColor = Color.Silver;
            lblTempSensor2ValueId1.ForeColor = Color.Silver;
            lblTempSensor2Value1Id1.ForeColor = Color.Silver;

            lblAnalogOutput1Id1.ForeColor = Color.Silver;
            lblAnalogOutput1ValueId1.ForeColor = Color.Silver;
            lblAnalogOutput1Value1Id1.ForeColor = Color.Silver;
            lblAnalogOutput2Id1.ForeColor = Color.Silver;
            lblAnalogOutput2ValueId1.ForeColor = Color.Silver;
            lblAnalogOutput2Value1Id1.ForeColor = Color.Silver;
            lblAnalogOutput3Id1.ForeColor = Color.Silver;
            lblAnalogOutput3ValueId1.ForeColor = Color.Silver;
            lblAnalogOutput3Value1Id1.ForeColor = Color.Silver;
            lblAnalogOutput4Id1.ForeColor = Color.Silver;
            lblAnalogOutput4ValueId1.ForeColor = Color.Silver;
            lblAnalogOutput4Value1Id1.ForeColor = Color.Silver;

            lblDigitalOutput1Id1.ForeColor = Color.Silver;
            lblDigitalOutput1ValueId1.ForeColor = Color.Silver;
            lblDigitalOutput2Id1.ForeColor = Color.Silver;
            lblDigitalOutput2ValueId1.ForeColor = Color.Silver;


        }


        #endregion
        #endregion


        #region EVENTS

        private void timerGP3Board_Tick(object sender, EventArgs e)
        {
            // The interval is reset to the designer's 5000 ms on every tick.
            timerGP3Board.Interval = 5000;
            try
            {
                objCommonFunctionBO.LogWritter("timerStatus is Started - File Name:" + this.Name);

                // While the shared status is not Offline, a refresh is scheduled on objThread.
                // Once a refresh failure has set Offline, the timer stops itself, and only a new
                // VisibleChanged with Visible true starts it again.
                if (objCommonDataBo.Status != ConnectonStatus.Offline)
                {
                    // objThread is never null here, because the timer is started only in
                    // VisibleChanged after objThread has been assigned. A new thread is created
                    // only when the previous one has stopped or aborted; the Unstarted case starts
                    // the thread VisibleChanged created. In any other state, such as a refresh
                    // still running, the tick does nothing, so a slow refresh is not started
                    // twice.
                    switch (objThread.ThreadState)
                    {
                        case (System.Threading.ThreadState.Stopped):
                            objThread = new Thread(new ThreadStart(SetGP3ScreenData));
                            objThread.Start();
                            break;
                        case (System.Threading.ThreadState.Aborted):
                            objThread = new Thread(new ThreadStart(SetGP3ScreenData));
                            objThread.Start();
                            break;
                        case (System.Threading.ThreadState.Unstarted):
                            objThread.Start();
                            break;

                    }
                }
                else
                {
                    timerGP3Board.Stop();
                }
            }
            catch (ThreadAbortException)
            {

            }
            catch (Exception ex)
            {
                // Any other failure is logged with its stack trace, and the timer keeps running.
                objCommonFunctionBO.LogWritter(ex.Message + ex.StackTrace.ToString());
            }
            objCommonFunctionBO.LogWritter("timer GP3Board is ended");
        }
        /// <summary>
        /// sets the information related to the GP3 board screen to the controls.
        /// </summary>
        private void SetGP3ScreenData()
        {
            // Runs on objThread from the timer and on the UI thread from VisibleChanged. Both
            // fetches run before any label is touched, and in the timer case they run off the UI
            // thread.
            try
            {
                objDashBoardBO.GetGlobalData();
                objGPBoardDetailsBO.GetGPBoardDetailScreenData();
                // Labels may only be changed on the thread that created them, so the worker thread
                // uses Invoke. Invoke blocks until SetGP3Boarddetails finishes, and an exception
                // thrown inside it is passed back to this thread and caught below.
                if (this.InvokeRequired)
                {
                    this.Invoke((MethodInvoker)delegate
                    {
                        SetGP3Boarddetails();
                    });
                }
                else
                {
                    SetGP3Boarddetails();
                }
            }
            catch (System.IO.FileNotFoundException e)
            {
                // FileNotFoundException derives from IOException, so it has to be caught before
                // it. Unlike the IOException case, this one only logs and leaves the status
                // unchanged.
                objCommonFunctionBO.LogWritter("Error: " + e.Message.ToString() + " - File Name:" + this.Name);
            }
            catch (TimeoutException e)
            {
                objCommonFunctionBO.LogWritter("Error: " + e.Message.ToString() + " - File Name:" + this.Name);
                // Setting Offline makes the next timer tick stop polling.
                objCommonDataBo.Status = ConnectonStatus.Offline;
            }
            catch (InvalidOperationException e)
            {
                // Control.Invoke itself can throw InvalidOperationException, so this case covers a
                // failed marshal as well as errors from the fetch.
                objCommonFunctionBO.LogWritter("Error: " + e.Message.ToString() + " - File Name:" + this.Name);
                objCommonDataBo.Status = ConnectonStatus.Offline;
            }
            catch (System.IO.IOException e)
            {
                objCommonFunctionBO.LogWritter("Error: " + e.Message.ToString() + " - File Name:" + this.Name);
                objCommonDataBo.Status = ConnectonStatus.Offline;
            }
            catch (UnauthorizedAccessException e)
            {
                objCommonFunctionBO.LogWritter("Error: " + e.Message.ToString() + " - File Name:" + this.Name);
                objCommonDataBo.Status = ConnectonStatus.Offline;

            }
            catch (Exception ex)
            {
                // Anything else, such as an unparsable reading or a too-short configuration string
                // in the fill routines, is only logged. The status stays as it was, so the timer
                // keeps retrying.
                objCommonFunctionBO.LogWritter("Error:" + ex.Message.ToString() + " - " + this.Name);
            }
        }

        private void frmGP3BoardDetails_VisibleChanged(object sender, EventArgs e)
        {
            // Showing the form applies the theme, raises the periodic-update flag, runs one
            // refresh on the UI thread and starts the five-second timer. Hiding it stops the timer
            // and moves the wait for the refresh thread onto another thread.
            if (this.Visible)
            {
                setTheme();
                // CommonProperty.PeriodicUpdate is shared state; threadAbortPeriodicUpdateStatus
                // clears it again when the form is hidden.
                CommonProperty.PeriodicUpdate = true;
                // The thread is created only once here and left unstarted; the first timer tick
                // starts it.
                if (objThread == null)
                {
                    objThread = new Thread(new ThreadStart(SetGP3ScreenData));
                }
                // This first refresh runs synchronously, so the form shows data before the first
                // five-second tick.
                SetGP3ScreenData();

                timerGP3Board.Start();
            }
            else
            {
                timerGP3Board.Stop();
                // A separate thread does the waiting so the UI thread stays free, including for a
                // refresh thread that is blocked in Invoke.
                Thread threadAbortPeriodicUpdateStatus = new Thread(this.threadAbortPeriodicUpdateStatus);
                threadAbortPeriodicUpdateStatus.Start();
            }
        }

        private void threadAbortPeriodicUpdateStatus()
        {
            // Raises CommonProperty.AbortPeriodicUpdate, waits until objThread is no longer alive,
            // clears both shared flags and then clicks CommonProperty.btnPage on the UI thread.
            try
            {
                objCommonFunctionBO.LogWritter("threadAbortPeriodicUpdateStatus function is called");
                CommonProperty.AbortPeriodicUpdate = true;
                if (objThread != null)
                {
                    // Busy loop. An unstarted or finished thread is not alive, so in those cases
                    // the loop exits at once.
                    while (objThread.IsAlive == true)
                    {
                        Application.DoEvents();
                    }
                }
                // Both flags are cleared only after the refresh thread has ended.
                CommonProperty.AbortPeriodicUpdate = false;
                CommonProperty.PeriodicUpdate = false;
                // The button click touches controls, so it goes through Invoke. If the form's
                // handle no longer exists, Invoke throws and the catch below logs it.
                this.Invoke((MethodInvoker)delegate
                {
                    CommonProperty.btnPage.PerformClick();
                });
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }


        }
        #endregion
    }
}
