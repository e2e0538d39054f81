/*
 * Edits a panel's network settings in a modal tabbed dialog with seven tabs: general name,
 * Ethernet address, DNS, FTP server, email client, web server and remote access.
 * ShowTouchPanelNetwork creates and initializes the managed library and then shows the form. The
 * Load handler reads each settings block from that library into the controls through the
 * LoadProperty_ methods, then works out which controls are enabled. Checkbox and radio handlers
 * keep those enable states, and two confirmation prompts, in step while the user edits. When the
 * form closes with OK, FormClosing runs the VerifyProperty_ checks in a fixed order and, only if
 * all pass, writes every block back through the SaveProperty_ methods; a failed check cancels the
 * close.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ManagedDialog
{
    public partial class Form_TouchPanelNetwork : Form
    {
        #region Property

        /// <summary>
        /// Number of dot-separated parts an IPv4 address must have; it also sizes the byte buffer
        /// in CheckIPAddressFormat.
        /// </summary>
        private const int IP_ADRESS_COUNT = 4;

        /// <summary>
        /// Library handle used for every settings read and write, message box and help call. It is
        /// created in ShowTouchPanelNetwork and disposed when that call returns, so the handlers
        /// can use it only while the dialog is shown.
        /// </summary>
        private PPGLIB_Managed.ManagedLibrary _manageLIB;
        /// <summary>
        /// Backing field for IsHMI_WithEthernet; read by SetInitialTab.
        /// </summary>
        private bool _IsHMI_WithEthernet;
        /// <summary>
        /// The setter also adds or removes every tab except General, so each assignment changes the
        /// tab set at once, even when the value is unchanged.
        /// </summary>
        private bool IsHMI_WithEthernet
        {
            get
            {
                return _IsHMI_WithEthernet;
            }
            set
            {
                _IsHMI_WithEthernet = value;
                SetTabVisible(value);
            }
        }

        #endregion

        #region Constructors, Destructor

        public Form_TouchPanelNetwork()
        {
            InitializeComponent();

            // Starts false so that CheckedChanged handlers raised while Load fills the controls do
            // not show the Web/Remote confirmation prompts. LoadProperty_Remote sets it to true as
            // its last step.
            LoadRemoteProperty = false;
            // The picture boxes exist only after InitializeComponent, so these calls to the
            // library's transparency helper have to follow it.
            PPGLIB_Managed.ManagedLibrary.SetPictureBoxTransparent(pictureBox_DNS_Icon);     //DNS
            PPGLIB_Managed.ManagedLibrary.SetPictureBoxTransparent(pictureBox_DNS_Note);
            PPGLIB_Managed.ManagedLibrary.SetPictureBoxTransparent(pictureBox_Email_Icon);   //Mail
            PPGLIB_Managed.ManagedLibrary.SetPictureBoxTransparent(pictureBox_Ethernet_Icon);      //IP
            PPGLIB_Managed.ManagedLibrary.SetPictureBoxTransparent(pictureBox_FTP_Icon);     //FTP
            PPGLIB_Managed.ManagedLibrary.SetPictureBoxTransparent(pictureBox_General_Icon); //General
            PPGLIB_Managed.ManagedLibrary.SetPictureBoxTransparent(pictureBox_Remote_Icon);   //Remote
            PPGLIB_Managed.ManagedLibrary.SetPictureBoxTransparent(pictureBox_Remote_Note1);
            PPGLIB_Managed.ManagedLibrary.SetPictureBoxTransparent(pictureBox_Remote_Note2);
            PPGLIB_Managed.ManagedLibrary.SetPictureBoxTransparent(pictureBox_Web_Icon);     //Web
        }

        #endregion

        #region Function

        /// <summary>
        /// Returns 1 when the user confirmed with OK, which means FormClosing has already verified
        /// and saved the settings, and 0 otherwise. hWnd is passed to the library's Init; the
        /// library is disposed when the method returns.
        /// </summary>
        public int ShowTouchPanelNetwork(IntPtr hWnd)
        {
            int nRet = 0;

            _manageLIB = new PPGLIB_Managed.ManagedLibrary();
            using (_manageLIB)
            {
                // Must run before ShowDialog, because the Load handler reads all settings through
                // this library.
                _manageLIB.Init(hWnd, false);

                //マルチUIキャラクターに合わせる Fit for multi-U language
                System.Drawing.Font orgFont = this.Font;
                // The form uses the font returned for the current UI language while it is shown.
                // The finally block restores the original font before the using block disposes the
                // temporary one, so the form never keeps a disposed font, even when ShowDialog
                // throws.
                using (System.Drawing.Font tmpFont = PPGLIB_Managed.ManagedLibrary.SetLanguageCulture_Direct())
                {
                    this.Font = tmpFont;
                    try
                    {
                        // ShowDialog returns OK only after FormClosing has passed verification and
                        // saved. The ExtInf modified flag is then set through the library.
                        if (this.ShowDialog() == DialogResult.OK)
                        {
                            nRet = 1;
                            _manageLIB.SetModifiedFlag(PPGLIB_Managed.ManagedLibrary.ModifiedFlags.ExtInf, true);
                        }

                    }
                    finally
                    {
                            if (orgFont != null)
                        {
                            this.Font = orgFont;
                        }
                    }
                }
            }
            return nRet;
        }

        /// <summary>
        /// The order of steps matters. The tab set is fixed first, then the values are loaded, then
        /// the enable states are computed, and only then is the initial tab chosen. A tab removed
        /// here also turns off its Verify and Save methods, because each of them first checks that
        /// its page is still in tabControl_Main.
        /// </summary>
        private void Form_TouchPanelNetwork_Load(object sender, EventArgs e)
        {
            // Setting true re-adds any missing tabs. At this point every tab is still present from
            // InitializeComponent, so the designer order is kept.
            IsHMI_WithEthernet = true;
            if (_manageLIB != null)
            {
                string strType = _manageLIB.GetPanelType();
                // For this one panel type the setter removes every tab except General.
                if (string.Compare(strType, "EA9-T6CL-R") == 0)
                    IsHMI_WithEthernet = false;

                // The PCH value decides how much of the remote access settings are offered; "0" is
                // the default.
                string strPCHs = _manageLIB.ReadStringFromEAIni(
                            "App",
                            "PCH",
                            "0");
                int pchs = 0;
                // Text that does not convert to an integer is treated as 0.
                try
                {
                    pchs = Convert.ToInt32(strPCHs);
                }
                catch
                {
                    pchs = 0;
                }

                // When PCH is 0, the PFV maker type loses the whole Remote tab, so its Verify and
                // Save are skipped. Other makers keep the tab but hide the IP and logon groups,
                // which leaves the port and the execute checkbox.
                if (_manageLIB.EZH_GetMaker() == RENRONIA.CLILibrary.TargetMakerType.PFV)
                {
                    if (pchs == 0)
                    {
                        tabControl_Main.TabPages.Remove(tabPage_Remote);
                    }
                }
                else
                {
                    if (pchs == 0)
                    {
                        groupBox_Remote_IP.Visible = false;
                        groupBox_Remote_Logon.Visible = false;
                    }
                }
                // Setting Checked on checkboxes and radio buttons in these methods raises their
                // CheckedChanged handlers, so part of the enable state is already updated while
                // loading.
                LoadProperty_General();
                LoadProperty_Ethernet();
                LoadProperty_DNS();
                LoadProperty_FTP();
                LoadProperty_Mail();
                LoadProperty_Web();
                LoadProperty_Remote();
            }
            // The handlers fired only for controls whose value actually changed, so the full
            // enable state is recomputed here. SetWebSettingEnable gets false so that no prompt
            // appears while the dialog opens.
            SetGroupBoxEnable(checkBox_General_SavePanelName);
            SetEthernetSettingEnable();
            SetFTPSettingEnable();
            SetWebSettingEnable(false);
            SetRemoteSettingEnable();

            // The tab is chosen only after the removals above, so the selection refers to the
            // final tab set.
            SetInitialTab();

            //Set tool tip for some long comment
            _manageLIB.SetTextBoxToolTip(ref textBox_Email_Account);
            _manageLIB.SetTextBoxToolTip(ref textBox_Email_MailAddress);
            _manageLIB.SetTextBoxToolTip(ref textBox_Email_Password);
            _manageLIB.SetTextBoxToolTip(ref textBox_Email_POP3Server);
            _manageLIB.SetTextBoxToolTip(ref textBox_Email_SMTPServer);
            _manageLIB.SetTextBoxToolTip(ref textBox_FTP_Account);
            _manageLIB.SetTextBoxToolTip(ref textBox_FTP_Password);
            _manageLIB.SetTextBoxToolTip(ref textBox_General_PanelName);
            _manageLIB.SetTextBoxToolTip(ref textBox_Remote_A1_Name);
            _manageLIB.SetTextBoxToolTip(ref textBox_Remote_A1_Password);
            _manageLIB.SetTextBoxToolTip(ref textBox_Remote_A2_Name);
            _manageLIB.SetTextBoxToolTip(ref textBox_Remote_A2_Password);
            _manageLIB.SetTextBoxToolTip(ref textBox_Remote_A3_Name);
            _manageLIB.SetTextBoxToolTip(ref textBox_Remote_A3_Password);
            _manageLIB.SetTextBoxToolTip(ref textBox_Web_Account);
            _manageLIB.SetTextBoxToolTip(ref textBox_Web_Password);
            _manageLIB.SetTextBoxToolTip(ref textBox_Remote_RemoteIP);
        }

        /// <summary>
        /// Backing field for InitialTab.
        /// </summary>
        protected int _InitialTab;

        /// <summary>
        /// Tab to select when the dialog opens; the caller sets it before showing the dialog. 1 is
        /// Ethernet, 2 DNS, 3 FTP, 4 Email, 5 Web and 6 Remote; any other value, 0 included,
        /// selects General.
        /// </summary>
        public int InitialTab
        {
            get { return _InitialTab; }
            set { _InitialTab = value; }
        }

        private void SetInitialTab()
        {
            // When the panel has no Ethernet tabs, only General remains and it stays selected.
            if (IsHMI_WithEthernet)
            {
                switch (InitialTab)
                {
                    case 1:
                        this.tabControl_Main.SelectedTab = tabPage_Ethernet;
                        return;
                    case 2:
                        this.tabControl_Main.SelectedTab = tabPage_DNS;
                        return;
                    case 3:
                        this.tabControl_Main.SelectedTab = tabPage_FTP;
                        return;
                    case 4:
                        this.tabControl_Main.SelectedTab = tabPage_Email;
                        return;
                    case 5:
                        this.tabControl_Main.SelectedTab = tabPage_Web;
                        return;
                    case 6:
                        this.tabControl_Main.SelectedTab = tabPage_Remote;
                        return;
                    default:
                        this.tabControl_Main.SelectedTab = tabPage_General;
                        return;
                }
            }
        }

        /// <summary>
        /// True appends each missing page in the order listed; false removes the six pages but
        /// leaves General.
        /// </summary>
        private void SetTabVisible(bool value)
        {
            if (value)
            {
                InsertTabPage(ref this.tabControl_Main, ref this.tabPage_Ethernet);
                InsertTabPage(ref this.tabControl_Main, ref this.tabPage_DNS);
                InsertTabPage(ref this.tabControl_Main, ref this.tabPage_FTP);
                InsertTabPage(ref this.tabControl_Main, ref this.tabPage_Email);
                InsertTabPage(ref this.tabControl_Main, ref this.tabPage_Web);
                InsertTabPage(ref this.tabControl_Main, ref this.tabPage_Remote);
            }
            else
            {
                this.tabControl_Main.TabPages.Remove(tabPage_Ethernet);
                this.tabControl_Main.TabPages.Remove(tabPage_DNS);
                this.tabControl_Main.TabPages.Remove(tabPage_FTP);
                this.tabControl_Main.TabPages.Remove(tabPage_Email);
                this.tabControl_Main.TabPages.Remove(tabPage_Web);
                this.tabControl_Main.TabPages.Remove(tabPage_Remote);
            }
        }

        /// <summary>
        /// The IndexOf check keeps a page from being added twice. Pages are added at the end, so
        /// the order of the tabs follows the order of the calls.
        /// </summary>
        private void InsertTabPage(ref TabControl tabControl, ref TabPage tabPage)
        {
            if (tabControl.TabPages.IndexOf(tabPage) < 0)
            {
                tabControl.TabPages.Add(tabPage);
            }
        }

        /// <summary>
        /// CheckedChanged handler for the General tab's save checkbox.
        /// </summary>
        private void checkBox_GroupBoxEnable_CheckedChanged(object sender, EventArgs e)
        {
            this.SetGroupBoxEnable((sender as CheckBox));
        }

        /// <summary>
        /// Hands the checkbox to the library's GroupCheckBox_CheckedChanged with null event
        /// arguments; the enabling of the group's contents happens inside that helper. The
        /// Set*SettingEnable methods call this first and then adjust single controls.
        /// </summary>
        private void SetGroupBoxEnable(System.Windows.Forms.CheckBox target)
        {
            PPGLIB_Managed.ManagedLibrary.GroupCheckBox_CheckedChanged(target, null);
        }

        /// <summary>
        /// IPアドレスの正しさをチェックする。
        /// </summary>
        /// <param name="target">対象となるIPアドレス</param>
        /// <returns>true:正しいIPアドレス、false:正しくないIPアドレス</returns>
        private bool CheckIPAddressFormat(string target, CheckIPAddressEnum checkEnum)
        {
            // Blank gateway and DNS entries are accepted. CheckIPAndHost accepts any text that
            // contains a dot without parsing it. Text with no dot falls through to the parser,
            // where a single part leaves i at 0, so it is rejected.
            if (checkEnum == CheckIPAddressEnum.CheckDefaultGateway && target.Length <= 0) { return true; }
            if (checkEnum == CheckIPAddressEnum.CheckDNS && target.Length <= 0) { return true; }
            if (checkEnum == CheckIPAddressEnum.CheckIPAndHost && target.IndexOf('.') >= 0) { return true; }

            // Holds the parsed parts. A part that is never reached stays 0, but such input fails
            // the part-count check below anyway.
            byte[] IP = new byte[IP_ADRESS_COUNT];

            int nStrPos = 0;
            int i;
            for (i = 0; i < IP_ADRESS_COUNT; i++)
            {
                bool isLastLoop = false;
                // Looks for the next dot from the current position. When there is none, the part
                // runs to the end of the text and this pass is the last one.
                int nNextDotPos = target.IndexOf('.', nStrPos);
                if (nNextDotPos < 0)
                {
                    isLastLoop = true;
                    nNextDotPos = target.Length;
                }

                int nItemLength = nNextDotPos - nStrPos;
                // An empty part rejects an empty string, a leading or trailing dot, and two dots
                // in a row, such as "1..2.3".
                if (0 >= nItemLength) { return false; }
                string strValue = target.Substring(nStrPos, nItemLength);
                try
                {
                    // Convert.ToByte throws for text that is not a number or lies outside 0–255,
                    // for example "300", and the catch turns that into false.
                    IP[i] = Convert.ToByte(strValue);
                }
                catch
                {
                    return false;
                }

                // On the last part, i keeps that part's index. Text with five parts such as
                // "1.2.3.4.5" never reaches this break, so the loop ends with i at 4.
                if (isLastLoop) { break; }
                nStrPos = nNextDotPos + 1;
            }

            uint nValue = ((uint)IP[0] << 24) + ((uint)IP[1] << 16) + ((uint)IP[2] << 8) + (uint)IP[3];
            switch (checkEnum)
            {
                case CheckIPAddressEnum.CheckIPAddress:
                case CheckIPAddressEnum.CheckIPAndHost:
                    if (i != 3 || nValue == 0 || nValue == 0xFFFFFFFF) { return false; }
                    break;
                case CheckIPAddressEnum.CheckSubnetMask:
                case CheckIPAddressEnum.CheckDefaultGateway:
                case CheckIPAddressEnum.CheckDNS:
                    if (i != 3 || nValue == 0xFFFFFFFF) { return false; }
                    break;
            }

            return true;
        }

        /// <summary>
        /// These four wrappers only fix the mode. Through them, CheckDefaultGateway and CheckDNS
        /// accept an empty string, while CheckIPAddress and CheckSubnetMask do not.
        /// </summary>
        private bool CheckIPAddress(string target)
        {
            return this.CheckIPAddressFormat(target, CheckIPAddressEnum.CheckIPAddress);
        }

        private bool CheckSubnetMask(string target)
        {
            return this.CheckIPAddressFormat(target, CheckIPAddressEnum.CheckSubnetMask);
        }

        private bool CheckDefaultGateway(string target)
        {
            return this.CheckIPAddressFormat(target, CheckIPAddressEnum.CheckDefaultGateway);
        }

        private bool CheckDNS(string target)
        {
            return this.CheckIPAddressFormat(target, CheckIPAddressEnum.CheckDNS);
        }

        /// <summary>
        /// Stops at the first failing check. Each check selects its own tab, shows its own message
        /// and focuses the control at fault, so the user sees one error at a time. The cross-tab
        /// port check runs only after every tab's own check has passed.
        /// </summary>
        private bool VerifyProperty()
        {
            if (_manageLIB == null) { return false; }

            if (!VerifyProperty_General()) { return false; }
            if (!VerifyProperty_Ethernet()) { return false; }
            if (!VerifyProperty_DNS()) { return false; }
            if (!VerifyProperty_FTP()) { return false; }
            if (!VerifyProperty_Mail()) { return false; }
            if (!VerifyProperty_Web()) { return false; }
            if (!VerifyProperty_Remote()) { return false; }
            if (!VerifyProperty_Port()) { return false; }
            return true;
        }

        /// <summary>
        /// Called only after VerifyProperty has passed. Each block is written on its own, and a
        /// block whose tab was removed is skipped.
        /// </summary>
        private void SaveProperty()
        {
            SaveProperty_General();
            SaveProperty_Ethernet();
            SaveProperty_DNS();
            SaveProperty_FTP();
            SaveProperty_Mail();
            SaveProperty_Web();
            SaveProperty_Remote();
        }

        /// <summary>
        /// DialogResult is OK only when the OK button closed the form, through its DialogResult
        /// property or as the AcceptButton. Cancel and the window's close button skip both checking
        /// and saving. Setting e.Cancel keeps the dialog open, so ShowDialog does not return yet.
        /// </summary>
        private void Form_TouchPanelNetwork_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (DialogResult == DialogResult.OK)
            {
                if (VerifyProperty())
                {
                    SaveProperty();
                    DialogResult = DialogResult.OK;
                }
                else { e.Cancel = true; }
            }
        }

        /// <summary>
        /// Closing is driven by this button's DialogResult, and saving is done in FormClosing.
        /// </summary>
        private void button_OK_Click(object sender, EventArgs e)
        {
            // nothing to do
        }

        /// <summary>
        /// A port counts as in use when its NumericUpDown is enabled. In WinForms, Enabled is false
        /// when any parent is disabled, so a port inside a disabled group counts as off.
        /// </summary>
        private bool VerifyProperty_Port()
        {
            bool isFTPEnabled = this.numericUpDown_FTP_Port.Enabled;
            bool isWebEnabled = this.numericUpDown_Web_Port.Enabled;
            bool isRemoteEnabled = this.numericUpDown_Remote_Port.Enabled;
            int nFTP = Convert.ToInt32(this.numericUpDown_FTP_Port.Value);
            int nWeb = Convert.ToInt32(this.numericUpDown_Web_Port.Value);
            int nRemote = Convert.ToInt32(this.numericUpDown_Remote_Port.Value);

            string strFuncName = "";
            // With FTP, Web and Remote all enabled and all set to 80, the message lists all three
            // services. With FTP and Web at 80 and Remote at 21, it lists only FTP and Web.
            if (isFTPEnabled && isWebEnabled && nFTP == nWeb)
            {
                if (nFTP == nRemote)
                {
                    strFuncName = "FTP Server, " + "Web Server, " + "Remote Access";
                }
                else
                {
                    strFuncName = "FTP Server, " + "Web Server";
                }
            }
            else if (isFTPEnabled && isRemoteEnabled && nFTP == nRemote)
            {
                strFuncName = "FTP Server, " + "Remote Access";
            }
            else if (isWebEnabled && isRemoteEnabled && nWeb == nRemote)
            {
                strFuncName = "Web Server, " + "Remote Access";
            }

            if (strFuncName.Length > 0)
            {
                // The error message is shown with the clashing service names inserted.
                _manageLIB.ErrorMessageBox_OK(527, strFuncName);
                return false;
            }

            // The library then checks the three port numbers against other port use. A duplicate
            // fails here without a message from this method.
            if (_manageLIB.IsDuplicate_TouchPanelNetworkPort(nFTP, nWeb, nRemote))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// A nonzero bUse checks the save checkbox; the panel name is copied as stored.
        /// </summary>
        private void LoadProperty_General()
        {
            if (_manageLIB == null) { return; }
            RENRONIA.M_Net_General attribute = _manageLIB.GetPanelNetworkAttribute_General();
            checkBox_General_SavePanelName.Checked = (attribute.bUse != 0) ? true : false;
            textBox_General_PanelName.Text = attribute.strPanelName;
        }

        /// <summary>
        /// Applies only when the name is to be saved. The name must not be empty, must start with
        /// an ASCII letter and must not end with '-' or '_'. "Panel-1" passes, while "1Panel" and
        /// "Panel_" fail with message 386.
        /// </summary>
        private bool VerifyProperty_General()
        {
            if (_manageLIB == null) { return false; }
            if (this.tabControl_Main.TabPages.IndexOf(tabPage_General) < 0) { return true; }

            if (this.checkBox_General_SavePanelName.Checked)
            {
                if (this.textBox_General_PanelName.Text.Length <= 0)
                {
                    this.tabControl_Main.SelectedTab = tabPage_General;
                    _manageLIB.ErrorMessageBox_OK(385);
                    this.textBox_General_PanelName.Focus();
                    return false;
                }

                // 先頭が英字か検査
                char firstChar = this.textBox_General_PanelName.Text.First();
                char lastChar = this.textBox_General_PanelName.Text.Last();
                bool isFirstCharAnEnglishChar = ('a' <= firstChar && firstChar <= 'z') || ('A' <= firstChar && firstChar <= 'Z');
                // True unless the last character is '-' or '_'; digits and other characters pass.
                bool isLastCharAnEnglishChar = !((lastChar == '-') || (lastChar == '_'));
                if (!isFirstCharAnEnglishChar || !isLastCharAnEnglishChar)
                {
                    this.tabControl_Main.SelectedTab = tabPage_General;
                    _manageLIB.ErrorMessageBox_OK(386);
                    this.textBox_General_PanelName.Focus();
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Builds a new struct rather than reading the stored one, so only these two fields are set
        /// before it is written.
        /// </summary>
        private void SaveProperty_General()
        {
            if (_manageLIB == null) { return; }
            if (this.tabControl_Main.TabPages.IndexOf(tabPage_General) < 0) { return; }

            RENRONIA.M_Net_General attribute = new RENRONIA.M_Net_General();
            attribute.bUse = (checkBox_General_SavePanelName.Checked ? (byte)1 : (byte)0);
            attribute.strPanelName = textBox_General_PanelName.Text;
            _manageLIB.SetPanelNetworkAttribute_General(attribute);
        }

        /// <summary>
        /// Reads card 0. A nonzero DHCP flag selects the DHCP radio button, and the three addresses
        /// are loaded either way.
        /// </summary>
        private void LoadProperty_Ethernet()
        {
            if (_manageLIB == null) { return; }
            RENRONIA.M_Net_Card eth = _manageLIB.GetPanelNetworkAttribute_EthernetCard(0);
            checkBox_Ethernet_SaveSetting.Checked = (eth.bUse != 0) ? true : false;
            if (eth.bUseDHCP != 0)
            {
                this.radioButton_Ethernet_DHCP.Checked = true;
            }
            else
            {
                this.radioButton_Ethernet_UseFollowingIP.Checked = true;
            }

            this.textBox_Ethernet_IP.Text = eth.strIPAddress;
            this.textBox_Ethernet_Subnet.Text = eth.strSubnetMask;
            this.textBox_Ethernet_Gateway.Text = eth.strDefaultGateway;
        }

        /// <summary>
        /// Checks run only when the setting is saved with a fixed address. The IP address must be
        /// present and valid, then the mask must be present and valid. The gateway may be empty,
        /// but otherwise it must be valid.
        /// </summary>
        private bool VerifyProperty_Ethernet()
        {
            if (_manageLIB == null) { return false; }
            if (this.tabControl_Main.TabPages.IndexOf(tabPage_Ethernet) < 0) { return true; }

            if (this.checkBox_Ethernet_SaveSetting.Checked &&
                this.radioButton_Ethernet_UseFollowingIP.Checked)
            {
                short nErrCode = 0;
                TextBox inputErrorControl = null; // 入力エラーのあるコントロール

                string strIPAddress = this.textBox_Ethernet_IP.Text.Trim();
                string strSubnetMask = this.textBox_Ethernet_Subnet.Text.Trim();
                string strDefaultGateway = this.textBox_Ethernet_Gateway.Text.Trim();
                if (strIPAddress.Length <= 0) { nErrCode = 387; inputErrorControl = this.textBox_Ethernet_IP; }
                else if (!this.CheckIPAddress(strIPAddress)) { nErrCode = 388; inputErrorControl = this.textBox_Ethernet_IP; }
                else if (strSubnetMask.Length <= 0) { nErrCode = 389; inputErrorControl = this.textBox_Ethernet_Subnet; }
                else if (!this.CheckSubnetMask(strSubnetMask)) { nErrCode = 390; inputErrorControl = this.textBox_Ethernet_Subnet; }
                else if (!this.CheckDefaultGateway(strDefaultGateway)) { nErrCode = 391; inputErrorControl = this.textBox_Ethernet_Gateway; }

                if (nErrCode != 0)
                {
                    this.tabControl_Main.SelectedTab = tabPage_Ethernet;
                    _manageLIB.ErrorMessageBox_OK(nErrCode);
                    if (inputErrorControl != null) { inputErrorControl.Focus(); }
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Reads the stored card first, so fields that the dialog does not show keep their values.
        /// With DHCP selected, the three address strings are saved empty.
        /// </summary>
        private void SaveProperty_Ethernet()
        {
            if (_manageLIB == null) { return; }
            if (this.tabControl_Main.TabPages.IndexOf(tabPage_Ethernet) < 0) { return; }

            RENRONIA.M_Net_Card attribute = _manageLIB.GetPanelNetworkAttribute_EthernetCard(0);
            attribute.bUse = (checkBox_Ethernet_SaveSetting.Checked ? (byte)1 : (byte)0);

            attribute.bUseDHCP = (radioButton_Ethernet_DHCP.Checked ? (byte)1 : (byte)0);
            attribute.strIPAddress = (radioButton_Ethernet_DHCP.Checked ? "" : textBox_Ethernet_IP.Text.Trim());
            attribute.strSubnetMask = (radioButton_Ethernet_DHCP.Checked ? "" : textBox_Ethernet_Subnet.Text.Trim());
            attribute.strDefaultGateway = (radioButton_Ethernet_DHCP.Checked ? "" : textBox_Ethernet_Gateway.Text.Trim());

            _manageLIB.SetPanelNetworkAttribute_EthernetCard(attribute, 0);
        }

        /// <summary>
        /// Reads the project's DNS settings into the DNS tab.
        /// </summary>
        private void LoadProperty_DNS()
        {
            if (_manageLIB == null) { return; }

            // The port list gets one entry, the Ethernet tab's caption. Each call adds another
            // entry, which is why this runs once per Load.
            this.comboBox_DNS_Port.Items.Add(this.tabPage_Ethernet.Text);
            this.comboBox_DNS_Port.SelectedIndex = 0;

            RENRONIA.M_Net_DNS dns = _manageLIB.GetPanelNetworkAttribute_DNS(0);
            if (dns.bUseDNS == 0)
            {
                this.radioButton_DNS_Auto.Checked = true;
            }
            else
            {
                this.radioButton_DNS_UseFollowingDNS.Checked = true;
            }
            this.textBox_DNS_Preferred.Text = dns.strPreferredDNS;
            this.textBox_DNS_Alternate.Text = dns.strAlternateDNS;
        }

        /// <summary>
        /// Skipped when the DNS panel is disabled, which SetDNSSettingEnable does whenever the
        /// Ethernet save checkbox is unchecked.
        /// </summary>
        private bool VerifyProperty_DNS()
        {
            if (_manageLIB == null) { return false; }
            if (this.tabControl_Main.TabPages.IndexOf(tabPage_DNS) < 0) { return true; }
            if (this.panel_DNS_Setting.Enabled == false) { return true; }

            if (this.radioButton_DNS_UseFollowingDNS.Checked)
            {
                short nErrCode = 0;
                TextBox inputErrorControl = null; // 入力エラーのあるコントロール

                string strIPAddress_PreferDNS = "";
                string strIPAddress_AlternateDNS = "";
                // Uses the pair after GetDNSAddress has moved a lone alternate server into the
                // preferred slot.
                this.GetDNSAddress(ref strIPAddress_PreferDNS, ref strIPAddress_AlternateDNS);

                // With DHCP, manual DNS needs at least one server. With a fixed address both may
                // be empty, because CheckDNS accepts empty text.
                if (this.radioButton_Ethernet_DHCP.Checked &&
                    strIPAddress_PreferDNS.Length <= 0 && strIPAddress_AlternateDNS.Length <= 0)
                { nErrCode = 392; inputErrorControl = this.textBox_DNS_Preferred; }
                else if (!this.CheckDNS(strIPAddress_PreferDNS)) { nErrCode = 393; inputErrorControl = this.textBox_DNS_Preferred; }
                else if (!this.CheckDNS(strIPAddress_AlternateDNS)) { nErrCode = 394; inputErrorControl = this.textBox_DNS_Preferred; }

                if (nErrCode != 0)
                {
                    this.tabControl_Main.SelectedTab = tabPage_DNS;
                    _manageLIB.ErrorMessageBox_OK(nErrCode);
                    if (inputErrorControl != null) { inputErrorControl.Focus(); }
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Writes the DNS choice to block 0. Only a DNS setting that both passes the switches below
        /// and came through GetDNSAddress is stored.
        /// </summary>
        private void SaveProperty_DNS()
        {
            if (_manageLIB == null) { return; }
            if (this.tabControl_Main.TabPages.IndexOf(tabPage_DNS) < 0) { return; }

            string strIPAddress_PreferDNS = "";
            string strIPAddress_AlternateDNS = "";
            this.GetDNSAddress(ref strIPAddress_PreferDNS, ref strIPAddress_AlternateDNS);

            RENRONIA.M_Net_DNS dns = _manageLIB.GetPanelNetworkAttribute_DNS(0);
            dns.bUseDNS = (this.checkBox_Ethernet_SaveSetting.Checked &&
                this.radioButton_DNS_UseFollowingDNS.Checked ? (byte)1 : (byte)0);
            dns.strPreferredDNS = (dns.bUseDNS == 1 ? strIPAddress_PreferDNS : "");
            dns.strAlternateDNS = (dns.bUseDNS == 1 ? strIPAddress_AlternateDNS : "");
            _manageLIB.SetPanelNetworkAttribute_DNS(dns, 0);
        }

        /// <summary>
        /// The port and user limit go through SetValueForNumericUpdown. A stored port of 0 shows as
        /// 21 and a user limit of 0 shows as 1, the designer minimums.
        /// </summary>
        private void LoadProperty_FTP()
        {
            if (_manageLIB == null) { return; }

            RENRONIA.M_Net_FTP attribute = _manageLIB.GetPanelNetworkAttribute_FTP();
            checkBox_FTP_Execute.Checked = (attribute.bUse != 0) ? true : false;
            this.SetValueForNumericUpdown(numericUpDown_FTP_Port, attribute.nPortNo);
            this.SetValueForNumericUpdown(numericUpDown_FTP_User, attribute.nUserRestriction);
            if (attribute.bAnonymous != 0)
            {
                this.radioButton_FTP_Anonymous.Checked = true;
            }
            else
            {
                this.radioButton_FTP_Account.Checked = true;
            }
            this.textBox_FTP_Account.Text = attribute.strAccount;
            this.textBox_FTP_Password.Text = attribute.strPassword;
        }

        /// <summary>
        /// Only the account mode of a running FTP server needs checking. Account and password must
        /// both be non-empty after Trim.
        /// </summary>
        private bool VerifyProperty_FTP()
        {
            if (_manageLIB == null) { return false; }
            if (this.tabControl_Main.TabPages.IndexOf(tabPage_FTP) < 0) { return true; }

            if (this.checkBox_FTP_Execute.Checked && this.radioButton_FTP_Account.Checked)
            {
                short nErrCode = 0;
                TextBox inputErrorControl = null; // 入力エラーのあるコントロール

                string strAccountName = textBox_FTP_Account.Text.Trim();
                string strPassword = textBox_FTP_Password.Text.Trim();
                if (strAccountName.Length <= 0) { nErrCode = 397; inputErrorControl = this.textBox_FTP_Account; }
                else if (strPassword.Length <= 0) { nErrCode = 398; inputErrorControl = this.textBox_FTP_Password; }

                if (nErrCode != 0)
                {
                    this.tabControl_Main.SelectedTab = tabPage_FTP;
                    _manageLIB.ErrorMessageBox_OK(nErrCode);
                    if (inputErrorControl != null) { inputErrorControl.Focus(); }
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Reads the stored block first so other fields survive. In anonymous mode the account and
        /// password are saved empty.
        /// </summary>
        private void SaveProperty_FTP()
        {
            if (_manageLIB == null) { return; }
            if (this.tabControl_Main.TabPages.IndexOf(tabPage_FTP) < 0) { return; }

            RENRONIA.M_Net_FTP attribute = _manageLIB.GetPanelNetworkAttribute_FTP();
            attribute.bUse = (checkBox_FTP_Execute.Checked ? (byte)1 : (byte)0);
            attribute.nPortNo = Convert.ToInt32(numericUpDown_FTP_Port.Value);
            attribute.nUserRestriction = Convert.ToByte(numericUpDown_FTP_User.Value);
            attribute.bAnonymous = (radioButton_FTP_Anonymous.Checked ? (byte)1 : (byte)0);
            attribute.strAccount = (radioButton_FTP_Account.Checked ? this.textBox_FTP_Account.Text.Trim() : "");
            attribute.strPassword = (radioButton_FTP_Account.Checked ? textBox_FTP_Password.Text.Trim() : "");
            _manageLIB.SetPanelNetworkAttribute_FTP(attribute);
        }

        /// <summary>
        /// strMailServer holds "SMTP\tPOP3". "A\tB" yields SMTP "A" and POP3 "B". Text with no tab
        /// is taken as SMTP only; with more tabs, only the first two parts are used.
        /// </summary>
        private void LoadProperty_Mail()
        {
            if (_manageLIB == null) { return; }

            RENRONIA.M_Net_Mail attribute = _manageLIB.GetPanelNetworkAttribute_Mail();
            string strPOP3 = "";
            string strSMTP = "";
            if (attribute.strMailServer.Length > 0)
            {
                if (attribute.strMailServer.IndexOf('\t') >= 0)
                {
                    string[] temp = attribute.strMailServer.Split('\t');
                    strSMTP = temp[0];
                    strPOP3 = temp[1];
                }
                else
                {
                    strSMTP = attribute.strMailServer;
                }
            }
            this.textBox_Email_POP3Server.Text = strPOP3;
            this.textBox_Email_SMTPServer.Text = strSMTP;
            this.SetValueForNumericUpdown(numericUpDown_Email_POP3Port, attribute.nNET_POP3_PortNo);
            this.SetValueForNumericUpdown(numericUpDown_Email_SMTPPort, attribute.nNET_SMTP_PortNo);
            this.textBox_Email_MailAddress.Text = attribute.strMailAddress;
            this.textBox_Email_Account.Text = attribute.strAccount;
            this.textBox_Email_Password.Text = attribute.strPassword;
            bool isBeforePOP3 = (attribute.bLogonInfo != 0) ? true : false;
            bool isSMTPAuth = (attribute.bSmtpAuth != 0) ? true : false;
            // Flag pairs (bLogonInfo, bSmtpAuth) map as (0,0) no authentication, (1,0) POP3 before
            // SMTP, (1,1) SMTP authentication. The pair (0,1) sets no radio button, and
            // SaveProperty_Mail then falls into its last branch.
            if (!isBeforePOP3 && !isSMTPAuth)
            {
                this.radioButton_EMail_SMTP_NoAuth.Checked = true;
            }
            else if (isBeforePOP3 && !isSMTPAuth)
            {
                this.radioButton_EMail_SMTP_beforePOP3.Checked = true;
            }
            else
            {
                if (isBeforePOP3 && isSMTPAuth == true)
                {
                    this.radioButton_EMail_SMTP_Auth.Checked = true;
                }
            }

            this.checkBox_Email_SMTPSSL.Checked = (attribute.bSmtpSSL != 0) ? true : false;
            this.checkBox_EMail_POP3SSL.Checked = (attribute.bPop3SSL != 0) ? true : false;
        }

        /// <summary>
        /// Checked whether or not mail is used. A non-empty sender address needs an '@' and a '.'
        /// somewhere: "a@b" fails with 351 and "a.b@c" passes. TrimEnd keeps leading spaces.
        /// </summary>
        private bool VerifyProperty_Mail()
        {
            if (_manageLIB == null) { return false; }
            if (this.tabControl_Main.TabPages.IndexOf(tabPage_Email) < 0) { return true; }

            short nErrCode = 0;
            Control inputErrorControl = null; // 入力エラーのあるコントロール

            string strMailAddress = this.textBox_Email_MailAddress.Text.TrimEnd();
            if (strMailAddress.Length > 0)
            {
                if (strMailAddress.IndexOf('@') < 0 || strMailAddress.IndexOf('.') < 0)
                {
                    nErrCode = 351;
                    inputErrorControl = this.textBox_Email_MailAddress;
                }
            }
            // Both authentication modes need an account and a password.
            if (nErrCode == 0 && (this.radioButton_EMail_SMTP_beforePOP3.Checked ||
                this.radioButton_EMail_SMTP_Auth.Checked))
            {
                string strAccountName = textBox_Email_Account.Text.TrimEnd();
                string strPassword = textBox_Email_Password.Text.TrimEnd();
                if (strAccountName.Length <= 0) { nErrCode = 397; inputErrorControl = this.textBox_Email_Account; }
                else if (strPassword.Length <= 0) { nErrCode = 398; inputErrorControl = this.textBox_Email_Password; }
            }

            if (nErrCode != 0)
            {
                this.tabControl_Main.SelectedTab = tabPage_Email;
                _manageLIB.ErrorMessageBox_OK(nErrCode);
                if (inputErrorControl != null) { inputErrorControl.Focus(); }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads the stored block first so other fields survive.
        /// </summary>
        private void SaveProperty_Mail()
        {
            if (_manageLIB == null) { return; }
            if (this.tabControl_Main.TabPages.IndexOf(tabPage_Email) < 0) { return; }

            RENRONIA.M_Net_Mail attribute = _manageLIB.GetPanelNetworkAttribute_Mail();
            // Always joins the two servers with a tab, so "A" with an empty POP3 server is stored
            // as "A\t". Reloading that splits into "A" and an empty string.
            attribute.strMailServer = textBox_Email_SMTPServer.Text.TrimEnd() + '\t' + textBox_Email_POP3Server.Text.TrimEnd();
            attribute.nNET_POP3_PortNo = Convert.ToUInt16(numericUpDown_Email_POP3Port.Value);
            attribute.nNET_SMTP_PortNo = Convert.ToUInt16(numericUpDown_Email_SMTPPort.Value);
            attribute.strMailAddress = this.textBox_Email_MailAddress.Text.TrimEnd();
            attribute.strAccount = this.textBox_Email_Account.Text.TrimEnd();
            attribute.strPassword = this.textBox_Email_Password.Text.TrimEnd();
            // The radio choice is turned back into the flag pairs that LoadProperty_Mail reads.
            if (radioButton_EMail_SMTP_NoAuth.Checked)
            {
                attribute.bLogonInfo = 0;
                attribute.bSmtpAuth = 0;
            }
            else if (radioButton_EMail_SMTP_beforePOP3.Checked)
            {
                attribute.bLogonInfo = 1;
                attribute.bSmtpAuth = 0;

            }
            else
            {
                attribute.bLogonInfo = 1;
                attribute.bSmtpAuth = 1;
            }
            attribute.bSmtpSSL = (checkBox_Email_SMTPSSL.Checked ? (byte)1 : (byte)0);
            attribute.bPop3SSL = (checkBox_EMail_POP3SSL.Checked ? (byte)1 : (byte)0);
            _manageLIB.SetPanelNetworkAttribute_Mail(attribute);

        }

        /// <summary>
        /// The web server keeps one login, entry 0 of the Logon array.
        /// </summary>
        private void LoadProperty_Web()
        {
            if (_manageLIB == null) { return; }

            RENRONIA.M_Net_Web attribute = _manageLIB.GetPanelNetworkAttribute_Web();
            this.checkBox_Web_Execute.Checked = (attribute.bUse != 0) ? true : false;

            this.SetValueForNumericUpdown(numericUpDown_Web_Port, attribute.nNET_WEB_PortNo);
            this.checkBox_Web_Password.Checked = (attribute.Logon[0].bUse != 0) ? true : false;
            this.textBox_Web_Account.Text = attribute.Logon[0].strAccountName;
            this.textBox_Web_Password.Text = attribute.Logon[0].strPassword;
        }

        /// <summary>
        /// The account and password are needed only when the web server runs with the password
        /// option.
        /// </summary>
        private bool VerifyProperty_Web()
        {
            if (_manageLIB == null) { return false; }
            if (this.tabControl_Main.TabPages.IndexOf(tabPage_Web) < 0) { return true; }

            if (this.checkBox_Web_Execute.Checked && this.checkBox_Web_Password.Checked)
            {
                short nErrCode = 0;
                Control inputErrorControl = null; // 入力エラーのあるコントロール

                string strAccountName = textBox_Web_Account.Text.TrimEnd();
                string strPassword = textBox_Web_Password.Text.TrimEnd();
                if (strAccountName.Length <= 0) { nErrCode = 397; inputErrorControl = this.textBox_Web_Account; }
                else if (strPassword.Length <= 0) { nErrCode = 398; inputErrorControl = this.textBox_Web_Password; }

                if (nErrCode != 0)
                {
                    this.tabControl_Main.SelectedTab = tabPage_Web;
                    _manageLIB.ErrorMessageBox_OK(nErrCode);
                    if (inputErrorControl != null) { inputErrorControl.Focus(); }
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Reads the stored block first; only the enable flag, port and entry 0 are changed.
        /// </summary>
        private void SaveProperty_Web()
        {
            if (_manageLIB == null) { return; }
            if (this.tabControl_Main.TabPages.IndexOf(tabPage_Web) < 0) { return; }

            RENRONIA.M_Net_Web attribute = _manageLIB.GetPanelNetworkAttribute_Web();
            attribute.bUse = (this.checkBox_Web_Execute.Checked ? (byte)1 : (byte)0);
            attribute.nNET_WEB_PortNo = Convert.ToUInt16(this.numericUpDown_Web_Port.Value);
            attribute.Logon[0].bUse = (this.checkBox_Web_Password.Checked ? (byte)1 : (byte)0);
            attribute.Logon[0].strAccountName = this.textBox_Web_Account.Text.TrimEnd();
            attribute.Logon[0].strPassword = this.textBox_Web_Password.Text.TrimEnd();
            _manageLIB.SetPanelNetworkAttribute_Web(attribute);
        }

        /// <summary>
        /// Gates the Web/Remote confirmation prompts. It is false until LoadProperty_Remote has
        /// finished, so handlers fired while loading do not ask the user.
        /// </summary>
        private bool LoadRemoteProperty { get; set; }

        /// <summary>
        /// Account 1 has no checkbox, so its bUse is neither loaded nor saved. Accounts 2 and 3
        /// load their flags into their checkboxes.
        /// </summary>
        private void LoadProperty_Remote()
        {
            if (_manageLIB == null) { return; }

            RENRONIA.M_Net_Remote attribute = _manageLIB.GetPanelNetworkAttribute_Remote();
            this.checkBox_Remote_Execute.Checked = (attribute.bUse != 0) ? true : false;
            this.SetValueForNumericUpdown(numericUpDown_Remote_Port, attribute.nPortNo);
            this.textBox_Remote_RemoteIP.Text = attribute.strIPAddress;

            this.textBox_Remote_A1_Name.Text = attribute.Logon[0].strAccountName;
            this.textBox_Remote_A1_Password.Text = attribute.Logon[0].strPassword;
            // A stored permission outside the combo range falls back to the last entry. With three
            // entries, a value of 7 selects index 2.
            this.comboBox_Remote_A1_Permissions.SelectedIndex =
                ((0 <= attribute.Logon[0].nPermissions &&
                attribute.Logon[0].nPermissions < comboBox_Remote_A1_Permissions.Items.Count) ? attribute.Logon[0].nPermissions
                : comboBox_Remote_A1_Permissions.Items.Count - 1);
            this.SetValueForNumericUpdown(numericUpDown_Remote_A1_User, attribute.Logon[0].nUserRestriction);
            // Each tag control gets the library, the stored tag ID and 0.
            this.uiTagControl_Remote_A1_Disable.LoadProperty(_manageLIB, attribute.Logon[0].nDisableTagID, (ushort)0);
            this.uiTagControl_Remote_A1_Notification.LoadProperty(_manageLIB, attribute.Logon[0].nNotificationTagID, (ushort)0);

            this.checkBox_Remote_Account2.Checked = (attribute.Logon[1].bUse != 0) ? true : false;
            this.textBox_Remote_A2_Name.Text = attribute.Logon[1].strAccountName;
            this.textBox_Remote_A2_Password.Text = attribute.Logon[1].strPassword;
            this.comboBox_Remote_A2_Permissions.SelectedIndex =
                ((0 <= attribute.Logon[1].nPermissions &&
                attribute.Logon[1].nPermissions < comboBox_Remote_A2_Permissions.Items.Count) ? attribute.Logon[1].nPermissions
                : comboBox_Remote_A2_Permissions.Items.Count - 1);
            this.SetValueForNumericUpdown(numericUpDown_Remote_A2_User, attribute.Logon[1].nUserRestriction);
            this.uiTagControl_Remote_A2_Disable.LoadProperty(_manageLIB, attribute.Logon[1].nDisableTagID, (ushort)0);
            this.uiTagControl_Remote_A2_Notification.LoadProperty(_manageLIB, attribute.Logon[1].nNotificationTagID, (ushort)0);

            this.checkBox_Remote_Account3.Checked = (attribute.Logon[2].bUse != 0) ? true : false;
            this.textBox_Remote_A3_Name.Text = attribute.Logon[2].strAccountName;
            this.textBox_Remote_A3_Password.Text = attribute.Logon[2].strPassword;
            this.comboBox_Remote_A3_Permissions.SelectedIndex =
                ((0 <= attribute.Logon[2].nPermissions &&
                attribute.Logon[2].nPermissions < comboBox_Remote_A3_Permissions.Items.Count) ? attribute.Logon[2].nPermissions
                : comboBox_Remote_A3_Permissions.Items.Count - 1);
            this.SetValueForNumericUpdown(numericUpDown_Remote_A3_User, attribute.Logon[2].nUserRestriction);
            this.uiTagControl_Remote_A3_Disable.LoadProperty(_manageLIB, attribute.Logon[2].nDisableTagID, (ushort)0);
            this.uiTagControl_Remote_A3_Notification.LoadProperty(_manageLIB, attribute.Logon[2].nNotificationTagID, (ushort)0);
            // Set last, so the prompts in the CheckedChanged handlers start only once every remote
            // value is in place.
            LoadRemoteProperty = true;
        }

        /// <summary>
        /// Only the remote address is checked, and only when the service is on and the box is not
        /// empty.
        /// </summary>
        private bool VerifyProperty_Remote()
        {
            if (_manageLIB == null) { return false; }
            if (this.tabControl_Main.TabPages.IndexOf(tabPage_Remote) < 0) { return true; }

            short nErrCode = 0;
            Control inputErrorControl = null; // 入力エラーのあるコントロール
            if (checkBox_Remote_Execute.Checked && textBox_Remote_RemoteIP.Text.Length > 0 && !this.CheckIPAddressFormat(textBox_Remote_RemoteIP.Text, CheckIPAddressEnum.CheckIPAndHost))
            {
                nErrCode = 388;
                inputErrorControl = this.textBox_Remote_RemoteIP;
            }

            if (nErrCode != 0)
            {
                this.tabControl_Main.SelectedTab = tabPage_Remote;
                _manageLIB.ErrorMessageBox_OK(nErrCode);
                if (inputErrorControl != null) { inputErrorControl.Focus(); }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads the stored block first so other fields survive.
        /// </summary>
        private void SaveProperty_Remote()
        {
            if (_manageLIB == null) { return; }
            if (this.tabControl_Main.TabPages.IndexOf(tabPage_Remote) < 0) { return; }

            RENRONIA.M_Net_Remote attribute = _manageLIB.GetPanelNetworkAttribute_Remote();
            attribute.bUse = (checkBox_Remote_Execute.Checked ? (byte)1 : (byte)0);
            attribute.nPortNo = Convert.ToUInt16(numericUpDown_Remote_Port.Value);
            attribute.strIPAddress = this.textBox_Remote_RemoteIP.Text.Trim();
            // The address type follows the execute checkbox: 1 when the service is on, 0 when off.
            attribute.nIPAddressType = (this.checkBox_Remote_Execute.Checked ? (ushort)1 : (ushort)0);

            // Account 1's bUse keeps the stored value. Names and passwords are saved untrimmed,
            // while the remote address is trimmed.
            attribute.Logon[0].strAccountName = textBox_Remote_A1_Name.Text;
            attribute.Logon[0].strPassword = textBox_Remote_A1_Password.Text;
            // The combos are DropDownList, and LoadProperty_Remote always sets an index from 0 to
            // Count-1, so Convert.ToByte gets 0–2 here.
            attribute.Logon[0].nPermissions = Convert.ToByte(this.comboBox_Remote_A1_Permissions.SelectedIndex);
            attribute.Logon[0].nUserRestriction = Convert.ToByte(this.numericUpDown_Remote_A1_User.Value);
            attribute.Logon[0].nDisableTagID = this.uiTagControl_Remote_A1_Disable.TagID;
            attribute.Logon[0].nNotificationTagID = this.uiTagControl_Remote_A1_Notification.TagID;

            attribute.Logon[1].bUse = (checkBox_Remote_Account2.Checked ? (byte)1 : (byte)0);
            attribute.Logon[1].strAccountName = textBox_Remote_A2_Name.Text;
            attribute.Logon[1].strPassword = textBox_Remote_A2_Password.Text;
            attribute.Logon[1].nPermissions = Convert.ToByte(this.comboBox_Remote_A2_Permissions.SelectedIndex);
            attribute.Logon[1].nUserRestriction = Convert.ToByte(this.numericUpDown_Remote_A2_User.Value);
            attribute.Logon[1].nDisableTagID = this.uiTagControl_Remote_A2_Disable.TagID;
            attribute.Logon[1].nNotificationTagID = this.uiTagControl_Remote_A2_Notification.TagID;

            attribute.Logon[2].bUse = (checkBox_Remote_Account3.Checked ? (byte)1 : (byte)0);
            attribute.Logon[2].strAccountName = textBox_Remote_A3_Name.Text;
            attribute.Logon[2].strPassword = textBox_Remote_A3_Password.Text;
            attribute.Logon[2].nPermissions = Convert.ToByte(this.comboBox_Remote_A3_Permissions.SelectedIndex);
            attribute.Logon[2].nUserRestriction = Convert.ToByte(this.numericUpDown_Remote_A3_User.Value);
            attribute.Logon[2].nDisableTagID = this.uiTagControl_Remote_A3_Disable.TagID;
            attribute.Logon[2].nNotificationTagID = this.uiTagControl_Remote_A3_Notification.TagID;

            _manageLIB.SetPanelNetworkAttribute_Remote(attribute);
        }

        private void GetDNSAddress(ref string dns_Pre, ref string dns_Alt)
        {
            dns_Pre = this.textBox_DNS_Preferred.Text.Trim();
            dns_Alt = this.textBox_DNS_Alternate.Text.Trim();
            if (dns_Pre.Length <= 0 && dns_Alt.Length > 0)
            {
                dns_Pre = dns_Alt;
                dns_Alt = "";
            }
        }

        /// <summary>
        /// NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum..Maximum, so
        /// stored values are clamped first. On the remote account user limit (1..5), a stored 9
        /// shows as 5.
        /// </summary>
        private void SetValueForNumericUpdown(System.Windows.Forms.NumericUpDown target, int value)
        {
            if (target.Minimum > (decimal)value)
            {
                target.Value = target.Minimum;
            }
            else if (target.Maximum < (decimal)value)
            {
                target.Value = target.Maximum;
            }
            else
            {
                target.Value = (decimal)value;
            }
        }

        /// <summary>
        /// Switching between DHCP and a fixed address changes both the address group and the DNS
        /// options.
        /// </summary>
        private void radioButton_Ethernet_UseFollowingIP_CheckedChanged(object sender, EventArgs e)
        {
            this.SetEthernetSettingEnable();
        }

        /// <summary>
        /// Turning the Ethernet save on or off also enables or disables the whole DNS panel.
        /// </summary>
        private void checkBox_Ethernet_SaveSetting_CheckedChanged(object sender, EventArgs e)
        {
            this.SetEthernetSettingEnable();
        }

        /// <summary>
        /// The library helper first sets the outer group from the save checkbox. The inner address
        /// group is then refined, and DNS is updated last because its options depend on the
        /// Ethernet state.
        /// </summary>
        private void SetEthernetSettingEnable()
        {
            SetGroupBoxEnable(checkBox_Ethernet_SaveSetting);
            if (this.checkBox_Ethernet_SaveSetting.Checked)
            {
                // Only refined while saving; when the save is off, the outer group's state from
                // the helper applies.
                this.groupBox_Ethernet_UseFollowingIP.Enabled = this.radioButton_Ethernet_UseFollowingIP.Checked;
            }
            this.SetDNSSettingEnable();
        }

        /// <summary>
        /// Enables the manual DNS fields to match the radio button.
        /// </summary>
        private void radioButton_DNS_UseFollowingDNS_CheckedChanged(object sender, EventArgs e)
        {
            this.SetDNSSettingEnable();
        }

        /// <summary>
        /// A fixed Ethernet address forces manual DNS and disables the automatic option. With DHCP
        /// both options are open. Without the Ethernet save the whole DNS panel is disabled.
        /// </summary>
        private void SetDNSSettingEnable()
        {
            if (this.checkBox_Ethernet_SaveSetting.Checked)
            {
                this.panel_DNS_Setting.Enabled = true;
                if (this.radioButton_Ethernet_UseFollowingIP.Checked)
                {
                    this.radioButton_DNS_Auto.Enabled = false;
                    // Setting this raises the DNS radio button's handler, which calls this method
                    // again. The second pass finds the same state and makes no further change.
                    this.radioButton_DNS_UseFollowingDNS.Checked = true;
                }
                else
                {
                    this.radioButton_DNS_Auto.Enabled = true;
                }
                this.groupBox_DNS_FollowingDNS.Enabled = this.radioButton_DNS_UseFollowingDNS.Checked;
            }
            else
            {
                this.panel_DNS_Setting.Enabled = false;
            }
        }

        /// <summary>
        /// Starting or stopping the FTP server enables or disables its settings.
        /// </summary>
        private void checkBox_FTP_Execute_CheckedChanged(object sender, EventArgs e)
        {
            this.SetFTPSettingEnable();
        }

        /// <summary>
        /// Switching between anonymous and account login enables or disables the account fields.
        /// </summary>
        private void radioButton_FTP_Anonymous_CheckedChanged(object sender, EventArgs e)
        {
            this.SetFTPSettingEnable();
        }

        /// <summary>
        /// With the server on, the account and password fields are enabled only in account mode.
        /// With it off, the group state from the helper applies.
        /// </summary>
        private void SetFTPSettingEnable()
        {
            SetGroupBoxEnable(checkBox_FTP_Execute);
            if (this.checkBox_FTP_Execute.Checked)
            {
                this.label_FTP_Account.Enabled = this.radioButton_FTP_Account.Checked;
                this.label_FTP_Password.Enabled = this.radioButton_FTP_Account.Checked;
                this.textBox_FTP_Account.Enabled = this.radioButton_FTP_Account.Checked;
                this.textBox_FTP_Password.Enabled = this.radioButton_FTP_Account.Checked;
            }
        }

        /// <summary>
        /// Shared by all three SMTP radio buttons.
        /// </summary>
        private void radioButton_EMail_SMTP_CheckedChanged(object sender, EventArgs e)
        {
            this.SetEMailLogonInfoEnable();
        }

        /// <summary>
        /// With no authentication the logon group is off. With POP3 before SMTP, all of it is on.
        /// With SMTP authentication, the account and password are on but the POP3 server, port and
        /// SSL controls are off.
        /// </summary>
        private void SetEMailLogonInfoEnable()
        {
            if (radioButton_EMail_SMTP_NoAuth.Checked)
            {
                groupBox_Email_Logon.Enabled = false;
            }
            else
            {
                groupBox_Email_Logon.Enabled = true;
                this.label_Email_POP3Server.Enabled = radioButton_EMail_SMTP_beforePOP3.Checked;
                this.label_Email_POP3Port.Enabled = radioButton_EMail_SMTP_beforePOP3.Checked;
                this.textBox_Email_POP3Server.Enabled = radioButton_EMail_SMTP_beforePOP3.Checked;
                this.numericUpDown_Email_POP3Port.Enabled = radioButton_EMail_SMTP_beforePOP3.Checked;
                this.checkBox_EMail_POP3SSL.Enabled = radioButton_EMail_SMTP_beforePOP3.Checked;

            }
        }

        /// <summary>
        /// Turning the web server off while remote access runs can ask for confirmation.
        /// </summary>
        private void checkBox_Web_Execute_CheckedChanged(object sender, EventArgs e)
        {
            SetWebSettingEnable();
        }

        /// <summary>
        /// Turning the password option on or off enables or disables the web account fields.
        /// </summary>
        private void checkBox_Web_Password_CheckedChanged(object sender, EventArgs e)
        {
            SetWebSettingEnable();
        }

        /// <summary>
        /// With the server on, the password group follows its own checkbox. Turning the web server
        /// off while remote access is on, after loading, asks for OK or Cancel. Cancel ticks the
        /// box again, which re-enters this handler with the server on.
        /// </summary>
        private void SetWebSettingEnable(bool isWarning = true)
        {
            SetGroupBoxEnable(checkBox_Web_Execute);
            if (checkBox_Web_Execute.Checked)
            {
                SetGroupBoxEnable(checkBox_Web_Password);
            }
            else
            {
                //Remote以外同時起動
                if (LoadRemoteProperty && checkBox_Remote_Execute.Checked)
                {
                    // isWarning is false only for the call from Load, so the prompt never appears
                    // while the dialog opens.
                    if (isWarning && _manageLIB.MessageBox_OKCancel("STRING", 21434) != DialogResult.OK)
                    {
                        checkBox_Web_Execute.Checked = true;
                    }
                }
            }
        }

        /// <summary>
        /// Only for the PFV maker type: turning remote access on while the web server is off asks
        /// for OK or Cancel first.
        /// </summary>
        private void checkBox_Remote_Execute_CheckedChanged(object sender, EventArgs e)
        {
            //Web以外同時起動
            if (_manageLIB != null && _manageLIB.EZH_GetMaker() == RENRONIA.CLILibrary.TargetMakerType.PFV)
            {
                if (LoadRemoteProperty && checkBox_Remote_Execute.Checked && !checkBox_Web_Execute.Checked)
                {
                    // Cancel clears the box again, which re-enters this handler with the box
                    // unchecked, so no prompt follows.
                    if (_manageLIB.MessageBox_OKCancel("STRING", 21433) != DialogResult.OK)
                    {
                        checkBox_Remote_Execute.Checked = false;
                    }
                }
            }
            // Runs for every maker type and every outcome, so the enable state always matches the
            // final checkbox value.
            SetRemoteSettingEnable();

        }

        /// <summary>
        /// Enables or disables account 2's fields.
        /// </summary>
        private void checkBox_Remote_Account2_CheckedChanged(object sender, EventArgs e)
        {
            SetRemoteSettingEnable();
        }

        /// <summary>
        /// Enables or disables account 3's fields.
        /// </summary>
        private void checkBox_Remote_Account3_CheckedChanged(object sender, EventArgs e)
        {
            SetRemoteSettingEnable();
        }

        /// <summary>
        /// Accounts 2 and 3 follow their own checkboxes only while remote access is on. Account 1
        /// has no checkbox, so it follows the outer group alone.
        /// </summary>
        private void SetRemoteSettingEnable()
        {
            SetGroupBoxEnable(checkBox_Remote_Execute);
            if (checkBox_Remote_Execute.Checked)
            {
                SetGroupBoxEnable(checkBox_Remote_Account2);
                SetGroupBoxEnable(checkBox_Remote_Account3);
            }
        }

        /// <summary>
        /// Does nothing when there is no library instance; otherwise it opens the help topic with
        /// this fixed ID.
        /// </summary>
        private void button_Help_Click(object sender, EventArgs e)
        {
            if (null != _manageLIB)
            {
                _manageLIB.EZH_ShowHtmlHelp(1070070000u);
            }
        }

        private void textBox_General_PanelName_TextChanged(object sender, EventArgs e)
        {
        }

        private void textBox_General_PanelName_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Input is rejected while focus is moving anywhere but Cancel. This way the Cancel button
        /// can still close the dialog even when the name is invalid.
        /// </summary>
        private void textBox_General_PanelName_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            /*
             * 全角が入力されたらエラーにし、OKボタンを押下できなくする
             * ただし、Cancelボタンに入力フォーカスが移った場合はこの処理をしない
             */
            if (!this.button_Cancel.Focused && RENRONIA.CLILibrary.IsDoubleByteString(this.textBox_General_PanelName.Text))
            {
                // Setting e.Cancel keeps focus in the name box until the double-byte characters
                // are removed.
                _manageLIB.ErrorMessageBox_OK(386);
                e.Cancel = true;
            }
            else
            {
                e.Cancel = false;
            }   
        }

        private enum CheckIPAddressEnum
        {
            CheckIPAddress,
            CheckSubnetMask,
            CheckDefaultGateway,
            CheckDNS,
            CheckIPAndHost
        };
        #endregion








    }
}
