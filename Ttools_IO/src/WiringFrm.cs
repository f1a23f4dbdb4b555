/*
 * Shows the wiring picture of the selected device in a dockable pane. Each selection clears the
 * previous picture and name, then loads the device's PNG if that file exists relative to the
 * working directory.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using TtoolEntity;
using WeifenLuo.WinFormsUI.Docking;

namespace Ttools_IO
{
    /// <summary>
    /// 接线图：Asset/Wiring/{DeviceID}.png
    /// </summary>
    public class WiringFrm : DockContent
    {
        private readonly Label lblName = new Label();
        private readonly PictureBox pbWiring = new PictureBox();

        public WiringFrm()
        {
            lblName.Dock = DockStyle.Top;
            lblName.Height = 24;
            pbWiring.Dock = DockStyle.Fill;
            pbWiring.SizeMode = PictureBoxSizeMode.Zoom;
            pbWiring.BackColor = Color.White;
            Controls.Add(pbWiring);
            // The fill picture is added first, so the label, added later, is docked first and
            // keeps the top strip.
            Controls.Add(lblName);
        }

        public void SelectedDeviceChanged(ProjDeviceEntity device)
        {
            // The old image is detached before it is disposed, so the PictureBox never paints a
            // disposed image.
            Image old = pbWiring.Image;
            pbWiring.Image = null;
            old?.Dispose();
            lblName.Text = "";
            if (device == null || device.DeviceCategories == AppConst.ProjectType)
            {
                return;
            }
            lblName.Text = device.DeviceName;
            // Mono的Image.FromFile不理会MONO_IOMAP，路径用'/'
            string file = "Asset/Wiring/" + device.DeviceID + ".png";
            if (File.Exists(file))
            {
                pbWiring.Image = Image.FromFile(file);
            }
        }
    }
}
