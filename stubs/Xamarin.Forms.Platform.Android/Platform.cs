// Stand-in for Xamarin.Forms.Platform.Android's Platform: what the activity shows. It keeps the
// main page and the modal pages, sends Appearing/Disappearing as pages come and go, gives every
// shown element its registered renderer, and holds the open alerts and action sheets.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public class Platform : INavigation
    {
        /// <summary>An alert or action sheet on screen, answered with one of its buttons.</summary>
        public sealed class Dialog
        {
            public string Kind;
            public string Title;
            public string Message;
            public IReadOnlyList<string> Buttons;
            internal Action<string> Answer;
            internal Action Cancel;
        }

        public static readonly BindableProperty RendererProperty = BindableProperty.CreateAttached("Renderer", typeof(IVisualElementRenderer), typeof(Platform), null);

        readonly global::Android.Content.Context context;
        readonly List<Page> modals = new List<Page>();
        readonly List<Dialog> dialogs = new List<Dialog>();
        readonly ConditionalWeakTable<Element, object> rendered = new ConditionalWeakTable<Element, object>();
        List<Page> shown = new List<Page>();

        internal Platform(global::Android.Content.Context context)
        {
            this.context = context;
            MainThread.Idle += Update;
        }

        public Page Page { get; private set; }

        public IReadOnlyList<Dialog> Dialogs => dialogs;

        /// <summary>The pages on screen, from the root (main page or top modal page) to the innermost current page.</summary>
        public IReadOnlyList<Page> Shown => shown;

        internal void SetPage(Page page)
        {
            if (Page == page)
                return;
            modals.Clear();
            Page = page;
            Application.Current.NavigationProxy.Inner = this;
        }

        internal void Dispose()
        {
            MainThread.Idle -= Update;
            foreach (var page in shown.AsEnumerable().Reverse())
                page.SendDisappearing();
            shown = new List<Page>();
        }

        internal void ShowAlert(AlertArguments arguments)
        {
            var buttons = new[] { arguments.Accept, arguments.Cancel }.Where(b => b != null).ToList();
            // On Android, the library opens an AlertDialog. Here the alert only joins Dialogs and
            // stays there until Answer presses one of its buttons or a hardware back press cancels
            // it, which sets the result to false.
            Open(new Dialog
            {
                Kind = "alert", Title = arguments.Title, Message = arguments.Message, Buttons = buttons,
                Answer = button => arguments.SetResult(button == arguments.Accept),
                Cancel = () => arguments.SetResult(false)
            });
        }

        internal void ShowActionSheet(ActionSheetArguments arguments)
        {
            var buttons = (arguments.Buttons ?? Enumerable.Empty<string>()).Concat(new[] { arguments.Destruction, arguments.Cancel }).Where(b => b != null).ToList();
            Open(new Dialog
            {
                Kind = "sheet", Title = arguments.Title, Buttons = buttons,
                Answer = arguments.SetResult,
                Cancel = () => arguments.SetResult(null)
            });
        }

        void Open(Dialog dialog) => dialogs.Add(dialog);

        /// <summary>Presses a button of the dialog on top; false when it has no such button.</summary>
        public bool Answer(string button)
        {
            var dialog = dialogs.LastOrDefault();
            var match = dialog?.Buttons.FirstOrDefault(b => b == button) ?? dialog?.Buttons.FirstOrDefault(b => string.Equals(b, button, StringComparison.OrdinalIgnoreCase));
            if (match == null)
                return false;
            dialogs.Remove(dialog);
            dialog.Answer(match);
            return true;
        }

        /// <summary>Hardware back: closes the dialog on top, else asks the root page; false when nothing handled it.</summary>
        internal bool HandleBackPressed()
        {
            var dialog = dialogs.LastOrDefault();
            if (dialog != null)
            {
                dialogs.Remove(dialog);
                dialog.Cancel();
                return true;
            }
            var root = modals.LastOrDefault() ?? Page;
            return root != null && root.SendBackButtonPressed();
        }

        /// <summary>The children of an element in screen order: a list's rows, a grid's cells by row and column.</summary>
        public static IEnumerable<Element> Children(Element element)
        {
            switch (element)
            {
                case ListView list:
                    return list.TemplatedItems;
                case ViewCell cell:
                    return cell.View == null ? Enumerable.Empty<Element>() : new Element[] { cell.View };
                case Grid grid:
                    return grid.Children.OrderBy(Grid.GetRow).ThenBy(Grid.GetColumn);
                case Page _:
                    return ((IElementController)element).LogicalChildren.Where(child => !(child is Page));
                default:
                    return ((IElementController)element).LogicalChildren;
            }
        }

        static Page CurrentChild(Page page)
        {
            switch (page)
            {
                case NavigationPage navigation: return navigation.CurrentPage;
                case TabbedPage tabbed: return tabbed.CurrentPage;
                case CarouselPage carousel: return carousel.CurrentPage;
                case FlyoutPage flyout: return flyout.IsPresented ? flyout.Flyout : flyout.Detail;
                default: return null;
            }
        }

        /// <summary>Brings what Android shows in line with the pages: the main thread runs it when idle.</summary>
        void Update()
        {
            var chain = new List<Page>();
            // The library sends Appearing and Disappearing as each push or pop happens. Here they
            // follow only on an idle pass of the main thread, by comparing the chain of pages with
            // the last one shown. Pages that left get Disappearing first, innermost first, then
            // new pages get Appearing.
            for (var page = modals.LastOrDefault() ?? Page; page != null; page = CurrentChild(page))
                chain.Add(page);
            var gone = shown.Where(page => !chain.Contains(page)).Reverse().ToList();
            var come = chain.Where(page => !shown.Contains(page)).ToList();
            shown = chain;
            foreach (var page in chain)
                Render(page);
            foreach (var page in gone)
                page.SendDisappearing();
            foreach (var page in come)
                page.SendAppearing();
        }

        void Render(Element element)
        {
            if (element is VisualElement visual && !rendered.TryGetValue(element, out _))
            {
                rendered.Add(element, null);
                visual.IsPlatformEnabled = true;
                if (element is NavigationPage navigation)
                    CompleteLater(navigation);
                var renderer = Registrar.Registered.GetHandlerForObject<IVisualElementRenderer>(element, context);
                if (renderer != null)
                {
                    renderer.SetElement(visual);
                    element.SetValue(RendererProperty, renderer);
                }
            }
            foreach (var child in Children(element).ToList())
                Render(child);
        }

        /// <summary>
        /// As Android's navigation renderer does, a push or pop completes on a later turn of the main
        /// thread (its fragment transaction), so the page keeps its navigation until then.
        /// </summary>
        static void CompleteLater(INavigationPageController navigation)
        {
            EventHandler<NavigationRequestedEventArgs> later = (sender, e) =>
            {
                var done = new TaskCompletionSource<bool>();
                MainThread.Post(() => done.SetResult(true));
                e.Task = done.Task;
            };
            navigation.PushRequested += later;
            navigation.PopRequested += later;
            navigation.PopToRootRequested += later;
        }

        IReadOnlyList<Page> INavigation.ModalStack => modals;

        IReadOnlyList<Page> INavigation.NavigationStack => new List<Page>();

        Task INavigation.PushModalAsync(Page modal) => ((INavigation)this).PushModalAsync(modal, true);

        Task INavigation.PushModalAsync(Page modal, bool animated)
        {
            // On Android, the library's push puts the page on screen before its task completes.
            // Here the page is only added to the list and the returned task is already complete.
            // Its renderer and Appearing come with the next Update.
            modals.Add(modal);
            return Task.CompletedTask;
        }

        Task<Page> INavigation.PopModalAsync() => ((INavigation)this).PopModalAsync(true);

        Task<Page> INavigation.PopModalAsync(bool animated)
        {
            var modal = modals.LastOrDefault();
            if (modal != null)
                modals.Remove(modal);
            return Task.FromResult(modal);
        }

        static InvalidOperationException Global(string name) => new InvalidOperationException(name + " is not supported globally on Android, please use a NavigationPage.");

        void INavigation.InsertPageBefore(Page page, Page before) => throw Global("InsertPageBefore");
        Task<Page> INavigation.PopAsync() => throw Global("PopAsync");
        Task<Page> INavigation.PopAsync(bool animated) => throw Global("PopAsync");
        Task INavigation.PopToRootAsync() => throw Global("PopToRootAsync");
        Task INavigation.PopToRootAsync(bool animated) => throw Global("PopToRootAsync");
        Task INavigation.PushAsync(Page root) => throw Global("PushAsync");
        Task INavigation.PushAsync(Page root, bool animated) => throw Global("PushAsync");
        void INavigation.RemovePage(Page page) => throw Global("RemovePage");
    }
}
