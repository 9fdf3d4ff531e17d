// The stand-in phone's screen as plain text: what the shown pages hold, numbered so a command can
// name a view by number, by its x:Name (the page's field) or by its text.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace AndroidHost
{
    sealed class Screen
    {
        sealed class Item
        {
            public object Target;
            public string Name;
            public string Text;
        }

        static readonly Assembly forms = typeof(Element).Assembly;

        readonly List<Item> items = new List<Item>();
        readonly Dictionary<object, string> names = new Dictionary<object, string>(ReferenceEqualityComparer.Instance);
        readonly StringBuilder text = new StringBuilder();

        public string Text => text.ToString();

        public Screen(Platform platform, IEnumerable<string> phoneLines)
        {
            if (platform == null)
                text.AppendLine("activity " + Android.Host.Phone.Current.GetType().Name);
            else
                Read(platform);
            foreach (var line in phoneLines)
                text.AppendLine("phone " + line);
        }

        void Read(Platform platform)
        {
            var chain = platform.Shown;
            foreach (var page in chain)
                Name(page);
            foreach (var page in chain)
            {
                if (page is MultiPage<Page> tabs)
                {
                    text.AppendLine($"tabs {page.GetType().Name} {Quote(page.Title)}");
                    foreach (var child in tabs.Children)
                        Add(child, "Tab " + Quote(child.Title) + (child == tabs.CurrentPage ? " selected" : ""));
                }
                else if (page == chain.Last())
                    text.AppendLine($"page {page.GetType().Name} {Quote(page.Title)}");
            }
            foreach (var item in chain.SelectMany(page => page.ToolbarItems))
                Add(item, "ToolbarItem " + Quote(item.Text) + Image(item.IconImageSource, " icon "));
            if (chain.Count > 0)
                Walk(chain.Last());
            foreach (var dialog in platform.Dialogs)
                text.AppendLine($"{dialog.Kind} {Quote(dialog.Title)}" + (dialog.Message == null ? "" : " " + Quote(dialog.Message)) +
                    " buttons: " + string.Join(" ", dialog.Buttons.Select(Quote)));
        }

        /// <summary>Gives the app's fields as names to the elements they hold; the outermost owner names first.</summary>
        void Name(object owner)
        {
            for (var type = owner.GetType(); type != null && type.Assembly != forms; type = type.BaseType)
                foreach (var field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (!field.Name.Contains('<') && field.GetValue(owner) is BindableObject value && !names.ContainsKey(value))
                        names[value] = field.Name;
        }

        void Walk(Element element)
        {
            foreach (var child in Platform.Children(element))
            {
                if (child is VisualElement visual && !visual.IsVisible)
                    continue;
                if (child.GetType().Assembly != forms)
                    Name(child);
                string description = Describe(child);
                if (description != null)
                    Add(child, description);
                Walk(child);
            }
        }

        void Add(object target, string description)
        {
            names.TryGetValue(target, out string name);
            var entry = new Item { Target = target, Name = name, Text = Shown(target) };
            items.Add(entry);
            text.AppendLine($"{items.Count} {name ?? "-"} {description}");
        }

        string Describe(Element element)
        {
            string type = element.GetType().Name;
            if (element is VisualElement visual && !visual.IsEnabled)
                type += " disabled";
            if (element is View view && view.GestureRecognizers.OfType<TapGestureRecognizer>().Any())
                type += " [tap]";
            switch (element)
            {
                case Label label: return type + " " + Quote(Shown(label));
                case Button button: return type + " " + Quote(button.Text);
                case Entry entry when entry.IsPassword:
                    return type + " password " + Quote(new string('*', (entry.Text ?? "").Length)) + Placeholder(entry);
                case InputView input: return type + " " + Quote(input.Text) + Placeholder(input);
                case Image image: return type + Image(image.Source, " ");
                case ImageButton imageButton: return type + Image(imageButton.Source, " ");
                case DatePicker date: return type + " " + date.Date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                case TimePicker time: return type + " " + time.Time.ToString(@"hh\:mm", CultureInfo.InvariantCulture);
                case Picker picker:
                    return type + $" selected={picker.SelectedIndex} " + Quote(picker.SelectedIndex < 0 ? picker.Title : picker.Items[picker.SelectedIndex]) +
                        " items: " + string.Join(" ", picker.Items.Select(Quote));
                case Switch toggle: return type + (toggle.IsToggled ? " on" : " off");
                case CheckBox check: return type + (check.IsChecked ? " checked" : " unchecked");
                case ActivityIndicator activity: return type + (activity.IsRunning ? " running" : " stopped");
                case TextCell cell: return Row(cell) + " " + Quote(cell.Text) + (string.IsNullOrEmpty(cell.Detail) ? "" : " " + Quote(cell.Detail));
                case Cell cell: return Row(cell);
            }
            bool named = names.ContainsKey(element);
            bool scanner = element.GetType().GetMethod("ScanImageFile", new[] { typeof(string) }) != null;
            return named || scanner || type.EndsWith("[tap]") ? type : null;
        }

        static string Row(Cell cell)
        {
            var list = (ListView)cell.Parent;
            return $"row {list.TemplatedItems.IndexOf(cell)} {cell.GetType().Name}";
        }

        static string Placeholder(InputView input)
        {
            string placeholder = (input as Entry)?.Placeholder ?? (input as Editor)?.Placeholder ?? (input as SearchBar)?.Placeholder;
            return string.IsNullOrEmpty(placeholder) ? "" : " placeholder " + Quote(placeholder);
        }

        static string Image(ImageSource source, string prefix)
        {
            switch (source)
            {
                case null: return "";
                case FileImageSource file: return prefix + file.File;
                case UriImageSource uri: return prefix + uri.Uri;
                default: return prefix + "(" + source.GetType().Name + ")";
            }
        }

        /// <summary>The text a person reads on the target, used to name it in a command.</summary>
        static string Shown(object target)
        {
            switch (target)
            {
                case Label label when label.FormattedText != null: return string.Concat(label.FormattedText.Spans.Select(span => span.Text));
                case Label label: return label.Text;
                case Button button: return button.Text;
                case ToolbarItem item: return item.Text;
                case Page page: return page.Title;
                case TextCell cell: return cell.Text;
                default: return null;
            }
        }

        static string Quote(string value) => "\"" + (value ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("\r", "").Replace("\n", "\\n") + "\"";

        /// <summary>The item a command names: its number, its name, or its text.</summary>
        public object Find(string key)
        {
            if (int.TryParse(key, out int number))
                return number >= 1 && number <= items.Count ? items[number - 1].Target : null;
            return (items.FirstOrDefault(item => item.Name == key) ?? items.FirstOrDefault(item => item.Text == key))?.Target;
        }

        public IEnumerable<object> Targets => items.Select(item => item.Target);
    }
}
