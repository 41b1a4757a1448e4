using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace WordAddIn1
{
    /// <summary>
    /// One citizen's identity card. Its JSON (Export, the clipboard, the samples and ID2) uses the
    /// field names as keys; dates are dd.MM.yyyy text and the photo is base64 text.
    /// </summary>
    public class identityDocument
    {
        public string fname = "";
        public string lname = "";
        public string sname = "";
        public string bplace = "";
        public string docnum = "";
        public string iin = "";
        public string issuer = "";
        public string bdate = "";
        public string valid_from = "";
        public string valid_to = "";
        public string mrzfn = "";
        public string mrzln = "";
        public string photo = "";

        [JsonIgnore]
        public readonly string ID = Guid.NewGuid().ToString();

        public Image photoImage()
        {
            if (this.photo == "")
                return null;
            return Image.FromStream(new MemoryStream(Convert.FromBase64String(this.photo)));
        }

        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Fills the document from a JSON on the clipboard. Returns 0, 3 when the clipboard holds no
        /// text, 4 when the text is no document, 100 on any other failure.
        /// </summary>
        public int loadFromClipboard()
        {
            try
            {
                if (!Clipboard.ContainsText())
                    return 3;
                JsonConvert.PopulateObject(Clipboard.GetText(), this);
                return 0;
            }
            catch (JsonException)
            {
                return 4;
            }
            catch (Exception)
            {
                return 100;
            }
        }

        public void loadFromUrl(string url)
        {
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                JsonConvert.PopulateObject(client.DownloadString(url), this);
            }
        }

        /// <summary>
        /// Reads the card in the reader through ID2's local server, at the port of its lsmode.conf
        /// (9010, the one Settings hands out, when there is none). Returns 0, 1 when ID2 does not
        /// answer, 2 when no card is inserted, 3 for another state of ID2, 100 on any other failure.
        /// </summary>
        public int loadFromID2(fmIdentityDocument form)
        {
            string port = "9010";
            string conf = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86) + (String)Properties.Settings.Default["id2_conf_path"], "lsmode.conf");
            if (File.Exists(conf))
                foreach (string line in File.ReadAllLines(conf))
                    if (line.StartsWith("lsmode.port="))
                        port = line.Substring("lsmode.port=".Length).Trim();
            string url = "http://localhost:" + port + "/";
            form.lblogSet("ID2: " + url, true);
            try
            {
                using (WebClient client = new WebClient())
                {
                    client.Encoding = Encoding.UTF8;
                    string state = (string)JObject.Parse(client.DownloadString(url + "state"))["state"];
                    form.lblogSet("Состояние: " + state, false);
                    if (state == "CardNotPresent")
                        return 2;
                    if (state != "CardPresent")
                        return 3;
                    bool readPhoto = (bool)Properties.Settings.Default["read_photo"];
                    form.lblogSet(readPhoto ? "Чтение данных и фотографии" : "Чтение данных", false);
                    this.loadFromUrl(url + "kzidinfo?photo=" + readPhoto);
                    form.lblogSet("Готово", false);
                    return 0;
                }
            }
            catch (WebException ex) when (ex.Status == WebExceptionStatus.ConnectFailure)
            {
                return 1;
            }
            catch (Exception ex)
            {
                form.lblogSet(ex.Message, false);
                return 100;
            }
        }
    }
}
