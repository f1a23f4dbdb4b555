/*
 * Drives the EDS export dialog, plus the upgrade check and manual download of the main program,
 * with HTTP served from a local HttpListener. UpgradeServer picks a free loopback port and answers
 * from a path-to-bytes map on a background thread until it is disposed. The export test builds a
 * rack in AppENV.ProjectDb, edits the dialog's text boxes and reads the file written. The upgrade
 * tests point proj.ini or FileDownLoadFrm at the server and restore the shipped ini and the layout
 * afterwards. Sharing the "ui" collection keeps xUnit from running these tests in parallel with
 * the other window tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using InvtCommon;
using Newtonsoft.Json;
using TtoolEntity;
using Ttools_IO.Logic;
using Xunit;

namespace Ttools_IO.Tests
{
    /// <summary>
    /// EDS export through its dialog; the upgrade tip and the manual download against an upgrade
    /// server on 127.0.0.1 that the test starts.
    /// </summary>
    [Collection("ui")]
    public class EdsAndUpgradeTests
    {
        /// <summary>
        /// Serves fixed bodies by path on a free loopback port; any other path is 404.
        /// </summary>
        private sealed class UpgradeServer : IDisposable
        {
            private readonly HttpListener listener = new HttpListener();
            public readonly string Url;

            public UpgradeServer(Dictionary<string, byte[]> files)
            {
                // Binding port 0 lets the OS choose a free port. The probe is stopped at once so
                // HttpListener can take that port.
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                Url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
                probe.Stop();
                listener.Prefixes.Add(Url);
                listener.Start();
                // The thread is a background thread, so a listener left open cannot keep the test
                // process alive.
                new Thread(() =>
                {
                    try
                    {
                        while (true)
                        {
                            // GetContext blocks until a request arrives. It throws once Dispose
                            // closes the listener, which leaves the loop through the catch below
                            // and ends the thread.
                            HttpListenerContext ctx = listener.GetContext();
                            byte[] body;
                            // Only the absolute path is matched, so the host and any query string
                            // play no part.
                            if (files.TryGetValue(ctx.Request.Url.AbsolutePath, out body))
                            {
                                // The content length is set before the body is written so the
                                // client knows where the body ends.
                                ctx.Response.ContentLength64 = body.Length;
                                ctx.Response.OutputStream.Write(body, 0, body.Length);
                            }
                            else
                            {
                                ctx.Response.StatusCode = 404;
                            }
                            // Closing the response sends it; without this the client would keep
                            // waiting.
                            ctx.Response.Close();
                        }
                    }
                    catch (Exception)
                    {
                    }
                }) { IsBackground = true }.Start();
            }

            public void Dispose()
            {
                listener.Close();
            }
        }

        [Fact]
        public void ExportWritesTheEnteredDeviceValuesAndTheModulesInSlotOrder()
        {
            ConfigEntity config = AppENV.ConfigInstance();
            AppENV.ConfigEntity = config;
            ProjDeviceEntity project = NewProjectFrm.CreateProject("Project1", config.DevceCfg.Adapters.AdapterList.Single(o => o.AdapterID == "A003"));
            ProjDeviceEntity adapter = project.ProjDeviceEntitys[0];
            // Listed out of order: slot 1 is the 1600DI, slot 2 the 4DA.
            adapter.ProjDeviceEntitys.Add(AppENV.CreateModule(config.DevceCfg.Modules.ModuleItems.Single(o => o.ModuleID == "M011"), adapter, 2));
            adapter.ProjDeviceEntitys.Add(AppENV.CreateModule(config.DevceCfg.Modules.ModuleItems.Single(o => o.ModuleID == "M001"), adapter, 1));
            AppENV.ProjectDb = project;
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".eds");
            try
            {
                using (var frm = new ExportEdsFrm())
                {
                    frm.SetData(adapter);
                    var tb = Ui.Get<Dictionary<string, TextBox>>(frm, "tbDevice");
                    // The nine device fields, in the dialog's dictionary order, are filled from
                    // the adapter's data.
                    Assert.Equal(new[] { "65535", "IO Vendor", "12", "Communications Adapter", "1300", "1", "1", "FK1300", "FK1300" }, tb.Values.Select(o => o.Text));
                    tb["ProdName"].Text = "My Coupler";
                    // ProdType is entered with its own semicolon, yet the file below still holds a
                    // single one: ProdType=12;.
                    tb["ProdType"].Text = "12;";
                    // The click runs inside Ui.Run, whose callback answers the save dialog with
                    // the temp path. The texts it returns are compared with the success message.
                    List<string> texts = Ui.Run(() => Ui.Call(frm, "btnOK_Click", null, EventArgs.Empty), f => Ui.FillFileDialog(f, path));
                    Assert.Equal(new[] { AppLanguage.Instance.ResStr("str_Operation_Success") }, texts);
                }
                string eds = File.ReadAllText(path);
                // Cuts out the text from [Device] up to [Device Classification], so only the
                // device section is compared.
                string device = eds.Substring(eds.IndexOf("[Device]"), eds.IndexOf("[Device Classification]") - eds.IndexOf("[Device]"));
                // Lines are trimmed and blank lines dropped, so indentation and line endings do
                // not matter.
                Assert.Equal(new[] { "[Device]", "VendCode=65535;", "VendName=\"IO Vendor\";", "ProdType=12;", "ProdTypeStr=\"Communications Adapter\";",
                    "ProdCode=1300;", "MajRev=1;", "MinRev=1;", "ProdName=\"My Coupler\";", "Catalog=\"FK1300\";" },
                    device.Split('\n').Select(o => o.Trim()).Where(o => o.Length > 0));
                // Entries are named by slot: slot1 is the DI module added second with index 1, and
                // slot2 is the output module. This shows the export follows Index, not list order.
                foreach (string part in new[] { "\"slot1_DI_Filter_0\"", "\"slot2_AO_Cfg_0\"", "\"slot2_AO0\"", "[Connection Manager]" })
                {
                    Assert.Contains(part, eds);
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        private static MainFrm StartMain()
        {
            MainFrm frm = Ui.StartMain();
            // checkUpgrade has decided once msgEntity holds the server's reply.
            for (int i = 0; i < 200 && Ui.Get<UpgradeMsgEntity>(frm, "msgEntity").Version == null; i++)
            {
                // Waits up to 200 rounds of 50 ms, about 10 s, pumping messages so the reply
                // handled on the UI thread can land.
                Application.DoEvents();
                Thread.Sleep(50);
            }
            // Returns even if no reply came; the callers' assertions then fail.
            return frm;
        }

        [Fact]
        public void NewerVersionShowsTheTipUntilNotReminded()
        {
            SynchronizationContext context = SynchronizationContext.Current;
            // A WindowsFormsSynchronizationContext makes continuations of the upgrade check post
            // to this thread, where DoEvents in StartMain runs them. The previous context is
            // restored in finally.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            string ini = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "proj.ini");
            // The shipped ini is read whole so finally can restore it byte for byte after the
            // upgrade URL is written into it.
            byte[] shipped = File.ReadAllBytes(ini);
            var reply = new UpgradeMsgEntity { Version = "9.0.0.0", Msg = "新版说明", MsgEN = "What is new", PublishDataTime = "2025-06-01" };
            using (var server = new UpgradeServer(new Dictionary<string, byte[]> { { "/upgrade.json", Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(reply)) } }))
            {
                INIHelper.Write("App", "upgradeurl", server.Url + "upgrade.json", ini);
                try
                {
                    MainFrm frm = StartMain();
                    UpgradeTipFrm tip = Application.OpenForms.OfType<UpgradeTipFrm>().Single();
                    // The label is "V", then the version, two spaces and the publish date.
                    Assert.Equal("V9.0.0.0  2025-06-01", Ui.Get<Label>(tip, "lblVersion").Text);
                    // The tip shows Msg, not MsgEN.
                    Assert.Equal("新版说明", Ui.Get<TextBox>(tip, "tbMsg").Text);
                    // Not Remind is stored, so the next start still fetches the reply but shows no
                    // tip.
                    Ui.Call(tip, "btnNotRemind_Click", null, EventArgs.Empty);
                    frm.Close();

                    frm = StartMain();
                    // The second start still receives the reply, so the missing tip comes from the
                    // stored choice and not from a failed request.
                    Assert.Equal("9.0.0.0", Ui.Get<UpgradeMsgEntity>(frm, "msgEntity").Version);
                    Assert.Empty(Application.OpenForms.OfType<UpgradeTipFrm>());
                    frm.Close();
                }
                finally
                {
                    File.WriteAllBytes(ini, shipped);
                    // Closing the main window writes the layout file, which would otherwise change
                    // how later tests start.
                    File.Delete(Ui.Layout);
                    SynchronizationContext.SetSynchronizationContext(context);
                }
            }
        }

        [Fact]
        public void DownloadShowsProgressAndReportsTheResult()
        {
            // A shipped PDF serves as the body, so the download can be compared byte for byte.
            byte[] pdf = File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Doc", "Instruction_CN.pdf"));
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Doc", "Manual_V9.pdf");
            using (var server = new UpgradeServer(new Dictionary<string, byte[]> { { "/Manual_V9.pdf", pdf } }))
            {
                try
                {
                    using (var download = new FileDownLoadFrm(path, server.Url + "Manual_V9.pdf"))
                    {
                        // ShowDialog returns only once the dialog is closed, so the download
                        // closes it by itself; no message text is expected.
                        Assert.Empty(Ui.Run(() => download.ShowDialog(), f => { }));
                        // Pending UI updates are pumped before the flag and the progress bar are
                        // read.
                        Application.DoEvents();
                        Assert.True(download.bUpdateSeccuss);
                        Assert.Equal(100, Ui.Get<ProgressBar>(download, "pbDownload").Value);
                        Assert.Equal(pdf, File.ReadAllBytes(path));
                    }
                }
                finally
                {
                    // The download lands in the output Doc folder, so it is deleted whatever the
                    // result.
                    File.Delete(path);
                }
            }
        }
    }
}
