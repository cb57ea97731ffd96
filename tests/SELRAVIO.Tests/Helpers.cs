using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace SELRAVIO.Tests
{
    /// <summary>Reaches a form's private members and runs it in a working folder of its own.</summary>
    static class Helpers
    {
        public static T Field<T>(object o, string name) =>
            (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);

        public static void Call(object o, string name, params object[] args) =>
            o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, args);

        public static void Click(object o, string handler) => Call(o, handler, null, EventArgs.Empty);

        /// <summary>A fresh working folder holding the shipped app.txt.</summary>
        public static string WorkDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "selravio-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "app.txt"), Path.Combine(dir, "app.txt"));
            Environment.CurrentDirectory = dir;
            return dir;
        }

        public static bool InFront(Control c) => c.Parent.Controls.GetChildIndex(c) == 0;
    }
}
