/*
 * Hosts two upgrade screens in a fixed-size window and switches between them. On load it sets
 * localized captions, then embeds an adapter-upgrade form and a module-upgrade form as borderless
 * child forms, one per tab page. The designer gives the tab strip a one-pixel item size, so the
 * tabs are hidden and the icon and label click handlers are the only way to change pages. Each
 * pair of handlers calls a shared method that swaps the icon images, recolors the captions and
 * selects the page.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Ttools_IO.Logic;

namespace Ttools_IO {
  public partial class FirmwareFrm : Form {

    FirmwareModuleUpgradeFrm firmwareUpgradeFrm;
    MsgFrm msgFrm;

    public FirmwareFrm() {
      InitializeComponent();
    }

    private void language() {
      this.lblAdapter.Text = AppLanguage.Instance.ResStr("str_Adapter_Upgrade");//"耦合器升级"
      this.lblModule.Text = AppLanguage.Instance.ResStr("str_Module_Upgrade");
      this.Text = AppLanguage.Instance.ResStr("str_Upgrade");
    }

    private void FirmwareFrm_Load(object sender, EventArgs e) {
      language();

      initUI();
    }

    /// <summary>
    /// 初始化UI
    /// </summary>
    private void initUI() {
      FirmwareAdapterUpgradeFrm frmAdapterUpgrade = new FirmwareAdapterUpgradeFrm();
      frmAdapterUpgrade.FormBorderStyle = FormBorderStyle.None;
      // TopLevel must be false before the form is added to the tab page's Controls, since a
      // top-level form cannot be a child control.
      frmAdapterUpgrade.TopLevel = false;
      frmAdapterUpgrade.Dock = DockStyle.Fill;
      this.adapteTabPage.Controls.Add(frmAdapterUpgrade);
      frmAdapterUpgrade.Font = System.Windows.Forms.Control.DefaultFont;
      frmAdapterUpgrade.Show();

      this.firmwareUpgradeFrm = new FirmwareModuleUpgradeFrm();
      this.firmwareUpgradeFrm.TabText = AppLanguage.Instance.ResStr("str_Upgrade");
      this.firmwareUpgradeFrm.CloseButtonVisible = false;
      this.firmwareUpgradeFrm.CloseButton = false;
      this.firmwareUpgradeFrm.TopLevel = false;
      this.firmwareUpgradeFrm.Dock = DockStyle.Fill;
      this.firmwareUpgradeFrm.FormBorderStyle = FormBorderStyle.None;
      // Filling the tab page lets the embedded form resize with it instead of keeping its own
      // window size.
      this.moduleTabPage.Controls.Add(this.firmwareUpgradeFrm);
      this.firmwareUpgradeFrm.Show();
    }

    private void lblAdapter_Click(object sender, EventArgs e) {
      this.showAdapterTab();
    }

    private void lblModule_Click(object sender, EventArgs e) {
      this.showModuleTab();
    }

    private void pbAdapter_Click(object sender, EventArgs e) {
      this.showAdapterTab();
    }

    private void pbModule_Click(object sender, EventArgs e) {
      this.showModuleTab();
    }

    private void showAdapterTab() {
      this.pbAdapter.Image = Ttools_IO.Properties.Resources.adapter_hover_40;
      this.pbModule.Image = Ttools_IO.Properties.Resources.module_40;
      this.lblAdapter.ForeColor = Color.FromArgb(32, 143, 246);
      this.lblModule.ForeColor = Color.Gray;
      // Pages are found by their Name key, so this string must match the Name set in the designer.
      this.tabControl1.SelectedTab = tabControl1.TabPages["adapteTabPage"];
    }

    private void showModuleTab() {
      this.pbAdapter.Image = Ttools_IO.Properties.Resources.adapter_40;
      this.pbModule.Image = Ttools_IO.Properties.Resources.module_hover_40;
      this.lblAdapter.ForeColor = Color.Gray;
      this.lblModule.ForeColor = Color.FromArgb(32, 143, 246);
      this.tabControl1.SelectedTab = tabControl1.TabPages["moduleTabPage"];
    }
  }
}
