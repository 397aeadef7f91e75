// Stand-in for the LightSwitch desktop shell: starts the client against a server, shows its screens and runs typed commands on them.
using System;
using System.ComponentModel.Composition.Hosting;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Framework.Client;

namespace ClientHost
{
    public static class Program
    {
        private const string Usage = "Commands: Show<Screen> | list | select <Collection> <row> | set <Collection> <Property> <value> | add <Collection> | delete <Collection> | save | quit";

        /// <summary>
        /// Unlike the LightSwitch desktop client, which shows its screens in a graphical
        /// Silverlight shell, this host opens screens and edits their rows only through commands
        /// typed one a line on the console.
        /// </summary>
        public static int Main(string[] args)
        {
            try
            {
                Start(new Uri(args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["ServerAddress"]));
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("Error: " + Message(e));
                return 1;
            }

            var screens = ClientRuntime.Definition.Screens.Select(s => "Show" + s.Name + " (" + s.DisplayName + ")");
            Console.WriteLine(ClientRuntime.Definition.DisplayName + " on " + ClientRuntime.ServerAddress + ". Screens: " + string.Join(", ", screens));
            Console.WriteLine(Usage);
            Run(Console.In, Console.Out);
            return 0;
        }

        /// <summary>Composes the client assembly beside the host through its MEF exports and starts its application.</summary>
        public static IClientApplication Start(Uri serverAddress)
        {
            string assembly = ConfigurationManager.AppSettings["ClientAssembly"] ?? "LightSwitchApplication.Client.dll";
            return ClientRuntime.Start(serverAddress, new AssemblyCatalog(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, assembly)));
        }

        /// <summary>Runs typed commands, one a line, until "quit" or the end of the input; each prints the active screen or its error.</summary>
        public static void Run(TextReader input, TextWriter output)
        {
            string line;
            while ((line = input.ReadLine()) != null && line.Trim() != "quit")
            {
                try
                {
                    Execute(line.Trim().Split(new[] { ' ' }, 4), output);
                }
                catch (IndexOutOfRangeException)
                {
                    output.WriteLine("Error: " + Usage);
                }
                catch (Exception e)
                {
                    output.WriteLine("Error: " + Message(e));
                }
            }
        }

        private static void Execute(string[] words, TextWriter output)
        {
            bool show = ClientRuntime.Definition.Screens.Any(s => "Show" + s.Name == words[0]);
            if (show)
            {
                try
                {
                    ClientRuntime.Module.GetType().GetMethod(words[0], Type.EmptyTypes).Invoke(ClientRuntime.Module, null);
                }
                catch (TargetInvocationException e)
                {
                    throw e.InnerException;
                }
            }

            var screen = ClientRuntime.Application.ActiveScreen;
            if (screen == null)
            {
                throw new InvalidOperationException("No screen is open: Show<Screen> first.");
            }

            switch (words[0])
            {
                case "select":
                    Collection(screen, words[1]).SelectedItem = Collection(screen, words[1]).Cast<object>().ElementAt(int.Parse(words[2]) - 1);
                    break;
                case "set":
                    Set(screen, (IEntityObject)Collection(screen, words[1]).SelectedItem, words[2], words.Length > 3 ? words[3] : "");
                    break;
                case "add":
                    Collection(screen, words[1]).AddNew();
                    break;
                case "delete":
                    Collection(screen, words[1]).DeleteSelected();
                    break;
                case "save":
                    screen.Save();
                    output.WriteLine("Saved.");
                    break;
                default:
                    if (!show && words[0] != "list")
                    {
                        throw new ArgumentException(Usage);
                    }

                    break;
            }

            Print(screen, output);
        }

        private static IVisualCollection Collection(IScreenObject screen, string name)
        {
            var property = screen.Details.Properties.All().FirstOrDefault(p => p.Name == name);
            if (property == null)
            {
                throw new ArgumentException("The screen has no collection " + name + ".");
            }

            return (IVisualCollection)property.Value;
        }

        /// <summary>
        /// Sets a property of the selected row from text; empty text clears a text property. A reference property is set to the
        /// related entity with that key, read by its set's _Single query in the screen's data workspace (no such row: its error).
        /// </summary>
        private static void Set(IScreenObject screen, IEntityObject entity, string name, string text)
        {
            var property = entity == null ? null : entity.Details.Properties.All().FirstOrDefault(p => p.Name == name && !(p is IEntityCollectionProperty));
            if (property == null)
            {
                throw new ArgumentException(entity == null ? "No row is selected." : "The row has no property " + name + ".");
            }

            if (property is IEntityReferenceProperty)
            {
                var set = screen.Details.DataWorkspace.Details.DataServices.SelectMany(s => s.Details.EntitySets).First(s => s.EntityType == property.PropertyType);
                var single = set.DataService.GetType().GetMethod(set.Name + "_Single");
                var keyType = single.GetParameters()[0].ParameterType;
                var key = Convert.ChangeType(text, Nullable.GetUnderlyingType(keyType) ?? keyType, CultureInfo.InvariantCulture);
                ((IEntityReferenceProperty)property).Value = single.Invoke(set.DataService, new[] { key });
                return;
            }

            var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
            ((IEntityStorageProperty)property).Value = text.Length == 0 && !type.IsValueType ? null : Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }

        /// <summary>The screen's collections, a row a line ("*" marks the selected one) with its properties; related entities by their summary.</summary>
        private static void Print(IScreenObject screen, TextWriter output)
        {
            string name = screen.Name.Substring(screen.Name.IndexOf(':') + 1);
            output.WriteLine("== " + ClientRuntime.Definition.Screens.Single(s => s.Name == name).DisplayName + " ==");
            foreach (var property in screen.Details.Properties.All())
            {
                var collection = (IVisualCollection)property.Value;
                var rows = collection.Cast<IEntityObject>().ToList();
                output.WriteLine(property.Name + " (" + rows.Count + ")");
                for (int i = 0; i < rows.Count; i++)
                {
                    var values = rows[i].Details.Properties.All().Where(p => !(p is IEntityCollectionProperty) && p.PropertyType != typeof(byte[]))
                        .Select(p => p.Name + "=" + (p is IEntityReferenceProperty ? Summary((IEntityObject)p.Value) : Text(p.Value)));
                    output.WriteLine((rows[i] == collection.SelectedItem ? "* " : "  ") + (i + 1) + " " + string.Join(" ", values));
                }
            }
        }

        /// <summary>An entity's first text property (a customer's user name, a product's name), else its first property (the key).</summary>
        private static string Summary(IEntityObject entity)
        {
            var properties = entity == null ? null : entity.Details.Properties.All().OfType<IEntityStorageProperty>().ToList();
            return properties == null ? "" : Text((properties.FirstOrDefault(p => p.PropertyType == typeof(string)) ?? properties[0]).Value);
        }

        private static string Text(object value)
        {
            return value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        /// <summary>The innermost message; for the server's OData error document, its message text.</summary>
        private static string Message(Exception e)
        {
            while (e.InnerException != null)
            {
                e = e.InnerException;
            }

            if (e.Message.StartsWith("<", StringComparison.Ordinal))
            {
                try
                {
                    return XDocument.Parse(e.Message).Descendants().First(x => x.Name.LocalName == "message").Value;
                }
                catch (System.Xml.XmlException)
                {
                }
            }

            return e.Message;
        }
    }
}
