using MelriRia;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Net.Sockets;
using System.Windows.Forms;

namespace LanvoZo
{
    /// <summary>
    /// Application-wide shared state: every member is static, so all forms and threads read and
    /// write the same values with no locking here.
    /// </summary>
    public static class CommonProperty
    {
        //SerialPort
        public static SerialPort SerialPort { get; set; }

        //serialport xml file
        public const string strSerialPortConfigFileName = "XMLFiles\\SerialPortConfiguration.xml";

        // The error buffer's end pointer (F7).
        public const int constErrorBuffer1 = 247;

        // The last slot of the error buffer (84 slots, 0..83).
        public const int constErrorBuffer2 = 83;

        //data table
        public static DataTable Chart { get; set; }

        //data table for celcious
        public static DataTable CelciousChart { get; set; }

        //networkoption
        public static NetworkOption ConnectionType { get; set; }

        //tempreture mode
        public static TemperatureMode TempMode { get; set; }

        //screen fields
        public static string ScreenField { get; set; }

        //timer
        public static Timer MainTimer { get; set; }

        //Dash board list
        public static ListView DashBoardList { get; set; }

        //device list
        public static FlowLayoutPanel DashBoardDeviceList { get; set; }
        /// <summary>
        /// True while the dashboard form is shown.
        /// </summary>
        public static bool IsDashboardShow { get; set; }
        /// <summary>
        /// Address block number of the CSZ block last requested.
        /// </summary>
        public static string CSZAddressBlockNo { get; set; }
        /// <summary>
        /// Decoded reply data for that CSZ block.
        /// </summary>
        public static ReceiveCommandBO CSZBlockData { get; set; }
        /// <summary>
        /// Set when the user clicks a device in the dashboard device list.
        /// </summary>
        public static bool ClickDevice { get; set; }

        //operatipn mode
        public static Label OperationMode { get; set; }

        //operationmode
        public static string System3Block8 { get; set; }

        //mic
        public static string MiscBlock5 { get; set; }

        //current process
        public static Label CurrentProcess { get; set; }

        //knows whether the application is about to close
        public static bool ApplicationClose { get; set; }
        /// <summary>
        /// Set while an upload is in progress.
        /// </summary>
        public static bool IsEctoUpload { get; set; }

        //object of dashboard
        public static Form ObjectDashBoard { get; set; }

        //Current status
        public static Label CurrentStatus { get; set; }

        //dataset for error code
        public static DataSet ErrorCode { get; set; }

        //dash board report
        public static string DashboardReport { get; set; }

        //log file path
        public static string LogFilePath { get; set; }

        //timed out serial port
        public static SerialPort TimedoutSerialPort { get; set; }

        //attached8
        public static string AttachedDaughterBoard { get; set; }

        //image
        public static ImageList DashBoardImageList { get; set; }

        //knows that ncp is present
        public static bool NCPPresent { get; set; }

        //knows whether the zone link is present
        public static bool ZoneLinkPresent { get; set; }

        //master comfortsensor
        public static bool MasterComfortSensor { get; set; }

        //formbackcolor
        public static Color FormBackcolor { get; set; }

        //panelbackcolor
        public static Color PanelBackcolor { get; set; }

        //form background
        public static Color HeadingBackcolor { get; set; }

        // heading forecolor
        public static Color HeadingForecolor { get; set; }

        //content forecolor
        public static Color ContentForecolor { get; set; }

        //button back black color
        public static Color ButtonBackcolor { get; set; }

        //button forecolor
        public static Color ButtonForecolor { get; set; }

        //button backgroundimage
        public static Image ButtonBackgroundImage { get; set; }

        // border style panel
        public static BorderStyle PanelBorderStyle { get; set; }

        //form border style
        public static FormBorderStyle FormBorderStyle { get; set; }

        //selected heading forecolor
        public static Color SelectedHeadingForecolor { get; set; }

        // sytanix logo
        public static Image Lennoxlogo { get; set; }

        //to knows whether connection type has changed
        public static bool ChangeNetworkOption { get; set; }

        /// <summary>
        /// Theme chooses which set of the colour, image and border properties below is applied to
        /// forms.
        /// </summary>
        public enum Theme { Default, Classic, Custom };

        //knows the current theme
        public static Theme CurrentTheme { get; set; }

        //header borders style
        public static BorderStyle HeaderBorderStyle { get; set; }

        //border stype panel2
        public static BorderStyle Panel2BorderStyle { get; set; }

        //form
        public static Form ResumeForm { get; set; }

        //Chart forecolor
        public static Color ChartForecolor { get; set; }

        //conncted device list
        public static Dictionary<string, CommonDataBO> ConnectedDeviceList { get; set; }

        //BACnet Serial port
        public static SerialPort BACnetSerialPort { get; set; }

