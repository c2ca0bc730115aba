/*
 * Adds or edits one network entry in a phone-book DataSet and saves the whole DataSet as XML in a
 * PhoneBook folder beside the executable. The caller passes the DataSet, an add/edit flag and a
 * row index. On load, the Connect Using list is filled with the placeholder, the serial COM ports
 * and TCP/IP, and in edit mode the fields are filled from the chosen row. Done validates the
 * input, then either appends a new row (if the network name is not already used) or overwrites the
 * row at the index, writes the file, shows a success message and closes. Exceptions are logged
 * rather than shown.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.IO.Ports;
using LanvoZo;
using ValvaTro.Properties;

namespace ValvaTro
{
    public partial class frmAddNetworkPhoneBook : Form
    {
        #region Declartion

        /// <summary>
        /// Position of the edited row in Tables[0].Rows; only read in edit mode.
        /// </summary>
        int Index;
        Boolean IsAdd;
        /// <summary>
        /// The caller's DataSet object itself, not a copy, so rows added or changed here are
        /// visible to the caller after the form closes.
        /// </summary>
        DataSet objDatasetPhoneBook;
        CommonFunctionBO objCommonFunctionBO = new CommonFunctionBO();
        /// <summary>
        /// Appended to the executable's directory in SavePhoneBook, so the file lives in a
        /// PhoneBook subfolder next to the program.
        /// </summary>
        private const string strPhoneBookFileName = @"\PhoneBook\" + "NetworkNames.xml";
        String fileName = null;
        #endregion Declartion

        #region Constructor

        /// <summary>
        /// Leaves IsAdd false and the DataSet unset, so Load takes the edit path; the
        /// three-argument constructor is the one that supplies the data.
        /// </summary>
        public frmAddNetworkPhoneBook()
        {
            InitializeComponent();
        }
        public frmAddNetworkPhoneBook(Boolean isAdd, DataSet objDataset, int index)
        {
            InitializeComponent();
            IsAdd = isAdd;
            objDatasetPhoneBook = objDataset;
            Index = index;

            if (IsAdd)
            {
                this.Text = "Add Network Phone Book";
            }
            else
            {
                this.Text = "Edit Network Phone Book";
            }
        }

        #endregion Constructor

        #region Button Click Event

        /// <summary>
        /// The helpers rethrow their exceptions, so every failure ends up logged here. The form
        /// stays open when validation fails or an exception occurs, because Close is only reached
        /// after a successful save.
        /// </summary>
        private void btnDone_Click(object sender, EventArgs e)
        {
            try
            {
                if (!IsAdd)
                {
                    UpdateNework();
                }
                else
                {
                    AddNetwork();
                }
            }
            catch (Exception objException)
            {
                objCommonFunctionBO.LogWritter(objException.Message + " " + objException.StackTrace);
            }
        }

        #endregion Button Click Event

        #region Other Event

        private void frmAddNetworkPhoneBook_Load(object sender, EventArgs e)
        {
            try
            {
                // LoadPortList must run before SetPhoneBook, because SetPhoneBook can select the
                // stored connection only if it is already in the list.
                cmbConnectUsing.Items.Clear();
                LoadPortList();

                if (!IsAdd)
                {
                    SetPhoneBook();
                }
            }
            catch (Exception objException)
            {
                objCommonFunctionBO.LogWritter(objException.Message + " " + objException.StackTrace);
            }

        }

        #endregion OtherEvent

        #region Methods

        private void AddNetwork()
        {
            try
            {
                if (ValidatePhonebook() == true)
                {
                    // An empty DataSet gets a table with the 13 columns that SetPhoneBook and
                    // UpdateNework read by name.
                    if (objDatasetPhoneBook.Tables.Count == 0)
                    {
                        objDatasetPhoneBook.Tables.Add();
                        objDatasetPhoneBook.Tables[0].Columns.Add("No");
                        objDatasetPhoneBook.Tables[0].Columns.Add("NetworkName");
                        objDatasetPhoneBook.Tables[0].Columns.Add("ContactName");
                        objDatasetPhoneBook.Tables[0].Columns.Add("ModemLineNumber");
                        objDatasetPhoneBook.Tables[0].Columns.Add("VoiceLineNumber");
                        objDatasetPhoneBook.Tables[0].Columns.Add("Street");
                        objDatasetPhoneBook.Tables[0].Columns.Add("City");
                        objDatasetPhoneBook.Tables[0].Columns.Add("Zipcode");
                        objDatasetPhoneBook.Tables[0].Columns.Add("State");
                        objDatasetPhoneBook.Tables[0].Columns.Add("ConnectionType");
                        objDatasetPhoneBook.Tables[0].Columns.Add("Connect");
                        objDatasetPhoneBook.Tables[0].Columns.Add("HostAddress");
                        objDatasetPhoneBook.Tables[0].Columns.Add("PortNumber");
                    }
                    DataView objDataViewNetwork = objDatasetPhoneBook.Tables[0].DefaultView;
                    // Doubling single quotes keeps a name such as O'Neil a valid filter literal.
                    // If any row already has this exact network name, nothing is added.
                    objDataViewNetwork.RowFilter = "NetworkName ='" + txtNetworkName.Text.Replace("'", "''") + "'";
                    if (objDataViewNetwork.ToTable().Select().Length == 0)
                    {
                        string strConnectionType;

                        // ConnectionType is derived from the selection: COM3 gives SerialPort and
                        // TCP/IP gives TCP/IP. In add mode host and port are stored as typed, even
                        // for a COM selection.
                        if (cmbConnectUsing.SelectedItem.ToString().StartsWith("COM"))
                        {
                            strConnectionType = "SerialPort";
                        }
                        else if (cmbConnectUsing.SelectedItem.ToString() == "TCP/IP")
                        {
                            strConnectionType = "TCP/IP";
                        }
                        else
                        {
                            strConnectionType = "";
                        }

                        // The No column is the row count plus one, so a table with 3 rows gives
                        // the new row No 4. Values follow the column order created above.
                        objDatasetPhoneBook.Tables[0].Rows.Add(objDatasetPhoneBook.Tables[0].Rows.Count + 1, this.txtNetworkName.Text, txtContactName.Text, txtModemLineNumber.Text, txtVoiceLineNumber.Text, txtStreet.Text, txtCity.Text, txtZipCode.Text, txtState.Text, strConnectionType, cmbConnectUsing.SelectedItem.ToString(), txtHostAddress.Text, txtPortNumber.Text);
                        SavePhoneBook();

                        frmSuccessMessage frmSuccess = new frmSuccessMessage("Network Name has been saved sucessfully");
                        frmSuccess.ShowDialog();
                        this.Close();
                    }
                    else
                    {
                        frmWarningMessage frmWarning = new frmWarningMessage("A Network Name is already exist");
                        frmWarning.ShowDialog();
                    }
                }
            }
            catch (Exception objException)
            {
                throw objException;
            }
        }

        /// <summary>
        /// Edit mode keeps No and ConnectionType as they were and changes only the fields below.
        /// Index must still point at the same row of Tables[0].
        /// </summary>
        private void UpdateNework()
        {
            try
            {
                if (ValidatePhonebook() == true)
                {
                    objDatasetPhoneBook.Tables[0].Rows[Index]["NetworkName"] = this.txtNetworkName.Text;
                    objDatasetPhoneBook.Tables[0].Rows[Index]["ContactName"] = this.txtContactName.Text;
                    objDatasetPhoneBook.Tables[0].Rows[Index]["ModemLineNumber"] = this.txtModemLineNumber.Text;
                    objDatasetPhoneBook.Tables[0].Rows[Index]["VoiceLineNumber"] = this.txtVoiceLineNumber.Text;
                    objDatasetPhoneBook.Tables[0].Rows[Index]["Street"] = this.txtStreet.Text;
                    objDatasetPhoneBook.Tables[0].Rows[Index]["City"] = this.txtCity.Text;
                    objDatasetPhoneBook.Tables[0].Rows[Index]["Zipcode"] = this.txtZipCode.Text;
                    objDatasetPhoneBook.Tables[0].Rows[Index]["State"] = this.txtState.Text;
                    objDatasetPhoneBook.Tables[0].Rows[Index]["Connect"] = this.cmbConnectUsing.SelectedItem.ToString();

                    // Host address and port are kept only for a TCP/IP selection and are blanked
                    // otherwise, so a switch to a COM port clears them.
                    if (cmbConnectUsing.SelectedItem.ToString().Contains("TCP/IP"))
                    {
                        objDatasetPhoneBook.Tables[0].Rows[Index]["HostAddress"] = txtHostAddress.Text;
                        objDatasetPhoneBook.Tables[0].Rows[Index]["PortNumber"] = txtPortNumber.Text;
                    }
                    else
                    {
                        objDatasetPhoneBook.Tables[0].Rows[Index]["HostAddress"] = "";
                        objDatasetPhoneBook.Tables[0].Rows[Index]["PortNumber"] = "";
                    }
                    SavePhoneBook();
                    frmSuccessMessage frmSuccess = new frmSuccessMessage("Network Name has been updated sucessfully");
                    frmSuccess.ShowDialog();
                    Close();
                }
            }
            catch (Exception objException)
            {
                throw objException;
            }

        }

        /// <summary>
        /// Rewrites the whole file from the current DataSet contents instead of appending to it.
        /// </summary>
        private void SavePhoneBook()
        {
            try
            {
                fileName = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + strPhoneBookFileName.ToString();
                CommonTools.WriteFile(fileName, CommonTools.ToXml(objDatasetPhoneBook), false);
            }
            catch (Exception objException)
            {
                throw objException;
            }
        }
        
        private void SetPhoneBook()
        {
            try
            {
                // The network name is what AddNetwork checks for duplicates. It is locked in edit
                // mode because UpdateNework does not repeat that check.
                txtNetworkName.Enabled = false;
                txtNetworkName.Text = objDatasetPhoneBook.Tables[0].Rows[Index]["NetworkName"].ToString();
                txtContactName.Text = objDatasetPhoneBook.Tables[0].Rows[Index]["ContactName"].ToString();
                txtModemLineNumber.Text = objDatasetPhoneBook.Tables[0].Rows[Index]["ModemLineNumber"].ToString();
                txtVoiceLineNumber.Text = objDatasetPhoneBook.Tables[0].Rows[Index]["VoiceLineNumber"].ToString();
                txtStreet.Text = objDatasetPhoneBook.Tables[0].Rows[Index]["Street"].ToString();
                txtCity.Text = objDatasetPhoneBook.Tables[0].Rows[Index]["City"].ToString();
                txtZipCode.Text = objDatasetPhoneBook.Tables[0].Rows[Index]["Zipcode"].ToString();
                txtState.Text = objDatasetPhoneBook.Tables[0].Rows[Index]["State"].ToString();

                // A stored connection that is not in the current port list, such as a COM port
                // that is now absent, leaves the placeholder selected, so validation rejects Done
                // until the user picks one. Setting SelectedItem to TCP/IP fires the change
                // handler, which enables the host and port boxes.
                if (cmbConnectUsing.Items.Contains(objDatasetPhoneBook.Tables[0].Rows[Index]["Connect"].ToString()))
                {
                    cmbConnectUsing.SelectedItem = objDatasetPhoneBook.Tables[0].Rows[Index]["Connect"].ToString();
                }

                txtHostAddress.Text = objDatasetPhoneBook.Tables[0].Rows[Index]["HostAddress"].ToString();
                txtPortNumber.Text = objDatasetPhoneBook.Tables[0].Rows[Index]["PortNumber"].ToString();
            }
            catch (Exception objException)
            {
                throw objException;
            }
        }

        /// <summary>
        /// Builds the list in a fixed order: the placeholder at index 0, then the COM ports as
        /// reported, then TCP/IP last. ValidatePhonebook relies on index 0 being the placeholder.
        /// </summary>
        private void LoadPortList()
        {
            try
            {
                String[] strArray;
                strArray = SerialPort.GetPortNames();
                foreach (String strPort in strArray)
                {
                    try
                    {
                        // Names that do not start with COM are skipped. A name shorter than three
                        // characters makes Substring throw, and the empty catch skips it as well.
                        if (strPort.Substring(0, 3) == "COM")
                        {
                            cmbConnectUsing.Items.Add(strPort);
                        }
                    }
                    catch (ArgumentOutOfRangeException)
                    {
                    }
                }
                cmbConnectUsing.Items.Insert(0, "<--Select Port-->");
                // Selecting the placeholder fires the change handler. The placeholder contains
                // neither TCP/IP nor COM, so the host and port boxes keep their designer state,
                // which is disabled.
                cmbConnectUsing.SelectedIndex = 0;
                cmbConnectUsing.Items.Add("TCP/IP");
                
            }
            catch (Win32Exception objWin32cException)
            {
                throw objWin32cException;
            }
            catch (Exception objException)
            {
                throw objException;
            }
        }

        /// <summary>
        /// Each failed check shows its own warning, so several messages can appear for a single
        /// click. Only the TCP/IP checks stop at the first failure, because they form an else-if
        /// chain.
        /// </summary>
        private Boolean ValidatePhonebook()
        {
            Boolean valid = true;
            if (txtNetworkName.Text.Trim() == "")
            {
                valid = false;
                frmWarningMessage frmWarning = new frmWarningMessage("A Network Name must be provided. Please enter a Network Name.");
                frmWarning.ShowDialog();
            }
            if (cmbConnectUsing.SelectedIndex == 0)
            {
                valid = false;
                frmWarningMessage frmWarning = new frmWarningMessage("A COM port or modem must be provided. Please select a COM port or modem for your connection.");
                frmWarning.ShowDialog();
            }
            // Requires a modem line number when the selection starts with neither COM nor is
            // TCP/IP. The placeholder is three characters or longer, so Substring(0, 3) does not
            // throw on it.
            if ((cmbConnectUsing.SelectedItem.ToString().Substring(0, 3).ToString() != "COM") && (cmbConnectUsing.SelectedItem.ToString() != "TCP/IP") && (txtModemLineNumber.Text.Trim() == ""))
            {
                valid = false;
                frmWarningMessage frmWarning = new frmWarningMessage("A phone number must be provided for remote modem connection.");
                frmWarning.ShowDialog();
            }
            if (cmbConnectUsing.SelectedItem.ToString() == "TCP/IP") 
            {
                if (txtHostAddress.Text.Trim().ToString() == "")
                {
                    valid = false;
                    frmWarningMessage frmWarning = new frmWarningMessage("A host address must be provided for remote TCP/IP connection.");
                    frmWarning.ShowDialog();
                }
                else if (txtPortNumber.Text.Trim().ToString() == "")
                {
                    valid = false;
                    frmWarningMessage frmWarning = new frmWarningMessage("A port number must be provided for remote TCP/IP connection.");
                    frmWarning.ShowDialog();
                }
                else if (txtHostAddress.Text.Trim().ToString().Split('.').Length != 4)
                {
                    valid = false;
                    frmWarningMessage frmWarning = new frmWarningMessage("Please enter valid IP address.");
                    frmWarning.ShowDialog();
                }
                else 
                {
                    var strIP = txtHostAddress.Text.Trim().ToString().Split('.');
                    if (Convert.ToInt32(strIP[0]) > 255 || Convert.ToInt32(strIP[1]) > 255 || Convert.ToInt32(strIP[2]) > 255 || Convert.ToInt32(strIP[3]) > 255)
                    {
                        valid = false;
                        frmWarningMessage frmWarning = new frmWarningMessage("Please enter valid IP address.");
                        frmWarning.ShowDialog();
                    }
                }
                return valid;
            }
            return valid;
        }

        #endregion Methods

        #region Other Events

        private void txtHostAddress_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through only digits, backspace (character code 8) and dots; any other key is
            // swallowed by setting Handled.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void txtPortNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter as the host address box, except that a hyphen is allowed instead of a
            // dot. The two line-number boxes below use the identical rule.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '-')
            {
                e.Handled = true;
            }
        }

        private void txtModemLineNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '-')
            {
                e.Handled = true;
            }
        }

        private void txtVoiceLineNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '-')
            {
                e.Handled = true;
            }
        }

        #endregion
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The host and port boxes are enabled only for TCP/IP and disabled for a COM port. The
        /// placeholder changes neither, and text in a disabled box is not cleared.
        /// </summary>
        private void cmbConnectUsing_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbConnectUsing.SelectedItem.ToString().Contains("TCP/IP"))
            {
                txtHostAddress.Enabled = true;
                txtPortNumber.Enabled = true;
            }
            else if (cmbConnectUsing.SelectedItem.ToString().Contains("COM"))
            {
                txtHostAddress.Enabled = false;
                txtPortNumber.Enabled = false;
            }
        }
        
    }
}
