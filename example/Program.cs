/*
 * Acts as a small command-line XAML host. The first argument names a type that the app's single
 * metadata provider must know and be able to activate. Each later argument walks a dotted member
 * path from that instance, then executes a command, assigns a value parsed from text, or just
 * prints the member. A failing argument sets the exit code to 1, but the remaining arguments still
 * run. At the end, every request recorded in Runner.Sent is printed.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Input;
using Ipc;
using Microsoft.PowerToys.Settings.UI;
using Windows.UI.Xaml.Markup;

namespace Example
{
    // Does the XAML host's part: asks the app's metadata provider for a type, activates it,
    // and reads, writes or clicks its members by path.
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: <type name> [Path=value | Path | Path(parameter)] ...");
                return 1;
            }

            IXamlMetadataProvider provider = new App().MetadataProviders.Single();
            IXamlType type = provider.GetXamlType(args[0]);
            if (type == null)
            {
                Console.WriteLine($"unknown type {args[0]}");
                return 1;
            }

            object instance;
            try
            {
                instance = type.ActivateInstance();
            }
            catch (MissingMethodException e)
            {
                Console.WriteLine(e.Message);
                return 1;
            }

            int exitCode = 0;
            foreach (string arg in args.Skip(1))
            {
                // Only conversion failures from an assignment are caught here, such as a
                // FormatException for "HighlightOpacity=abc". Any other exception ends the whole
                // run.
                try
                {
                    if (!Run(provider, instance, arg))
                    {
                        exitCode = 1;
                    }
                }
                catch (Exception e) when (e is FormatException || e is OverflowException)
                {
                    Console.WriteLine($"{arg}: {e.Message}");
                    exitCode = 1;
                }
            }

            foreach (string request in Runner.Sent)
            {
                Console.WriteLine(request);
            }

            return exitCode;
        }

        private static bool Run(IXamlMetadataProvider provider, object instance, string arg)
        {
            int open = arg.IndexOf('(');
            int equals = arg.IndexOf('=');
            // A command needs a non-empty path before '(', a closing ')', and '(' ahead of any
            // '='. For "Save(x)", open is 4 and equals is -1, so it is a command. For "A=f(x)",
            // equals is 1 and comes before open at 3, so it assigns "f(x)" to A.
            bool isCommand = open > 0 && arg.EndsWith(')') && (equals < 0 || open < equals);
            string path = isCommand ? arg.Substring(0, open) : equals < 0 ? arg : arg.Substring(0, equals);

            object target = instance;
            IXamlMember member = null;
            // Each name after the first is looked up on the value read from the previous member.
            // So "ViewModel.ShiftDrag" reads ViewModel from the instance, then finds ShiftDrag on
            // that value's type.
            foreach (string name in path.Split('.'))
            {
                if (member != null)
                {
                    target = member.GetValue(target);
                }

                IXamlType targetType = provider.GetXamlType(target?.GetType());
                member = targetType?.GetMember(name);
                if (member == null)
                {
                    Console.WriteLine($"no member {name} on {targetType?.FullName ?? target?.GetType().FullName ?? "null"}");
                    return false;
                }
            }

            if (isCommand)
            {
                // Takes the text between the parentheses. For "Go(7)", open is 2 and the length is
                // 5, giving Substring(3, 1) = "7".
                string parameter = arg.Substring(open + 1, arg.Length - open - 2);
                if (member.GetValue(target) is not ICommand command)
                {
                    Console.WriteLine($"{path} is not a command");
                    return false;
                }

                command.Execute(parameter.Length == 0 ? null : parameter);
                return true;
            }

            Type valueType = member.Type.UnderlyingType;
            // The value is written only when '=' is present, the member is writable and its type
            // is primitive or string. Otherwise the member is only printed. Invariant culture
            // makes "0.5" and "True" parse the same on any machine.
            if (equals >= 0 && !member.IsReadOnly && (valueType.IsPrimitive || valueType == typeof(string)))
            {
                member.SetValue(target, Convert.ChangeType(arg.Substring(equals + 1), valueType, CultureInfo.InvariantCulture));
            }

            Console.WriteLine($"{path} = {Convert.ToString(member.GetValue(target), CultureInfo.InvariantCulture)}");
            return true;
        }
    }
}
