/*
 * Shows live process-monitor values for one adapter's modules in two collapsible grids, one for
 * input parameters and one for error parameters, and polls the device while monitoring is on.
 * SelectedDeviceChange records the selected adapter and module and binds the chosen module's data,
 * grouped as each parameter followed by its children. StartStopMonitor checks the connected
 * hardware against the project, then starts a one-shot timer. The timer's callback reads the
 * device, refreshes both grids on the UI thread and rearms itself. StopMonitor ends that loop
 * through a shared flag and blanks every monitored value to "--".
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using System.Linq;
using System.Threading;
using TtoolEntity;
using System.Net.Sockets;
using Ttools_IO.Logic;
using InvtControls;
using WeifenLuo.WinFormsUI.Docking;

namespace Ttools_IO
{
    public partial class ProcMonitorFrm : DockContent
    {
        /// <summary>
        /// Set by SelectedDeviceChange; for a module selection it holds the module's parent, and
        /// StartStopMonitor does nothing while it is null.
        /// </summary>
        ProjDeviceEntity currentSelectAdapter;
        ProjDeviceEntity currentSelectModule;
        /// <summary>
        /// The adapter being monitored; the selection can move to another adapter meanwhile.
        /// </summary>
        ProjDeviceEntity monitorAdapter;
        /// <summary>
        /// Delay in milliseconds before the next poll is armed; it starts at 300 and is replaced by
        /// the frequency picked in the port dialog.
        /// </summary>
        private int porid=300;
        /// <summary>
        /// Gate around one device read and grid refresh: Wait blocks while another poll holds it,
        /// Reset takes it, and Set releases it. It is static, so every instance of the form shares
        /// it.
        /// </summary>
        static ManualResetEventSlim resetEvent = new ManualResetEventSlim(initialState: true);
        /// <summary>
        /// Created with a period of -1, so it fires once; each successful callback rearms it with
        /// Change.
        /// </summary>
        private System.Threading.Timer timer;
        public event global::AppInterface.DelegateBoolHandle MonitorStateChanged;
        /// <summary>
        /// SetStyle is protected on Control, so it is reached through reflection in order to call
        /// it on child controls.
        /// </summary>
        MethodInfo SetControlStyleMethod = typeof(Control).GetMethod("SetStyle", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.InvokeMethod);
        /// <summary>
        /// Arguments for that call, which turn the Selectable style off.
        /// </summary>
        Object[] SetControlStyleArgs = new Object[] { ControlStyles.Selectable, false };
        /// <summary>
        /// Read by the timer callback; clearing it in StopMonitor makes the next callback return
        /// without reading or rearming.
        /// </summary>
        private bool bMonitor;

        public ProcMonitorFrm()
        {
            InitializeComponent();
          
            // Columns are added here, before anything is bound, because SelectedDeviceChange binds
            // with AutoGenerateColumns off.
            CreateColumn(this.collapseDgvInput);
            CreateColumn(this.collapseDgvErr);
        }

        private void ProcMonitorFrm_Load(object sender, EventArgs e)
        {
            // Every child control loses the Selectable style, and OnActivated clears
            // ActiveControl, so no control in the form keeps focus.
            setControls_Recursion(this);
        }

   

        /// <summary>
        /// Returns whether monitoring is running after the call; calling it while the selected
        /// adapter is online acts as a stop. adapterEntity supplies the expected device types,
        /// while the selected adapter receives the port and becomes the monitored one.
        /// </summary>
        public bool StartStopMonitor(ProjDeviceEntity adapterEntity)
        {
            if (currentSelectAdapter == null)
                return false;
            // Monitoring is refused while any project device other than the selected adapter is
            // online.
            List<ProjDeviceEntity> onlies = AppENV.ProjectDb.ProjDeviceEntitys.Where(o => o.bOnline).ToList();
            if (onlies != null && onlies.Count > 0 && onlies.Where(o => o.ObjectKey != currentSelectAdapter.ObjectKey).Count() > 0)
            {
                MessageBox.Show(AppLanguage.Instance.ResStr("str_Online_Action_Tip"));
                return false;
            }
            if (currentSelectAdapter.bOnline)
            {
                currentSelectAdapter.bOnline = false;
                StopMonitor();
                MonitorStateChanged(bMonitor);
                return false;
            }
            // Cancelling the port dialog stops monitoring instead of starting it.
            SelectComFrm frm = new SelectComFrm();
           
            if (frm.ShowDialog() == DialogResult.OK)
            {
                ViewAdapterEntity view;
                try
                {
                    // If reading the device layout fails, the error is shown and the current
                    // monitoring state is returned unchanged.
                    view = FirmwareProtocol.Instance.GetViewEntity();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    return bMonitor;
                }
                if (view.AdapterType != AppENV.DeviceEnum(adapterEntity.DeviceID))
                {
                    MessageBox.Show(AppLanguage.Instance.ResStr("str_View_NOT_MATCH"));
                    return false;
                }
                // Entry 0 of the view is not compared, and entries from 1 on must match the
                // project's modules in order, so the count must be the module count plus one; e.g.
                // 4 project modules need 5 entries.
                if (view.modules.Count != adapterEntity.ProjDeviceEntitys.Count + 1)
                {
                    MessageBox.Show(AppLanguage.Instance.ResStr("str_View_NOT_MATCH"));
                    return false;
                }
                for (int i = 1; i < view.modules.Count; i++)
                {
                    // View entry i is checked against project module i-1.
                    if (view.modules[i].Type != AppENV.DeviceEnum(adapterEntity.ProjDeviceEntitys[i-1].DeviceID))
                    {
                        MessageBox.Show(AppLanguage.Instance.ResStr("str_View_NOT_MATCH"));
                        return false;
                    }
                }

                currentSelectAdapter.COM = frm.SelectedCom;
                monitorAdapter = currentSelectAdapter;
                TimerCallback callback = reloadAllData;

                porid = frm.Frequency;
                // A due time of 0 runs the first poll at once on a pool thread. A period of -1
                // means no repeat, so the next poll is armed only after the current one finishes.
                timer = new System.Threading.Timer(callback, null, 0, -1);
                bMonitor = true;
            }
            else
            {
                StopMonitor();
            }
            MonitorStateChanged(bMonitor);
            return bMonitor;
        }

        /// <summary>
        /// Runs on the timer thread, so it re-enters itself on the UI thread through Invoke, which
        /// waits until the grid has reloaded.
        /// </summary>
        private void reflashInput()
        {
            if (this.collapseDgvInput.InvokeRequired)
            {
                this.collapseDgvInput.Invoke(new Action(reflashInput));
            }
            else
            {
                this.collapseDgvInput.ReLoadData();
            }

        }


        /// <summary>
        /// Same UI-thread hand-off as reflashInput, for the error grid.
        /// </summary>
        private void reflashErr()
        {
            if (this.collapseDgvErr.InvokeRequired)
            {
                this.collapseDgvErr.Invoke(new Action(reflashErr));
            }
            else
            {
                this.collapseDgvErr.ReLoadData();

            }

        }

        /// <summary>
        /// Timer callback; each call is one poll. After a successful read and refresh it releases
        /// the gate and rearms the timer porid milliseconds later, so the interval counts from the
        /// end of one poll, not from its start.
        /// </summary>
        private  void reloadAllData(Object obj)
        {
            try
            {
                if (!bMonitor)
                    return;
                // Waits for any running poll to finish, then claims the gate.
                resetEvent.Wait();
                resetEvent.Reset();

                if (monitorAdapter != null)
                {
                    // A read without a valid reply (device gone, bad CRC) takes the error path below.
                    if (!FirmwareProtocol.Instance.ReadProMonitor(monitorAdapter).Success)
                        throw new TimeoutException();
                    reflashInput();
                    reflashErr();
                }
                else if (currentSelectModule != null && currentSelectModule.DeviceCategories == AppConst.ModuleType)
                {
                    // Reached only when a module is selected but no monitored adapter was recorded
                    // at start.
                    ProjDeviceEntity adapter = AppENV.ProjectDb.QueryDevice(currentSelectModule.ParentDevice);
                    if (!FirmwareProtocol.Instance.ReadProMonitor(adapter).Success)
                        throw new TimeoutException();
                    reflashInput();
                    reflashErr();
                }
                // The gate must be released before rearming, or the next callback would block on
                // Wait with no timeout.
                resetEvent.Set();
                timer.Change(porid, -1);

            }
            catch(Exception)
            {                
                // The gate is released on failure too, but the timer is not rearmed, so polling
                // ends here.
                resetEvent.Set();
                // This runs on the timer's thread, so stopping and the message go to the UI thread.
                BeginInvoke(new Action(() => { StopMonitor(); MessageBox.Show(AppLanguage.Instance.ResStr("str_monitor_close")); }));
            }

        }

        /// <summary>
        /// Reloads the grids directly, so it has to run on the UI thread; the timer callback
        /// reaches it through BeginInvoke.
        /// </summary>
        public void StopMonitor()
        {
            // A pending timer callback sees this and returns without reading or rearming.
            bMonitor = false;
            if (monitorAdapter != null)
            {
                // Only the monitored adapter's modules are blanked; with no monitored adapter, the
                // grids are simply reloaded.
                foreach (var pd in monitorAdapter.ProjDeviceEntitys)
                {
                    foreach (var proc in pd.ProcMonitor.ProcMonitorDatas)
                    {
                        proc.Value = "--";
                        if (proc.ChildProcMonitorEntity != null && proc.ChildProcMonitorEntity.Count > 0)
                        {
                            foreach (ProcMonitorEntity child in proc.ChildProcMonitorEntity)
                            {
                                child.Value = "--";
                            }
                        }
                    }
                }

            }
            collapseDgvInput.ReLoadData();
            collapseDgvErr.ReLoadData();
            MonitorStateChanged(false);
        }


        private void setControls_Recursion(Control con)
        {
            foreach (Control c in con.Controls)
            {
                // Recurses into each child, so controls nested inside panels, such as the title
                // labels, are covered too.
                SetControlStyleMethod.Invoke(c, SetControlStyleArgs);
                setControls_Recursion(c);
            }
        }

        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);
            // Clearing the active control after activation keeps focus off the grids.
            this.ActiveControl = null;
        }



        /// <summary>
        /// Adds Name, Value and DataType text columns, bound by property name, with localized
        /// headers, and turns sorting off on every column.
        /// </summary>
        public void CreateColumn(DataGridView dataGridView1)
        {
            dataGridView1.Columns.Add(new DataGridViewTextBoxColumn() { DataPropertyName = "Name", HeaderText = AppLanguage.Instance.ResStr("str_Name") });
            dataGridView1.Columns.Add(new DataGridViewTextBoxColumn() { DataPropertyName = "Value", HeaderText = AppLanguage.Instance.ResStr("str_Value") });
            dataGridView1.Columns.Add(new DataGridViewTextBoxColumn() { DataPropertyName = "DataType", HeaderText = AppLanguage.Instance.ResStr("str_DataType") });
            for (int i = 0; i < dataGridView1.Columns.Count; i++)
            {
                dataGridView1.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }

        /// <summary>
        /// Module selection records the module and its parent adapter, then rebinds both grids.
        /// Adapter selection empties the grids and forgets the module. Any other category except
        /// project clears the adapter, and a project selection leaves everything as it was.
        /// </summary>
        public void SelectedDeviceChange(ProjDeviceEntity selectDevice)
        {
            if (selectDevice.DeviceCategories == AppConst.ModuleType)
            {
                currentSelectAdapter = null;
                currentSelectModule = null;
                currentSelectModule = selectDevice;
                currentSelectAdapter = AppENV.ProjectDb.QueryDevice(selectDevice.ParentDevice);
                // Each error parameter becomes one group: the parameter itself first, then its
                // children, if any.
                List<ProcMonitorEntity> errList = selectDevice.ProcMonitor.ProcMonitorDatas.Where(o => o.ParamCategories == ParamCategorieEnum.Err).ToList();
                MonitorViewGroupList errViewGroupList = new MonitorViewGroupList();
                foreach (ProcMonitorEntity pro in errList)
                {
                    MonitorViewEntity mvg = new MonitorViewEntity();
                    mvg.Categorie = ParamCategorieEnum.Err;
                    mvg.Add(pro);
                    if (pro.ChildProcMonitorEntity.Count > 0)
                        mvg.AddRange(pro.ChildProcMonitorEntity);
                    errViewGroupList.Add(mvg);
                }
                MonitorViewEntity errEntity = new MonitorViewEntity();
               
                // A grid with no groups is hidden together with its title panel rather than shown
                // empty.
                if (errViewGroupList.Count > 0)
                {
                    pnTitleErr.Visible = true;
                    collapseDgvErr.Visible = true;
                    this.collapseDgvErr.AllowUserToAddRows = false;
                    this.collapseDgvErr.AutoGenerateColumns = false;
                    // Unbinding and clearing the rows first drops the previous module's data
                    // before the new groups are bound.
                    this.collapseDgvErr.DataSource = null;
                    this.collapseDgvErr.Rows.Clear();
                    collapseDgvErr.BindDataSource<MonitorViewGroupList, ProcMonitorEntity>(errViewGroupList);
                    collapseDgvErr.ClearSelection();
                    reflashHeight(collapseDgvErr);
                }
                else
                {
                    pnTitleErr.Visible = false;
                    collapseDgvErr.Visible = false;
                }

                // Input parameters are grouped the same way as error parameters.
                List<ProcMonitorEntity> inputList = selectDevice.ProcMonitor.ProcMonitorDatas.Where(o => o.ParamCategories == ParamCategorieEnum.Input).ToList();

                MonitorViewGroupList viewGroupList = new MonitorViewGroupList();
                foreach (var data in inputList)
                {
                    MonitorViewEntity mvg = new MonitorViewEntity();
                    mvg.Categorie = ParamCategorieEnum.Input;
                    mvg.Add(data);
                    if (data.ChildProcMonitorEntity.Count > 0)
                        mvg.AddRange(data.ChildProcMonitorEntity);
                    viewGroupList.Add(mvg);
                }

                if (viewGroupList.Count > 0)
                {
                    pnTitleInput.Visible = true;
                    collapseDgvInput.Visible = true;
                    this.collapseDgvInput.AllowUserToAddRows = false;
                    this.collapseDgvInput.AutoGenerateColumns = false;
                    this.collapseDgvInput.DataSource = null;
                    this.collapseDgvInput.Rows.Clear();
                    collapseDgvInput.BindDataSource<MonitorViewGroupList, ProcMonitorEntity>(viewGroupList);
                    collapseDgvInput.ClearSelection();
                    reflashHeight(collapseDgvInput);
                }
                else
                {
                    pnTitleInput.Visible = false;
                    collapseDgvInput.Visible = false;

                }


            }
            else if (selectDevice.DeviceCategories == AppConst.AdapterType)
            {
                // An adapter selection shows no module data, so both grids are emptied.
                collapseDgvErr.Rows.Clear();
                collapseDgvInput.Rows.Clear();

                currentSelectAdapter = null;
                currentSelectModule = null;
                currentSelectAdapter = selectDevice;
            }
            else if (selectDevice.DeviceCategories != AppConst.ProjectType)
            {
                currentSelectAdapter = null;
            }
        }
        /// <summary>
        /// Sizes the grid to fit its content: the total height of the visible rows plus twice the
        /// column header height. For example, 4 rows of 23 and a header of 23 give 92 + 46 = 138.
        /// The grids dock to the top of the auto-scrolling pnMain, so any overflow scrolls the
        /// panel rather than the grid.
        /// </summary>
        private void reflashHeight(DataGridView dataGridView1)
        {
            int height = dataGridView1.Rows.GetRowsHeight(DataGridViewElementStates.Visible);
            height = height + dataGridView1.ColumnHeadersHeight * 2;
            dataGridView1.Height = height;

        }

        private void collapseDgvInput_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks (RowIndex -1) are ignored; a cell click makes the row's first cell
            // current and scrolls that row to the top of the grid.
            if (e.RowIndex >= 0 && e.RowIndex < this.collapseDgvInput.Rows.Count)
            {
                this.collapseDgvInput.CurrentCell = collapseDgvInput.Rows[e.RowIndex].Cells[0];
                collapseDgvInput.FirstDisplayedScrollingRowIndex = e.RowIndex;
            }
        }

        /// <summary>
        /// Same behaviour as the input grid's click handler.
        /// </summary>
        private void collapseDgvErr_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.RowIndex < this.collapseDgvErr.Rows.Count)
            {
                this.collapseDgvErr.CurrentCell = collapseDgvErr.Rows[e.RowIndex].Cells[0];
                collapseDgvErr.FirstDisplayedScrollingRowIndex = e.RowIndex;
            }

        }

        /// <summary>
        /// Panel scroll offsets saved when the mouse enters the input grid; setPnmain writes them
        /// back.
        /// </summary>
        int scrollPosX = 0;
        int scrollPosY = 0;
    

        private void pnMain_Scroll(object sender, ScrollEventArgs e)
        {
        }

        private void setPnmain()
        {

            pnMain.HorizontalScroll.Value = scrollPosX;
            pnMain.VerticalScroll.Value = scrollPosY;
            pnMain.PerformLayout();

        }

        private void collapseDgvInput_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Binding can leave the current row highlighted, so it is deselected and the grid
            // shows no selected row.
            if (collapseDgvInput.CurrentRow != null)
            {
                collapseDgvInput.CurrentRow.Selected = false;
            }

        }

        private void pnMain_Click(object sender, EventArgs e)
        {
        }

        private void ProcMonitorFrm_Activated(object sender, EventArgs e)
        {
        }

        private void ProcMonitorFrm_MouseClick(object sender, MouseEventArgs e)
        {
          
        }

        private void collapseDgvInput_MouseEnter(object sender, EventArgs e)
        {
            scrollPosX = pnMain.HorizontalScroll.Value;
            scrollPosY = pnMain.VerticalScroll.Value;
        }

      
    }


}
