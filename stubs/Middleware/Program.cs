// Stand-in for the partner's middleware and its OAuth server, not part of the product: written
// from what UploadFileAlneren sends, it lets the upload run and be tested on this machine only.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using System.Web;

namespace Middleware
{
    /// <summary>
    /// Listens on http://127.0.0.1:port/: POST /oauth2/token issues bearer tokens for client
    /// credentials; a POST to any other path with such a token and a JSON body is written to a new
    /// file in the folder.
    /// </summary>
    public class MiddlewareServer
    {
        readonly HttpListener listener = new HttpListener();
        readonly ConcurrentDictionary<string, bool> tokens = new ConcurrentDictionary<string, bool>();
        readonly string folder;
        int counter;

        public MiddlewareServer(int port, string folder)
        {
            this.folder = folder;
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void Start()
        {
            Directory.CreateDirectory(folder);
            counter = Directory.GetFiles(folder).Length;
            listener.Start();
            Task.Run(Listen);
        }

        public void Stop()
        {
            listener.Close();
        }

        async Task Listen()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                Answer(context);
            }
        }

        void Answer(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            string path = request.Url.AbsolutePath;
            string body = new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd();
            string auth = request.Headers["Authorization"] ?? "";
            if (request.HttpMethod != "POST")
            {
                Reply(context, 405, new { error = "only POST is served" });
            }
            else if (path == "/oauth2/token")
            {
                // Any Basic credentials are accepted without checking the client id or secret,
                // whereas an OAuth 2.0 token endpoint authenticates the client before it issues a
                // token.
                if (!auth.StartsWith("Basic "))
                {
                    Reply(context, 401, new { error = "a Basic Authorization header is needed" });
                }
                else if (HttpUtility.ParseQueryString(body)["grant_type"] != "client_credentials")
                {
                    Reply(context, 400, new { error = "grant_type must be client_credentials" });
                }
                else
                {
                    string token = Convert.ToHexString(RandomNumberGenerator.GetBytes(16));
                    // Tokens are kept for the life of the server and never expire, although the
                    // reply gives expires_in as 3600 seconds.
                    tokens[token] = true;
                    Reply(context, 200, new { access_token = token, token_type = "Bearer", expires_in = 3600 });
                }
            }
            else if (!auth.StartsWith("Bearer ") || !tokens.ContainsKey(auth.Substring("Bearer ".Length)))
            {
                Reply(context, 401, new { error = "a Bearer token from /oauth2/token is needed" });
            }
            else
            {
                try
                {
                    JsonDocument.Parse(body).Dispose();
                }
                catch (JsonException)
                {
                    Reply(context, 400, new { error = "the body is not JSON" });
                    return;
                }
                string file = Path.Combine(folder, path.Trim('/').Replace('/', '_') + "_" + Interlocked.Increment(ref counter) + ".json");
                File.WriteAllText(file, body);
                Reply(context, 200, new { path, bytes = Encoding.UTF8.GetByteCount(body), customerCode = request.Headers["customer-code"] });
            }
        }

        static void Reply(HttpListenerContext context, int status, object answer)
        {
            Console.WriteLine(context.Request.HttpMethod + " " + context.Request.Url.AbsolutePath + " " + status);
            byte[] bytes = JsonSerializer.SerializeToUtf8Bytes(answer);
            context.Response.StatusCode = status;
            context.Response.ContentType = "application/json";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }

    class Program
    {
        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 5080;
            string folder = args.Length > 1 ? args[1] : "received";
            new MiddlewareServer(port, folder).Start();
            Console.WriteLine("Middleware stand-in on http://127.0.0.1:" + port + "/, writing uploads to " + Path.GetFullPath(folder) + "; Ctrl+C stops it.");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
