/*
 * Posts JSON bodies to the server whose base URL is read from App.config and parses each reply
 * into a JObject. GetAuth sends a user with no token, while GetProducts sends machine info
 * together with a bearer token supplied by the caller.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Configuration;
using System.Net;
using System.Text;
using VmApp.Model;

namespace VmApp.Util
{
    class RestApi
    {
        // 서버 주소는 App.config
        private static string serverUrl = ConfigurationManager.AppSettings["ServerUrl"];

        // 로그인, 토큰 받기
        public static JObject GetAuth(User user)
        {
            return Post("/auth", user, null);
        }

        // 자판기 제품리스트
        public static JObject GetProducts(string token, VMInfoRequest vmInfo)
        {
            return Post("/products", vmInfo, token);
        }

        private static JObject Post(string path, object body, string token)
        {
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                // A null token leaves out the Authorization header, which is how GetAuth gets an
                // unauthenticated request.
                if (token != null)
                {
                    client.Headers[HttpRequestHeader.Authorization] = "Bearer " + token;
                }
                // A reply that is not a JSON object makes JObject.Parse throw, and an HTTP error
                // status makes UploadString throw a WebException.
                return JObject.Parse(client.UploadString(serverUrl + path, JsonConvert.SerializeObject(body)));
            }
        }
    }
}
