using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Program.Tests
{
    /// <summary>
    /// The program's folder and its private parts, as the tests reach them (used with
    /// <c>using static</c>): fields and handlers of forms and pages, and every control of a window.
    /// </summary>
    internal static class Programma
    {
        internal const BindingFlags Tutto = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>The build's bin folder, where the program and its data files are.</summary>
        internal static string Bin => Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(Programma).Assembly.Location), "..", "..", "..", "..", "bin"));

        /// <summary>A field of the object, declared by its type or by a base type.</summary>
        internal static T Campo<T>(object o, string nome)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(nome, Tutto);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(nome);
        }

        /// <summary>Calls a method by name and number of arguments, then lets the window catch up.</summary>
        internal static object Chiama(object o, string metodo, params object[] argomenti)
        {
            object r = o.GetType().GetMethods(Tutto).First(m => m.Name == metodo && m.GetParameters().Length == argomenti.Length).Invoke(o, argomenti);
            Application.DoEvents();
            return r;
        }

        /// <summary>Loads the municipalities of the program's own data, as its start does.</summary>
        internal static void CaricaComuni() =>
            typeof(Applicazione.Biz.DataStoreManager).GetMethod("LoadComuni", BindingFlags.NonPublic | BindingFlags.Static)
                .Invoke(null, new object[] { Path.Combine(Bin, "..", "007_Applicazione", "data", "archivi", "AsysCEI.sol", "DatiComuni.xml") });

        /// <summary>Every control inside the given one, at any depth.</summary>
        internal static IEnumerable<Control> Tutti(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Tutti(x)));
    }
}
