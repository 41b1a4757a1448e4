// Stand-in for ID2, the card-reader program, in its local server mode, and for the card reader.
// ID2.exe FOLDER [CARD] reads FOLDER/conf/lsmode.conf and, while lsmode.on is true, answers on
// localhost at lsmode.port:
//   /state     the state template, [STATE] being CardPresent while the CARD file exists, else CardNotPresent;
//   /kzidinfo  the kzid template, each [KEY] filled from the card's KEY=value lines; [PHOTO] is the
//              image file that the card's PHOTO line names, in base64, and only for ?photo=True.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

static class ID2
{
    static Dictionary<string, string> ReadPairs(string file)
    {
        Dictionary<string, string> pairs = new Dictionary<string, string>();
        foreach (string line in File.ReadAllLines(file))
        {
            int eq = line.IndexOf('=');
            if (eq > 0)
                pairs[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
        }
        return pairs;
    }

    static string Answer(HttpListenerRequest request, string folder, Dictionary<string, string> conf, string card)
    {
        bool present = card != null && File.Exists(card);
        if (request.Url.AbsolutePath == "/state")
            return File.ReadAllText(Path.Combine(folder, conf["state.template"])).Replace("[STATE]", present ? "CardPresent" : "CardNotPresent");
        if (request.Url.AbsolutePath != "/kzidinfo" || !present)
            return null;
        Dictionary<string, string> data = ReadPairs(card);
        if (data.ContainsKey("PHOTO"))
            data["PHOTO"] = request.QueryString["photo"] != "True" ? "" :
                Convert.ToBase64String(File.ReadAllBytes(Path.Combine(Path.GetDirectoryName(card), data["PHOTO"])));
        string template = File.ReadAllText(Path.Combine(folder, conf["kzidinfo.template"]));
        return Regex.Replace(template, @"\[(\w+)\]", match =>
            data.TryGetValue(match.Groups[1].Value, out string value) ? value.Replace("\\", "\\\\").Replace("\"", "\\\"") : "");
    }

    static void Main(string[] args)
    {
        string folder = args[0];
        string card = args.Length > 1 ? Path.GetFullPath(args[1]) : null;
        Dictionary<string, string> conf = ReadPairs(Path.Combine(folder, "conf", "lsmode.conf"));
        if (conf["lsmode.on"] != "true")
        {
            Console.WriteLine("lsmode.on is not true: the local server stays off");
            return;
        }
        HttpListener listener = new HttpListener();
        listener.Prefixes.Add("http://localhost:" + conf["lsmode.port"] + "/");
        listener.Start();
        Console.WriteLine("ID2 answers on port " + conf["lsmode.port"] + (card == null ? ", no card" : ", card " + card));
        while (true)
        {
            HttpListenerContext context = listener.GetContext();
            string answer = Answer(context.Request, folder, conf, card);
            if (answer == null)
                context.Response.StatusCode = 404;
            byte[] bytes = Encoding.UTF8.GetBytes(answer ?? "");
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}
