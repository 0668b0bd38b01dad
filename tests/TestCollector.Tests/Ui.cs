using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using SchoolServer;
using Xunit;
using Test_Сollector_and_Сreator;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// A fresh stand-in for each test, on a free port, reached through the proxy setting as the program
// is. A message box that opens outside Ui.Click (an error the program caught) is closed and fails
// the test when it is disposed, after the forms it left open are closed and the stand-in stopped.
public sealed class Env : IDisposable
{
    public readonly Server Server = new Server();
    private readonly List<string> unexpected = new List<string>();
    private readonly Timer watchdog = new Timer { Interval = 200 };

    public Env()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        Server.Start(port);
        WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port);
        watchdog.Tick += (s, e) =>
        {
            if (Ui.Clicking > 0) return;
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => Ui.Message(f) != null).ToArray())
            {
                unexpected.Add(Ui.Message(f));
                f.Close();
            }
        };
        watchdog.Start();
    }

    public List<string[]> this[string table] => Server.Tables[table];

    public void Dispose()
    {
        watchdog.Dispose();
        foreach (Form form in Application.OpenForms.Cast<Form>().ToArray()) form.Close();
        Server.Stop();
        Assert.Empty(unexpected);
    }
}

public static class Ui
{
    public static int Clicking;

    // AdminPanel as License_Form opens it once the licence check has passed.
    public static AdminPanel Panel(string role)
    {
        var panel = new AdminPanel(new License_Form { data = new[] { "1", "root", role } });
        panel.Show();
        return panel;
    }

    public static T Get<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true)[0];

    public static void Set(Form form, string name, string text) => Get<Control>(form, name).Text = text;

    public static string Page(string name, params string[] fields)
    {
        var form = new NameValueCollection();
        for (int i = 0; i < fields.Length; i += 2) form.Add(fields[i], fields[i + 1]);
        return new phpConnector().Connect("http://tests.example/php/" + name + ".php", form);
    }

    // A message box's caption and text (read from Mono's message box form); null for other forms.
    public static string Message(Form form)
    {
        var text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(form);
        return text == null ? null : form.Text + ": " + text;
    }

    // Clicks the button. Each form that opens meanwhile is handed to the action when it is one of
    // the program's dialogs, then closed; the result tells what opened: the dialog's type, or the
    // message box's caption and text. Forms that open in a click made by the action go to that click.
    public static List<string> Click(Form form, string button, Action<Form> dialog = null)
    {
        var known = Application.OpenForms.Cast<Form>().ToList();
        var opened = new List<string>();
        var timer = new Timer { Interval = 50 };
        int depth = ++Clicking;
        timer.Tick += (s, e) =>
        {
            if (Clicking != depth) return;
            foreach (Form f in Application.OpenForms.Cast<Form>().Except(known).ToArray())
            {
                known.Add(f);
                opened.Add(Message(f) ?? f.GetType().Name);
                if (Message(f) == null) dialog?.Invoke(f);
                f.Close();
            }
        };
        timer.Start();
        Get<Button>(form, button).PerformClick();
        timer.Dispose();
        Clicking--;
        return opened;
    }
}
