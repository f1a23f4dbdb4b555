/*
 * Shows the project held in AppENV.ProjectDb as a tree and runs editing and device actions on it
 * from a context menu, mouse clicks and keys. The tree has one root project node, its adapters,
 * and under each adapter its modules. initTree walks the ProjDeviceEntity hierarchy in Index order
 * and records each node in projDeviceNode by ObjectKey. Many edits change the entity model first,
 * then rebuild with ReFlashTree and reselect through SetSelected, which refreshes menu states and
 * raises DeviceSelectChanged. Moving, copying, pasting, deleting, renaming and adding devices are
 * refused while bOnline reports the affected adapter online; that state lives in each adapter's
 * bOnline flag and in a bracketed prefix on its node text.
 */
using InvtCommon;
using Newtonsoft.Json.Linq;
using System;
using System.Windows.Forms;
using Ttools_IO.Logic;
using AppInterface;
using Ttools_IO.AppInterface;
using TtoolEntity;
using System.Collections.Generic;
using System.Linq;
using InvtControls;
using System.Drawing;
using WeifenLuo.WinFormsUI.Docking;

namespace Ttools_IO
{
    public partial class ProjectFrm : Form
    {
        MenuStrip treeMenustrip = new MenuStrip();
        /// <summary>
        /// Created in InitializeComponent inside components, so it is disposed with the form;
        /// initMenu fills it and treeviewProject_MouseUp shows it.
        /// </summary>
        System.Windows.Forms.ContextMenuStrip treeMenu;
        /// <summary>
        /// Filled by initImageCache and assigned to the tree on every initTree; the ImageKey values
        /// that NodeImgKey gives the nodes are looked up here by key.
        /// </summary>
        ImageList imageList = new ImageList();
        /// <summary>
        /// Node under the pointer at the last left press, set in treeviewProject_MouseDown; it is
        /// null when the press hit empty space.
        /// </summary>
        System.Windows.Forms.TreeNode MouseTreeNode;
        Brush selectTreeBrush = new SolidBrush(Color.FromArgb(100, 0, 122, 204));
        Color OfflineColor = System.Drawing.Color.White;
        Color OnlineColor = System.Drawing.Color.Green;
        int cnt;
        /// <summary>
        /// Maps each device's ObjectKey to its current tree node. initTree clears and refills it on
        /// every rebuild, so nodes held from before a rebuild are stale and lookups should go
        /// through a key. The in-place module moves swap two entries instead of rebuilding.
        /// </summary>
        Dictionary<Guid, System.Windows.Forms.TreeNode> projDeviceNode = new Dictionary<Guid, System.Windows.Forms.TreeNode>();



        //右键菜单
        ToolStripMenuItem onlineMenu;
        /// <summary>
        /// Opens NodeAddrFrm for the adapter that getSelectAdapter resolves. Its Enabled and
        /// Visible state is set in treeMenuVisable, and Visible is set again in nodeAddrVisable, so
        /// after SetSelected the latter decides whether it shows.
        /// </summary>
        ToolStripMenuItem nodeAddrMenu;
        ToolStripMenuItem downLoadDatasMenu;
        ToolStripMenuItem exportedsDatasMenu;
        ToolStripMenuItem renameManager;
        ToolStripMenuItem copyManager;
        ToolStripMenuItem pasteManager;
        ToolStripMenuItem deleteManager;
        ToolStripMenuItem upManager;
        ToolStripMenuItem downManager;
        //  正则匹配
        string pattern = $@"\[{AppLanguage.Instance.ResStr("str_Online")}\] ";
        /// <summary>
        /// Reference to the entity chosen by CopyDevice, not a copy. PasteDevice clones it at paste
        /// time, so changes made to the source in between are carried into the paste. Its category
        /// also decides whether Paste is enabled in treeMenuVisable.
        /// </summary>
        private ProjDeviceEntity copyObject;

        /// <summary>
        /// Receives status lines; the constructor subscribes AppInterface.LogHandler.Log, and
        /// outside code may add more handlers because the field is public.
        /// </summary>
        public ReportMsgDelegate ReportMsg;

        /// <summary>
        /// 设备选中变化
        /// </summary>
        public event DeviceSelectChangedDelegate DeviceSelectChanged;

        /// <summary>
        /// 刷新配置
        /// </summary>
        public event DelegateHandle ReflashConfig;

        /// <summary>
        /// 在线监控启动或停止的委托
        /// </summary>
        public event DelegateHandleReturnBool StartStopMonitor;

        public ProjectFrm()
        {
            InitializeComponent();
            // Paints the form itself, entirely in WM_PAINT and through an off-screen buffer, which
            // reduces flicker when the tree is cleared and rebuilt.
            this.SetStyle(
                System.Windows.Forms.ControlStyles.UserPaint |
                System.Windows.Forms.ControlStyles.AllPaintingInWmPaint | // 双缓冲
                System.Windows.Forms.ControlStyles.DoubleBuffer, true);
            // Applies the styles just set to the window that already exists.
            this.UpdateStyles();

            // Subscribed in the constructor so that messages raised during Load and afterwards are
            // logged.
            ReportMsg += AppInterface.LogHandler.Log;
            // Lets the form see key events before the focused control does.
            this.KeyPreview = true;
        }
        /// <summary>
        /// 上移
        /// </summary>
        public void TreeNodeMoveUp()
        {
            // Reordering is refused while the selected adapter, or a selected module's adapter, is
            // online; the check runs before anything is read from the selection.
            if (bOnline)
            {
                MessageBox.Show(AppLanguage.Instance.ResStr("str_Online_Action_Invalid"));
                return;
            }
            System.Windows.Forms.TreeNode selectNode = treeviewProject.SelectedNode;
            // The root project node has Index 0 and no previous sibling, so only an adapter or
            // module that is not first among its siblings can move up.
            if (selectNode != null && selectNode.Index != 0 && selectNode.PrevNode != null)
            {

                TreeNode preNode = selectNode.PrevNode;
                ProjDeviceEntity currentdevice = getSelectedDevice();
                // Swaps the Index values of the node and its upper neighbour, then re-sorts the
                // parent's child list by Index; this keeps order only while siblings hold
                // consecutive indexes. Example: a module at Index 3 below one at Index 2 becomes
                // 2, the other becomes 3, and their list order swaps.
                currentdevice.Index = currentdevice.Index - 1;
                ProjDeviceEntity prevdevice = preNode.Tag as ProjDeviceEntity;
                prevdevice.Index = prevdevice.Index + 1;
                (selectNode.Parent.Tag as ProjDeviceEntity).ProjDeviceEntitys.Sort((a, b) => a.Index.CompareTo(b.Index));
                // Adapters move by rebuilding the whole tree, which also re-registers every node
                // in projDeviceNode, followed by reselecting the moved device.
                if (currentdevice.DeviceCategories != AppConst.ModuleType)
                {
                    ReFlashTree();
                    SetSelected(currentdevice);
                    ReportMsg?.Invoke(new MsgEntity(true, MsgType.MESSAGE, currentdevice.DeviceName + " " + AppLanguage.Instance.ResStr("str_Msg_MoveUp")));
                    return;
                }
                // Modules move without a rebuild: the two nodes keep their place and trade Tag and
                // Text, with Text rebuilt from the new Index. After the example swap the lower
                // node shows "3:" with the other module and the upper one shows "2:" with the
                // moved module.
                selectNode.Text = formatDeviceName(prevdevice);
                selectNode.Tag = prevdevice;
                preNode.Text = formatDeviceName(currentdevice);
                preNode.Tag = currentdevice;
                treeviewProject.SelectedNode = preNode;

                // Because the nodes traded entities, the key-to-node map must trade entries too,
                // or SetSelected and the menu code would find the wrong node for each device.
                projDeviceNode[currentdevice.ObjectKey] = preNode;
                projDeviceNode[prevdevice.ObjectKey] = selectNode;

                ReportMsg?.Invoke(new MsgEntity(true, MsgType.MESSAGE, currentdevice.DeviceName + " " + AppLanguage.Instance.ResStr("str_Msg_MoveUp")));

                // Runs after the map update so SetSelected finds the moved module at its new node,
                // refreshes the menu and raises DeviceSelectChanged.
                SetSelected(currentdevice);
                AppENV.ProjectEdit = true;
            }
        }
        /// <summary>
        /// 获得选择项目
        /// </summary>
        /// <returns></returns>
        private ProjDeviceEntity getSelectedDevice()
        {
            // Returns the selected node's entity, or null when nothing is selected, the node has
            // no Tag, or the Tag is not a ProjDeviceEntity.
            TreeNode currentNode = treeviewProject.SelectedNode;
            if (currentNode == null || currentNode.Tag == null)
            {
                return null;
            }
            TreeNode preNode = currentNode.PrevNode;
            return currentNode.Tag as ProjDeviceEntity;
        }

