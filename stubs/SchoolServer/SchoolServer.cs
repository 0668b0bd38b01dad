// Stand-in for the school server, which can't be had here, written from the calls in src/.
// It answers the PHP pages that the program posts to, at any host, by the page's file name, and
// keeps subjects, classes, themes, questions, users and keys in memory, starting from seed.txt
// beside it. CheckK, the licence check, always refuses.
// Start: mono SchoolServer.exe [PORT] (8080 when none); the program reaches it through
// http_proxy=http://127.0.0.1:PORT.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Web;

namespace SchoolServer
{
    public class Server
    {
        // Records by table, each with its id first:
        // subjects: id, name; classes: id, subject id, name; themes: id, class id, name, premium;
        // questions: id, theme id, question, answer, type;
        // users: id, login, status, subscription end, product, blocked reason; keys: id, product, key.
        public readonly Dictionary<string, List<string[]>> Tables = new Dictionary<string, List<string[]>>();
        private readonly Dictionary<string, int> lastId = new Dictionary<string, int>();
        private readonly HttpListener listener = new HttpListener();

        public Server()
        {
            foreach (string table in new[] { "subjects", "classes", "themes", "questions", "users", "keys" })
            {
                Tables[table] = new List<string[]>();
                lastId[table] = 0;
            }
            string seed = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.txt");
            foreach (string line in File.ReadAllLines(seed, Encoding.UTF8))
            {
                if (line.Trim() == "" || line.StartsWith("#")) continue;
                string[] fields = line.Split('|');
                Add(fields[0], fields.Skip(1).ToArray());
            }
        }

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8080;
            new Server().Start(port);
            Console.WriteLine("School server stand-in on port " + port);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start(int port)
        {
            listener.Prefixes.Add("http://+:" + port + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }   // the listener was stopped

                string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                string page = Path.GetFileNameWithoutExtension(context.Request.Url.AbsolutePath);
                string reply;
                lock (Tables) reply = Answer(page, HttpUtility.ParseQueryString(body, Encoding.UTF8));

                context.Response.StatusCode = reply == null ? 404 : 200;
                context.Response.ContentType = "text/plain; charset=utf-8";
                byte[] bytes = Encoding.UTF8.GetBytes(reply ?? "Нет такой страницы");
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        private string Answer(string page, NameValueCollection f)
        {
            switch (page)
            {
                case "ListSubjects": return string.Concat(Tables["subjects"].Select(s => s[1] + "$"));
                case "ListRegEditClass":
                    return string.Concat(Tables["classes"].Where(c => SubjectName(c) == f["subject"]).Select(c => c[0] + "." + c[2] + "$"));
                case "ListTema":
                    return string.Concat(Tables["themes"].Where(t => Find("classes", t[1]) is string[] c && c[2] == f["class"] && SubjectName(c) == f["subject"])
                        .Select(t => t[0] + "." + t[2] + "$"));
                case "RegEQue": Add("questions", f["theme"], f["que"], f["answ"], f["type"]); return "Вопрос добавлен";
                case "RegESub": Add("subjects", f["subject"]); return "Предмет добавлен";
                case "RegEClass":
                    string[] subject = Tables["subjects"].FirstOrDefault(s => s[1] == f["subject"]);
                    if (subject == null) return "Нет такого предмета";
                    Add("classes", subject[0], f["class"]);
                    return "Класс добавлен";
                case "RedETheme": Add("themes", f["class_id"], f["theme"], f["premiumT"]); return "Тема добавлена";
                case "ListQueA": return List("questions", r => true);
                case "ListThemeA": return List("themes", r => true);
                case "ListClassA": return List("classes", r => true);
                case "ListSubA": return List("subjects", r => true);
                case "ListUsersA": return List("users", u => u[4] == f["po_type"]);
                case "UserB": return Edit("users", f["user"], u => u[5] = f["reson"]);
                case "DelT": return Delete("themes", f["id"]);
                case "DelQue": return Delete("questions", f["id"]);
                case "DelClass": return Delete("classes", f["id"]);
                case "DelSubj": return Delete("subjects", f["id"]);
                case "RedAnsQue": return Edit("questions", f["id"], q => { q[2] = f["Que"]; q[3] = f["Ans"]; q[4] = f["type"]; });
                case "RedTheme": return Edit("themes", f["id"], t => t[2] = f["nameT"]);
                case "UppPer": return Edit("users", f["id"], u => u[3] = f["date"]);
                case "StUpp": return Edit("users", f["id"], u => u[2] = f["status"]);
                case "GenK": Add("keys", f["PO_type"], f["key"]); return "Ключ добавлен";
                case "CheckK": return "Ключ недействителен";
                default: return null;
            }
        }

        private void Add(string table, params string[] fields)
        {
            Tables[table].Add(new[] { (++lastId[table]).ToString() }.Concat(fields).ToArray());
        }

        private string[] Find(string table, string id)
        {
            return Tables[table].FirstOrDefault(r => r[0] == id);
        }

        private string SubjectName(string[] clas)
        {
            return Find("subjects", clas[1])?[1];
        }

        private string List(string table, Func<string[], bool> which)
        {
            return string.Concat(Tables[table].Where(which).Select(r => string.Join(" | ", r) + "\n"));
        }

        private string Edit(string table, string id, Action<string[]> change)
        {
            string[] record = Find(table, id);
            if (record == null) return "Нет записи с id " + id;
            change(record);
            return "Изменено";
        }

        private string Delete(string table, string id)
        {
            return Tables[table].RemoveAll(r => r[0] == id) == 0 ? "Нет записи с id " + id : "Удалено";
        }
    }
}
