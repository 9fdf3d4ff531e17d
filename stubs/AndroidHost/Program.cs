// Stand-in for Android's part in starting the app: it launches the activity the head marks as
// MainLauncher, lets the app run on the main thread until it rests after each thing the user does,
// and shows the screen as plain text. The user's actions come as commands on standard input.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Android.Host;
using Xamarin.Forms;
using Switch = Xamarin.Forms.Switch;
using Xamarin.Forms.Platform.Android;

namespace AndroidHost
{
    static class Program
    {
        /// <summary>Ends every screen on standard output.</summary>
        const string EndOfScreen = "----------";

        static readonly TimeSpan settleTimeout = TimeSpan.FromSeconds(20);
        static readonly TimeSpan timerHorizon = TimeSpan.FromSeconds(2);
        /// <summary>How long the app must stay at rest: work started off the main thread, such as a request, shows up within it.</summary>
        static readonly TimeSpan quiet = TimeSpan.FromMilliseconds(150);
        static readonly List<string> phoneLines = new List<string>();
        static readonly List<string> launches = new List<string>();
        static readonly List<Task> pending = new List<Task>();
        static readonly HttpWatch http = new HttpWatch();
        static bool ended, crashed;
        static Screen screen;

        static int Main()
        {
            Console.OutputEncoding = System.Text.Encoding.UTF8;
            DiagnosticListener.AllListeners.Subscribe(http);
            Phone.Line += line => { lock (phoneLines) phoneLines.Add(line); };
            Phone.Launched += activity => { lock (phoneLines) launches.Add("activity " + activity.GetType().Name + Environment.NewLine); };
            Phone.Ended += () => ended = true;

            var activity = Assembly.Load("ContractorApp.Droid").GetTypes().FirstOrDefault(IsMainLauncher);
            if (activity == null)
            {
                Console.Error.WriteLine("No activity with MainLauncher = true in ContractorApp.Droid.");
                return 2;
            }
            if (!Run(() => Phone.Launch(activity)))
                return crashed ? 1 : 0;
            for (string line; (line = Console.ReadLine()) != null;)
            {
                line = line.Trim();
                if (line.Length == 0)
                    continue;
                if (line == "quit")
                    break;
                if (!Run(() => Execute(line)))
                    return crashed ? 1 : 0;
            }
            return 0;
        }

        static bool IsMainLauncher(Type type) =>
            type.CustomAttributes.Any(attribute => attribute.AttributeType.FullName == "Android.App.ActivityAttribute" &&
                attribute.NamedArguments.Any(argument => argument.MemberName == "MainLauncher" && Equals(argument.TypedValue.Value, true)));

        /// <summary>Does one thing, lets the app settle and shows the screen; false when the app has ended.</summary>
        static bool Run(Action action)
        {
            string text;
            try
            {
                action();
                // On a phone the main thread's looper runs all the time, but here queued work runs
                // only inside this call, after each command. The check passed along counts an HTTP
                // request still in flight, or a scan task not yet finished, as work not yet done.
                MainThread.RunUntilIdle(settleTimeout, timerHorizon, quiet, () => http.Busy || pending.Any(task => !task.IsCompleted));
                text = Show();
            }
            catch (Exception exception)
            {
                // As on Android, an exception nobody catches on the main thread ends the app.
                Console.Error.WriteLine(exception);
                text = $"! crash {exception.GetType().FullName}: {exception.Message}\n";
                ended = crashed = true;
            }
            Console.Write(text);
            if (ended)
                Console.WriteLine("app ended");
            Console.WriteLine(EndOfScreen);
            return !ended;
        }

        static string Show()
        {
            string[] lines;
            string launched;
            lock (phoneLines)
            {
                lines = phoneLines.ToArray();
                phoneLines.Clear();
                launched = string.Concat(launches);
                launches.Clear();
            }
            if (Phone.Running)
            {
                screen = new Screen((Phone.Current as FormsApplicationActivity)?.Platform, lines);
                return launched + screen.Text;
            }
            return launched + string.Concat(lines.Select(line => "phone " + line + Environment.NewLine));
        }

        static void Execute(string line)
        {
            var words = line.Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
            // A tap's name is the rest of the line, so an item can be named by a text with spaces.
            string command = words[0], key = command == "tap" && words.Length > 1 ? line.Substring(3).Trim() : words.Length > 1 ? words[1] : null;
            string rest = words.Length > 2 ? words[2] : "";
            switch (command)
            {
                case "show":
                    return;
                case "back":
                    Phone.Back();
                    return;
                case "answer":
                    if (!((Phone.Current as FormsApplicationActivity)?.Platform?.Answer(line.Substring("answer".Length).Trim()) ?? false))
                        Console.WriteLine("! no open dialog with that button");
                    return;
                case "scan":
                case "tap":
                case "type":
                case "date":
                case "pick":
                    var target = key == null ? null : screen.Find(key);
                    if ((Phone.Current as FormsApplicationActivity)?.Platform?.Dialogs.Count > 0)
                        Console.WriteLine("! a dialog is open: answer it or press back");
                    else if (command == "scan")
                        Scan(line.Substring("scan".Length).Trim());
                    else if (target == null)
                        Console.WriteLine($"! nothing on screen is {key}");
                    else if (target is VisualElement visual && !Enabled(visual))
                        Console.WriteLine($"! {key} is disabled");
                    else if (command == "tap")
                        Tap(target, key);
                    else if (command == "type")
                        Type(target, key, rest);
                    else if (command == "date")
                        Date(target, key, rest);
                    else
                        Pick(target, key, rest);
                    return;
                default:
                    Console.WriteLine($"! unknown command {command}; commands: tap, type, date, pick, answer, scan, back, show, quit");
                    return;
            }
        }