        /// <summary>
        /// 下移
        /// </summary>
        public void TreeNodeMoveDown()
        {
            // Same online guard as TreeNodeMoveUp.
            if (bOnline)
            {
                MessageBox.Show(AppLanguage.Instance.ResStr("str_Online_Action_Invalid"));
                return;
            }
            TreeNode currentNode = treeviewProject.SelectedNode;
            if (currentNode == null)
            {
                // With nothing selected only a message is reported and nothing moves.
                ReportMsg?.Invoke(new MsgEntity(true, MsgType.MESSAGE, AppLanguage.Instance.ResStr("str_Msg_MoveDown")));
                return;
            }
            // The root has no parent and is never moved.
            if (currentNode.Parent == null)
            {
                return;
            }
            int count = currentNode.Parent.Nodes.Count;
            // The last sibling cannot move down; among three children, the one at zero-based
            // position 2 stops here.
            if (currentNode.Index == (count - 1))
            {
                return;
            }
            TreeNode nextnode = currentNode.NextNode;
            ProjDeviceEntity currentdevice = currentNode.Tag as ProjDeviceEntity;
            // Mirror of the move-up swap: this node's Index rises by one, its lower neighbour's
            // falls by one, then the parent's list is re-sorted by Index.
            currentdevice.Index = currentdevice.Index + 1;
            ProjDeviceEntity nextdevice = nextnode.Tag as ProjDeviceEntity;
            nextdevice.Index = nextdevice.Index - 1;
            (currentNode.Parent.Tag as ProjDeviceEntity).ProjDeviceEntitys.Sort((a, b) => a.Index.CompareTo(b.Index));
            // Adapters are moved by a full rebuild and a reselect.
            if (currentdevice.DeviceCategories != AppConst.ModuleType)
            {
                ReFlashTree();
                SetSelected(currentdevice);
                ReportMsg?.Invoke(new MsgEntity(true, MsgType.MESSAGE, currentdevice.DeviceName + " " + AppLanguage.Instance.ResStr("str_Move_down")));
                return;
            }
            // Modules trade Tag and Text with the node below, so the moved module ends up on
            // nextnode, which becomes the selection.
            currentNode.Text = formatDeviceName(nextdevice);
            currentNode.Tag = nextdevice;
            nextnode.Text = formatDeviceName(currentdevice);
            nextnode.Tag = currentdevice;
            treeviewProject.SelectedNode = nextnode;

            // Keeps projDeviceNode in step with the traded tags.
            projDeviceNode[currentdevice.ObjectKey] = nextnode;
            projDeviceNode[nextdevice.ObjectKey] = currentNode;

            ReportMsg?.Invoke(new MsgEntity(true, MsgType.MESSAGE, currentdevice.DeviceName + " " + AppLanguage.Instance.ResStr("str_Move_down")));

            SetSelected(currentdevice);
            AppENV.ProjectEdit = true;
        }

        /// <summary>
        /// 窗体初始化加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ProjectFrm_Load(object sender, EventArgs e)
        {
            // Texts come first, then the image list, which initTree assigns to the tree and its
            // nodes reference by key, then the tree, and last the context menu items that
            // treeMenuVisable and SetSelected later enable.
            Language();
            initImageCache();
            initTree();
            initMenu();
        }
        /// <summary>
        /// 国际化
        /// </summary>
        private void Language()
        {
            this.Text = AppLanguage.Instance.ResStr("str_title_project");
        }
        /// <summary>
        /// 初始化图片缓存
        /// </summary>
        private void initImageCache()
        {
            // Images are scaled to 24 by 24 pixels at 32-bit depth, which keeps the icons' alpha
            // channel.
            imageList.ColorDepth = ColorDepth.Depth32Bit;
            imageList.ImageSize = new System.Drawing.Size(24, 24);
            // The first six keys are the strings NodeImgKey returns for the project and for each
            // known adapter type.
            imageList.Images.Add("icon_Home", Properties.Resources.Folder);
            imageList.Images.Add("icon_Adapter_ECT", Properties.Resources.ECTIcon);
            imageList.Images.Add("icon_Adapter_EIP", Properties.Resources.EIPIcon);
            imageList.Images.Add("icon_Adapter_PN", Properties.Resources.PNIcon);
            imageList.Images.Add("icon_Adapter_Modbus", Properties.Resources.Modbus24_24);
            imageList.Images.Add("icon_Adapter_CCLink", Properties.Resources.CClink24_24);
            imageList.Images.Add("icon_bg1", Properties.Resources.bg1);
            imageList.Images.Add("icon_transparent", Properties.Resources.TransparentImg);
        }
        /// <summary>
        /// 初始化右键菜单
        /// </summary>
        private void initMenu()
        {
            // Builds each context-menu item once per Load, wires its action and adds it to
            // treeMenu; enabled states are set later, per selection, by treeMenuVisable and
            // SetOnline.
            onlineMenu = new ToolStripMenuItem();
            onlineMenu.Text = AppLanguage.Instance.ResStr("str_Online");
            onlineMenu.Click += (s, e) => OnlineMonitor();
            nodeAddrMenu = new ToolStripMenuItem();
            // Starts disabled until treeMenuVisable sees an adapter that supports it.
            nodeAddrMenu.Enabled = false;
            nodeAddrMenu.Text = AppLanguage.Instance.ResStr("str_NodeAdrr");
            nodeAddrMenu.Click += (s, e) =>
            {
                // getSelectAdapter resolves a selected module to its adapter, so the dialog also
                // opens from a module node; on the project node it is null and a message is shown
                // instead.
                if (getSelectAdapter != null)
                {
                    NodeAddrFrm nodeAddrFrm = new NodeAddrFrm(getSelectAdapter);
                    nodeAddrFrm.Show();
                }
                else
                {
                    MessageBox.Show(AppLanguage.Instance.ResStr("str_select_adapter"));
                }
            };
            downLoadDatasMenu = new ToolStripMenuItem();
            downLoadDatasMenu.Text = AppLanguage.Instance.ResStr("str_DownloadtoDevice");
            downLoadDatasMenu.Click += DownLoadDatasMenu_Click;
            exportedsDatasMenu = new ToolStripMenuItem();
            exportedsDatasMenu.Text = AppLanguage.Instance.ResStr("str_Export_eds");
            exportedsDatasMenu.Click += (s, e) => ExportEds();
            renameManager = new ToolStripMenuItem();
            renameManager.Text = AppLanguage.Instance.ResStr("str_Rename");
            renameManager.Click += RenameManager_Click;
            copyManager = new ToolStripMenuItem();
            copyManager.Text = AppLanguage.Instance.ResStr("str_Copy");
            // ShortcutKeys shows Ctrl+C and Ctrl+V beside the items; the tree's KeyDown handler
            // below also calls the same methods from the keyboard.
            copyManager.ShortcutKeys = Keys.Control | Keys.C;
            copyManager.Click += (s, e) => CopyDevice();
            pasteManager = new ToolStripMenuItem();
            pasteManager.Text = AppLanguage.Instance.ResStr("str_Paste");
            pasteManager.ShortcutKeys = Keys.Control | Keys.V;
            pasteManager.Click += (s, e) => PasteDevice();
            deleteManager = new ToolStripMenuItem();
            deleteManager.Text = AppLanguage.Instance.ResStr("str_Delete");
            deleteManager.ShortcutKeys = Keys.Delete;
            deleteManager.ShowShortcutKeys = true;
            deleteManager.Click += DeleteManager_Click;
            upManager = new ToolStripMenuItem();
            upManager.Text = AppLanguage.Instance.ResStr("str_MoveUp");
            // After a move, ReflashConfig lets subscribers refresh whatever depends on device
            // order.
            upManager.Click += (s, e) => { TreeNodeMoveUp(); ReflashConfig?.Invoke(); };
            downManager = new ToolStripMenuItem();
            downManager.Text = AppLanguage.Instance.ResStr("str_MoveDown");
            downManager.Click += (s, e) => { TreeNodeMoveDown(); ReflashConfig?.Invoke(); };
            // Menu order is online, node address, download and EDS export, then move up and down,
            // then rename, copy, paste and delete, with separators between the groups.
            this.treeMenu.Items.Add(onlineMenu);
            this.treeMenu.Items.Add(nodeAddrMenu);
            this.treeMenu.Items.Add(downLoadDatasMenu);
            this.treeMenu.Items.Add(exportedsDatasMenu);
            this.treeMenu.Items.Add(new ToolStripSeparator());
            this.treeMenu.Items.Add(upManager);
            this.treeMenu.Items.Add(downManager);
            this.treeMenu.Items.Add(new ToolStripSeparator());
            this.treeMenu.Items.Add(renameManager);
            this.treeMenu.Items.Add(copyManager);
            this.treeMenu.Items.Add(pasteManager);
            this.treeMenu.Items.Add(deleteManager);
            // Requires Ctrl as the only modifier, so Ctrl+Shift+C neither copies nor pastes.
            this.treeviewProject.KeyDown += (s, e) =>
            {
                if (e.Modifiers == Keys.Control && e.KeyCode == Keys.C)
                {
                    CopyDevice();
                }
                else if (e.Modifiers == Keys.Control && e.KeyCode == Keys.V)
                {
                    PasteDevice();
                }
            };
            // 双击工程添加适配器，双击适配器添加模块
            this.treeviewProject.NodeMouseDoubleClick += (s, e) =>
            {
                // A double-click opens the add dialog for the clicked level, so it is refused
                // while online.
                if (bOnline)
                {
                    MessageBox.Show(AppLanguage.Instance.ResStr("str_Online_Action_Invalid"));
                    return;
                }
                // AdapterManager_Click acts on SelectedNode, which the preceding left press
                // already set to the clicked node; after the dialog the tree is rebuilt and the
                // clicked device is reselected by its key.
                AdapterManager_Click(s, e);
                ReFlashTree();
                SetSelected(e.Node.Tag as ProjDeviceEntity);
            };
        }

