using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text.Json.Nodes;
using System.Windows.Forms;

using Microsoft.Extensions.Logging;

using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PA_Remote.Tests
{
    /// <summary>
    /// One test's own copy of the stand-in amplifier's state file and its own settings folder.
    /// </summary>
    internal sealed class Harness : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "PA_Remote.Tests", Guid.NewGuid().ToString("N"));
        private readonly List<Form> forms = new List<Form>();

        public Harness(Action<JsonObject> edit = null)
        {
            Directory.CreateDirectory(folder);
            StatePath = Path.Combine(folder, "amplifier.json");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "amplifier.json"), StatePath);
            Environment.SetEnvironmentVariable("PA_REMOTE_AMPLIFIER", StatePath);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", folder);
            if (edit != null)
            {
                Edit(edit);
            }
        }

        public string StatePath { get; }

        public JsonObject State => JsonNode.Parse(File.ReadAllText(StatePath)).AsObject();

        public string Settings => File.ReadAllText(Directory.GetFiles(folder, "settings.json", SearchOption.AllDirectories).Single());

        public void Edit(Action<JsonObject> edit)
        {
            var state = State;
            edit(state);
            File.WriteAllText(StatePath, state.ToJsonString());
        }

        /// <summary>
        /// Starts the main window as Program.Main does, with its five children.
        /// </summary>
        public Main_Window Start()
        {
            var window = new Main_Window();
            forms.Add(window);
            window.Show();
            Application.DoEvents();
            return window;
        }

        public void Dispose()
        {
            forms.ForEach(form => form.Dispose());
            Directory.Delete(folder, true);
        }
    }

    /// <summary>
    /// Reaches the controls, timers and handlers that the program's forms keep private.
    /// </summary>
    internal static class Private
    {
        private const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Get<T>(this object owner, string name) => (T)owner.GetType().GetField(name, Flags).GetValue(owner);

        public static string TextOf(this object owner, string label) => owner.Get<Control>(label).Text;

        public static Timer Timer(this object owner, string name) => owner.Get<Timer>(name);

        public static void Press(this object owner, string name)
        {
            switch (owner.Get<object>(name))
            {
                case Button button:
                    button.PerformClick();
                    break;
                case ToolStripItem item:
                    item.PerformClick();
                    break;
            }
            Application.DoEvents();
        }

        /// <summary>
        /// Runs an event handler as its timer or control would.
        /// </summary>
        public static void Raise(this object owner, string handler)
        {
            owner.GetType().GetMethod(handler, Flags).Invoke(owner, new object[] { null, EventArgs.Empty });
        }

        public static List<string> LogLines(this Main_Window window)
        {
            return window.Get<Log_Window>("logWindow").Get<DataGridView>("DataGridView_Log").Rows.Cast<DataGridViewRow>()
                         .Select(row => row.Cells[0].Value as string).Where(line => line != null).ToList();
        }
    }

    /// <summary>
    /// Answers the modal forms that a call opens, in order: a timer on the test's thread ticks inside
    /// each dialog's own message loop. Every form is noted as "caption: text"; one without an answer
    /// is closed, so no test is left waiting on a dialog.
    /// </summary>
    internal sealed class Dialogs : IDisposable
    {
        private readonly Timer timer = new Timer { Interval = 50 };
        private readonly Queue<Action<Form>> answers;
        private readonly HashSet<Form> answered = new HashSet<Form>();
        private ExceptionDispatchInfo failure;

        public Dialogs(params Action<Form>[] answers)
        {
            this.answers = new Queue<Action<Form>>(answers);
            timer.Tick += Timer_Tick;
            timer.Start();
        }

        public List<string> Seen { get; } = new List<string>();

        private void Timer_Tick(object sender, EventArgs e)
        {
            foreach (var form in Application.OpenForms.Cast<Form>().Where(form => form.Modal && form.Visible).ToList())
            {
                if (answered.Add(form))
                {
                    var message = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(form);
                    Seen.Add(message == null ? form.Text : $"{form.Text}: {message}");
                    try
                    {
                        if (answers.Count > 0)
                        {
                            answers.Dequeue()(form);
                            continue;
                        }
                    }
                    catch (Exception exception)
                    {
                        failure = failure ?? ExceptionDispatchInfo.Capture(exception);
                    }
                }
                form.Close();
            }
        }

        /// <summary>
        /// Stops answering, and throws what an answer threw, such as a failed assertion.
        /// </summary>
        public void Dispose()
        {
            timer.Dispose();
            failure?.Throw();
        }

        /// <summary>
        /// Names the file in a save dialog and saves.
        /// </summary>
        public static Action<Form> SaveAs(string path)
        {
            return form =>
            {
                form.Controls.OfType<ComboBox>().Single(box => box.Text == string.Empty).Text = path;
                form.Controls.OfType<Button>().Single(button => button.Text == "Save").PerformClick();
            };
        }
    }

    internal sealed class ListLogger : ILogger
    {
        public List<string> Lines { get; } = new List<string>();

        public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
        {
            Lines.Add(formatter(state, exception));
        }

        public bool IsEnabled(LogLevel logLevel) => true;

        public IDisposable BeginScope<TState>(TState state) => null;
    }
}
