/*
 * Docked rack view of one adapter and its modules. SelectedDeviceChange picks the adapter: the
 * device itself, or the parent of a selected module. RefalshConfig then draws one clickable slot
 * per device in Index order and totals power, current and size through AppENV. Slot clicks go out
 * through ProjDeviceChangedEvent and come back into SelectedDeviceChange. The toolbar forwards to
 * handler delegates assigned by the owner. While online, every button except online/offline is
 * disabled.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AppInterface;
using TtoolEntity;
using Ttools_IO.Logic;
using WeifenLuo.WinFormsUI.Docking;

namespace Ttools_IO
{
    /// <summary>
    /// 设备安装：适配器与模块的机架视图
    /// </summary>
    public class ConfigurationFrm : DockContent
    {
        /// <summary>
        /// Assigned by the owning form; a button whose handler is still null does nothing when
        /// clicked.
        /// </summary>
        public DelegateHandle OnlineHandler;
        public DelegateHandle MoveUpHandler;
        public DelegateHandle MoveDownHandler;
        public DelegateHandle CopyHandler;
        public DelegateHandle PasteHandler;
        public DelegateHandle DeleteHandler;
        public DelegateHandle EDSHandler;
        public DelegateHandle DownLoadHandler;
        /// <summary>
        /// Paste is enabled only when this returns false; while it is unset, paste stays disabled.
        /// </summary>
        public DelegateCheckCopyReturnBool CopyObject;
        /// <summary>
        /// Called with the module double-clicked in the module list.
        /// </summary>
        public Action<ModuleCfgEntity> AddModuleHandler;
        public ReportMsgDelegate ReportMsg;
        /// <summary>
        /// Raised with the device of the clicked rack slot.
        /// </summary>
        public event ProjDeviceChangedDelegate ProjDeviceChangedEvent;

        private readonly FlowLayoutPanel pnlTool = new FlowLayoutPanel();
        private readonly FlowLayoutPanel pnlRack = new FlowLayoutPanel();
        private readonly ListBox lbModule = new ListBox();
        private readonly Label lblTotal = new Label();
        private readonly Button btnOnline = new Button();
        private readonly Button btnPaste = new Button();
        /// <summary>
        /// Adapter whose rack is drawn; null means an empty rack.
        /// </summary>
        private ProjDeviceEntity adapter;
        private ProjDeviceEntity selected;
        private bool bOnline;
        // 机架点击引起的选中变化会经工程树回到本窗体
        private bool bSelecting;

        public ConfigurationFrm()
        {
            pnlTool.Dock = DockStyle.Top;
            pnlTool.AutoSize = true;
            // Button states are re-evaluated on mouse entry, so paste availability follows a copy
            // made elsewhere.
            pnlTool.MouseEnter += (s, e) => refreshButtons();
            // Lambdas pass the handler fields by reference, because the fields are still null
            // while the constructor runs; each click reads the current value.
            addButton(btnOnline, "str_Online", () => OnlineHandler);
            addButton(new Button(), "str_MoveUp", () => MoveUpHandler);
            addButton(new Button(), "str_MoveDown", () => MoveDownHandler);
            addButton(new Button(), "str_Copy", () => CopyHandler);
            addButton(btnPaste, "str_Paste", () => PasteHandler);
            addButton(new Button(), "str_Delete", () => DeleteHandler);
            addButton(new Button(), "str_Export_eds", () => EDSHandler);
            addButton(new Button(), "str_DownloadtoDevice", () => DownLoadHandler);
            pnlRack.Dock = DockStyle.Fill;
            pnlRack.AutoScroll = true;
            pnlRack.WrapContents = false;
            pnlRack.BackColor = Color.White;
            lbModule.Dock = DockStyle.Right;
            lbModule.Width = 160;
            lbModule.DisplayMember = "Name";
            lbModule.DoubleClick += (s, e) =>
            {
                if (lbModule.SelectedItem != null)
                {
                    AddModuleHandler?.Invoke(lbModule.SelectedItem as ModuleCfgEntity);
                }
            };
            lblTotal.Dock = DockStyle.Bottom;
            lblTotal.Height = 24;
            lblTotal.TextAlign = ContentAlignment.MiddleLeft;
            // Docking runs from the last added control to the first, so pnlTool takes the top,
            // lblTotal the bottom, lbModule the right, and pnlRack fills what remains.
            Controls.AddRange(new Control[] { pnlRack, lbModule, lblTotal, pnlTool });
            // Filled on Load; InitModule is public, so the list can be rebuilt after the
            // configuration changes.
            Load += (s, e) => InitModule();
            refreshButtons();
        }

        private void addButton(Button btn, string key, Func<DelegateHandle> handler)
        {
            btn.Text = AppLanguage.Instance.ResStr(key);
            btn.AutoSize = true;
            btn.Click += (s, e) =>
            {
                // Buttons are refreshed after the handler runs, so the online text and paste state
                // reflect what the handler changed.
                handler()?.Invoke();
                refreshButtons();
            };
            pnlTool.Controls.Add(btn);
        }

        /// <summary>
        /// 在线时只保留在线/离线按钮；粘贴仅在已复制时可用
        /// </summary>
        private void refreshButtons()
        {
            foreach (Control btn in pnlTool.Controls)
            {
                // Example: with bOnline true, only btnOnline stays enabled; with bOnline false,
                // all buttons are enabled before paste is checked.
                btn.Enabled = btn == btnOnline || !bOnline;
            }
            btnOnline.Text = AppLanguage.Instance.ResStr(bOnline ? "str_Offline" : "str_Online");
            // Set after the loop, because the loop would otherwise leave paste enabled whenever
            // the view is offline.
            btnPaste.Enabled = !bOnline && CopyObject != null && !CopyObject();
        }

        public void SelectedDeviceChange(ProjDeviceEntity device)
        {
            // Always stored, so drawSelected highlights the new device on both paths.
            selected = device;
            // When the change started from a rack click, the rack already shows this adapter. Only
            // the colours are updated, since rebuilding would clear pnlRack inside the clicked
            // label's own Click handler.
            if (bSelecting)
            {
                drawSelected();
                return;
            }
            // A null device, or any category other than adapter or module, leaves adapter null,
            // and the rack is cleared.
            adapter = null;
            if (device != null && device.DeviceCategories == AppConst.AdapterType)
            {
                adapter = device;
            }
            else if (device != null && device.DeviceCategories == AppConst.ModuleType)
            {
                // A module is shown in the rack of its parent adapter, which is looked up through
                // ParentDevice.
                adapter = AppENV.ProjectDb.QueryDevice(device.ParentDevice);
            }
            RefalshConfig();
            refreshButtons();
        }

        /// <summary>
        /// 按槽位顺序重画机架及其合计
        /// </summary>
        public void RefalshConfig()
        {
            // Cleared before the null check, so a missing adapter leaves an empty rack and an
            // empty total line.
            pnlRack.Controls.Clear();
            lblTotal.Text = "";
            if (adapter == null)
            {
                return;
            }
            // The adapter slot comes first and is wider than module slots (130 against 100
            // pixels).
            addSlot(adapter, adapter.DeviceName, 130);
            // A null module list is treated as empty. Slots follow Index, so a module with Index 2
            // is drawn after Index 1 whatever its list position.
            foreach (ProjDeviceEntity module in (adapter.ProjDeviceEntitys ?? new List<ProjDeviceEntity>()).OrderBy(o => o.Index))
            {
                addSlot(module, module.Index + "\n" + module.DeviceName, 100);
            }
            // Colours are applied after all slots exist, because drawSelected only walks the
            // controls already in pnlRack.
            drawSelected();
            double w, h, d;
            // Example: a power of 3.456 shows as 3.46 and 2.5 as 2.5, because of the 0.## format.
            AppENV.ModuleSize(adapter.ObjectKey, out w, out h, out d);
            lblTotal.Text = string.Format("{0}: {1:0.##}    {2}: {3}    {4}: {5}    {6}: {7}×{8}×{9}",
                AppLanguage.Instance.ResStr("str_Config_Power"), AppENV.ConfigurationPower(adapter.ObjectKey),
                AppLanguage.Instance.ResStr("str_Config_Current"), AppENV.ConfigurationEletri(adapter.ObjectKey),
                AppLanguage.Instance.ResStr("str_Rate_Current"), AppENV.RateEletri(adapter.ObjectKey),
                AppLanguage.Instance.ResStr("str_Config_Size"), w, h, d);
        }

        private void addSlot(ProjDeviceEntity device, string text, int width)
        {
            Label slot = new Label
            {
                Text = text,
                Tag = device,
                Size = new Size(width, 160),
                BorderStyle = BorderStyle.FixedSingle,
                TextAlign = ContentAlignment.MiddleCenter,
                Cursor = Cursors.Hand
            };
            slot.Click += (s, e) =>
            {
                // bSelecting stays true while subscribers run, so the round trip into
                // SelectedDeviceChange only recolours. finally resets it even if a handler throws.
                bSelecting = true;
                try
                {
                    ProjDeviceChangedEvent?.Invoke(device);
                }
                finally
                {
                    bSelecting = false;
                }
            };
            pnlRack.Controls.Add(slot);
        }

        private void drawSelected()
        {
            foreach (Control slot in pnlRack.Controls)
            {
                // The selected colour is checked first, so a selected adapter shows light blue
                // rather than grey.
                slot.BackColor = slot.Tag == selected ? Color.LightSkyBlue : (slot.Tag == adapter ? Color.Gainsboro : Color.White);
            }
        }

        /// <summary>
        /// 由AppENV.ConfigEntity重建可用模块列表
        /// </summary>
        public void InitModule()
        {
            lbModule.Items.Clear();
            if (AppENV.ConfigEntity != null)
            {
                // A null configuration leaves the module list empty.
                lbModule.Items.AddRange(AppENV.ConfigEntity.DevceCfg.Modules.ModuleItems.ToArray());
            }
        }

        /// <summary>
        /// 在线时禁止编辑，可在任意线程调用
        /// </summary>
        public void SetOnlineView(bool online)
        {
            // BeginInvoke queues the call to the UI thread and returns at once, so a background
            // caller does not wait for the view to update.
            if (InvokeRequired)
            {
                BeginInvoke(new Action<bool>(SetOnlineView), online);
                return;
            }
            bOnline = online;
            refreshButtons();
        }
    }
}
