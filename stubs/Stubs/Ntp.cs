// Stand-in for the Yort.Ntp client, which no registry serves: one real SNTP request on UDP port 123.
using System;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace Yort.Ntp
{
    public class RequestTimeResult
    {
        public RequestTimeResult(DateTime ntpTime) => NtpTime = ntpTime;
        /// <summary>The server's transmit time, in UTC.</summary>
        public DateTime NtpTime { get; }
    }

    public class NtpClient
    {
        private readonly string host;

        public NtpClient(string host) => this.host = host;

        public async Task<RequestTimeResult> RequestTimeAsync()
        {
            byte[] request = new byte[48];
            request[0] = 0x1B; // no leap warning, version 3, client mode
            using (UdpClient udp = new UdpClient())
            {
                await udp.SendAsync(request, request.Length, host, 123);
                Task<UdpReceiveResult> receive = udp.ReceiveAsync();
                if (await Task.WhenAny(receive, Task.Delay(5000)) != receive)
                    throw new TimeoutException("No NTP reply from " + host);
                byte[] reply = receive.Result.Buffer;
                ulong seconds = ReadUInt32(reply, 40);
                ulong fraction = ReadUInt32(reply, 44);
                return new RequestTimeResult(new DateTime(1900, 1, 1, 0, 0, 0, DateTimeKind.Utc)
                    .AddTicks((long)(seconds * TimeSpan.TicksPerSecond + (fraction * TimeSpan.TicksPerSecond >> 32))));
            }
        }

        private static uint ReadUInt32(byte[] data, int offset) =>
            (uint)(data[offset] << 24 | data[offset + 1] << 16 | data[offset + 2] << 8 | data[offset + 3]);
    }
}