        /// <summary>
        /// 在线监控
        /// </summary>
        public void OnlineMonitor()
        {
            // Acts on an adapter: a selected module is replaced by its parent adapter, and any
            // other category, such as the project, does nothing.
            ProjDeviceEntity selectedDevice = getSelectedDevice();
            if (selectedDevice == null)
            {
                return;
            }
            if (selectedDevice.DeviceCategories != AppConst.AdapterType)
            {
                if (selectedDevice.DeviceCategories == AppConst.ModuleType)
                {
                    selectedDevice = AppENV.ProjectDb.QueryDevice(selectedDevice.ParentDevice);
                }
                else
                {
                    return;
                }
            }
            // Starting or stopping is left to the StartStopMonitor subscriber, which receives the
            // adapter entity.
            StartStopMonitor(selectedDevice);
        }

        /// <summary>
        /// 在线
        /// </summary>
        public void SetOnlineView(bool state)
        {
            // True shows the online state for the selection's adapter; false clears the online
            // state of every adapter.
            if (state)
            {
                SetOnline();
            }
            else
            {
                Offline();
            }
        }
        /// <summary>
        /// ///上传 下载 导出 修改 禁用，停止在线时生效
        /// </summary>
        public void SetOnline()
        {
            // Editing and data menus are disabled while online; onlineMenu stays enabled with its
            // text switched, so the same item takes the adapter offline again.
            downLoadDatasMenu.Enabled = false;
            exportedsDatasMenu.Enabled = false;
            renameManager.Enabled = false;
            copyManager.Enabled = false;
            pasteManager.Enabled = false;
            upManager.Enabled = false;
            deleteManager.Enabled = false;
            downManager.Enabled = false;
            ProjDeviceEntity currentEntity = getSelectedDevice();
            // Expects a selected adapter or module. The adapter itself, or the module's parent
            // adapter, gets bOnline set, which the bOnline property then reports for both, and the
            // prefix is added to that adapter's node found through projDeviceNode.
            if (currentEntity.DeviceCategories == AppConst.AdapterType)
            {
                currentEntity.bOnline = true;
                onlineMenu.Text = AppLanguage.Instance.ResStr("str_Offline");
                // For an adapter node named A the text becomes "[" plus the str_Online text plus
                // "] A", the same form the pattern field matches.
                projDeviceNode[currentEntity.ObjectKey].Text = $"[{AppLanguage.Instance.ResStr("str_Online")}] " + projDeviceNode[currentEntity.ObjectKey].Text;
            }
            else if (currentEntity.DeviceCategories == AppConst.ModuleType)
            {
                ProjDeviceEntity adapter = AppENV.ProjectDb.QueryDevice(currentEntity.ParentDevice);
                adapter.bOnline = true;
                onlineMenu.Text = AppLanguage.Instance.ResStr("str_Offline");
                projDeviceNode[adapter.ObjectKey].Text = $"[{AppLanguage.Instance.ResStr("str_Online")}] " + projDeviceNode[adapter.ObjectKey].Text;
            }
        }
        public void Offline()
        {
            // May be called from a non-UI thread; it then runs itself again on the UI thread
            // through Invoke and does nothing more on the calling thread.
            if (this.InvokeRequired)
            {
                Invoke(new Action(Offline));
            }
            else
            {
                ProjDeviceEntity currentEntity = getSelectedDevice();
                // Menu states are restored for the current selection before the online label is
                // reset.
                treeMenuVisable(currentEntity);
                onlineMenu.Text = AppLanguage.Instance.ResStr("str_Online");
                // The monitored adapter need not be the selection any more (the monitor can stop
                // from its timer after another node was selected), and only one adapter is online
                // at a time, so every adapter is taken offline.
                foreach (ProjDeviceEntity adapter in AppENV.ProjectDb.ProjDeviceEntitys)
                {
                    adapter.bOnline = false;
                    // Node text is reset through pattern and RegexHelper.Replace, and each
                    // adapter's node is looked up in projDeviceNode by its key.
                    projDeviceNode[adapter.ObjectKey].Text = RegexHelper.Replace(projDeviceNode[adapter.ObjectKey].Text, pattern);
                }
            }
        }

        public void ExportEds()
        {
            ExportEdsFrm exportEdsFrm = new ExportEdsFrm();
            ProjDeviceEntity currentEntity = getSelectedDevice();

            // Export needs a selection with at least one child device, such as an adapter with
            // modules; the EDS dialog receives the whole entity and runs modally.
            if (currentEntity != null && currentEntity.ProjDeviceEntitys != null && currentEntity.ProjDeviceEntitys.Count > 0)
            {
                exportEdsFrm.SetData(currentEntity);
                exportEdsFrm.ShowDialog();
            }
            else
            {
                MessageBox.Show(AppLanguage.Instance.ResStr("str_eds_available"));
            }

        }


        /// <summary>
        /// Sets each context-menu item for the entity's category: project, adapter or module; any
        /// other category leaves the items as they were. Called on a right press and from
        /// SetSelected.
        /// </summary>
        private void treeMenuVisable(ProjDeviceEntity selectEntity)
        {
            // On the project only rename, delete and pasting a copied adapter are allowed; online,
            // moves, download and export stay off.
            if (selectEntity.DeviceCategories == AppConst.ProjectType)
            {
                downLoadDatasMenu.Enabled = false;
                exportedsDatasMenu.Enabled = false;
                renameManager.Enabled = true;
                copyManager.Enabled = false;
                pasteManager.Enabled = true;
                deleteManager.Enabled = true;
                upManager.Enabled = false;
                downManager.Enabled = false;
                onlineMenu.Enabled = false;
                onlineMenu.Text = AppLanguage.Instance.ResStr("str_Online");
                if (copyObject != null && copyObject.DeviceCategories == AppConst.AdapterType)
                {
                    pasteManager.Enabled = true;
                }
                else
                {
                    pasteManager.Enabled = false;
                }
            }
            else if (selectEntity.DeviceCategories == AppConst.AdapterType)
            {
                // On an adapter, download, rename, copy, delete and online are on; paste is on
                // only when the copied entity is a module.
                downLoadDatasMenu.Enabled = true;

                // Node address is shown and enabled only for the AdapterCode1600 device ID.
                nodeAddrMenu.Visible = nodeAddrMenu.Enabled = selectEntity.DeviceID.Equals(AppConst.AdapterCode1600);

                // EDS export is off only for AdapterCode1400.
                exportedsDatasMenu.Enabled = !(selectEntity.DeviceID == AppConst.AdapterCode1400);

                renameManager.Enabled = true;
                copyManager.Enabled = true;
                pasteManager.Enabled = true;
                deleteManager.Enabled = true;
                onlineMenu.Enabled = true;
                // Up is disabled on the first adapter node and Down on the last; Index counts from
                // one, so the node's place decides.
                upManager.Enabled = projDeviceNode[selectEntity.ObjectKey].PrevNode != null;
                downManager.Enabled = projDeviceNode[selectEntity.ObjectKey].NextNode != null;
                // The label follows this adapter's flag, so an online adapter offers going
                // offline.
                onlineMenu.Text = selectEntity.bOnline ? AppLanguage.Instance.ResStr("str_Offline") : AppLanguage.Instance.ResStr("str_Online");
                if (copyObject != null && copyObject.DeviceCategories == AppConst.ModuleType)
                {
                    pasteManager.Enabled = true;
                }
                else
                {
                    pasteManager.Enabled = false;
                }
            }
            else if (selectEntity.DeviceCategories == AppConst.ModuleType)
            {
                // On a module all edit items and both moves are on, while node address, download
                // and export are off.
                nodeAddrMenu.Enabled = false;
                downLoadDatasMenu.Enabled = false;
                exportedsDatasMenu.Enabled = false;
                renameManager.Enabled = true;
                copyManager.Enabled = true;
                pasteManager.Enabled = true;
                deleteManager.Enabled = true;
                // Module moves are not limited by position here; TreeNodeMoveUp and
                // TreeNodeMoveDown themselves stop at the first and last sibling.
                upManager.Enabled = true;
                downManager.Enabled = true;
                onlineMenu.Enabled = true;
                // The online label comes from the parent adapter, because modules are monitored
                // through it; QueryDevice must find that parent.
                ProjDeviceEntity adapter = AppENV.ProjectDb.QueryDevice(selectEntity.ParentDevice);
                onlineMenu.Text = adapter.bOnline ? AppLanguage.Instance.ResStr("str_Offline") : AppLanguage.Instance.ResStr("str_Online");
                if (copyObject != null && copyObject.DeviceCategories == AppConst.ModuleType)
                {
                    pasteManager.Enabled = true;
                }
                else
                {
                    pasteManager.Enabled = false;
                }
            }
        }
        /// <summary>
        /// 重新显示项目树
        /// </summary>
        public void ReFlashTree()
        {
            // Rebuilds from AppENV.ProjectDb and expands every node; the previous selection is not
            // restored, so callers follow with SetSelected.
            this.initTree();
            treeviewProject.ExpandAll();
        }

