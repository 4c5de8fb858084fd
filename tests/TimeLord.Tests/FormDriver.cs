using System;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace TimeLord.Tests
{
    // Reaches MainFm's private controls and handlers as the designer wires them, and closes the
    // modal windows a handler opens.
    static class FormDriver
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        // A MainFm made as Program makes it, with the splash off.
        public static MainFm NewMainFm()
        {
            Properties.Settings.Default.SHOWSPLASH = false;
            return new MainFm();
        }

        public static T Get<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, Any).GetValue(form);
        }

        public static object Call(object form, string method, params object[] args)
        {
            return form.GetType().GetMethod(method, Any).Invoke(form, args);
        }

        // Runs a handler as its control would, with sender and empty event args.
        public static void Click(object form, string handler)
        {
            Call(form, handler, form, EventArgs.Empty);
        }

        // Runs action, which opens a modal window; once that window shows, inspect sees it and
        // it is closed. Returns the window that opened, or null when none did.
        public static Form WhileModal(Action action, Action<Form> inspect = null)
        {
            Form seen = null;
            var before = new System.Collections.Generic.List<Form>();
            foreach (Form f in Application.OpenForms) before.Add(f);
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (!before.Contains(f) && f.Visible && f.Modal)
                    {
                        timer.Stop();
                        seen = f;
                        inspect?.Invoke(f);
                        f.Close();
                        return;
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return seen;
        }
    }
}
