// Stand-in for UnityEngine.Networking: UnityWebRequest and its download handlers, over real HTTP (and
// file:// URLs, as the engine reads StreamingAssets). The answer is taken over on the thread that polls
// the request, as the engine does in its player loop.
using System;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace UnityEngine.Networking
{
    public partial class UnityWebRequest : Il2CppSystem.Object, IDisposable
    {
        public enum Result
        {
            InProgress,
            Success,
            ConnectionError,
            ProtocolError,
            DataProcessingError
        }

        private static readonly HttpClient Client = new HttpClient { Timeout = Timeout.InfiniteTimeSpan };

        private Task<(long Code, byte[] Body, string Error, Result Result)> pending;
        private CancellationTokenSource cancel;
        private UnityWebRequestAsyncOperation operation;
        private readonly System.Collections.Generic.Dictionary<string, string> headers = new System.Collections.Generic.Dictionary<string, string>();

        public UnityWebRequest(IntPtr pointer) : base(pointer)
        {
        }

        public UnityWebRequest() : base()
        {
        }

        public UnityWebRequest(string url, string method) : base()
        {
            this.url = url;
            this.method = method;
        }

        public static UnityWebRequest Get(string uri) => new UnityWebRequest(uri, "GET") { downloadHandler = new DownloadHandlerBuffer() };

        public string url { get; set; }

        public string method { get; set; } = "GET";

        /// <summary>Seconds; 0 waits for ever.</summary>
        public int timeout { get; set; }

        public DownloadHandler downloadHandler { get; set; }

        public bool disposeDownloadHandlerOnDispose { get; set; } = true;

        public Result result { get; private set; }

        public string error { get; private set; }

        public long responseCode { get; private set; }

        public ulong downloadedBytes { get; private set; }

        /// <summary>
        /// Jumps from 0 to 1 when the request ends, while Unity reports partial download progress.
        /// </summary>
        public float downloadProgress => isDone ? 1f : 0f;

        public bool isDone
        {
            get
            {
                TakeAnswer();
                return result != Result.InProgress;
            }
        }

        public void SetRequestHeader(string name, string value) => headers[name] = value;

        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            if (operation != null) throw new InvalidOperationException("UnityWebRequest has already been sent");
            operation = new UnityWebRequestAsyncOperation(this);
            result = Result.InProgress;
            cancel = timeout > 0 ? new CancellationTokenSource(TimeSpan.FromSeconds(timeout)) : new CancellationTokenSource();
            pending = Fetch(url, method, cancel.Token);
            return operation;
        }

        public void Abort() => cancel?.Cancel();

        public void Dispose()
        {
            cancel?.Cancel();
            if (disposeDownloadHandlerOnDispose) downloadHandler?.Dispose();
        }

        private async Task<(long, byte[], string, Result)> Fetch(string address, string verb, CancellationToken token)
        {
            try
            {
                var uri = new Uri(address);
                if (uri.IsFile)
                {
                    if (!File.Exists(uri.LocalPath)) return (0, null, "Cannot connect to destination host", Result.ConnectionError);
                    return (200, await File.ReadAllBytesAsync(uri.LocalPath, token), null, Result.Success);
                }
                using var request = new HttpRequestMessage(new HttpMethod(verb), uri);
                foreach (var h in headers) request.Headers.TryAddWithoutValidation(h.Key, h.Value);
                using var response = await Client.SendAsync(request, token);
                var body = await response.Content.ReadAsByteArrayAsync(token);
                long code = (long)response.StatusCode;
                if (!response.IsSuccessStatusCode)
                    return (code, body, "HTTP/1.1 " + code + " " + response.ReasonPhrase, Result.ProtocolError);
                return (code, body, null, Result.Success);
            }
            catch (OperationCanceledException)
            {
                return (0, null, timeout > 0 ? "Request timeout" : "Request aborted", Result.ConnectionError);
            }
            catch (HttpRequestException)
            {
                return (0, null, "Cannot connect to destination host", Result.ConnectionError);
            }
            catch (UriFormatException)
            {
                return (0, null, "Cannot resolve destination host", Result.ConnectionError);
            }
        }

        private void TakeAnswer()
        {
            if (pending == null || !pending.IsCompleted || result != Result.InProgress) return;
            var (code, body, message, outcome) = pending.Result;
            responseCode = code;
            error = message;
            if (body != null)
            {
                downloadedBytes = (ulong)body.Length;
                downloadHandler?.Receive(body);
            }
            result = outcome;
            operation.Complete();
        }
    }

    public partial class UnityWebRequestAsyncOperation : AsyncOperation
    {
        public UnityWebRequestAsyncOperation(IntPtr pointer) : base(pointer)
        {
        }

        internal UnityWebRequestAsyncOperation(UnityWebRequest request) : base()
        {
            webRequest = request;
        }

        public UnityWebRequest webRequest { get; }

        public override bool isDone => webRequest != null ? webRequest.isDone : base.isDone;

        /// <summary>
        /// Also jumps from 0 to 1, while Unity's request operation reports partial progress.
        /// </summary>
        public override float progress => isDone ? 1f : 0f;
    }

    public partial class DownloadHandler : Il2CppSystem.Object, IDisposable
    {
        private byte[] received;

        public DownloadHandler(IntPtr pointer) : base(pointer)
        {
        }

        public DownloadHandler() : base()
        {
        }

        public byte[] data => received;

        public string text => received == null ? "" : Encoding.UTF8.GetString(received);

        public bool isDone { get; private set; }

        internal virtual void Receive(byte[] body)
        {
            received = body;
            isDone = true;
        }

        /// <summary>
        /// Does nothing in this stub, while Unity releases the handler's native memory here.
        /// </summary>
        public virtual void Dispose()
        {
        }
    }

    public partial class DownloadHandlerBuffer : DownloadHandler
    {
        public DownloadHandlerBuffer(IntPtr pointer) : base(pointer)
        {
        }

        public DownloadHandlerBuffer() : base()
        {
        }
    }

    public partial class DownloadHandlerScript : DownloadHandler
    {
        /// <summary>
        /// This handler just keeps the whole body as the base class does, while Unity's script
        /// handler passes the data in chunks to overridden ReceiveData and CompleteContent.
        /// </summary>
        public DownloadHandlerScript(IntPtr pointer) : base(pointer)
        {
        }

        public DownloadHandlerScript() : base()
        {
        }
    }
}
