// Stand-in for the backup upload server that TorsaRex sends its .bak files to: a local HTTP server that answers the
// capability request (protocol 2, computer-flat folders), stores each multipart upload under <folder>/<computer>/<file>
// and echoes the lowercase SHA-256 of the bytes it received.
//   dotnet BackupUpload.dll --folder <folder> [--prefix http://127.0.0.1:8089/]
using System.Net;
using System.Security.Cryptography;
using System.Text;

string folder = "uploads", prefix = "http://127.0.0.1:8089/";
for (int i = 0; i + 1 < args.Length; i += 2)
{
    if (args[i] == "--folder") folder = args[i + 1];
    if (args[i] == "--prefix") prefix = args[i + 1];
}
var listener = new HttpListener();
listener.Prefixes.Add(prefix);
listener.Start();
Console.WriteLine($"Backup upload stand-in on {prefix}, files in {Path.GetFullPath(folder)}");
while (true)
{
    var context = listener.GetContext();
    var request = context.Request; var response = context.Response;
    response.Headers["X-TorsaRex-Protocol"] = "2";
    response.Headers["X-TorsaRex-Folders"] = "computer-flat";
    if (request.HttpMethod == "POST")
    {
        using var body = new MemoryStream();
        request.InputStream.CopyTo(body);
        byte[] data = body.ToArray();
        string boundary = "--" + request.ContentType.Split("boundary=")[1];
        int start = IndexOf(data, Encoding.ASCII.GetBytes("\r\n\r\n"), 0) + 4;
        int end = IndexOf(data, Encoding.ASCII.GetBytes("\r\n" + boundary + "--"), start);
        string head = Encoding.UTF8.GetString(data, 0, start);
        string name = Path.GetFileName(head.Split("filename=\"")[1].Split('"')[0]);
        byte[] file = data[start..end];
        string computer = Path.GetFileName(Uri.UnescapeDataString(request.Headers["X-ComputerName"] ?? "unknown"));
        Directory.CreateDirectory(Path.Combine(folder, computer));
        File.WriteAllBytes(Path.Combine(folder, computer, name), file);
        response.Headers["X-Backup-SHA256"] = Convert.ToHexString(SHA256.HashData(file)).ToLowerInvariant();
        Console.WriteLine($"Stored {computer}/{name} ({file.Length} bytes)");
    }
    response.StatusCode = 200;
    response.Close();
}

static int IndexOf(byte[] data, byte[] pattern, int from)
{
    for (int i = from; i <= data.Length - pattern.Length; i++)
        if (data.AsSpan(i, pattern.Length).SequenceEqual(pattern)) return i;
    return -1;
}
