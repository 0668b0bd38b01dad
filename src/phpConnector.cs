using System.Collections.Specialized;
using System.Net;
using System.Text;

namespace Test_Сollector_and_Сreator
{
    /// <summary>
    /// Posts a form to a server page and returns its reply decoded as UTF-8, as AddSubjects does
    /// inline. A failed request throws.
    /// </summary>
    public class phpConnector
    {
        public string Connect(string url)
        {
            return Connect(url, new NameValueCollection());
        }

        public string Connect(string url, NameValueCollection form)
        {
            using (WebClient client = new WebClient())
            {
                return Encoding.UTF8.GetString(client.UploadValues(url, form));
            }
        }
    }
}
