/*
 * Hosts the application's main window. On Load it fills an icon table, creates the docked panels,
 * wires their events together, builds the toolbar and popup menus, and then restores the dock
 * layout from an XML file or falls back to a default arrangement. A project tree form embedded in
 * the left split panel drives the other panels: its device-selection event is fanned out to each
 * of them, and the configuration panel's buttons call back into the tree through delegates.
 * Project state lives in AppENV.ProjectDb, which the save, save-as and open commands read and
 * replace, and many commands refuse to run while the tree reports it is online. A background check
 * fetches update metadata as JSON and can flag and download a newer instruction document into the
 * Doc folder.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AppInterface;
using InvtCommon;
using Newtonsoft.Json;
using TtoolEntity;
using Ttools_IO.Controls;
using Ttools_IO.Logic;
using Ttools_IO.Properties;
using WeifenLuo.WinFormsUI.Docking;
namespace Ttools_IO
{
    public partial class MainFrm : FrmBase
    {
        /// <summary>
        /// When true, FormClosing writes the current dock layout to the config file beside the
        /// executable; when false it deletes that file, so the next start finds no file and falls
        /// back to iniform's default arrangement.
        /// </summary>
        bool m_bSaveLayout = true;

        /// <summary>
        /// Built once in the constructor and handed to LoadFromXml, which calls it with each
        /// persisted type name to obtain the live form instance that should occupy that saved
        /// position.
        /// </summary>
        DeserializeDockContent m_deserializeDockContent;
        /// <summary>
        /// Not docked like the others: initUI embeds it in splitContainer1.Panel1, and it is the
        /// source of the device-selection, refresh and monitor events the other panels subscribe
        /// to.
        /// </summary>
        ProjectFrm m_ProjectFrm;
        /// <summary>
        /// Read by GetContentFromPersistString and MenuItmAttri_Click; the latter guards against it
        /// being null or disposed before use.
        /// </summary>
        AttrFrm m_AttrFrm;
        BaseInfoFrm m_BaseInfoFrm;
        ConfigurationFrm m_ConfigurationFrm;
        MsgFrm m_MsgFrm;
        NewProjectFrm m_NewProjectFrm;
        WiringFrm m_WiringFrm;
        IPEditFrm m_IPEditFrm;
        MacEditFrm m_macEditFrm;
        ParamInfoFrm m_ParamInfoFrm;
        IOMappingFrm m_IOMappingFrm;
        ProcMonitorFrm m_ProcMonitorFrm;
        /// <summary>
        /// Last active document panel; initUI seeds it with the base-info panel, and
        /// DockPanel_ActiveDocumentChanged replaces it only while bFromUser is true.
        /// </summary>
        DockContent activeFrm;
        /// <summary>
        /// Icon cache keyed by string names. MainFrm_Load fills it before initUI, initMenu and
        /// initTool look images up by key, so a misspelled key throws KeyNotFoundException at
        /// startup, and Dictionary.Add throws on a repeated key, so the fill may run only once.
        /// </summary>
        Dictionary<string,Bitmap> iconImg = new Dictionary<string,Bitmap>();
        /// <summary>
        /// These buttons are fields rather than locals because some are reached after construction:
        /// menuItmLanguage and menuItmDropDown read their own Bounds to place a popup, and
        /// DeviceSelectedChanged toggles menuItmMac.Visible.
        /// </summary>
        ToolStripButton menuItmFirmware = new ToolStripButton();
        ToolStripButton menuItmDownload = new ToolStripButton();
        ToolStripButton menuItmMoveDown = new ToolStripButton();
        ToolStripButton menuItmScanDevice = new ToolStripButton();
        ToolStripButton menuItmLog = new ToolStripButton();
        ToolStripButton menuItmLanguage = new ToolStripButton();

        /// <summary>
        /// Configured in initTool only when AppENV.AppRole is true; otherwise they are never added
        /// to a strip, and menuItmMac's Visible changes have no visible effect.
        /// </summary>
        ToolStripButton menuItmDropDown = new ToolStripButton();
        ToolStripButton menuItmMac = new ToolStripButton();
        ToolStripButton menuItmDebug = new ToolStripButton();
        /// <summary>
        /// Starts as an empty entity so pbInstruct_Click and the end of checkUpgrade can read it
        /// even when no fetch has succeeded; checkUpgrade replaces it with the deserialized
        /// response.
        /// </summary>
        UpgradeMsgEntity msgEntity = new UpgradeMsgEntity();

        /// <summary>
        /// Gate for DockPanel_ActiveDocumentChanged: while false, document activation does not
        /// overwrite activeFrm.
        /// </summary>
        private bool bFromUser = true;
        /// <summary>
        /// Shared by the move-up and move-down handlers so the tree move and the configuration
        /// refresh run as one unit with respect to any other code holding this lock.
        /// </summary>
        private object movingLock = new object();

        /// <summary>
        /// InitializeComponent must run first because it creates every designer control used below;
        /// the delegate for layout restore is created here once so MainFrm_Load can pass it to
        /// LoadFromXml.
        /// </summary>
        public MainFrm()
        {
            InitializeComponent();
            // Caps the maximized size at the primary screen's working area, so maximizing leaves
            // the taskbar region of that screen uncovered.
            this.MaximizedBounds = Screen.PrimaryScreen.WorkingArea;
            m_deserializeDockContent = new DeserializeDockContent(GetContentFromPersistString);

        }

        /// <summary>
        /// Accepts a file name only if it resolves to a path inside the Doc folder under the
        /// application base directory; both download paths use it before writing a server-supplied
        /// name to disk.
        /// </summary>
        private static bool IsDocFileName(string fileName)
        {
            // Null or empty names are rejected before any path work.
            if (string.IsNullOrEmpty(fileName))
            {
                return false;
            }
            try
            {
                // GetFullPath normalises "..", so with base "C:\App\" the folder becomes
                // "C:\App\Doc" and "..\x.pdf" resolves to "C:\App\x.pdf", which then fails the
                // prefix test.
                string docDir = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Doc"));
                string fullPath = Path.GetFullPath(Path.Combine(docDir, fileName));
                // The appended separator matters: "..\Docs\x.pdf" resolves to "C:\App\Docs\x.pdf",
                // which starts with "C:\App\Doc" but not with "C:\App\Doc\", so it is rejected. A
                // rooted name such as "D:\x.pdf" makes Path.Combine return it unchanged, which
                // also fails; "manual.pdf" gives "C:\App\Doc\manual.pdf" and passes.
                return fullPath.StartsWith(docDir.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar, StringComparison.OrdinalIgnoreCase);
            }
            catch (Exception)
            {
                // Any exception from path handling, such as invalid characters or an unsupported
                // format, counts as a rejection rather than propagating to the caller.
                return false;
            }
        }

        /// <summary>
        /// Fire-and-forget download of the instruction document named in msgEntity; on success it
        /// restores the normal instruction icon and records the relative document path and its
        /// version in the INI file.
        /// </summary>
        private async void downLoadFile()
        {
            // The name comes from the fetched JSON, so it must pass the Doc-folder containment
            // check before it is used as a target path.
            if (!IsDocFileName(msgEntity.PDocFileName))
            {
                return;
            }
            // The target is built as base directory plus "/Doc/" plus the name; the awaited
            // continuation resumes on the UI thread, so the PictureBox can be updated directly
            // afterwards.
            bool bResult = await HttpHelper.DownloadFile(AppDomain.CurrentDomain.BaseDirectory+"/"+ "Doc/" + msgEntity.PDocFileName, msgEntity.PDocFile);
            if (bResult)
            {
                pbInstruct.Image = iconImg["icon_Instructions"];
                // Stores the path relative to the base directory, matching the form written by
                // pbInstruct_Click for the Chinese language setting.
                INIHelper. Write(AppConst.ProjectIniApp, "IndustructDoc", "/" + "Doc/" + msgEntity.PDocFileName, AppENV.INIPath);
                INIHelper.Write(AppConst.ProjectIniApp, "IndustructVer",msgEntity.PDocVer, AppENV.INIPath);
            }
        }
        /// <summary>
        /// Background update check started from MainFrm_Load. Returns quietly when no upgrade URL
        /// is configured, the response is empty, or it deserializes to null, and any exception
        /// inside the try is swallowed, so startup is never blocked or interrupted by a failed
        /// check.
        /// </summary>
        private async void checkUpgrade()
        {
            try
            {
                // The locally recorded instruction-document version; when it is empty the document
                // icon is never switched to its "new message" variant.
                string pdocVer = INIHelper.Read("App", "IndustructVer", AppENV.INIPath);
                string upgradeUrl = INIHelper.Read("App", "upgradeurl", AppENV.INIPath);
                if (string.IsNullOrEmpty(upgradeUrl))
                {
                    return;
                }
                // iconImg is filled later in MainFrm_Load, and this method reads iconImg only
                // after this await; the continuation runs back on the UI thread.
                string jsonRes = await HttpHelper.GetJson(upgradeUrl, 3);
                if (string.IsNullOrEmpty(jsonRes))
                {
                    return;
                }
                // Replaces the default msgEntity, so later reads in pbInstruct_Click see the
                // fetched fields.
                msgEntity = JsonConvert.DeserializeObject<UpgradeMsgEntity>(jsonRes);
                if (msgEntity == null)
                {
                    return;
                }
                else
                {
                    // bUpdate is set only when VersionHelper.Greater(AppConst.AppVersion,
                    // msgEntity.Version) returns true; otherwise it keeps whatever value was
                    // deserialized.
                    if (VersionHelper.Greater(AppConst.AppVersion, msgEntity.Version))
                    {
                        msgEntity.bUpdate = true;

                    }
                }
                // Switches the toolbar instruction icon when VersionHelper.Greater(local document
                // version, remote PDocVer) is true; pbInstruct_Click applies the same test before
                // offering a download.
                if (msgEntity != null && !string.IsNullOrEmpty(pdocVer) && VersionHelper.Greater(pdocVer, msgEntity.PDocVer))
                {
                    pbInstruct.Image = iconImg["icon_Instructions_msg"];
                }

            }
            catch(Exception ex)
            { 
            }

            // Runs after the try block, so it also sees a default msgEntity when the fetch failed
            // or returned early before deserialization; its bUpdate value decides whether a tip is
            // shown.
            if (msgEntity.bUpdate)
            {
                // The tip window is shown non-modally unless AppENV.bPrompt returns true for this
                // version string.
                if (!AppENV.bPrompt(msgEntity.Version))
                {
                    UpgradeTipFrm upgradeTipFrm = new UpgradeTipFrm();
                    upgradeTipFrm.msgEntity = msgEntity;
                    upgradeTipFrm.Show();
                }
            }
        }
        /// <summary>
        /// Startup sequence whose order matters: configuration is loaded before the update check,
        /// iconImg is filled before initUI reads it, and initUI creates every panel before
        /// LoadFromXml asks GetContentFromPersistString for them.
        /// </summary>
        private void MainFrm_Load(object sender, EventArgs e)
        {
            this.Text=string.Format("Ttools-IO V{0}", AppConst.AppVersion);
            checkWindows();
            // Loads the application configuration with no project argument; openProject later
            // rebuilds it from the opened project.
            AppENV.ConfigEntity = AppENV.ConfigInstance();
            // Not awaited: execution continues with the rest of Load while the fetch is pending.
            checkUpgrade();
            // The relative path resolves against the process's current directory, so starting the
            // program from another directory makes Image.FromFile throw and abort Load.
            AppToolStrip.BackgroundImage =Image.FromFile(@"Asset/ThamesLight/Transparency.png");
            this.transLable1.Text = AppLanguage.Instance.ResStr("str_MainForm_File");
            this.transLable1.Font = new Font("微软雅黑", 10.5f);
            this.lblInstruc.Text = AppLanguage.Instance.ResStr("str_MainForm_Note");
            this.lblInstruc.Font = new Font("微软雅黑", 9f);
            this.lblHelp.Text = AppLanguage.Instance.ResStr("str_MainForm_Help");
            this.lblHelp.Font = new Font("微软雅黑", 9f);
            pbFileMenu.Image = Image.FromFile(@"Asset/ThamesLight/icon2.png");

            // Keys are the lookup names used throughout initUI, initMenu, initTool and the
            // document-download code; the values are embedded resources except the debug icon
            // below.
            iconImg.Add("icon_NewProject", Resources.NewProject_24_24);
            iconImg.Add("icon_NewProject1", Resources.New1_24);
            iconImg.Add("icon_openfile",Resources.Folder1_24);
            iconImg.Add("icon_Save", Resources.save_24_24);
            iconImg.Add("icon_Save1", Resources.save1_24);
            iconImg.Add("icon_SaveAs", Resources.saveas_24);
            iconImg.Add("icon_Firmware", Resources.UpgradeFirmware);
            iconImg.Add("icon_DownLoad", Resources.download_24_24);
            iconImg.Add("icon_Down", Resources.down);
            iconImg.Add("icon_UP", Resources.Up);
            iconImg.Add("icon_Log", Resources.Log_24_24);
            iconImg.Add("icon_DropDown", Resources.DropDown);
            iconImg.Add("icon_help", Resources.help_hover);
            iconImg.Add("icon_Instructions", Resources.Instructions);
            iconImg.Add("icon_Instructions_msg", Resources.Instructions_NewMsg);
            iconImg.Add("icon_Folder", Resources.Folder);
            iconImg.Add("icon_help1",Resources.help1_hover);
            iconImg.Add("icon_help2",  Resources.help2_hover);
            iconImg.Add("icon_help3",  Resources.help3_hover);
            iconImg.Add("icon_Global",Resources.Global);
            // Unlike the others this icon is read from disk at a relative path, with the same
            // dependency on the working directory as the background image above.
            iconImg.Add("icon_Debug", new Bitmap(@"Asset/ThamesLight/Debug.ico"));
            iconImg.Add("icon_ScanDevice",Resources.ScanDevice);

            // The same path is rebuilt in MainFrm_FormClosing, so the saved and restored layout
            // always refer to one file beside the executable.
            var strDockPanelConfig = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "LanvitroDockPanel.config");
            // Must precede LoadFromXml, since the deserializer returns these instances and would
            // otherwise hand back null fields.
            initUI();

            // A saved layout wins over the default; deleting the file, which FormClosing does when
            // m_bSaveLayout is false, restores iniform's arrangement on the next start.
            if (File.Exists(strDockPanelConfig))
            {
                dockPanel.LoadFromXml(strDockPanelConfig, m_deserializeDockContent);
            }
            else
            { 
                iniform();
            }
          
        }

        /// <summary>
        /// Builds the default layout: the configuration panel fills the document area, the
        /// base-info panel takes the lower half of it, and the remaining panels are added one by
        /// one as tabs into that lower pane.
        /// </summary>
        private void iniform()
        {
            // Docked first because every later Show call anchors to a pane created by an earlier
            // one.
            m_ConfigurationFrm.Show(dockPanel, DockState.Document);
            // Splits the configuration pane and places base info below it with a 0.5 proportion,
            // so the two share the height equally.
            m_BaseInfoFrm.Show(m_ConfigurationFrm.Pane, DockAlignment.Bottom, 0.5);
            // Passing the previous panel's Pane with a null before-content adds each panel as
            // another tab in the same pane, which ends up holding seven tabs.
            m_ParamInfoFrm.Show(m_BaseInfoFrm.Pane, null);
            m_WiringFrm.Show(m_ParamInfoFrm.Pane, null);
            m_IPEditFrm.Show(m_WiringFrm.Pane, null);
            m_IOMappingFrm.Show(m_IPEditFrm.Pane, null);
            m_ProcMonitorFrm.Show(m_IOMappingFrm.Pane, null);
            m_MsgFrm.Show(m_ProcMonitorFrm.Pane,null);
        }
        /// <summary>
        /// Creates and configures every panel, builds the menus and toolbar, then wires the events
        /// that let the project tree drive the other panels; it must run before any layout is
        /// applied.
        /// </summary>
        private void initUI()
        {
            // Uses iconImg, so MainFrm_Load has to fill the dictionary before calling this method.
            this.pbHelp.Image = iconImg["icon_help"];
            this.pbInstruct.Image= iconImg["icon_Instructions"];
            dockPanel.Theme = new VS2015LightTheme();

            
            m_ProjectFrm = new ProjectFrm();
            m_ProjectFrm.FormBorderStyle = FormBorderStyle.None;
            // A Form can only be added to another control's Controls collection when TopLevel is
            // false; with Dock = Fill it then behaves as a plain child filling the left split
            // panel.
            m_ProjectFrm.TopLevel = false;
            m_ProjectFrm.Dock = DockStyle.Fill;
            splitContainer1.Panel1.Controls.Add(m_ProjectFrm);
            m_ProjectFrm.Show();

            m_ConfigurationFrm = new ConfigurationFrm();
            // Tab captions come from the language resources at creation time, so a language change
            // takes effect only after restart, as the language menu tells the user.
            m_ConfigurationFrm.TabText = AppLanguage.Instance.ResStr("str_title_device_install");
            m_ConfigurationFrm.ControlBox = false;
            // Closing is disabled on each docked panel; the View handlers below still check
            // IsDisposed and recreate some panels when needed.
            m_ConfigurationFrm.CloseButton= false;

            m_BaseInfoFrm = new BaseInfoFrm();
            m_BaseInfoFrm.TabText = AppLanguage.Instance.ResStr("str_title_device_baseinfo");
            m_BaseInfoFrm.ControlBox = false;
            m_BaseInfoFrm.CloseButton = false;

            m_ParamInfoFrm = new ParamInfoFrm();
            m_ParamInfoFrm.TabText = AppLanguage.Instance.ResStr("str_title_param");
            m_ParamInfoFrm.ControlBox = false;
            m_ParamInfoFrm.CloseButtonVisible = false;
            m_ParamInfoFrm.CloseButton = false;
            m_ParamInfoFrm.FormBorderStyle = FormBorderStyle.FixedToolWindow;

            m_WiringFrm = new WiringFrm();
            m_WiringFrm.TabText = AppLanguage.Instance.ResStr("str_title_wiring");
            m_WiringFrm.ControlBox = false;
            m_WiringFrm.CloseButtonVisible = false;
            m_WiringFrm.CloseButton = false;
            // Never docked; it is shown as a modal dialog from the Mac toolbar item and only
            // receives the selected device through DeviceSelectedChanged.
            m_macEditFrm = new MacEditFrm();
            m_IPEditFrm = new IPEditFrm();
            m_IPEditFrm.TabText = AppLanguage.Instance.ResStr("str_Title_Network");
            m_IPEditFrm.ControlBox = false;
            m_IPEditFrm.CloseButtonVisible = false;
            m_IPEditFrm.CloseButton = false;

            m_MsgFrm = new MsgFrm();
            m_MsgFrm.TabText = AppLanguage.Instance.ResStr("str_title_msg");
            m_MsgFrm.ControlBox = false;
            m_MsgFrm.CloseButton = false;

            m_IOMappingFrm = new IOMappingFrm();
            m_IOMappingFrm.TabText = AppLanguage.Instance.ResStr("str_Address_Mapping");
            m_IOMappingFrm.ControlBox = false;
            m_IOMappingFrm.CloseButton = false;


            m_ProcMonitorFrm = new ProcMonitorFrm();
            m_ProcMonitorFrm.TabText = AppLanguage.Instance.ResStr("str_proc_monitor");
            m_ProcMonitorFrm.ControlBox = false;
            m_ProcMonitorFrm.CloseButton = false;

            m_BaseInfoFrm.Activate();
            // Seeds the active-document tracker before any user interaction.
            activeFrm = m_BaseInfoFrm;

            // Menus and toolbar are built after the panels exist, although their handlers
            // dereference the panels only at click time.
            initMenu();
            initTool();

            // Created here so the event wiring below can subscribe it; the new-project button
            // shows it modally.
            m_NewProjectFrm = new NewProjectFrm();
            // Several forms report messages into the message panel through the same UpdateMsg
            // handler.
            m_NewProjectFrm.ReportMsg += m_MsgFrm.UpdateMsg;
            m_ProjectFrm.ReportMsg += m_MsgFrm.UpdateMsg;

            // Multicast subscription: a selection change in the tree calls this form first, then
            // each panel in the order listed, each receiving the same ProjDeviceEntity.
            m_ProjectFrm.DeviceSelectChanged += this.DeviceSelectedChanged;
            m_ProjectFrm.DeviceSelectChanged += m_ConfigurationFrm.SelectedDeviceChange;
            m_ProjectFrm.DeviceSelectChanged += m_ParamInfoFrm.SelectedDeviceChanged;
            m_ProjectFrm.DeviceSelectChanged += m_WiringFrm.SelectedDeviceChanged;
            m_ProjectFrm.DeviceSelectChanged += m_BaseInfoFrm.SelectedDeviceChanged;
            m_ProjectFrm.DeviceSelectChanged += m_IPEditFrm.SelectedDeviceChange;
            m_ProjectFrm.DeviceSelectChanged += m_IOMappingFrm.SelectedDeviceChange;
            m_ProjectFrm.DeviceSelectChanged += m_ProcMonitorFrm.SelectedDeviceChange;
            m_ProjectFrm.ReflashConfig += m_ConfigurationFrm.RefalshConfig;
            m_ProjectFrm.StartStopMonitor+= m_ProcMonitorFrm.StartStopMonitor;
            // These are single delegate assignments, not event subscriptions, so the configuration
            // panel's buttons call straight into the tree form and assigning again replaces the
            // previous target.
            m_ConfigurationFrm.OnlineHandler = m_ProjectFrm.OnlineMonitor;
            m_ConfigurationFrm.MoveDownHandler = m_ProjectFrm.TreeNodeMoveDown;
            m_ConfigurationFrm.MoveUpHandler = m_ProjectFrm.TreeNodeMoveUp;
            m_ConfigurationFrm.CopyHandler = m_ProjectFrm.CopyDevice;
            m_ConfigurationFrm.PasteHandler = m_ProjectFrm.PasteDevice;
            m_ConfigurationFrm.DeleteHandler = m_ProjectFrm.deleteTreeNode;
            m_ConfigurationFrm.EDSHandler = m_ProjectFrm.ExportEds;
            m_ConfigurationFrm.DownLoadHandler = m_ProjectFrm.OpenDownload;
            // The reverse direction: when the configuration panel changes its device, the tree
            // updates its selection.
            m_ConfigurationFrm.ProjDeviceChangedEvent += m_ProjectFrm.SetSelected;
            m_ConfigurationFrm.ReportMsg += m_MsgFrm.UpdateMsg;
            m_ConfigurationFrm.CopyObject = m_ProjectFrm.bCopyObjectNull;
            m_ConfigurationFrm.AddModuleHandler = m_ProjectFrm.AddModule;
            m_macEditFrm.ReportMsg += m_MsgFrm.UpdateMsg;
            // When the monitor panel changes monitoring state, every listed form switches its
            // online view so editing controls follow the same state.
            m_ProcMonitorFrm.MonitorStateChanged+= m_ConfigurationFrm.SetOnlineView;
            m_ProcMonitorFrm.MonitorStateChanged += m_NewProjectFrm.SetOnlineView;
            m_ProcMonitorFrm.MonitorStateChanged += m_IPEditFrm.SetOnlineView;
            m_ProcMonitorFrm.MonitorStateChanged += m_macEditFrm.SetOnlineView;
            m_ProcMonitorFrm.MonitorStateChanged += m_ParamInfoFrm.SetOnlineView;
            m_ProcMonitorFrm.MonitorStateChanged += m_ProjectFrm.SetOnlineView;
            m_ParamInfoFrm.ReportMsg += m_MsgFrm.UpdateMsg;

        }

        /// <summary>
        /// Tracks the active document only while bFromUser is true, so activations made while it is
        /// false do not overwrite activeFrm.
        /// </summary>
        private void DockPanel_ActiveDocumentChanged(object sender, EventArgs e)
        {
            if (bFromUser)
                activeFrm =dockPanel.ActiveDocument as DockContent;
        }
        /// <summary>
        /// Shows the Mac editing item only when a device is selected, AppENV.CheckMacAccess allows
        /// its type and AppENV.AppRole is true; the edit form gets the device first so it is ready
        /// before the item can be clicked.
        /// </summary>
        private void DeviceSelectedChanged(ProjDeviceEntity entity)
        {

            // The short-circuit order keeps DeviceID from being read when entity is null.
            if (entity != null && AppENV.CheckMacAccess(AppENV.DeviceIDToEnum(entity.DeviceID)) && AppENV.AppRole)
            {
                m_macEditFrm.SetSelectDevice(entity);
                menuItmMac.Visible = true;
            }
            else
            {
                menuItmMac.Visible = false;
            }
        }
        /// <summary>
        /// Maps a persisted type name from the layout XML back to the existing panel instance; for
        /// example the string from typeof(MsgFrm).ToString() returns m_MsgFrm.
        /// </summary>
        private IDockContent GetContentFromPersistString(string persistString)
        {
            if (persistString == typeof(AttrFrm).ToString())
                return m_AttrFrm;

            if (persistString == typeof(BaseInfoFrm).ToString())
                return m_BaseInfoFrm;

            if (persistString == typeof(MsgFrm).ToString())
                return m_MsgFrm;
            if (persistString == typeof(IOMappingFrm).ToString())
                return m_IOMappingFrm;
            if (persistString == typeof(ConfigurationFrm).ToString())
                return m_ConfigurationFrm;
            if (persistString == typeof(WiringFrm).ToString())
                return m_WiringFrm;
            if (persistString == typeof(ParamInfoFrm).ToString())
                return m_ParamInfoFrm;
            if (persistString == typeof(IPEditFrm).ToString())
                return m_IPEditFrm;
            if (persistString == typeof(ProcMonitorFrm).ToString())
                return m_ProcMonitorFrm;
            // Any unrecognised name, including panels no longer listed here, yields null.
            return null;

        }

        /// <summary>
        /// Builds the menu items for the File and language popups; FileMenuStrip gets new, save,
        /// save-as and open, each with a click handler defined in this form.
        /// </summary>
        private void initMenu()
        {
            // One shared Size value is assigned to every menu item created here.
            Size tsmSize = new Size(32, 24);
            //创建MenuStrip
            ToolStripMenuItem fileItem = new ToolStripMenuItem();
            fileItem.Size = tsmSize;
            fileItem.Text = AppLanguage.Instance.ResStr("str_MainForm_File");
            //添加二级菜单
            ToolStripMenuItem menuItmNewFile = new ToolStripMenuItem();
            menuItmNewFile.Text = AppLanguage.Instance.ResStr("str_title_newProject");
            menuItmNewFile.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            menuItmNewFile.Image = iconImg["icon_NewProject1"];
            menuItmNewFile.ImageScaling = ToolStripItemImageScaling.None;
            // Shares the handler with the toolbar's New Project button, so both apply the same
            // online check.
            menuItmNewFile.Click += this.MenuItmNewProject_Click;
            ToolStripMenuItem menuItmSave = new ToolStripMenuItem();
            menuItmSave.Size = tsmSize;
            menuItmSave.Text = AppLanguage.Instance.ResStr("str_Save");
            menuItmSave.ImageKey = "Save";
            menuItmSave.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            menuItmSave.Image = iconImg["icon_Save1"];
            menuItmSave.Click += this.MenuItmSave_Click;
            menuItmSave.ImageScaling = ToolStripItemImageScaling.None;
            ToolStripMenuItem menuItmSaveAs = new ToolStripMenuItem();
            menuItmSaveAs.Size = tsmSize;
            menuItmSaveAs.Text = AppLanguage.Instance.ResStr("str_SaveAs");
            menuItmSaveAs.ImageKey = "SaveAs";
            menuItmSaveAs.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            menuItmSaveAs.Image = iconImg["icon_SaveAs"];
            menuItmSaveAs.Click += MenuItmSaveAs_Click;
            menuItmSaveAs.ImageScaling = ToolStripItemImageScaling.None;
            ToolStripMenuItem menuItmOpenProject = new ToolStripMenuItem();
            menuItmOpenProject.Size = tsmSize;
            menuItmOpenProject.Text = AppLanguage.Instance.ResStr("str_OpenProj");
            menuItmOpenProject.Image = iconImg["icon_openfile"];
            menuItmOpenProject.Click += MenuItmOpenProject_Click;
            menuItmOpenProject.ImageScaling = ToolStripItemImageScaling.None;

            ToolStripMenuItem toolStrip = new ToolStripMenuItem();
            toolStrip.Size = tsmSize;
            toolStrip.Text = AppLanguage.Instance.ResStr("str_Tool");
            ToolStripMenuItem menuItmUpgradeDevice = new ToolStripMenuItem();
            menuItmUpgradeDevice.Size = tsmSize;
            menuItmUpgradeDevice.Text = AppLanguage.Instance.ResStr("str_Firmware_Upgrade");
            menuItmUpgradeDevice.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            menuItmUpgradeDevice.Image = iconImg["icon_Firmware"];
            menuItmUpgradeDevice.Click += MenuItmFirmware_Click;
            toolStrip.DropDownItems.AddRange(new ToolStripItem[] { menuItmUpgradeDevice });

            ToolStripMenuItem ViewItem = new ToolStripMenuItem();
            ViewItem.Size = tsmSize;
            ViewItem.Text = AppLanguage.Instance.ResStr("str_View");

            ToolStripMenuItem projMenuItm = new ToolStripMenuItem();
            projMenuItm.Size = tsmSize;
            projMenuItm.Text = AppLanguage.Instance.ResStr("str_title_project");
            ToolStripMenuItem attrMenuItm = new ToolStripMenuItem();
            attrMenuItm.Size = tsmSize;
            attrMenuItm.Text = AppLanguage.Instance.ResStr("str_title_attr");
            attrMenuItm.Click += MenuItmAttri_Click;

            ToolStripMenuItem baseInfoMenuItm = new ToolStripMenuItem();
            baseInfoMenuItm.Size = tsmSize;
            baseInfoMenuItm.Text = AppLanguage.Instance.ResStr("str_title_device_baseinfo");
            baseInfoMenuItm.Click += MenuItmBaseInfo_Click;
            ToolStripMenuItem ParamInfoMenuItm = new ToolStripMenuItem();
            ParamInfoMenuItm.Size = tsmSize;
            ParamInfoMenuItm.Text = AppLanguage.Instance.ResStr("str_title_param");
            ParamInfoMenuItm.Click += MenuItmParamInfo_Click;
            ToolStripMenuItem setupMenuItm = new ToolStripMenuItem();
            setupMenuItm.Size = tsmSize;
            setupMenuItm.Text = AppLanguage.Instance.ResStr("str_title_device_install");
            setupMenuItm.Click += MenuItmSetupInfo_Click;
            ToolStripMenuItem wiringMenuItm = new ToolStripMenuItem();
            wiringMenuItm.Size = tsmSize;
            wiringMenuItm.Text = AppLanguage.Instance.ResStr("str_title_wiring");
            ToolStripMenuItem msgMenuItm = new ToolStripMenuItem();
            msgMenuItm.Size = tsmSize;
            msgMenuItm.Text = AppLanguage.Instance.ResStr("str_title_msg");
            msgMenuItm.Click += MenuItmMsgFrm_Click;
            //调整布局菜单
            ToolStripMenuItem resetLayoutMenuItm = new ToolStripMenuItem();
            resetLayoutMenuItm.Size = tsmSize;
            resetLayoutMenuItm.Text = AppLanguage.Instance.ResStr("str_DefaultLayout");
            resetLayoutMenuItm.Click += MenuItmReLayout_Click;
            ToolStripSeparator toolStripSeparator = new ToolStripSeparator();
            ViewItem.DropDownItems.AddRange(new ToolStripItem[] { projMenuItm, attrMenuItm,baseInfoMenuItm,ParamInfoMenuItm, setupMenuItm, wiringMenuItm,msgMenuItm, toolStripSeparator,resetLayoutMenuItm });
            ToolStripMenuItem helpItem = new ToolStripMenuItem();
            helpItem.Size = tsmSize;
            helpItem.Text =AppLanguage.Instance.ResStr("str_MainForm_Help");
            ToolStripMenuItem instructMenuItm = new ToolStripMenuItem();
            instructMenuItm.Size = tsmSize;
            instructMenuItm.Text = AppLanguage.Instance.ResStr("str_Instruction");
           
            ToolStripMenuItem aboutMenuItm = new ToolStripMenuItem();
            aboutMenuItm.Size = tsmSize;
            aboutMenuItm.Text =AppLanguage.Instance.ResStr("str_About");
            helpItem.DropDownItems.AddRange(new ToolStripItem[] { instructMenuItm, aboutMenuItm });
            // Only these four items make up the File popup that pbFileMenu and the File label
            // open.
            FileMenuStrip.Items.AddRange(new ToolStripItem[] { menuItmNewFile, menuItmSave,  menuItmSaveAs, menuItmOpenProject});
            //语言菜单
            ToolStripMenuItem menuItmLanguage_CH = new ToolStripMenuItem();
            menuItmLanguage_CH.Size = tsmSize;
            menuItmLanguage_CH.Text = AppLanguage.Instance.ResStr("str_Lanuage_ZN");
            // Stores the language choice through AppENV.SetLanguage; texts already on screen are
            // not changed, so the message asks for a restart.
            menuItmLanguage_CH.Click += (s, e) =>
            {
                AppENV.SetLanguage("ZH-CN");
                MessageBox.Show(AppLanguage.Instance.ResStr("str_Success_restart"));
            };
            ToolStripMenuItem menuItmLanguage_EN = new ToolStripMenuItem();
            menuItmLanguage_EN.Size = tsmSize;
            menuItmLanguage_EN.Text = AppLanguage.Instance.ResStr("str_Lanuage_EN");
            menuItmLanguage_EN.Click += (s, e) =>
            {
                AppENV.SetLanguage("EN"); 
                MessageBox.Show(AppLanguage.Instance.ResStr("str_Success_restart"));
            };
            // This popup is opened from the language toolbar button in initTool.
            lanuageMenuStrip.Items.AddRange(new ToolStripItem[] { menuItmLanguage_CH, menuItmLanguage_EN });

        }
        /// <summary>
        /// Builds the main toolbar in display order: new, save, download and scan, separator, move
        /// up and down, separator, firmware and log, separator, language, then the role-only More
        /// button; it also fills the help popup.
        /// </summary>
        private void initTool()
        {
            //添加到ToolStrip
            AppToolStrip.ImageScalingSize = new Size(48, 48);
            // The size given to the fixed-size buttons; since each button sets ImageScaling to
            // None, images draw at their own resource size.
            var toolButtonSize = new Size(48, 48);
            //设备工具
            var deviceTool = new List<ToolStripItem>();
            // AutoSize lets the button widen to fit its image and localized text.
            ToolStripButton menuItmNewProject = new ToolStripButton();
            menuItmNewProject.AutoSize = true;
            menuItmNewProject.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            menuItmNewProject.Image = iconImg["icon_NewProject"];
            menuItmNewProject.Text = AppLanguage.Instance.ResStr("str_title_newProject");
            menuItmNewProject.Name = "NewProject";
            menuItmNewProject.Click += this.MenuItmNewProject_Click;
            menuItmNewProject.ImageScaling = ToolStripItemImageScaling.None;
            deviceTool.Add(menuItmNewProject);
            ToolStripButton menuItmSaveProj = new ToolStripButton();
            menuItmSaveProj.AutoSize = true;
            menuItmSaveProj.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            menuItmSaveProj.Image = iconImg["icon_Save"];
            menuItmSaveProj.Text = AppLanguage.Instance.ResStr("str_SaveProject");
            menuItmSaveProj.Click += MenuItmSave_Click;
            menuItmSaveProj.ImageScaling = ToolStripItemImageScaling.None;
            deviceTool.Add(menuItmSaveProj);

            //文件下载菜单
            menuItmDownload.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            menuItmDownload.Image = iconImg["icon_DownLoad"];
            menuItmDownload.Size = toolButtonSize;
            menuItmDownload.Text = AppLanguage.Instance.ResStr("str_Download_Projct");
            // Download is refused while the tree reports online and otherwise delegates to the
            // tree form's OpenDownload, the same call wired as the configuration panel's
            // DownLoadHandler.
            menuItmDownload.Click += (s, e) =>
            {
                if (m_ProjectFrm.bOnline)
                {
                    MessageBox.Show(AppLanguage.Instance.ResStr("str_Online_Action_Invalid"));
                    return;
                }
                m_ProjectFrm.OpenDownload();
            };
            
            menuItmDownload.ImageScaling = ToolStripItemImageScaling.None;
            deviceTool.Add(menuItmDownload);

            //添加按钮组件（扫描设备按钮）
            menuItmScanDevice.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            menuItmScanDevice.Image = iconImg["icon_ScanDevice"];
            menuItmScanDevice.Size = toolButtonSize;
            menuItmScanDevice.Text = AppLanguage.Instance.ResStr("str_title_device_scan");
            menuItmScanDevice.ImageScaling = ToolStripItemImageScaling.None;

            // Scanning runs in a modal dialog that can refresh the tree itself through
            // DeviceRelashHandler; the configuration panel's module list is rebuilt only when the
            // dialog closes with OK.
            menuItmScanDevice.Click += (s, e) =>
            {
                if (m_ProjectFrm.bOnline)
                {
                    MessageBox.Show(AppLanguage.Instance.ResStr("str_Online_Action_Invalid"));
                    return;
                }
                ScanDeviceFrm scanDeviceFrm = new ScanDeviceFrm();
                scanDeviceFrm.DeviceRelashHandler += new Action(m_ProjectFrm.ReFlashTree);
                DialogResult scanResult = scanDeviceFrm.ShowDialog();
                if (scanResult == DialogResult.OK)
                {
                    m_ConfigurationFrm.InitModule();
                }
            };
            deviceTool.Add(menuItmScanDevice);
            // The separators carry vertical margins so they sit between the rows of buttons in the
            // flow layout.
            ToolStripSeparator toolBarScanSeparator = new ToolStripSeparator();
            toolBarScanSeparator.Height = 24;
            toolBarScanSeparator.Margin = new Padding(0, 5, 0, 8);
            deviceTool.Add(toolBarScanSeparator);
            //上移设备菜单
            var menuItmMoveUp = new ToolStripButton();
            menuItmMoveUp.DisplayStyle = ToolStripItemDisplayStyle.Image;
            menuItmMoveUp.Image = iconImg["icon_UP"];
            menuItmMoveUp.Size = toolButtonSize;
            menuItmMoveUp.Text = AppLanguage.Instance.ResStr("str_MoveUp");
            menuItmMoveUp.ImageScaling = ToolStripItemImageScaling.None;
            menuItmMoveUp.Click += MenuItmMoveUp_Click;
            deviceTool.Add(menuItmMoveUp);
            
            // Reuses the field button; its handler below checks online state before moving.
            menuItmMoveDown.DisplayStyle = ToolStripItemDisplayStyle.Image;
            menuItmMoveDown.Image = iconImg["icon_Down"];
            menuItmMoveDown.Size = toolButtonSize;
            menuItmMoveDown.Text = AppLanguage.Instance.ResStr("str_MoveDown");
            menuItmMoveDown.ImageScaling = ToolStripItemImageScaling.None;
            menuItmMoveDown.Click += this.MenuItmMoveDown_Click;
            deviceTool.Add(menuItmMoveDown);
            ToolStripSeparator toolBarMoveSeparator = new ToolStripSeparator();
            toolBarMoveSeparator.Height = 24;
            toolBarMoveSeparator.Margin = new Padding(0, 5, 0, 8);
            deviceTool.Add(toolBarMoveSeparator);

            //添加按钮组件（固件升级）

            menuItmFirmware.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            menuItmFirmware.Image = iconImg["icon_Firmware"];
            menuItmFirmware.Size = toolButtonSize;
            menuItmFirmware.Text = AppLanguage.Instance.ResStr("str_Firmware_Upgrade");
            menuItmFirmware.Click += this.MenuItmFirmware_Click;
            menuItmFirmware.ImageScaling = ToolStripItemImageScaling.None;
            deviceTool.Add(menuItmFirmware);

            ////添加按钮组件（日志）

            menuItmLog.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            menuItmLog.Image = iconImg["icon_Log"];
            menuItmLog.Size = toolButtonSize;
            menuItmLog.Text = AppLanguage.Instance.ResStr("str_Log");
            menuItmLog.ImageScaling = ToolStripItemImageScaling.None;

            // The log window is shown non-modally and centered on the main window.
            // PointToScreen(0,0) gives the client origin in screen coordinates, then half the size
            // difference is added: a 1366-wide form and a 600-wide log window shift X by 383.
            menuItmLog.Click += (s, e) =>
            {
                LogFrm logFrm = new LogFrm();
                Point p = new Point(0,0);
                p= PointToScreen(p);
                p.X += (Width - logFrm.Width) / 2;
                p.Y += (Height - logFrm.Height) / 2;                
                logFrm.Location = p;
                logFrm.Show();
            };
            deviceTool.Add(menuItmLog);

            //添加按钮组件（语言）
            ToolStripSeparator toolHelpSeparator = new ToolStripSeparator();
            toolHelpSeparator.Margin = new Padding(0, 5, 0, 8);
            deviceTool.Add(toolHelpSeparator);
            menuItmLanguage.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            menuItmLanguage.Size = toolButtonSize;
            menuItmLanguage.Image = iconImg["icon_Global"];
            menuItmLanguage.ImageScaling = ToolStripItemImageScaling.None;
            menuItmLanguage.Text = AppLanguage.Instance.ResStr("str_Lanuage");
            menuItmLanguage.TextAlign = ContentAlignment.MiddleCenter;
            // Opens the language popup under the button: Bounds are relative to AppToolStrip, so a
            // button at (700, 4) shows the menu at (700, 29) in toolbar coordinates.
            menuItmLanguage.Click += (s, e) =>
            {
                Rectangle rec = this.menuItmLanguage.Bounds;
                this.lanuageMenuStrip.Show(this.AppToolStrip,new Point( rec.X,rec.Y+25));
            };
            deviceTool.Add(menuItmLanguage);

            // The More button and the Mac and Debug items exist only for the role AppENV.AppRole
            // enables, read once here at build time.
            if (AppENV.AppRole)
            {
                var devToolItems = new List<ToolStripItem>();
                //添加下拉菜单组件
                menuItmDropDown.DisplayStyle = ToolStripItemDisplayStyle.Image;
                menuItmDropDown.Image = iconImg["icon_DropDown"];
                menuItmDropDown.Size = toolButtonSize;
                menuItmDropDown.Text = AppLanguage.Instance.ResStr("str_More");
                menuItmDropDown.ImageScaling = ToolStripItemImageScaling.None;

                // Uses MouseUp rather than Click, and places DevMenuStrip the same way as the
                // language popup.
                menuItmDropDown.MouseUp += (s, e) =>
                {
                    Rectangle rec = this.menuItmDropDown.Bounds;
                    this.DevMenuStrip.Show(this.AppToolStrip, new Point(rec.X, rec.Y + 25));
                };
                deviceTool.Add(menuItmDropDown);

                menuItmMac.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
                menuItmMac.Size = toolButtonSize;
                menuItmMac.AutoSize = true;
                menuItmMac.Text = AppLanguage.Instance.ResStr("str_Mac_Editing");
                menuItmMac.Name = "MacEditMenu";
                // The Mac edit dialog is refused while online; it edits the device last passed in
                // by DeviceSelectedChanged.
                menuItmMac.Click += (s, e) =>
                {
                    if (m_ProjectFrm.bOnline)
                    {
                        MessageBox.Show(AppLanguage.Instance.ResStr("str_Online_Action_Invalid"));
                        return;
                    }
                   // Shows the same MacEditFrm instance each time, so it keeps the device set by
                   // the last selection change.
                   m_macEditFrm.ShowDialog();
                };
                menuItmMac.ImageScaling = ToolStripItemImageScaling.None;
                devToolItems.Add(menuItmMac);
 
                menuItmDebug.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
                menuItmDebug.Image = iconImg["icon_Debug"];
                menuItmDebug.Size = toolButtonSize;
                menuItmDebug.Text = AppLanguage.Instance.ResStr("str_Debug");
                menuItmDebug.ImageScaling = ToolStripItemImageScaling.None;
                menuItmDebug.Click += (s, e) =>
                {
                    if (m_ProjectFrm.bOnline)
                    {
                        MessageBox.Show(AppLanguage.Instance.ResStr("str_Online_Action_Invalid"));
                        return;
                    }
                    DebugFrm debugFrm = new DebugFrm();
                    debugFrm.ShowDialog();
                };
                devToolItems.Add(menuItmDebug);
                // The fixed width gives the popup room for the localized item texts.
                DevMenuStrip.Items.AddRange(devToolItems.ToArray());
                DevMenuStrip.Width = 165;
            }
            // All collected items are added in one AddRange, so their order in deviceTool is their
            // order on the toolbar.
            AppToolStrip.Items.AddRange(deviceTool.ToArray());

            //添加菜单帮助信息
            ToolStripMenuItem helpDocMenuItem = new ToolStripMenuItem();
            helpDocMenuItem.Image = iconImg["icon_help1"];
            helpDocMenuItem.Size = toolButtonSize;
            helpDocMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            helpDocMenuItem.Text =AppLanguage.Instance.ResStr("str_Ttools_Help");
            // Opens the help PDF through OpenPdfFile, which reports a missing file instead of
            // throwing.
            helpDocMenuItem.Click += (s, e) =>
            {
                OpenPdfFile(AppENV.AppHelperDoc);
            };
            ToolStripMenuItem aboutMenuItem = new ToolStripMenuItem();
            aboutMenuItem.Image = iconImg["icon_help2"];
            aboutMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            aboutMenuItem.Size = toolButtonSize;
            aboutMenuItem.Text = AppLanguage.Instance.ResStr("str_Ttools_About");
            aboutMenuItem.Click += (s, e) =>
            {
                AboutFrm frm=new AboutFrm();
                frm.ShowDialog();
            };
            // This popup is opened by pbHelp and lblHelp, both wired to pbHelp_Click in the
            // designer.
            HelpMenuStrip.Items.AddRange(new ToolStripItem[] { helpDocMenuItem, aboutMenuItem });
        }

        private void MenuItmSaveAs_Click(object sender, EventArgs e)
        {
            saveAsProject();
        }

        private void MenuItmOpenProject_Click(object sender, EventArgs e)
        {
            openProject();
        }

        private void MenuItmSave_Click(object sender, EventArgs e)
        {
            saveProject();

        }


        /// <summary>
        /// Saves the current project to its recorded path, asking for a path first when none is
        /// recorded; cancelling the dialog leaves everything unchanged and skips the save.
        /// </summary>
        private void saveProject()
        {
            // An empty ObjectKey is treated as no project to save, so the command silently does
            // nothing.
            if (AppENV.ProjectDb.ObjectKey== Guid.Empty)
            {
                return;
            }
            // Saving is refused while the tree reports online.
            if (m_ProjectFrm.bOnline)
            {
                MessageBox.Show(AppLanguage.Instance.ResStr("str_Online_Action_Invalid"));
                return;
            }

            // The save path is looked up per project through AppENV, so each project remembers its
            // own file.
            if (string.IsNullOrEmpty(AppENV.ReadProjectSavePath(AppENV.ProjectDb)))
            {
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "(*." + AppConst.ProjectSuffix + ")|*." + AppConst.ProjectSuffix + "|(*.*)|*.*";
                // The suggested name is the device name plus the project suffix, for example
                // "Line1" becomes "Line1." followed by AppConst.ProjectSuffix.
                saveFileDialog.FileName = AppENV.ProjectDb.DeviceName + "." + AppConst.ProjectSuffix; ;
                saveFileDialog.InitialDirectory = AppENV.LastProjectPath;
                saveFileDialog.Title = AppLanguage.Instance.ResStr("str_SaveProject");
                DialogResult result = saveFileDialog.ShowDialog();
                if (result == DialogResult.OK)
                {
                    // The chosen path is recorded before saving, so later saves reuse it without
                    // asking.
                    AppENV.WriteProjectSavePath(AppENV.ProjectDb, saveFileDialog.FileName);
                }
                else
                {
                    return;
                }
            }
            AppENV.SaveProject(AppENV.ProjectDb);
            // Clears the edited flag only after SaveProject returns; an exception from it would
            // leave the flag set.
            AppENV.ProjectEdit = false;
        }

        /// <summary>
        /// Save-as gives the in-memory project a new identity and name, then saves it like
        /// saveProject; unlike saveProject it does not clear ProjectEdit.
        /// </summary>
        private void saveAsProject()
        {
            if (AppENV.ProjectDb.ObjectKey == Guid.Empty)
            {
                return;
            }
            if (m_ProjectFrm.bOnline)
            {
                MessageBox.Show(AppLanguage.Instance.ResStr("str_Online_Action_Invalid"));
                return;
            }
            // A new ObjectKey makes the project a distinct one, so the save-path lookup below
            // looks up the new key instead of the original's.
            AppENV.ProjectDb.ObjectKey = Guid.NewGuid();
            // Appends "_1" to the current name each time, so "Pump" becomes "Pump_1" and a second
            // save-as gives "Pump_1_1".
            AppENV.ProjectDb.DeviceName = AppENV.ProjectDb.DeviceName + "_1";
            // Same prompt as saveProject; a cancelled dialog returns before SaveProject.
            if (string.IsNullOrEmpty(AppENV.ReadProjectSavePath(AppENV.ProjectDb)))
            {
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Title = AppLanguage.Instance.ResStr("str_SaveAs");
                saveFileDialog.InitialDirectory = AppENV.LastProjectPath;
                saveFileDialog.Filter = "(*." + AppConst.ProjectSuffix + ")|*." + AppConst.ProjectSuffix + "|(*.*)|*.*";
                saveFileDialog.FileName = AppENV.ProjectDb.DeviceName + "." + AppConst.ProjectSuffix; ;
                DialogResult dialogResult = saveFileDialog.ShowDialog();
                if (dialogResult == DialogResult.OK)
                {
                    AppENV.WriteProjectSavePath(AppENV.ProjectDb, saveFileDialog.FileName);
                }
                else
                {
                    return;
                }
            }
            // Writes the renamed project to the path recorded for the new key.
            AppENV.SaveProject(AppENV.ProjectDb);
        }
        /// <summary>
        /// Opens a project file and makes it the current project, resetting its runtime state so it
        /// starts offline with no stale monitor values; the static selected nodes of three panels
        /// are cleared afterwards.
        /// </summary>
        private void openProject()
        {
            if (m_ProjectFrm.bOnline)
            {
                MessageBox.Show(AppLanguage.Instance.ResStr("str_Online_Action_Invalid"));
                return;
            }
            // The filter offers the project suffix first, with all files as an alternative.
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "(*." + AppConst.ProjectSuffix + ")|*." + AppConst.ProjectSuffix + "|(*.*)|*.*";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // AppENV.OpenProject returns null on failure, and the null-coalesce keeps the
                // previous project loaded in that case.
                ProjDeviceEntity openedProject = AppENV.OpenProject(openFileDialog.FileName);
                AppENV.ProjectDb = openedProject ?? AppENV.ProjectDb;
                if (openedProject != null)
                {
                    // A saved project may carry online flags from the session that saved it; they
                    // are cleared on the project and each direct child device.
                    AppENV.ProjectDb.bOnline = false;
                    foreach(var item in AppENV.ProjectDb.ProjDeviceEntitys)
                    {
                        item.bOnline = false;
                        if (item != null && item.ProjDeviceEntitys.Count > 0)
                        {
                            foreach (var childdevice in item.ProjDeviceEntitys)
                            {
                                // Each process-monitor value, and each nested child value, is
                                // reset to "--" so nothing stale is shown until monitoring runs
                                // again.
                                foreach (var pmitem in childdevice.ProcMonitor.ProcMonitorDatas)
                                {
                                    pmitem.Value = "--";
                                    if (pmitem.ChildProcMonitorEntity != null && pmitem.ChildProcMonitorEntity.Count > 0)
                                    {
                                        foreach (var cpmitem in pmitem.ChildProcMonitorEntity)
                                        {
                                            cpmitem.Value = "--";
                                        }
                                    }

                                }
                            }
                        }
                    }

                    // Panels are rebuilt in this order: configuration modules, the config entity
                    // for the new project, then the tree.
                    m_ConfigurationFrm.InitModule();

                    AppENV.ConfigEntity = AppENV.ConfigInstance(AppENV.ProjectDb);
                    m_ProjectFrm.ReFlashTree();
                    // Records the opened path so a later Save writes back to the same file without
                    // asking.
                    AppENV.WriteProjectSavePath(AppENV.ProjectDb, openFileDialog.FileName);
                }
                // The failure message also appears when a file loads but carries an empty
                // ObjectKey, which saveProject would treat as no project.
                if (openedProject == null || AppENV.ProjectDb.ObjectKey == Guid.Empty)
                {
                    MessageBox.Show(AppLanguage.Instance.ResStr("str_OpenProjectFail"));
                }
            }
            // Runs on every exit from the dialog, including Cancel, so these panels always lose
            // their previous selection.
            BaseInfoFrm.SelectedNode = null;
            AttrFrm.SelectedNode = null;
            ParamInfoFrm.SelectedNode = null;
        }

        /// <summary>
        /// Reopens the message panel: a disposed instance is replaced, and the new one is placed
        /// below the configuration panel at 0.3 of its height, or as a document when that panel is
        /// gone.
        /// </summary>
        private void MenuItmMsgFrm_Click(object sender, EventArgs e)
        {
            if (m_MsgFrm.IsDisposed)
            {
                m_MsgFrm = new MsgFrm();
                if (!m_ConfigurationFrm.IsDisposed)
                {
                    // The replacement is not re-subscribed to ReportMsg in this handler, so
                    // reports go to whatever handler was subscribed earlier.
                    m_MsgFrm.Show(m_ConfigurationFrm.Pane, DockAlignment.Bottom, 0.3);
                }
                else
                {
                    m_MsgFrm.Show(dockPanel, DockState.Document);
                }
            }
            else
            {
                m_MsgFrm.Activate();
            }
        }

        /// <summary>
        /// Only activates the wiring panel; a disposed one is not recreated.
        /// </summary>
        private void MenuItmWiring_Click(object sender, EventArgs e)
        {
            if (!m_WiringFrm.IsDisposed)
                m_WiringFrm.Activate();
        }

        private void MenuItmSetupInfo_Click(object sender, EventArgs e)
        {

        }

        private void MenuItmBaseInfo_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Activates the attribute panel only if one exists and is still alive.
        /// </summary>
        private void MenuItmAttri_Click(object sender, EventArgs e)
        {
            if (m_AttrFrm != null && !m_AttrFrm.IsDisposed)
            {
                m_AttrFrm.Activate();
            }
        }

        /// <summary>
        /// Recreates the parameter panel as a document if disposed, otherwise brings the existing
        /// one to front.
        /// </summary>
        private void MenuItmParamInfo_Click(object sender, EventArgs e)
        {
            if (m_ParamInfoFrm.IsDisposed)
            {
                m_ParamInfoFrm = new ParamInfoFrm();
                m_ParamInfoFrm.Show(dockPanel, DockState.Document);
            }
            else
            {
                m_ParamInfoFrm.Activate();
            }
        }


        /// <summary>
        /// Resets the layout only when the user answers Yes; No and Cancel both leave it unchanged.
        /// </summary>
        private void MenuItmReLayout_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(AppLanguage.Instance.ResStr("str_ReplyLayout"), "", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                resetLayout();
            }
        }
        /// <summary>
        /// Firmware upgrade runs in a modal dialog and is refused while online; the Tools menu item
        /// and the toolbar button share this handler.
        /// </summary>
        private void MenuItmFirmware_Click(object sender, EventArgs e)
        {
            if (m_ProjectFrm.bOnline)
            {
                MessageBox.Show(AppLanguage.Instance.ResStr("str_Online_Action_Invalid"));
                return;
            }
            FirmwareFrm firmwareFrm = new FirmwareFrm();
            firmwareFrm.ShowDialog();
        }

        /// <summary>
        /// Moves the selected tree node down and refreshes the configuration panel so both show the
        /// new order; refused while online.
        /// </summary>
        private void MenuItmMoveDown_Click(object sender, EventArgs e)
        {
            if (m_ProjectFrm.bOnline)
            {
                MessageBox.Show(AppLanguage.Instance.ResStr("str_Online_Action_Invalid"));
                return;
            }
            // The refresh runs inside the same lock so it always follows the move that caused it.
            lock (movingLock)
            {
                m_ProjectFrm.TreeNodeMoveDown();
                m_ConfigurationFrm.RefalshConfig();
            }
        }

        /// <summary>
        /// Same move and refresh as move-down, under the same lock, in the upward direction.
        /// </summary>
        private void MenuItmMoveUp_Click(object sender, EventArgs e)
        {
            lock (movingLock)
            {
                m_ProjectFrm.TreeNodeMoveUp();
                m_ConfigurationFrm.RefalshConfig();
            }
        }

        /// <summary>
        /// Shows the new-project dialog modally; on OK the configuration modules are rebuilt before
        /// the tree is refreshed.
        /// </summary>
        private void MenuItmNewProject_Click(object sender, EventArgs e)
        {
            if (m_ProjectFrm.bOnline)
            {
                MessageBox.Show(AppLanguage.Instance.ResStr("str_Online_Action_Invalid"));
                return;
            }
            if (m_NewProjectFrm.ShowDialog() == DialogResult.OK)
            {
                m_ConfigurationFrm.InitModule();
                m_ProjectFrm.ReFlashTree();
            }
        }

        /// <summary>
        /// Persists or removes the dock layout file on close; errors are logged as a warning and do
        /// not stop the window from closing.
        /// </summary>
        private void MainFrm_FormClosing(object sender, FormClosingEventArgs e)
        {

            try
            {
                // Must match the path MainFrm_Load reads, or the saved layout would never be
                // restored.
                var strDockPanelConfig = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "LanvitroDockPanel.config");
                // SaveAsXml writes persist strings that GetContentFromPersistString later maps
                // back to panels.
                if (m_bSaveLayout)
                    dockPanel.SaveAsXml(strDockPanelConfig);
                else if (File.Exists(strDockPanelConfig))
                    File.Delete(strDockPanelConfig);

            }
            catch (Exception ex)
            {
                // The exception message is passed to the application log as a warning entry.
                AppInterface.LogHandler.Log(new MsgEntity(false, MsgType.Warning, ex.Message));
            }

        }

        /// <summary>
        /// Rebuilds a layout different from iniform's: base info fills the document area,
        /// parameters, configuration and wiring join it as tabs, and the message panel sits below
        /// at 0.3.
        /// </summary>
        private void resetLayout()
        {
            if (m_BaseInfoFrm.IsDisposed)
            {
                m_BaseInfoFrm = new BaseInfoFrm();
            }

            // Base info is recreated first if disposed, since every later Show anchors to its
            // pane.
            m_BaseInfoFrm.Show(dockPanel, DockState.Document);


            if (m_ParamInfoFrm.IsDisposed)
            {
                m_ParamInfoFrm = new ParamInfoFrm();
            }
            // Each Show with a previous panel's Pane and null adds a tab to that same pane.
            m_ParamInfoFrm.Show(m_BaseInfoFrm.Pane, null);
            m_ConfigurationFrm.Show(m_ParamInfoFrm.Pane, null);
            m_WiringFrm.Show(m_ConfigurationFrm.Pane, null);
            if (m_MsgFrm.IsDisposed)
            {
                m_MsgFrm = new MsgFrm();
            }
            // Splits the pane holding the configuration panel and places the message panel in the
            // bottom 30 percent.
            m_MsgFrm.Show(m_ConfigurationFrm.Pane, DockAlignment.Bottom, 0.3);

        }

        /// <summary>
        /// Closes all documents, then disposes each floating window.
        /// </summary>
        private void CloseAllContents()
        {
            CloseAllDocuments();
            // ToList copies the float windows first, because disposing a window removes it from
            // the collection being iterated.
            foreach (FloatWindow floatWindow in dockPanel.FloatWindows.ToList())
                floatWindow.Dispose();
        }

        /// <summary>
        /// Closes every document, using MDI children in SystemMdi mode and the dock panel's own
        /// document list otherwise.
        /// </summary>
        private void CloseAllDocuments()
        {
            // In SystemMdi mode the documents are real MDI children, so they are closed as forms.
            if (dockPanel.DocumentStyle == DocumentStyle.SystemMdi)
            {
                foreach (Form form in MdiChildren)
                    form.Close();
            }
            else
            {
                foreach (IDockContent document in dockPanel.DocumentsToArray())
                {
                    // Detaching from the dock panel before Close takes the document out of the
                    // panel's list; DocumentsToArray already gave a copy, so the loop is not
                    // disturbed.
                    document.DockHandler.DockPanel = null;
                    document.DockHandler.Close();
                }
            }
        }

        /// <summary>
        /// With the System renderer the paint is clipped to all but the bottom two rows: a 1108 by
        /// 32 toolbar paints within 1108 by 30.
        /// </summary>
        private void AppToolStrip_Paint(object sender, PaintEventArgs e)
        {
            if ((sender as ToolStrip).RenderMode == ToolStripRenderMode.System)
            {
                Rectangle rect = new Rectangle(0, 0, this.AppToolStrip.Width, this.AppToolStrip.Height-2);
                e.Graphics.SetClip(rect); // 重绘ToolStrip的paint裁剪区域
            }
        }

        /// <summary>
        /// Opens the File popup 24 pixels below the top-left of pbFileMenu; the designer also wires
        /// the File label to this handler, so both open the popup in the same place.
        /// </summary>
        private void pbFileMenu_MouseUp(object sender, MouseEventArgs e)
        {
            this.FileMenuStrip.Show(this.pbFileMenu, new Point(0, 24));
        }

        /// <summary>
        /// Opens the help popup 26 pixels below pbHelp; lblHelp shares this handler.
        /// </summary>
        private void pbHelp_Click(object sender, EventArgs e)
        {
            this.HelpMenuStrip.Show(this.pbHelp, new Point(0, 26));
        }

        private void MainFrm_SizeChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Overrides OnResize only to call the base class, so resizing keeps the default behaviour.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
        }

        /// <summary>
        /// Offers to download a newer instruction document when the check conditions hold, then
        /// always opens the current document, whether or not the download was offered, accepted or
        /// succeeded.
        /// </summary>
        private void pbInstruct_Click(object sender, EventArgs e)
        {
            // Read at click time, so a version written by an earlier download is seen here.
            string pdocVer = INIHelper.Read("App", "IndustructVer", AppENV.INIPath);
            // Requires a recorded local version, a remote PDocVer, VersionHelper.Greater(local,
            // remote) true and a file name that stays inside the Doc folder.
            if (msgEntity != null && !string.IsNullOrEmpty(pdocVer) &&!string.IsNullOrEmpty(msgEntity.PDocVer) && VersionHelper.Greater(pdocVer, msgEntity.PDocVer) && IsDocFileName(msgEntity.PDocFileName))
            {
                DialogResult dialogResult= MessageBox.Show(AppLanguage.Instance.ResStr("str_download_file"), "", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                if (dialogResult == DialogResult.Yes)
                {
                    // The modal download form writes into the Doc folder and exposes
                    // bUpdateSeccuss afterwards.
                    FileDownLoadFrm fileDownLoadFrm = new FileDownLoadFrm(AppDomain.CurrentDomain.BaseDirectory + "/" + "Doc/" + msgEntity.PDocFileName, msgEntity.PDocFile);
                    fileDownLoadFrm.ShowDialog();
                    if (fileDownLoadFrm.bUpdateSeccuss)
                    {
                        // The document path is written to a language-specific key, IndustructDoc
                        // for ZH-CN and IndustructDocen otherwise, and the version is then
                        // recorded so the same offer is not repeated.
                        INIHelper.Write(AppConst.ProjectIniApp, AppENV.CurrentLanguage == "ZH-CN" ? "IndustructDoc" : "IndustructDocen", "/" + "Doc/" + msgEntity.PDocFileName, AppENV.INIPath);
                        INIHelper.Write(AppConst.ProjectIniApp, "IndustructVer", msgEntity.PDocVer, AppENV.INIPath);
                        pbInstruct.Image = iconImg["icon_Instructions"];
                    }
                }

            }
            // Opens the path AppENV.AppIndustructDoc returns; OpenPdfFile reports a missing file
            // with a message box.
            OpenPdfFile(AppENV.AppIndustructDoc);
        }

        /// <summary>
        /// The instruction label opens the document directly, without the version check or download
        /// offer.
        /// </summary>
        private void lblInstruc_Click(object sender, EventArgs e)
        {
            OpenPdfFile(AppENV.AppIndustructDoc);
        }
        /// <summary>
        /// Opens a file with the system's default viewer; a missing file gives a localized message
        /// box, and launch errors are only written to the console.
        /// </summary>
        static void OpenPdfFile(string filePath)
        {
            try
            {
                // Checking existence first turns a missing file into a user message instead of a
                // launch exception.
                if (File.Exists(filePath))
                {
                    // 使用默认的PDF查看器打开PDF文件
                    if (Environment.OSVersion.Platform == PlatformID.Unix)
                    {
                        // Mono 的 Process.Start 不用关联程序打开文件，交给 xdg-open
                        System.Diagnostics.Process.Start("xdg-open", "\"" + filePath.Replace('\\', '/') + "\"");
                    }
                    else
                    {
                        // On non-Unix platforms Process.Start with only a path goes through the
                        // shell association for the file type.
                        System.Diagnostics.Process.Start(filePath);
                    }
                }
                else
                {
                    // Shown only when the file does not exist; a file that exists but fails to
                    // launch reaches the catch instead.
                    MessageBox.Show(AppLanguage.Instance.ResStr("str_not_found_file"));
                }
            }
            catch (Exception ex)
            {
                // Launch failures are not shown to the user; the message goes to the console
                // output only.
                Console.WriteLine("无法打开PDF文件。错误信息: " + ex.Message);
            }
        }
    }

}
