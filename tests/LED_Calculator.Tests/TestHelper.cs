/*
 * Base for the UI tests: its constructor and Dispose run around each test, clearing the data
 * directory and the static DevClass.Devdata, and Dispose also disposes any forms left open. The
 * static helpers Get, Set and Call reach fields, properties and methods of any visibility by name,
 * on an instance or, when given a Type, on static members. Control and Fire build on them to find
 * designer controls and raise their events.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using LED_Calculator;
using LED_Calculator.Class;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LED_Calculator.Tests
{
    /// <summary>
    /// Reaches MainForm's private members by name and keeps the data file beside the entry
    /// assembly out of the way: each test starts without one and leaves none behind.
    /// </summary>
    public class TestHelper : IDisposable
    {
        public static string DataDir
        {
            get { return Path.Combine(Application.StartupPath, "hwlm"); }
        }

        public static string DataFile
        {
            get { return Path.Combine(DataDir, DevClass.clientsdataFilename); }
        }

        public TestHelper()
        {
            // xUnit builds a new instance for each test, so every test starts with no data file
            // and Devdata null.
            ClearData();
        }

        public void Dispose()
        {
            // Counts down because disposing a form removes it from OpenForms.
            for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
            {
                Application.OpenForms[i].Dispose();
            }
            ClearData();
        }

        public static void ClearData()
        {
            if (Directory.Exists(DataDir))
            {
                Directory.Delete(DataDir, true);
            }
            // Clearing the static keeps one test's data from reaching the next.
            DevClass.Devdata = null;
        }

        /// <summary>
        /// Builds and shows MainForm as Program.Main does, so its Load handler runs.
        /// </summary>
        public static MainForm StartForm()
        {
            MainForm form = new MainForm();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Includes non-public and static members, such as the designer's private control fields.
        /// </summary>
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object obj, string name)
        {
            // When given a Type, the member is static and the target passed to reflection is null.
            Type t = obj as Type ?? obj.GetType();
            object target = obj is Type ? null : obj;
            FieldInfo fi = t.GetField(name, All);
            if (fi != null)
            {
                return (T)fi.GetValue(target);
            }
            // Falls back to a property, and a name that is neither a field nor a property throws.
            return (T)t.GetProperty(name, All).GetValue(target, null);
        }

        public static void Set(object obj, string name, object value)
        {
            Type t = obj as Type ?? obj.GetType();
            object target = obj is Type ? null : obj;
            FieldInfo fi = t.GetField(name, All);
            if (fi != null)
            {
                fi.SetValue(target, value);
            }
            else
            {
                t.GetProperty(name, All).SetValue(target, value, null);
            }
        }

        public static object Call(object obj, string name, params object[] args)
        {
            Type t = obj as Type ?? obj.GetType();
            object target = obj is Type ? null : obj;
            try
            {
                // GetMethod looks up by name alone, so the name must have a single overload.
                return t.GetMethod(name, All).Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                // Rethrows the invoked method's own exception, so a test sees it rather than the
                // reflection wrapper.
                throw e.InnerException;
            }
        }

        /// <summary>
        /// Raises a control's event (OnClick, OnDoubleClick...), so the handler the designer wired
        /// to it runs.
        /// </summary>
        public static void Fire(Control control, string onEvent)
        {
            // The protected On… methods raise the event on the control itself.
            Call(control, onEvent, EventArgs.Empty);
        }

        public static T Control<T>(object form, string name) where T : Control
        {
            return Get<T>(form, name);
        }
    }
}