        /// <summary>
        /// Rebuilds the same way; initTree already expands all nodes when the project has a name.
        /// </summary>
        public void ReFlashTree(ProjDeviceEntity projDevice)
        {
            this.initTree();
        }
        /// <summary>
        /// 选择项目并显示详细信息
        /// </summary>
        /// <param name="projDevice"></param>
        public void SetSelected(ProjDeviceEntity projDevice)
        {
            // A device without a node, such as one added since the last build, triggers one
            // rebuild before the lookup.
            if (!this.projDeviceNode.ContainsKey(projDevice.ObjectKey))
            {
                initTree();
            }
            // If the device is still missing, the selection is left alone and no event is raised.
            if (this.projDeviceNode.ContainsKey(projDevice.ObjectKey))
            {
                TreeNode node = this.projDeviceNode[projDevice.ObjectKey];
                if (node != null)
                {
                    this.treeviewProject.SelectedNode = node;
                    treeMenuVisable(projDevice);
                    // Subscribers receive the device on every call, even when it was already
                    // selected.
                    this.DeviceSelectChanged(projDevice);
                }
            }
            // Runs in every case and sets node-address visibility from whatever is selected now,
            // overriding the Visible value treeMenuVisable set.
            nodeAddrVisable();
        }

        private void nodeAddrVisable()
        {
            // Visibility is read from AppENV.CheckNodeAddr for the adapter's device type; with no
            // adapter resolved, as on the project node, the item is hidden.
            ProjDeviceEntity selectAdapter = getSelectAdapter;
            if (selectAdapter != null)
            {
                if (AppENV.CheckNodeAddr(AppENV.DeviceIDToEnum(selectAdapter.DeviceID)))
                {
                    nodeAddrMenu.Visible = true;
                }
                else
                {
                    nodeAddrMenu.Visible = false;
                }
            }
            else
            {
                nodeAddrMenu.Visible = false;
            }
        }
        private void DownLoadDatasMenu_Click(object sender, EventArgs e)
        {
            OpenDownload();
        }
        /// <summary>
        /// 开启参数下载页面
        /// </summary>
        public void OpenDownload()
        {
            try
            {
                // A missing selection, a missing tag, or a selected module whose parent is not an
                // adapter all end with the same adapter-empty message.
                TreeNode selectNode = treeviewProject.SelectedNode;
                if (selectNode == null)
                {
                    MessageBox.Show(AppLanguage.Instance.ResStr("str_adapter_empty"));
                    return;
                }
                ProjDeviceEntity projectDevice = selectNode.Tag as ProjDeviceEntity;
                if (projectDevice == null)
                {
                    MessageBox.Show(AppLanguage.Instance.ResStr("str_adapter_empty"));
                    return;
                }
                // Downloads always target an adapter; for a module the parent adapter from
                // ProjectDb is used.
                if (projectDevice.DeviceCategories != AppConst.AdapterType)
                {
                    ProjDeviceEntity parentAdapterEntity = AppENV.ProjectDb.QueryDevice(projectDevice.ParentDevice);
                    if (parentAdapterEntity == null || parentAdapterEntity.DeviceCategories != AppConst.AdapterType)
                    {
                        MessageBox.Show(AppLanguage.Instance.ResStr("str_adapter_empty"));
                        return;
                    }
                    else
                    {
                        projectDevice = parentAdapterEntity;
                    }
                }
                // The connection dialog must close with OK; any other result ends the download
                // without a message.
                ConnectFrm downform = new ConnectFrm();
                if (downform.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Reads the layout of the connected device. Its adapter type must equal the
                    // project adapter's DeviceID converted by AppENV.DeviceEnum.
                    ViewAdapterEntity viewEntity = FirmwareProtocol.Instance.GetViewEntity();
                    if (viewEntity.AdapterType != AppENV.DeviceEnum(projectDevice.DeviceID))
                    {
                        MessageBox.Show(AppLanguage.Instance.ResStr("str_View_NOT_MATCH"));
                        return;
                    }
                    else
                    {
                        // The read list holds one more entry than the project has modules: entry 0
                        // is not compared, and entries from 1 on pair with project modules in list
                        // order. Example: three project modules need four entries, and entry 2 is
                        // checked against the second module.
                        if (viewEntity.modules.Count != projectDevice.ProjDeviceEntitys.Count + 1)
                        {
                            MessageBox.Show(AppLanguage.Instance.ResStr("str_View_NOT_MATCH"));
                            return;
                        }
                        else
                        {
                            for (int i = 1; i < viewEntity.modules.Count; i++)
                            {
                                if (viewEntity.modules[i].Type != AppENV.DeviceEnum(projectDevice.ProjDeviceEntitys[i - 1].DeviceID))
                                {
                                    MessageBox.Show(AppLanguage.Instance.ResStr("str_View_NOT_MATCH"));
                                    return;
                                }
                            }
                        }
                    }
                    // Even with a matching layout, the device type must allow configuration
                    // download according to AppENV.DownConfigAccess.
                    if (!AppENV.DownConfigAccess(viewEntity.AdapterType))
                    {
                        MessageBox.Show(AppLanguage.Instance.ResStr("str_Not_suport_down"));
                        return;
                    }
                    // WriteConfig receives the adapter entity with its modules; the result carries
                    // Success and Msg, and Msg is appended to the failure box.
                    var wRet = FirmwareProtocol.Instance.WriteConfig(projectDevice);
                    if (wRet.Success)
                    {
                        MessageBox.Show(AppLanguage.Instance.ResStr("str_Operation_Success"));
                        // Success and failure are both logged, prefixed with the project name.
                        ReportMsg(new MsgEntity(true, MsgType.MESSAGE, AppENV.ProjectDb.DeviceName + AppLanguage.Instance.ResStr("str_Download_Param") + " "+ projectDevice.DeviceName + " "
                        + AppLanguage.Instance.ResStr("str_Succeed")));
                    }
                    else
                    {
                        MessageBox.Show(AppLanguage.Instance.ResStr("str_Download_Param_Fail") + wRet.Msg);
                        ReportMsg(new MsgEntity(true, MsgType.MESSAGE, AppENV.ProjectDb.DeviceName + AppLanguage.Instance.ResStr("str_Download_Param") + " " + projectDevice.DeviceName + " "
                        + AppLanguage.Instance.ResStr("str_Param_Failed")));
                    }
                }
            }
            catch (Exception exp)
            {
                // Any exception during the check or the write is shown as its message rather than
                // leaving the handler.
                MessageBox.Show(exp.Message);
            }
        }
        private void UpLoadDatasMenu_Click(object sender, EventArgs e)
        {
            try
            {
                TreeNode selectNode = treeviewProject.SelectedNode;
                if (selectNode == null)
                {
                    return;
                }
                ProjDeviceEntity selectedDevice = selectNode.Tag as ProjDeviceEntity;
                if (selectedDevice != null && selectedDevice.DeviceCategories == AppConst.AdapterType)
                {
                    if (selectedDevice.ProjDeviceEntitys != null && selectedDevice.ProjDeviceEntitys.Count() > 0)
                    {
                        if (MessageBox.Show(AppLanguage.Instance.ResStr("str_Overwrite_Proj"), "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                        {
                            return;
                        }
                    }
                    AppENV.ConfigEntity = AppENV.ConfigInstance(AppENV.CurrentCfgVersion);
                    var com = selectedDevice.Properties.Where(o => o.DataID == AppConst.SerialPort).FirstOrDefault();
                    if (com == null)
                    {
                        MessageBox.Show(AppLanguage.Instance.ResStr("str_COM_Select"));
                        return;
                    }
                    var comName = com.Value;
                    if (string.IsNullOrEmpty(comName))
                    {
                        MessageBox.Show(AppLanguage.Instance.ResStr("str_COM_empty"));
                        return;
                    }


                    if (!FirmwareProtocol.Instance.Connect(comName))
                    {
                        MessageBox.Show(AppLanguage.Instance.ResStr("str_connect_module_fail"));
                        return;
                    }
                    ViewAdapterEntity viewEnity = FirmwareProtocol.Instance.GetViewEntity();

                    if (viewEnity.modules == null)
                    {
                        MessageBox.Show(AppLanguage.Instance.ResStr("str_Config_Fail"));
                        return;
                    }

                    AppENV.ConfigEntity = AppENV.ConfigInstance(AppENV.ProjectDb);
                    AdapterCfgEntity adapterCfg = AppENV.ConfigEntity.DevceCfg.Adapters.AdapterList.Where(o => o.DeviceType == (int)viewEnity.AdapterType).FirstOrDefault();
                    //适配器更新
                    var currentCfgEntity = selectedDevice;
                    var currentCfgDetail = AppENV.AdapterDetail(currentCfgEntity);
                    if (currentCfgDetail != null)
                    {
                        currentCfgEntity.Datas = currentCfgDetail.BaseInfo.InfoPerEntitys;
                        currentCfgEntity.Properties = currentCfgDetail.Property.PropPerEntitys;
                        currentCfgEntity.Paramters = currentCfgDetail.Parameter.ParamPerEntitys;
                        currentCfgEntity.IOMappings = currentCfgDetail.IOMappings.AddressEntitys;
                        com = currentCfgEntity.Properties.Where(o => o.DataID == AppConst.SerialPort).FirstOrDefault();
                        if (com != null)
                        {
                            com.Value = comName;
                        }
                        if (viewEnity.modules.Count > 0)
                        {
                            var versionInfo = currentCfgEntity.Properties.Where(o => o.DataID == AppConst.ModuleVersion).FirstOrDefault();
                            if (versionInfo != null)
                            {
                                versionInfo.Value = AppENV.FormatVersion(viewEnity.modules[0].FPGA);
                            }
                        }
                    }

                    currentCfgEntity.ProjDeviceEntitys = new List<ProjDeviceEntity>();
                    //更新模块
                    foreach (ViewModuleEntity moduleItem in viewEnity.modules)
                    {
                        var moduleCfg = AppENV.ConfigEntity.DevceCfg.Modules.ModuleItems.Where(o => o.DeviceType == (int)moduleItem.Type)?.FirstOrDefault();
                        if (moduleCfg != null)
                        {
                            var cfgDetail = AppENV.MuduleCfgDetail(moduleCfg.ModuleID, moduleCfg.Version);
                            var newModule = new ProjDeviceEntity()
                            {
                                ObjectKey = Guid.NewGuid(),
                                ParentDevice = currentCfgEntity.ObjectKey,
                                DeviceID = cfgDetail.DeviceID,
                                Version = cfgDetail.Version,
                                DeviceName = moduleCfg.Name,
                                DeviceCategories = AppConst.ModuleType,
                                Index = currentCfgEntity.ProjDeviceEntitys.Count() + 1,
                                Properties = cfgDetail.Property.PropPerEntitys,
                                Datas = cfgDetail.BaseInfo.InfoPerEntitys,
                                Paramters = cfgDetail.Parameter.ParamPerEntitys,
                                IOMappings = cfgDetail.IOMapping.AddressEntitys,
                                ProcMonitor = cfgDetail.ProcMonitorDatas
                            };
                            currentCfgEntity.ProjDeviceEntitys.Add(newModule);
                        }
                    }
                    FirmwareProtocol.Instance.ReadConfig(currentCfgEntity);
                    //刷新界面
                    ReFlashTree();
                    MessageBox.Show(AppLanguage.Instance.ResStr("str_Upload_Success"));
                }
                else
                {
                    MessageBox.Show(AppLanguage.Instance.ResStr("str_Upload_Adapter"));
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message);
            }
        }
        /// <summary>
        /// 复制动作
        /// </summary>
        public void CopyDevice()
        {
            // Nothing is copied without a selection, while online, or when the tag is not a
            // ProjDeviceEntity; an earlier copy then stays in place.
            TreeNode node = treeviewProject.SelectedNode;
            if (node == null)
            {
                return;
            }
            if (bOnline)
            {
                MessageBox.Show(AppLanguage.Instance.ResStr("str_Online_Action_Invalid"));
                return;
            }
            ProjDeviceEntity device = node.Tag as ProjDeviceEntity;
            if (device != null)
            {
                copyObject = device;
            }
        }

        /// <summary>
        /// Lets outside code find out whether anything has been copied yet.
        /// </summary>
        public bool bCopyObjectNull()
        {
            return copyObject == null;
        }

        /// <summary>
        /// Answers for the selection: an adapter's own flag, a module's parent adapter flag, and
        /// for the project or any other category whether any top-level device is online. No
        /// selection counts as offline.
        /// </summary>
        public bool bOnline
        {
            get
            {
                ProjDeviceEntity projectDevice = getSelectedDevice();
                if (projectDevice == null)
                {
                    return false;
                }
                if (projectDevice.DeviceCategories == AppConst.AdapterType)
                {
                    return projectDevice.bOnline;
                }
                else if (projectDevice.DeviceCategories == AppConst.ModuleType)
                {
                    ProjDeviceEntity adapterDevice = AppENV.ProjectDb.QueryDevice(projectDevice.ParentDevice);
                    return adapterDevice.bOnline;
                }
                foreach (ProjDeviceEntity deviceEntity in AppENV.ProjectDb.ProjDeviceEntitys)
                {
                    if (deviceEntity.bOnline)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Resolves the selection to an adapter: the adapter itself, or a module's parent looked up
        /// by ParentDevice; null for no selection and for the project node.
        /// </summary>
        private ProjDeviceEntity getSelectAdapter
        {
            get
            {
                ProjDeviceEntity projectDevice = getSelectedDevice();
                if (projectDevice == null)
                {
                    return null;
                }
                if (projectDevice.DeviceCategories == AppConst.AdapterType)
                {
                    return projectDevice;
                }
                else if (projectDevice.DeviceCategories == AppConst.ModuleType)
                {
                    ProjDeviceEntity adapterDevice = AppENV.ProjectDb.QueryDevice(projectDevice.ParentDevice);
                    return adapterDevice;
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// 粘贴动作
        /// </summary>
        public void PasteDevice()
        {
            // Nothing happens until CopyDevice has stored an entity; then the same online guard as
            // the other edits applies.
            if (copyObject == null)
            {
                return;
            }
            if (bOnline)
            {
                MessageBox.Show(AppLanguage.Instance.ResStr("str_Online_Action_Invalid"));
                return;
            }
            TreeNode node = treeviewProject.SelectedNode;
            if (node == null)
            {
                return;
            }

            // The target depends on the selected category: module and adapter targets take a
            // module into an adapter, and the project target takes an adapter. Copying an adapter
            // into an adapter or module is refused with a message.
            ProjDeviceEntity selParent = node.Tag as ProjDeviceEntity;
            if (selParent != null)
            {
                // Pasting onto a module goes into that module's adapter. The clone takes its place
                // by the copied device's Index, not after the selected one.
                if (selParent.DeviceCategories == AppConst.ModuleType)
                {
                    selParent = AppENV.ProjectDb.QueryDevice(selParent.ParentDevice);
                    if (selParent == null)
                    {
                        return;
                    }
                    var functionType = selParent.Datas.Where(o => o.DataID == "D005").FirstOrDefault();
                    if (selParent.ProjDeviceEntitys == null)
                    {
                        selParent.ProjDeviceEntitys = new List<ProjDeviceEntity>();
                    }
                    // A fresh clone is made on each paste, so one copy can be pasted several
                    // times.
                    ProjDeviceEntity cloneDevice = ObjectHelper.DeepCopy(copyObject) as ProjDeviceEntity;
                    if (cloneDevice.DeviceCategories == AppConst.AdapterType)
                    {
                        MessageBox.Show("暂不支持在模块下添加模块");
                        return;
                    }
                    ReportMsg?.Invoke(new MsgEntity(true, MsgType.MESSAGE, AppLanguage.Instance.ResStr("str_CP_Module") + cloneDevice.DeviceName ?? ""));

                    // A new key keeps the clone distinct from its source in ProjectDb and in
                    // projDeviceNode, where a repeated key would make Dictionary.Add throw during
                    // the rebuild.
                    cloneDevice.ObjectKey = Guid.NewGuid();
                    cloneDevice.bSelected = false;
                    AppENV.MuduleCfgDetail(cloneDevice);
                    if (selParent.ProjDeviceEntitys == null)
                    {
                        selParent.ProjDeviceEntitys = new List<ProjDeviceEntity>();
                    }
                    // An adapter's module count is capped at AppConst.MaxMuduleCount; at the cap
                    // the paste fails with a message.
                    if (selParent.ProjDeviceEntitys.Count >= AppConst.MaxMuduleCount)
                    {
                        MessageBox.Show(AppLanguage.Instance.ResStr("str_Add_Failed"));
                        return;
                    }
                    // AddModuleCheck gets the target adapter's key and the clone; a non-empty
                    // result asks the user to confirm with the second button as default, and any
                    // answer but Yes cancels.
                    var result = AppENV.AddModuleCheck(selParent.ObjectKey, cloneDevice);
                    if (result.Count > 0)
                    {
                        if (MessageBox.Show(AppLanguage.Instance.ResStr("str_Over_Power"), "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                        {
                            return;
                        }
                    }
                    // The clone's child devices also get new keys, for the same uniqueness reason.
                    if (cloneDevice.ProjDeviceEntitys != null)
                    {
                        foreach (var item in cloneDevice.ProjDeviceEntitys)
                        {
                            item.ObjectKey = Guid.NewGuid();
                        }
                    }
                    // Points the clone at its new parent, so bOnline, getSelectAdapter and
                    // OpenDownload find the right adapter.
                    cloneDevice.ParentDevice = selParent.ObjectKey;
                    selParent.ProjDeviceEntitys.Add(cloneDevice);
                    selParent.ProjDeviceEntitys = selParent.ProjDeviceEntitys.OrderBy(o => o.Index).ToList();
                    // Indexes are rewritten 1-based in Index order; the pasted device follows the
                    // devices whose Index it shares. For example, three existing modules and one
                    // paste give 1, 2, 3, 4.
                    for (int i = 0; i < selParent.ProjDeviceEntitys.Count; i++)
                    {
                        selParent.ProjDeviceEntitys[i].Index = i + 1;
                    }
                    // The rebuild creates a node for the clone, which SetSelected then finds by
                    // its new key.
                    ReFlashTree();
                    SetSelected(cloneDevice);
                }
                else if (selParent.DeviceCategories == AppConst.AdapterType)
                {
                    var functionType = selParent.Datas.Where(o => o.DataID == "D005").FirstOrDefault();
                    if (selParent.ProjDeviceEntitys == null)
                    {
                        selParent.ProjDeviceEntitys = new List<ProjDeviceEntity>();
                    }
                    // Same sequence as the module branch, with the selected adapter itself as the
                    // target.
                    ProjDeviceEntity cloneDevice = ObjectHelper.DeepCopy(copyObject) as ProjDeviceEntity;
                    if (cloneDevice.DeviceCategories == AppConst.AdapterType)
                    {
                        MessageBox.Show("暂不支持在耦合器下添加耦合器");
                        return;
                    }
                    ReportMsg?.Invoke(new MsgEntity(true, MsgType.MESSAGE, AppLanguage.Instance.ResStr("str_CP_Module") + cloneDevice.DeviceName ?? ""));
                    cloneDevice.ObjectKey = Guid.NewGuid();
                    cloneDevice.bSelected = false;
                    AppENV.MuduleCfgDetail(cloneDevice);
                    if (selParent.ProjDeviceEntitys == null)
                    {
                        selParent.ProjDeviceEntitys = new List<ProjDeviceEntity>();
                    }
                    if (selParent.ProjDeviceEntitys.Count >= AppConst.MaxMuduleCount)
                    {
                        MessageBox.Show(AppLanguage.Instance.ResStr("str_Add_Failed"));
                        return;
                    }
                    var result = AppENV.AddModuleCheck(selParent.ObjectKey, cloneDevice);
                    if (result.Count > 0)
                    {
                        if (MessageBox.Show(AppLanguage.Instance.ResStr("str_Over_Power"), "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                        {
                            return;
                        }
                    }
                    if (cloneDevice.ProjDeviceEntitys != null)
                    {
                        foreach (var item in cloneDevice.ProjDeviceEntitys)
                        {
                            item.ObjectKey = Guid.NewGuid();
                        }
                    }
                    cloneDevice.ParentDevice = selParent.ObjectKey;
                    selParent.ProjDeviceEntitys.Add(cloneDevice);
                    selParent.ProjDeviceEntitys = selParent.ProjDeviceEntitys.OrderBy(o => o.Index).ToList();
                    // Example with a repeated Index: an adapter with modules 1 to 4 and a pasted
                    // copy of module 2 sorts as 1, 2, 2, 3, 4 with the clone third, because
                    // OrderBy is stable and the clone was appended last; renumbering gives 1 to 5,
                    // so the clone gets 3.
                    for (int i = 0; i < selParent.ProjDeviceEntitys.Count; i++)
                    {
                        selParent.ProjDeviceEntitys[i].Index = i + 1;
                    }
                    ReFlashTree();
                    SetSelected(cloneDevice);
                }
                else if (selParent.DeviceCategories == AppConst.ProjectType)
                {
                    // Under the project only adapters can be pasted; any other copied category
                    // returns without a message.
                    ProjDeviceEntity cloneDevice = ObjectHelper.DeepCopy(copyObject) as ProjDeviceEntity;
                    //粘贴的只能是Adapter
                    if (cloneDevice.DeviceCategories != AppConst.AdapterType)
                    {
                        return;
                    }
                    cloneDevice.ObjectKey = Guid.NewGuid();
                    cloneDevice.bSelected = false;
                    AppENV.MuduleCfgDetail(cloneDevice);
                    if (selParent.ProjDeviceEntitys == null)
                    {
                        selParent.ProjDeviceEntitys = new List<ProjDeviceEntity>();
                    }
                    // The same MaxMuduleCount limit caps the number of devices under the project.
                    if (selParent.ProjDeviceEntitys.Count >= AppConst.MaxMuduleCount)
                    {
                        MessageBox.Show(AppLanguage.Instance.ResStr("str_Add_Failed"));
                        return;
                    }
                    if (cloneDevice.ProjDeviceEntitys != null)
                    {
                        foreach (var item in cloneDevice.ProjDeviceEntitys)
                        {
                            item.ObjectKey = Guid.NewGuid();
                            // The cloned adapter's modules get new keys and are pointed at the
                            // clone's new key, so parent lookups stay inside the copy.
                            item.ParentDevice = cloneDevice.ObjectKey;
                        }
                    }
                    // Inserted by Index and renumbered like modules, so the adapter's place in the
                    // tree follows the copied adapter's Index.
                    selParent.ProjDeviceEntitys.Add(cloneDevice);
                    selParent.ProjDeviceEntitys = selParent.ProjDeviceEntitys.OrderBy(o => o.Index).ToList();

                    for (int i = 0; i < selParent.ProjDeviceEntitys.Count; i++)
                    {
                        selParent.ProjDeviceEntitys[i].Index = i + 1;
                    }
                    ReFlashTree();

                    // Selects the project node rather than the new adapter.
                    SetSelected(selParent);
                    ReportMsg?.Invoke(new MsgEntity(true, MsgType.MESSAGE, AppLanguage.Instance.ResStr("str_CP_Coupler") + cloneDevice.DeviceName ?? ""));
                }
                // Reached when a branch completes or the selection matches no branch; an early
                // return skips it.
                AppENV.ProjectEdit = true;
            }
        }


        private void DeleteManager_Click(object sender, EventArgs e)
        {
            deleteTreeNode();
        }
        /// <summary>
        /// 重命名
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RenameManager_Click(object sender, EventArgs e)
        {
            // Rename is refused while online.
            if (bOnline)
            {
                MessageBox.Show(AppLanguage.Instance.ResStr("str_Online_Action_Invalid"));
                return;
            }
            // RenameFrm gets the selected node and reports back through ReNameEvent, which calls
            // renameNode; the using block disposes the dialog after it closes.
            using (RenameFrm frm = new RenameFrm())
            {
                frm.ReNameEvent += renameNode;
                frm.SelectedNode = treeviewProject.SelectedNode;
                frm.ShowDialog();
            }
        }

        private Guid GetSelectedObjectKey()
        {
            TreeNode node = treeviewProject.SelectedNode;
            if (node == null)
            {
                return Guid.Empty;
            }
            if (node.Tag is string && node.Tag.ToString() == "Project")
            {
            }
            else if (node.Tag is ProjDeviceEntity)
            {
                return (node.Tag as ProjDeviceEntity).ObjectKey;
            }
            return Guid.Empty;
        }

        /// <summary>
        /// 设备管理添加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AdapterManager_Click(object sender, EventArgs e)
        {
            // Opens the add dialog for the selected level: the adapter dialog on the project node
            // and the module dialog on an adapter; a module or an untagged node opens nothing.
            TreeNode node = treeviewProject.SelectedNode;
            if (node == null)
            {
                return;
            }
            ProjDeviceEntity projectDevice = node.Tag as ProjDeviceEntity;
            if (projectDevice != null)
            {
                if (projectDevice.DeviceCategories == AppConst.ProjectType)
                {
                    AdapterManagerFrm frm = new AdapterManagerFrm();
                    frm.SelectedNode = node;
                    // New adapters come back through Frm_OnTreeNodeAdd, and module changes through
                    // Frm_OnTreeNodeUpdate.
                    frm.OnTreeNodeAdd += Frm_OnTreeNodeAdd;
                    frm.StartPosition = FormStartPosition.CenterParent;
                    frm.ShowDialog();
                }
                else if (projectDevice.DeviceCategories == AppConst.AdapterType)
                {
                    ProjDeviceEntity selectDevice = node.Tag as ProjDeviceEntity;
                    ModuleManagerFrm frm = new ModuleManagerFrm();
                    frm.SelectedNode = node;
                    frm.OnTreeNodeUpdate += Frm_OnTreeNodeUpdate;
                    frm.StartPosition = FormStartPosition.CenterParent;
                    // The module dialog also receives the adapter entity itself, not only its
                    // node.
                    frm.ProjSelectedDevice = selectDevice;
                    frm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// 模块列表双击：模块加到所选适配器（或所选模块的适配器）末尾；选中工程时同添加对话框
        /// </summary>
        public void AddModule(ModuleCfgEntity moduleCfg)
        {
            // Same online guard as the other edits.
            if (bOnline)
            {
                MessageBox.Show(AppLanguage.Instance.ResStr("str_Online_Action_Invalid"));
                return;
            }
            ProjDeviceEntity selectDevice = getSelectedDevice();
            if (selectDevice == null)
            {
                return;
            }
            // With the project selected there is no adapter, so the add-adapter dialog opens
            // instead; with a module selected, its adapter receives the module.
            ProjDeviceEntity adapter = getSelectAdapter;
            if (adapter == null)
            {
                AdapterManager_Click(this, EventArgs.Empty);
            }
            else if (!ModuleManagerFrm.AddModule(adapter, moduleCfg))
            {
                // A false result from ModuleManagerFrm.AddModule leaves the tree untouched.
                return;
            }
            // The tree is rebuilt and the originally selected device reselected, so the selection
            // does not move to the new module.
            ReFlashTree();
            SetSelected(selectDevice);
        }

        /// <summary>
        /// Replaces all children of the adapter node with nodes for the given list in Index order
        /// and expands it. These nodes are not entered in projDeviceNode; the double-click path
        /// rebuilds the tree after the dialog, which refills the map.
        /// </summary>
        private void Frm_OnTreeNodeUpdate(TreeNode parentNode, Guid objectGuid, List<ProjDeviceEntity> Child)
        {
            parentNode.Nodes.Clear();
            foreach (ProjDeviceEntity deviceItem in Child.OrderBy(o => o.Index))
            {
                TreeNode node = new TreeNode(formatDeviceName(deviceItem));
                node.Tag = deviceItem;
                node.SelectedImageKey = node.ImageKey = NodeImgKey(deviceItem);
                parentNode.Nodes.Add(node);
            }
            parentNode.Expand();
        }


        /// <summary>
        /// 添加适配器
        /// </summary>
        /// <param name="parentNode"></param>
        /// <param name="Child"></param>
        private void Frm_OnTreeNodeAdd(TreeNode parentNode, Guid objectGuid, List<ProjDeviceEntity> Child)
        {
            // For each new adapter a node is added under parentNode, and the entity is appended to
            // the device found by objectGuid with ParentDevice taken from parentNode's entity;
            // both are expected to denote the project.
            foreach (ProjDeviceEntity deviceItem in Child)
            {
                TreeNode node = new TreeNode(formatDeviceName(deviceItem));
                node.Tag = deviceItem;
                node.SelectedImageKey = node.ImageKey = NodeImgKey(deviceItem);
                parentNode.Nodes.Add(node);
                parentNode.Expand();
                ProjDeviceEntity parentProject = parentNode.Tag as ProjDeviceEntity;
                ProjDeviceEntity findProject = AppENV.ProjectDb.QueryDevice(objectGuid);
                if (findProject.ProjDeviceEntitys == null)
                {
                    findProject.ProjDeviceEntitys = new List<ProjDeviceEntity>();
                }
                deviceItem.ParentDevice = parentProject.ObjectKey;
                findProject.ProjDeviceEntitys.Add(deviceItem);
            }
        }
        /// <summary>
        /// 初始化工程树
        /// </summary>
        private void initTree()
        {
            // Rebuilds the whole tree from AppENV.ProjectDb. The entity selected before is kept
            // only to decide whether a default selection is needed afterwards.
            ProjDeviceEntity selectDevice = null;
            if (treeviewProject.SelectedNode != null)
            {
                selectDevice = treeviewProject.SelectedNode.Tag as ProjDeviceEntity;
            }
            treeviewProject.Nodes.Clear();
            // Mono keeps SelectedNode after Clear; .NET sets it to null
            treeviewProject.SelectedNode = null;
            // Assigned on every build so the image keys set below resolve against the cached
            // images.
            treeviewProject.ImageList = imageList;

            // With an empty project name no nodes are built.
            if (!string.IsNullOrEmpty(AppENV.ProjectDb.DeviceName))
            {
                // The root and every descendant are registered again, so each ObjectKey in the
                // project must be unique.
                projDeviceNode.Clear();
                TreeNode root = new TreeNode(AppENV.ProjectDb.DeviceName);
                // The root node's Tag is ProjectDb itself, so the project behaves like any other
                // ProjDeviceEntity in the selection code.
                root.Tag = AppENV.ProjectDb;
                root.SelectedImageKey = root.ImageKey = NodeImgKey(AppENV.ProjectDb);
                treeviewProject.Nodes.Add(root);
                projDeviceNode.Add(AppENV.ProjectDb.ObjectKey, root);
                if (AppENV.ProjectDb.ProjDeviceEntitys == null)
                {
                    AppENV.ProjectDb.ProjDeviceEntitys = new List<ProjDeviceEntity>();
                }
                // Adapters are added in Index order; bindProjectTree does the same for each
                // adapter's modules.
                List<ProjDeviceEntity> projectDevices = AppENV.ProjectDb.ProjDeviceEntitys.OrderBy(o => o.Index).ToList();
                for (int i = 0; i < projectDevices.Count; i++)
                {
                    TreeNode node = new TreeNode();
                    bindProjectTree(ref node, projectDevices[i]);
                    projDeviceNode.Add(projectDevices[i].ObjectKey, node);
                    treeviewProject.Nodes[0].Nodes.Add(node);
                }
                this.treeviewProject.NodeMouseHover += TreeviewProject_NodeMouseHover;
                this.treeviewProject.MouseLeave += TreeviewProject_MouseLeave;
                treeviewProject.ExpandAll();
                // Only when nothing was selected before the build: the first adapter is selected,
                // or the root when there are none. Otherwise the selection stays empty for the
                // caller to restore.
                if (selectDevice == null && root != null)
                {
                    if (root.Nodes.Count > 0 && treeviewProject.SelectedNode == null)
                    {
                        treeviewProject.SelectedNode = root.Nodes[0];
                    }
                    else if (root.Nodes.Count == 0)
                    {
                        treeviewProject.SelectedNode = root;
                    }
                }

                // Raises DeviceSelectChanged for the default selection so that views depending on
                // it show the device.
                if (treeviewProject.SelectedNode != null)
                {
                    ProjDeviceEntity selectTagDevice = treeviewProject.SelectedNode.Tag as ProjDeviceEntity;
                    if (selectTagDevice != null)
                    {
                        this.DeviceSelectChanged(selectTagDevice);
                    }
                }
            }
        }

        /// <summary>
        /// Image key for a device: the folder for the project, one icon per known adapter ID, and
        /// an empty string for modules and any other device ID.
        /// </summary>
        string NodeImgKey(ProjDeviceEntity device)
        {
            if (device.DeviceCategories == AppConst.ProjectType)
            {
                return "icon_Home";
            }
            if (device.DeviceID == AppConst.AdapterCode1100)
            {
                return "icon_Adapter_ECT";
            }
            if (device.DeviceID == AppConst.AdapterCode1200)
            {
                return "icon_Adapter_PN";
            }
            if (device.DeviceID == AppConst.AdapterCode1300)
            {
                return "icon_Adapter_EIP";
            }
            if (device.DeviceID == AppConst.AdapterCode1400)
            {
                return "icon_Adapter_Modbus";
            }
            if (device.DeviceID == AppConst.AdapterCode1500)
            {
                return "icon_Adapter_CCLink";
            }

            return "";
        }
        /// <summary>
        /// 重命名节点
        /// </summary>
        /// <param name="node"></param>
        private void renameNode(TreeNode node, Guid ObjectKey, string name)
        {
            // Called by RenameFrm with the node and the entity key. ProjectDb.ReName applies the
            // name and reports the old one; on failure a log line and a message are shown and the
            // node text stays as it was.
            string oldName = "";
            if (!AppENV.ProjectDb.ReName(ObjectKey, name, out oldName))
            {
                ReportMsg?.Invoke(new MsgEntity(true, MsgType.MESSAGE, oldName + " " + AppLanguage.Instance.ResStr("str_Rename") + " " + name + " " + AppLanguage.Instance.ResStr("str_Failed_1")));
                MessageBox.Show(AppLanguage.Instance.ResStr("str_Rename_Fail"));
                return;
            }
            ReportMsg?.Invoke(new MsgEntity(true, MsgType.MESSAGE, oldName + " " + AppLanguage.Instance.ResStr("str_Rename") + name));
            ProjDeviceEntity currentEntity = AppENV.ProjectDb.QueryDevice(ObjectKey);
            // Text is rebuilt through formatDeviceName so that a module keeps its Index prefix.
            node.Text = formatDeviceName(currentEntity);
            AppENV.ProjectEdit = true;
            // Subscribers refresh after the rename.
            ReflashConfig?.Invoke();
        }

        private string formatDeviceName(ProjDeviceEntity Device)
        {
            if (Device == null)
            {
                return "";
            }
            // Modules show their position, so Index 3 with the name X gives "3:X"; adapters and
            // the project show the name alone, and a null device gives an empty string.
            return Device.DeviceCategories == AppConst.ModuleType ? $"{Device.Index}:{Device.DeviceName}" : Device.DeviceName;

        }

        /// <summary>
        ///  绑定节点
        /// </summary>
        /// <param name="treeNode"></param>
        private void bindProjectTree(ref TreeNode treeNodem, ProjDeviceEntity Device)
        {
            // Fills the given node from the entity and recurses into its children in Index order,
            // registering each child in projDeviceNode; the caller registers the top node itself.
            if (Device != null)
            {
                treeNodem.Text = formatDeviceName(Device);
                treeNodem.Tag = Device;
                string imgString = NodeImgKey(Device);
                // An empty key from NodeImgKey leaves the node's image keys unset.
                if (!string.IsNullOrEmpty(imgString))
                {
                    treeNodem.SelectedImageKey = treeNodem.ImageKey = imgString;
                }
                if (Device.ProjDeviceEntitys != null)
                {
                    foreach (ProjDeviceEntity deviceItem in Device.ProjDeviceEntitys.OrderBy(o => o.Index))
                    {
                        TreeNode node = new TreeNode();
                        bindProjectTree(ref node, deviceItem);
                        projDeviceNode.Add(deviceItem.ObjectKey, node);
                        treeNodem.Nodes.Add(node);
                    }
                }
            }

        }

        private void TreeviewProject_MouseLeave(object sender, EventArgs e)
        {
        }

        private void TreeviewProject_NodeMouseHover(object sender, TreeNodeMouseHoverEventArgs e)
        {
        }

        /// <summary>
        /// A right release opens the context menu at the pointer; the preceding right press already
        /// selected the node and set the menu states.
        /// </summary>
        private void treeviewProject_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                treeMenu.Show(treeviewProject, e.Location);
            }
        }

        /// <summary>
        /// Left and right presses both select the node under the pointer and raise
        /// DeviceSelectChanged for it; only a right press also refreshes the menu states for the
        /// coming context menu.
        /// </summary>
        private void treeviewProject_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                cnt = e.Clicks;
                MouseTreeNode = treeviewProject.GetNodeAt(e.X, e.Y);
                // A left press on empty space sets the selection to null.
                treeviewProject.SelectedNode = MouseTreeNode;

            }
            if (e.Button == MouseButtons.Right)
            {
                TreeNode CurrentNode = treeviewProject.GetNodeAt(e.X, e.Y);
                //  左右键都选中
                if (CurrentNode != null)
                {
                    treeviewProject.SelectedNode = CurrentNode;

                    ProjDeviceEntity device = CurrentNode.Tag as ProjDeviceEntity;
                    // Expects a ProjDeviceEntity tag, as every node built by initTree has.
                    treeMenuVisable(device);
                    this.DeviceSelectChanged(device);
                }
            }

            if (e.Button == MouseButtons.Left)
            {
                TreeNode CurrentNode = treeviewProject.GetNodeAt(e.X, e.Y);
                //  左右键都选中
                if (CurrentNode != null)
                {

                    ProjDeviceEntity device = CurrentNode.Tag as ProjDeviceEntity;

                    this.DeviceSelectChanged(device);
                }
            }
        }

        private void getSelectNode(int x, int y)
        {
            TreeNode node = treeviewProject.GetNodeAt(x, x);
        }

        /// <summary>
        /// Adds an extended window style bit to the parameters used to create the form's window,
        /// keeping the other bits from the base class.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams handleParam = base.CreateParams;
                handleParam.ExStyle |= 0x02000000;

                return handleParam;
            }
        }

        private void treeviewProject_DrawNode(object sender, System.Windows.Forms.DrawTreeNodeEventArgs e)
        {
            string displayText;
            displayText = e.Node.Text;

            int textX = e.Bounds.Left + (e.Bounds.Width - (int)e.Graphics.MeasureString(displayText, treeviewProject.Font).Width) / 2;
            int textY = e.Bounds.Top + (e.Bounds.Height - (int)e.Graphics.MeasureString(displayText, treeviewProject.Font).Height) / 2;

            if (((e.State & TreeNodeStates.Selected) != 0))
            {
                e.Graphics.FillRectangle(Brushes.DodgerBlue, e.Node.Bounds);
                e.Graphics.DrawString(displayText, treeviewProject.Font, Brushes.White, textX, textY);

            }
            else
            {
                e.Graphics.DrawString(displayText, treeviewProject.Font, Brushes.Black, textX, textY);
            }
        }

        private void treeviewProject_MouseHover(object sender, EventArgs e)
        {

        }

        private void treeviewProject_BeforeCollapse(object sender, TreeViewCancelEventArgs e)
        {
            TreeNode CurrentNode = this.MouseTreeNode;
        }

        private void treeviewProject_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            TreeNode CurrentNode = this.MouseTreeNode;
        }

        /// <summary>
        /// Delete is handled on key release and runs the same code as the Delete menu item.
        /// </summary>
        private void treeviewProject_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                DeleteManager_Click(sender, e);
            }
        }

        /// <summary>
        /// Removes the selected device through AppENV.RemoveProjectDevice and picks the next
        /// selection by key before rebuilding, because the rebuild replaces every node.
        /// </summary>
        public void deleteTreeNode()
        {
            TreeNode selectNode = treeviewProject.SelectedNode;
            if (selectNode == null)
            {
                return;
            }
            if (bOnline)
            {
                MessageBox.Show(AppLanguage.Instance.ResStr("str_Online_Action_Invalid"));
                return;
            }
            ProjDeviceEntity device = selectNode.Tag as ProjDeviceEntity;
            if (device != null)
            {
                // A false result leaves the tree and the selection unchanged.
                if (AppENV.RemoveProjectDevice(AppENV.ProjectDb, device))
                {
                    ReportMsg?.Invoke(new MsgEntity(true, MsgType.MESSAGE, AppLanguage.Instance.ResStr("str_Delete") + device.DeviceName ?? ""));
                    Guid selectObjectKey = Guid.Empty;
                    // The next sibling is preferred, then the previous one.
                    if (selectNode.NextNode != null)
                    {
                        treeviewProject.SelectedNode = selectNode.NextNode;
                        selectObjectKey = (selectNode.NextNode.Tag as ProjDeviceEntity).ObjectKey;
                    }
                    else if (selectNode.PrevNode != null)
                    {
                        treeviewProject.SelectedNode = selectNode.PrevNode;
                        selectObjectKey = (selectNode.PrevNode.Tag as ProjDeviceEntity).ObjectKey;
                    }
                    else
                    {
                        // The root was deleted: the tree is rebuilt without choosing a selection.
                        if (selectNode.Parent == null)
                        {
                            this.ReFlashTree();
                            return;
                        }
                        else
                        {
                            // For an only child, the root is selected after the rebuild, looked up
                            // again by its key in the fresh map, and reported through SetSelected.
                            if (selectNode.NextNode == null)
                            {
                                ReFlashTree();
                                treeviewProject.SelectedNode = treeviewProject.Nodes[0];
                                selectObjectKey = (treeviewProject.SelectedNode.Tag as ProjDeviceEntity).ObjectKey;

                                if (projDeviceNode.ContainsKey(selectObjectKey))
                                {
                                    treeviewProject.SelectedNode = projDeviceNode[selectObjectKey];
                                }
                                SetSelected(treeviewProject.SelectedNode.Tag as ProjDeviceEntity);
                                return;

                            }
                            treeviewProject.SelectedNode = selectNode.Parent;
                            selectObjectKey = (selectNode.NextNode.Tag as ProjDeviceEntity).ObjectKey;
                        }

                    }
                    // Rebuilds after the removal; the saved key then finds the chosen sibling's
                    // new node.
                    ReFlashTree();

                    if (projDeviceNode.ContainsKey(selectObjectKey))
                    {
                        treeviewProject.SelectedNode = projDeviceNode[selectObjectKey];
                    }

                    // Refreshes menu states and listeners for the new selection.
                    SetSelected(treeviewProject.SelectedNode.Tag as ProjDeviceEntity);
                }
                AppENV.ProjectEdit = true;
            }
        }

        private void treeviewProject_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void treeviewProject_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
        }

        /// <summary>
        /// Arrow keys are taken before the tree sees them: Up and Down move the selected device
        /// with TreeNodeMoveUp or TreeNodeMoveDown and raise ReflashConfig, while Left and Right
        /// are swallowed.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Up || keyData == Keys.Down || keyData == Keys.Left || keyData == Keys.Right)
            {
                if (keyData == Keys.Up)
                {
                    TreeNodeMoveUp();
                    getSelectedDevice();
                    ReflashConfig();
                }
                else if (keyData == Keys.Down)
                {
                    TreeNodeMoveDown();
                    getSelectedDevice();
                    ReflashConfig();
                }
                // Returning true marks all four keys as handled, so the tree's own arrow
                // navigation does not run.
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Collapsing the root is undone at once, keeping the adapters visible; adapters themselves
        /// can still collapse.
        /// </summary>
        private void treeviewProject_AfterCollapse(object sender, TreeViewEventArgs e)
        {
            if (e.Node.Level == 0)
            {
                e.Node.Expand();
            }
        }
    }
}
