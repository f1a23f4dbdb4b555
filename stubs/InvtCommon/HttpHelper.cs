// Stand-in for InvtCommon.HttpHelper, part of the unpublished helper library InvtCommon
// (also imported as LanvitroCommon).
using System;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;

namespace InvtCommon
{
    public static class HttpHelper
    {
        /// <summary>
        /// The body of a GET, or null when the request fails or takes longer than timeout
        /// seconds.
        /// </summary>
        public static async Task<string> GetJson(string url, int timeout)
        {
            try
            {
                using (var client = new HttpClient { Timeout = TimeSpan.FromSeconds(timeout) })
                {
                    return await client.GetStringAsync(url).ConfigureAwait(false);
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Downloads url to localPath and reports the percentage received when the length is
        /// known. A failed download leaves no file behind.
        /// </summary>
        public static async Task<bool> DownloadFile(string localPath, string url, IProgress<int> progress = null)
        {
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(localPath)));
                using (var client = new HttpClient())
                using (var response = await client.GetAsync(url, HttpCompletionOption.ResponseHeadersRead).ConfigureAwait(false))
                {
                    response.EnsureSuccessStatusCode();
                    long? total = response.Content.Headers.ContentLength;
                    using (var input = await response.Content.ReadAsStreamAsync().ConfigureAwait(false))
                    using (var output = File.Create(localPath))
                    {
                        var buffer = new byte[8192];
                        long received = 0;
                        int read;
                        while ((read = await input.ReadAsync(buffer, 0, buffer.Length).ConfigureAwait(false)) > 0)
                        {
                            await output.WriteAsync(buffer, 0, read).ConfigureAwait(false);
                            received += read;
                            if (progress != null && total > 0)
                            {
                                progress.Report((int)(received * 100 / total.Value));
                            }
                        }
                    }
                }
                return true;
            }
            catch (Exception)
            {
                if (File.Exists(localPath))
                {
                    File.Delete(localPath);
                }
                return false;
            }
        }
    }
}
