// Stand-in for the FireSharp client, which no registry serves. It makes real calls of the Firebase
// Realtime Database REST API: GET {BasePath}{path}.json?auth={AuthSecret} to read a path and PUT of
// the value's JSON to write it.
using System;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using FireSharp.Interfaces;
using FireSharp.Response;
using Newtonsoft.Json;

namespace FireSharp.Interfaces
{
    public interface IFirebaseConfig
    {
        string AuthSecret { get; set; }
        string BasePath { get; set; }
    }

    public interface IFirebaseClient
    {
        FirebaseResponse Get(string path);
        Task<FirebaseResponse> SetAsync<T>(string path, T data);
    }
}

namespace FireSharp.Config
{
    public class FirebaseConfig : IFirebaseConfig
    {
        public string AuthSecret { get; set; }
        public string BasePath { get; set; }
    }
}

namespace FireSharp.Response
{
    public class FirebaseResponse
    {
        public FirebaseResponse(string body) => Body = body;
        /// <summary>The reply text as the server sent it.</summary>
        public string Body { get; }
        public T ResultAs<T>() => JsonConvert.DeserializeObject<T>(Body);
    }
}

namespace FireSharp
{
    public class FirebaseClient : IFirebaseClient
    {
        private readonly IFirebaseConfig config;

        public FirebaseClient(IFirebaseConfig config) => this.config = config;

        private Uri Address(string path) => new Uri(config.BasePath + path + ".json?auth=" + Uri.EscapeDataString(config.AuthSecret ?? ""));

        private static WebClient NewClient() => new WebClient { Encoding = Encoding.UTF8 };

        public FirebaseResponse Get(string path)
        {
            using (WebClient client = NewClient())
                return new FirebaseResponse(client.DownloadString(Address(path)));
        }

        public async Task<FirebaseResponse> SetAsync<T>(string path, T data)
        {
            using (WebClient client = NewClient())
            {
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                return new FirebaseResponse(await client.UploadStringTaskAsync(Address(path), "PUT", JsonConvert.SerializeObject(data)));
            }
        }
    }
}
