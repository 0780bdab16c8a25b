using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace WinTruck.Tests
{
    /// <summary>
    /// Runs test code on one UI thread and answers the message boxes that the program shows,
    /// recording the text of each.
    /// </summary>
    public static class Ui
    {
        public static readonly List<string> Shown = new List<string>();
        static readonly Queue<DialogResult> answers = new Queue<DialogResult>();

        /// <summary>Queues the button that the next message boxes get; OK when none is queued.</summary>
        public static void Answer(params DialogResult[] results)
        {
            foreach (DialogResult r in results) answers.Enqueue(r);
        }

        /// <summary>Points the program's service address (frmMain.c_ServiceUriKey) at url.</summary>
        public static void SetServiceUrl(string url)
        {
            // Mono's System.Web puts its own configuration system in place at the first SOAP call,
            // with AppSettings of its own: put it in place first, so that the calls read this one.
            Type.GetType("System.Web.Configuration.WebConfigurationManager, System.Web, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")
                .GetMethod("GetSection", new[] { typeof(string) }).Invoke(null, new object[] { "appSettings" });
            System.Collections.Specialized.NameValueCollection settings = System.Configuration.ConfigurationManager.AppSettings;
            typeof(System.Collections.Specialized.NameObjectCollectionBase).GetProperty("IsReadOnly", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(settings, false, null);
            settings[DormeVan.WinMain.frmMain.c_ServiceUriKey] = url;
        }

        public static void Run(Action body)
        {
            Exception error = null;
            Thread t = new Thread(() =>
            {
                System.Windows.Forms.Timer timer = null;
                try
                {
                    // Inside the try: without an X display this throws, and the test must fail.
                    timer = new System.Windows.Forms.Timer();
                    timer.Interval = 50;
                    timer.Tick += (s, e) => CloseMessageBoxes();
                    timer.Start();
                    body();
                }
                catch (Exception ex) { error = ex; }
                finally { if (timer != null) { timer.Stop(); timer.Dispose(); } }
            });
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            t.Join();
            if (error != null) throw new Exception("UI code failed", error);
        }

        /// <summary>
        /// Clicks the main window's menu entry and returns the list form it opened.
        /// </summary>
        public static Form OpenFromMenu(DormeVan.WinMain.frmMain main, string text)
        {
            foreach (ToolStripMenuItem top in main.MainMenuStrip.Items)
                foreach (ToolStripItem item in top.DropDownItems)
                    if (item.Text == text)
                    {
                        item.PerformClick();
                        Application.DoEvents();
                        return main.MdiChildren[main.MdiChildren.Length - 1];
                    }
            return null;
        }

        /// <summary>A control or field of a form, by its name in the form's code.</summary>
        public static T Get<T>(object form, string name)
        {
            for (Type t = form.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (f != null)
                    return (T)f.GetValue(form);
            }
            throw new ArgumentException(name);
        }

        /// <summary>Clicks the form's button and lets the click's work run.</summary>
        public static void Click(object form, string button)
        {
            Get<Button>(form, button).PerformClick();
            Application.DoEvents();
        }

        /// <summary>The newest open form of type T, or null.</summary>
        public static T Find<T>() where T : Form
        {
            T found = null;
            foreach (Form f in ToArray()) if (f is T) found = (T)f;
            return found;
        }

        static void CloseMessageBoxes()
        {
            foreach (Form f in ToArray())
            {
                if (f.GetType().Name != "MessageBoxForm") continue;
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                lock (Shown) Shown.Add(text != null ? (string)text.GetValue(f) : f.Text);
                f.DialogResult = answers.Count > 0 ? answers.Dequeue() : DialogResult.OK;
            }
        }

        static Form[] ToArray()
        {
            List<Form> forms = new List<Form>();
            foreach (Form f in Application.OpenForms) forms.Add(f);
            return forms.ToArray();
        }
    }
}