        static bool Enabled(Element element)
        {
            for (; element != null; element = element.Parent)
                if (element is VisualElement visual && !visual.IsEnabled)
                    return false;
            return true;
        }

        static void Tap(object target, string key)
        {
            switch (target)
            {
                case ToolbarItem item:
                    ((IMenuItemController)item).Activate();
                    return;
                case Page tab when tab.Parent is TabbedPage tabs:
                    // On Android a tab changes when its header is touched, but here naming the
                    // page sets CurrentPage directly.
                    tabs.CurrentPage = tab;
                    return;
                case Switch toggle:
                    toggle.IsToggled = !toggle.IsToggled;
                    return;
                case CheckBox check:
                    check.IsChecked = !check.IsChecked;
                    return;
            }
            // A tap lands on the view and goes to the nearest one, itself or a container, that takes taps.
            for (var element = target as Element; element != null; element = element.Parent)
            {
                if (element is IButtonController button)
                {
                    // Only the click is raised here, whereas a finger on Android also makes the
                    // button raise Pressed and Released.
                    button.SendClicked();
                    return;
                }
                var taps = (element as View)?.GestureRecognizers.OfType<TapGestureRecognizer>().Where(t => t.NumberOfTapsRequired == 1).ToList();
                if (taps?.Count > 0)
                {
                    foreach (var tap in taps)
                        tap.SendTapped((View)element);
                    return;
                }
                if (element is Cell cell && cell.Parent is ListView list)
                {
                    list.NotifyRowTapped(list.TemplatedItems.IndexOf(cell), cell);
                    return;
                }
            }
            Console.WriteLine($"! {key} does not respond to a tap");
        }

        static void Type(object target, string key, string text)
        {
            if (!(target is InputView input) || input.IsReadOnly)
            {
                Console.WriteLine($"! {key} takes no text");
                return;
            }
            // A tap on a view that lets touches through never focuses it, so nothing can be typed in.
            if (input.InputTransparent)
            {
                Console.WriteLine($"! {key} lets touches through");
                return;
            }
            // The edit box takes no more than MaxLength characters, as Android's length filter does.
            input.Text = text.Length > input.MaxLength ? text.Substring(0, input.MaxLength) : text;
        }

        static void Date(object target, string key, string value)
        {
            if (!(target is DatePicker picker))
                Console.WriteLine($"! {key} is not a date picker");
            else if (!DateTime.TryParseExact(value, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var date))
                Console.WriteLine("! the date is written yyyy-MM-dd");
            else
                picker.Date = date;
        }

        static void Pick(object target, string key, string value)
        {
            if (!(target is Picker picker))
                Console.WriteLine($"! {key} is not a picker");
            else if (!int.TryParse(value, out int index) || index < -1 || index >= picker.Items.Count)
                Console.WriteLine($"! {key} has no item {value}");
            else
                picker.SelectedIndex = index;
        }

        /// <summary>
        /// Holds the picture in front of the camera of the scanner view on screen; with none, gives it
        /// to the camera or gallery the app has open.
        /// </summary>
        static void Scan(string path)
        {
            var scanner = screen.Targets.FirstOrDefault(target => target.GetType().GetMethod("ScanImageFile", new[] { typeof(string) }) != null);
            if (scanner == null)
            {
                if (!XLabs.Platform.Services.Media.MediaPicker.HandOver(path))
                    Console.WriteLine("! no scanner on screen");
                return;
            }
            // On a phone the scanner reads frames from the camera, but here it is handed the named
            // image file instead, with the path made absolute against the host's working
            // directory.
            var result = scanner.GetType().GetMethod("ScanImageFile", new[] { typeof(string) }).Invoke(scanner, new object[] { System.IO.Path.GetFullPath(path) });
            if (result is Task task)
                pending.Add(task);
        }

        /// <summary>Counts the HTTP requests in flight, from the diagnostics every HttpClient reports.</summary>
        sealed class HttpWatch : IObserver<DiagnosticListener>, IObserver<KeyValuePair<string, object>>
        {
            int inFlight;

            public bool Busy => Volatile.Read(ref inFlight) > 0;

            public void OnNext(DiagnosticListener listener)
            {
                if (listener.Name == "HttpHandlerDiagnosticListener")
                    listener.Subscribe(this, name => true);
            }

            public void OnNext(KeyValuePair<string, object> value)
            {
                if (value.Key == "System.Net.Http.HttpRequestOut.Start")
                    Interlocked.Increment(ref inFlight);
                else if (value.Key == "System.Net.Http.HttpRequestOut.Stop")
                    Interlocked.Decrement(ref inFlight);
            }

            public void OnCompleted() { }

            public void OnError(Exception error) { }
        }
    }
}
