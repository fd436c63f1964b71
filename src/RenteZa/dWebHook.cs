using System.Net;
using System.Text;
using Newtonsoft.Json;

namespace RenteZa
{
    /// <summary>Posts a message to a Discord webhook.</summary>
    public class dWebHook
    {
        public string WebHook { get; set; }

        public void SendMessage(string message)
        {
            // Without UTF-8, WebClient encodes with the system's default code page.
            using (WebClient client = new WebClient { Encoding = Encoding.UTF8 })
            {
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                // Discord takes the text from content. A failed post throws WebException to the
                // caller.
                client.UploadString(WebHook, JsonConvert.SerializeObject(new { content = message }));
            }
        }
    }
}
