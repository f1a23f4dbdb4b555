using System.Windows.Forms;
using TtoolEntity;
using WeifenLuo.WinFormsUI.Docking;
using Xunit;

namespace Ttools_IO.Tests
{
    [Collection("ui")]
    public class MainFrmTests
    {
        [Fact]
        public void StartShowsTheDockPanes()
        {
            // The program starts with an empty project.
            AppENV.ProjectDb = new ProjDeviceEntity();
            using (var frm = new MainFrm())
            {
                Ui.Run(() => { frm.Show(); Application.DoEvents(); });
                DockPanel dockPanel = Ui.Get<DockPanel>(frm, "dockPanel");
                Assert.Equal(8, dockPanel.Contents.Count);
                Assert.NotNull(Ui.Get<ProjectFrm>(frm, "m_ProjectFrm"));
                frm.Close();
            }
        }
    }
}