        //button background image selected
        public static Image ButtonSelectedBackgroundImage { get; set; }

        //button comman diasbled btn
        public static Image ButtonDisabledBackgroundImage { get; set; }

        //common button style
        public static FlatStyle ButtonFlatstyle { get; set; }

        //mainmenu background colour
        public static Color MainmenuBackcolor { get; set; }

        // sub menu background
        public static Color SubmenuBackcolor { get; set; }

        // param eter changed colour
        public static Color ParameterChangedBacklor { get; set; }

        //gateway param eter text box visible control
        public static bool visibles { get; set; }

        //tool tip
        public static ToolTip DeviceTooltip { get; set; }

        //Current process timer
        public static Timer CurrentTimer { get; set; }

        // c urrent thread
        public static System.Threading.Thread CurrentThreading { get; set; }

        //Current active tab
        public static string CurrentActiveTab { get; set; }

        //knows that zone is 1
        public static bool IsZon1 { get; set; }

        //Mainwindow location
        public static Point MainWindowLocation { get; set; }

        //mainwindow size
        public static Size MainWindowSize { get; set; }

        //main window state
        public static FormWindowState MainWindowState { get; set; }

        //heating apply flag
        public static bool bolHeatingApplyFlag { get; set; }

        //cooling
        public static bool bolCoolingApplyFlag { get; set; }

        //misc apply flag
        public static bool bolMiscApplyFlag { get; set; }

        //system1
        public static bool bolSystem1ApplyFlag { get; set; }

        //system 2
        public static bool bolSystem2ApplyFlag { get; set; }

        // system 3
        public static bool bolSystem3ApplyFlag { get; set; }

        // vavapplyflag
        public static bool bolVAVApplyFlag { get; set; }

        //aac apply flag
        public static bool bolAACApplyFlag { get; set; }

        //ultra apply flag
        public static bool bolUltraApplyFlag { get; set; }

        //gp apply flag
        public static bool bolGPApplyFlag { get; set; }

        // alarmapplyflag
        public static bool bolalarmapplyFlag { get; set; }

        //log file path
        public static string LogFilePath2 { get; set; }

        //master sender
        public static string MasterSender { get; set; }
        
        //constant heat1 in current status
        public const int H03 = 0X03;

        //constant 1
        public const int H30 = 0X30;

        //constant 2
        public const int H31 = 0X31;  

        //constant 3
        public const int H32 = 0X32;

        //constant 4
        public const int H33 = 0X33;

        //constant 5
        public const int H34 = 0X34;

        //constant 6
        public const int H35 = 0X35;

        //constant 7
        public const int H36 = 0X36;

        //H37
        public const int H37 = 0X37;

        //10
        public const int H38 = 0X38;

        //11
        public const int H39 = 0X39;

        //12
        public const int H3A = 0X3A;

        //13
        public const int H3B = 0X3B;

        //14
        public const int H3C = 0X3C;

        //15
        public const int H3D = 0X3D;

        //16
        public const int H3E = 0X3E;

        //17
        public const int H3F = 0X3F;

        //18
        public const int H40 = 0X40;

        //19
        public const int H41 = 0X41;

        //20
        public const int H42 = 0X42;

        //21
        public const int H43 = 0X43;

        //22
        public const int H44 = 0X44;

        //23
        public const int H45 = 0X45;

        //24
        public const int H46 = 0X46;

        //25
        public const int H47 = 0X47;

        //26
        public const int H48 = 0X48;

        //27
        public const int H49 = 0X49;

        //28
        public const int H4A = 0X4A;

        //29
        public const int H4B = 0X4B;

        //30
        public const int H4C = 0X4C;

        //31
        public const int H4D = 0X4D;

        //32
        public const int H4E = 0X4E;

        //33
        public const int H4F = 0X4F;

        //34
        public const int H50 = 0X50;

        //35
        public const int H51 = 0X51;

        //36
        public const int H52 = 0X52;

        //37
        public const int H53 = 0X53;

        //38
        public const int H54 = 0X54;

        //39
        public const int H55 = 0X55;

        //40
        public const int H56 = 0X56;

        //41
        public const int H57 = 0X57;

        //42
        public const int H58 = 0X58;

        //43
        public const int H59 = 0X59;

        //44
        public const int H5A = 0X5A;

        //45
        public const int H5B = 0X5B;

        //46
        public const int H5C = 0X5C;

        //47
        public const int H5D = 0X5D;

        //48
        public const int H5E = 0X5E;

        //49
        public const int H5F = 0X5F;

        //50
        public const int H60 = 0X60;

        //51
        public const int H61 = 0X61;

        //52
        public const int H62 = 0X62;

        //53
        public const int H63 = 0X63;

        //54
        public const int H64 = 0X64;

        //55
        public const int H68 = 0X68;

