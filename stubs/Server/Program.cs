// Stand-in for the servers the two programs talk to, on 127.0.0.1 at the port App.config names:
// the Firebase Realtime Database REST API (an in-memory tree started from seed.json), Discord
// webhooks, the plate API and the online probe (read from the same tree), and NTP on UDP 123.
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Server
{
    internal static class Program
    {
        private static JObject tree;

        private static void Main()
        {
            tree = JObject.Parse(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["Seed"])));
            new Thread(ServeNtp) { IsBackground = true }.Start();
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + ConfigurationManager.AppSettings["Port"] + "/");
            listener.Start();
            Console.WriteLine("ready");
            while (true)
                Handle(listener.GetContext());
        }

        private static void Handle(HttpListenerContext context)
        {
            string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
            string[] path = context.Request.Url.AbsolutePath.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(segment => Uri.UnescapeDataString(segment)).ToArray();
            if (path.Length > 0 && path[path.Length - 1].EndsWith(".json"))
                path[path.Length - 1] = path[path.Length - 1].Substring(0, path[path.Length - 1].Length - 5);
            JToken answer;
            switch (context.Request.HttpMethod)
            {
                case "POST": // a webhook call: one line of output, the path and the content
                    Console.WriteLine(context.Request.Url.AbsolutePath + " " + JsonConvert.ToString((string)JObject.Parse(body)["content"]));
                    answer = null;
                    break;
                case "PUT":
                    answer = JToken.Parse(body);
                    Put(path, answer);
                    break;
                default:
                    answer = path.Aggregate((JToken)tree, (node, key) => (node as JObject)?[key]);
                    break;
            }
            byte[] reply = Encoding.UTF8.GetBytes(answer?.ToString(Formatting.None) ?? "null");
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.OutputStream.Write(reply, 0, reply.Length);
            context.Response.Close();
        }

        private static void Put(string[] path, JToken value)
        {
            JObject node = tree;
            foreach (string key in path.Take(path.Length - 1))
            {
                if (!(node[key] is JObject child))
                    node[key] = child = new JObject();
                node = child;
            }
            node[path[path.Length - 1]] = value;
        }

        /// <summary>Answers SNTP requests with this machine's clock.</summary>
        private static void ServeNtp()
        {
            using (UdpClient udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 123)))
            {
                while (true)
                {
                    IPEndPoint client = null;
                    byte[] request = udp.Receive(ref client);
                    byte[] reply = new byte[48];
                    reply[0] = 0x1C; // no leap warning, version 3, server mode
                    reply[1] = 1;    // stratum 1
                    Array.Copy(request, 40, reply, 24, 8); // the client's transmit time becomes the originate time
                    ulong now = (ulong)((DateTime.UtcNow - new DateTime(1900, 1, 1, 0, 0, 0, DateTimeKind.Utc)).Ticks);
                    ulong stamp = now / TimeSpan.TicksPerSecond << 32 | (now % TimeSpan.TicksPerSecond << 32) / TimeSpan.TicksPerSecond;
                    for (int i = 0; i < 8; i++)
                        reply[32 + i] = reply[40 + i] = (byte)(stamp >> (56 - 8 * i));
                    udp.Send(reply, reply.Length, client);
                }
            }
        }
    }
}
