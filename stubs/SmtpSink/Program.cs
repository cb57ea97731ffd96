// Stand-in for the mail server: a small SMTP sink on 127.0.0.1 that accepts every message and saves it, as sent,
// to <folder>/<n>.eml. It offers no extensions (no TLS, no login).
//   dotnet SmtpSink.dll --folder <folder> [--port 2525]
using System.Net;
using System.Net.Sockets;
using System.Text;

string folder = "mail"; int port = 2525;
for (int i = 0; i + 1 < args.Length; i += 2)
{
    if (args[i] == "--folder") folder = args[i + 1];
    if (args[i] == "--port") port = int.Parse(args[i + 1]);
}
Directory.CreateDirectory(folder);
var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine($"SMTP sink on 127.0.0.1:{port}, messages in {Path.GetFullPath(folder)}");
int count = 0;
while (true)
{
    using var client = listener.AcceptTcpClient();
    using var stream = client.GetStream();
    var reader = new StreamReader(stream, Encoding.ASCII);
    var writer = new StreamWriter(stream, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true };
    writer.WriteLine("220 localhost SMTP sink");
    try
    {
        string line;
        while ((line = reader.ReadLine()) != null)
        {
            // DATA is accepted before any MAIL or RCPT, and every other verb but QUIT, unknown
            // ones too, gets 250; an SMTP server answers these with errors.
            string verb = line.Split(' ')[0].ToUpperInvariant();
            if (verb == "DATA")
            {
                writer.WriteLine("354 end with <CRLF>.<CRLF>");
                var message = new StringBuilder();
                while ((line = reader.ReadLine()) != null && line != ".")
                    message.Append(line.StartsWith("..") ? line.Substring(1) : line).Append("\r\n");
                File.WriteAllText(Path.Combine(folder, (++count).ToString("D4") + ".eml"), message.ToString());
                writer.WriteLine("250 stored");
            }
            else if (verb == "QUIT") { writer.WriteLine("221 bye"); break; }
            else writer.WriteLine(verb == "EHLO" || verb == "HELO" ? "250 localhost" : "250 ok");
        }
    }
    catch (IOException) { }
}