        //56
        public const int H69 = 0X69;

        //57
        public const int H691 = 0X6A;

        //58
        public const int H692 = 0X6B;

        //59
        public const int H693 = 0X6C;

        //60
        public const int H6F = 0X6F;

        //61
        public const int H6C = 0X6C;

        //62
        public const int H84 = 0x84;

        //Constant 63
        public const int H8A = 0x8A;

        //firmware versions
        public const double Version1_00 = 1.00;
        /// <summary>
        /// Versions are doubles, so they should be compared with greater-than or less-than checks;
        /// exact equality on a parsed value can fail through rounding.
        /// </summary>
        public const double Version1_02 = 1.02;
        public const double Version1_03 = 1.03;
        public const double Version2_99 = 2.99;
        public const double Version3_00 = 3.00;
        public const double Version3_03 = 3.03;
        public const double Version3_04 = 3.04;
        public const double Version3_05 = 3.05;
        public const double Version4_00 = 4.00;
        public const double Version4_01 = 4.01;
        public const double Version5_00 = 5.00;
        public const double Version5_01 = 5.01;
        public const double Version5_21 = 5.21;
        public const double Version5_31 = 5.31;
        
        //TCP
//what is the ip address
        public static string TCPIPAddress { get; set; }
//port no
        public static int TCPPortNo { get; set; }
//knows whether client is connected
        public static bool IsTCPConnected { get; set; }
//knows whether client is connected in udpport or tcpport
        public static bool IsTCP { get; set; }
//knows whether client is in read mode
        public static bool ReadTCP { get; set; }
//tcp client
        public static TcpClient TCPClientSocket { get; set; }

//tcp ip network streaming
        public static NetworkStream TCPStream { get; set; }

//to knows the current status
        public static System.Net.NetworkInformation.TcpState StateTCP { get; set; }
//tcp ip read
        public static byte[] TCPReceivedByte { get; set; }
//device search time
        public static int DeviceSearchIntervalTime { get; set; }
//interval time
        public static int IntervalTime { get; set; }

        /// <summary>
        /// Interval used for TCP links, kept apart from IntervalTime so serial and TCP timing can
        /// differ.
        /// </summary>
        public static int TCPIntervalTime { get; set; }

        /// <summary>
        /// Extension method on TcpClient that reads the connection state from the system's TCP
        /// table, since TcpClient.Connected only reflects the last operation.
        /// </summary>
        public static System.Net.NetworkInformation.TcpState GetState(this TcpClient tcpClient)
        {
            // Takes the one active connection whose local endpoint matches this client's socket;
            // SingleOrDefault throws if more than one matches.
            var connection = System.Net.NetworkInformation.IPGlobalProperties.GetIPGlobalProperties().GetActiveTcpConnections()
              .SingleOrDefault(x => x.LocalEndPoint.Equals(tcpClient.Client.LocalEndPoint));
            // No matching connection, for instance after the socket closed, is reported as
            // TcpState.Unknown rather than null.
            return connection == null ? System.Net.NetworkInformation.TcpState.Unknown : connection.State;
        }

        //knows whether the thread should be aborted
        public static bool AbortThread { get; set; }

        //network controller
        public static Dictionary<string, string> NetworkController { get; set; }

//what is the send count
        public static int SendCount { get; set; }

        //knows whether the recusrsive send
        public static bool IsRecursiveSend { get; set; }

        /// <summary>
        /// Send count for the CS exchange, tracked apart from SendCount.
        /// </summary>
        public static int CSSendCount { get; set; }

        /// <summary>
        /// Marks a repeated CS send, tracked apart from IsRecursiveSend.
        /// </summary>
        public static bool IsCSRecursiveSend { get; set; }

        /// <summary>
        /// Last received data, shared between the receive path and its readers.
        /// </summary>
        public static string ReceiveData { get; set; }

        //knows whether the periodic update gets aborted
        public static bool AbortPeriodicUpdate { get; set; }

        //button for the page
        public static Button btnPage { get; set; }

        //knows that periodic update is called
        public static bool PeriodicUpdate { get; set; }

        /// <summary>
        /// Handle to a worker thread so it can be checked or stopped from elsewhere.
        /// </summary>
        public static System.Threading.Thread TestThread { get; set; }

        /// <summary>
        /// Guards against starting the TCP receive loop twice.
        /// </summary>
        public static bool IsTCPReceivedStarted { get; set; }

        //date time for finding device

        public static DateTime NetworkDevice { get; set; }

        //knows whether the find device should be aborted

        public static bool CallNetworkDevice { get; set; }

        /// <summary>
        /// Set while a device search is running.
        /// </summary>
        public static bool FindDevice { get; set; }

        /// <summary>
        /// File name used for the current DIN file load or save.
        /// </summary>
        public static string DinFileName { get; set; }
    }
}
