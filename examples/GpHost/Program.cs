/*
 * Loads the dictionary assemblies beside the program, then runs commands in two passes: every
 * "returns" command first, then the add-ins found in the AddIns folder, then all other commands in
 * their given order. Setting return values first means they are already in place when an add-in's
 * Initialize calls those scripts. Each command is split into words, its path is resolved by
 * reflection from a dictionary accessor type, and its text values are parsed into the types the
 * target expects. Failures are printed and counted, and the exit code is 1 if any command failed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Microsoft.Dexterity.Bridge;

namespace GpHost
{
    /// <summary>
    /// Does GP's part, no more: loads the add-ins of its AddIns folder and initializes them, then
    /// runs commands (its arguments, else the lines of standard input) that act as GP and its user do.
    /// A path starts with a dictionary's accessor (e.g. MekormaEnhancedEPayments.Forms.X.Y).
    ///   returns PATH VALUE      the original script PATH (a function) returns VALUE; run before the add-ins start
    ///   set PATH VALUE          sets a global or field
    ///   get PATH                prints a value
    ///   open PATH | close PATH  opens or closes a form or window
    ///   dialog PATH MESSAGE     a script shows a modal dialog over window PATH; prints the answer
    ///   call PATH.METHOD ARGS   calls a member; prints its return value and its ref and out values
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // With no arguments, standard input is read to its end and each line counts as one
            // command.
            var commands = args.Length > 0 ? args.ToList() : ReadLines(Console.In);
            // Subscribed before anything loads, so activity raised while add-ins initialize is
            // printed too.
            StandInHost.Activity += what => Console.WriteLine("GP: " + what);
            // Must come before either pass, because Resolve only finds accessor types in
            // assemblies already loaded; a dictionary not loaded here gives "no dictionary
            // accessor".
            LoadDictionaries();
            int failed = 0;
            foreach (string command in commands.Where(c => Verb(c) == "returns"))
            {
                failed += Run(command);
            }
            LoadAddIns();
            // Blank lines have an empty verb and are skipped, and "returns" commands are not run a
            // second time.
            foreach (string command in commands.Where(c => Verb(c) != "returns" && Verb(c) != ""))
            {
                failed += Run(command);
            }
            return failed == 0 ? 0 : 1;
        }

        private static List<string> ReadLines(TextReader input)
        {
            var lines = new List<string>();
            string line;
            while ((line = input.ReadLine()) != null)
            {
                lines.Add(line);
            }
            return lines;
        }

        private static string Verb(string command)
        {
            return Words(command).FirstOrDefault() ?? "";
        }

        private static void LoadDictionaries()
        {
            foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "Application.*.dll"))
            {
                Assembly.Load(AssemblyName.GetAssemblyName(file));
            }
        }

        private static void LoadAddIns()
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AddIns");
            if (!Directory.Exists(folder))
            {
                return;
            }
            // Files are sorted by path, so add-ins start in the same order on every run. Each
            // non-abstract type that implements IDexterityAddIn is created through its
            // parameterless constructor and initialized; an exception from either is not caught
            // here and ends Main.
            foreach (string file in Directory.GetFiles(folder, "*.dll").OrderBy(f => f))
            {
                foreach (Type type in Assembly.LoadFrom(file).GetTypes().Where(t => typeof(IDexterityAddIn).IsAssignableFrom(t) && !t.IsAbstract))
                {
                    Console.WriteLine("GpHost: starting add-in " + type.FullName);
                    ((IDexterityAddIn)Activator.CreateInstance(type)).Initialize();
                }
            }
        }

        private static int Run(string command)
        {
            Console.WriteLine("> " + command);
            List<string> words = Words(command);
            try
            {
                // Main filters out empty commands, so words has at least one element; a missing
                // argument word throws ArgumentOutOfRangeException, which the catch below prints
                // as a failure.
                switch (words[0])
                {
                    case "returns":
                        var script = (ScriptBase)Resolve(words[1]);
                        // Takes the first public Invoke whose return type is not a field type, and
                        // parses the value as that return type.
                        Type result = script.GetType().GetMethods().First(m => m.Name == "Invoke" && !typeof(FieldBase).IsAssignableFrom(m.ReturnType)).ReturnType;
                        script.Script.OriginalReturnValue = Parse(words[2], result);
                        break;
                    case "set":
                        var field = (FieldBase)Resolve(words[1]);
                        // The text is parsed as the field's value type, found by ValueType; a
                        // field type with no FieldReadOnly<> base is parsed as a string.
                        StandInHost.SetValue(field, Parse(words[2], ValueType(field.GetType())));
                        break;
                    case "get":
                        Console.WriteLine("= " + Show(Resolve(words[1])));
                        break;
                    case "open":
                    case "close":
                        object target = Resolve(words[1]);
                        // The parameterless Open or Close is looked up on the resolved object's
                        // runtime type, so the same command works on a form and on a window.
                        target.GetType().GetMethod(words[0] == "open" ? "Open" : "Close", Type.EmptyTypes).Invoke(target, null);
                        break;
                    case "dialog":
                        // The message is one word, so a message with spaces must be quoted.
                        Console.WriteLine("= " + ((WindowProxy)Resolve(words[1])).ShowModalDialog(words[2]));
                        break;
                    case "call":
                        Call(words[1], words.Skip(2).ToList());
                        break;
                    default:
                        throw new ArgumentException("unknown command " + words[0]);
                }
                return 0;
            }
            catch (Exception e)
            {
                // Reflection wraps what an invoked member throws in TargetInvocationException;
                // unwrapping prints the exception the member actually threw.
                while (e is TargetInvocationException && e.InnerException != null)
                {
                    e = e.InnerException;
                }
                Console.WriteLine("! " + e.GetType().Name + ": " + e.Message);
                return 1;
            }
        }

        private static List<string> Words(string command)
        {
            // A quoted run becomes one word without its quotes, and any other run of non-space
            // characters is a word. For example, dialog A.Forms.X.Y "Print now?" gives the three
            // words dialog, A.Forms.X.Y and Print now?. "" gives an empty word.
            return Regex.Matches(command, "\"([^\"]*)\"|(\\S+)").Cast<Match>()
                .Select(m => m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Value).ToList();
        }

        /// <summary>Follows a path of properties from a dictionary accessor (Microsoft.Dexterity.Applications.NAME).</summary>
        private static object Resolve(string path)
        {
            // The first part names the accessor type; each later part is a property name.
            string[] parts = path.Split('.');
            Type accessor = AppDomain.CurrentDomain.GetAssemblies()
                .Select(a => a.GetType("Microsoft.Dexterity.Applications." + parts[0])).FirstOrDefault(t => t != null)
                ?? throw new ArgumentException("no dictionary accessor " + parts[0]);
            object current = null;
            Type type = accessor;
            foreach (string part in parts.Skip(1))
            {
                // Static flags find the accessor's properties, where current is still null;
                // instance flags find the properties after that. The next property is looked up on
                // the runtime type of the value, and a property that returns null makes the
                // GetType call throw.
                PropertyInfo property = type.GetProperty(part, BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance)
                    ?? throw new ArgumentException(type.Name + " has no " + part);
                current = property.GetValue(current, null);
                type = current.GetType();
            }
            return current;
        }

        private static void Call(string path, List<string> values)
        {
            // The last dot separates the target from the method name; for example,
            // A.Procedures.P.Invoke resolves A.Procedures.P and calls Invoke on it.
            int dot = path.LastIndexOf('.');
            object target = Resolve(path.Substring(0, dot));
            string name = path.Substring(dot + 1);
            // Among overloads with as many parameters as values, the one with the fewest
            // field-typed parameters wins, counting the element type of by-ref parameters.
            // Overloads that take plain values are therefore chosen over those that take fields.
            MethodInfo method = target.GetType().GetMethods()
                .Where(m => m.Name == name && m.GetParameters().Length == values.Count)
                .OrderBy(m => m.GetParameters().Count(p => typeof(FieldBase).IsAssignableFrom(p.ParameterType.GetElementType() ?? p.ParameterType)))
                .FirstOrDefault() ?? throw new ArgumentException(target.GetType().Name + " has no " + name + " of " + values.Count + " arguments");
            ParameterInfo[] parameters = method.GetParameters();
            // By-ref parameters are parsed as their element type. Invoke writes ref and out
            // results back into this array, which is why they are printed from it afterwards.
            object[] arguments = parameters.Select((p, i) => Parse(values[i], p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType)).ToArray();
            object returned = method.Invoke(target, arguments);
            if (method.ReturnType != typeof(void))
            {
                Console.WriteLine("= " + Show(returned));
            }
            for (int i = 0; i < parameters.Length; i++)
            {
                if (parameters[i].ParameterType.IsByRef)
                {
                    Console.WriteLine("  " + parameters[i].Name + " = " + Show(arguments[i]));
                }
            }
        }

        /// <summary>
        /// Walks up the base types to the first FieldReadOnly&lt;T&gt; and returns its T.
        /// </summary>
        private static Type ValueType(Type field)
        {
            for (Type type = field; type != null; type = type.BaseType)
            {
                if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(FieldReadOnly<>))
                {
                    return type.GetGenericArguments()[0];
                }
            }
            return typeof(string);
        }

        private static object Parse(string text, Type type)
        {
            // Parses the text as the field's value type, then builds the field through that field
            // type's implicit conversion from the value.
            if (typeof(FieldBase).IsAssignableFrom(type))
            {
                Type value = ValueType(type);
                return type.GetMethod("op_Implicit", new[] { value }).Invoke(null, new[] { Parse(text, value) });
            }
            if (type.IsArray)
            {
                // Array elements are separated by commas, so "a,b,c" gives three elements. An
                // element cannot contain a comma, and empty text gives one empty element.
                string[] texts = text.Split(',');
                Array array = Array.CreateInstance(type.GetElementType(), texts.Length);
                for (int i = 0; i < texts.Length; i++)
                {
                    array.SetValue(Parse(texts[i], type.GetElementType()), i);
                }
                return array;
            }
            if (type.IsEnum)
            {
                // Enum names are matched ignoring case.
                return Enum.Parse(type, text, true);
            }
            // Uses the invariant culture, so "1.5" parses the same on every machine.
            return Convert.ChangeType(text, type, System.Globalization.CultureInfo.InvariantCulture);
        }

        private static string Show(object value)
        {
            // Strings are excluded because they enumerate as characters. Nested collections are
            // shown recursively, for example [a, [b, c]].
            if (value is System.Collections.IEnumerable list && !(value is string))
            {
                return "[" + string.Join(", ", list.Cast<object>().Select(Show)) + "]";
            }
            return value == null ? "(null)" : value.ToString();
        }
    }
}
