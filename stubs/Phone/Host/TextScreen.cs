// Stand-in for the phone's screen and fingers: prints the page on view (title, tabs, toolbar, labels, entries,
// switches, buttons, list rows, dialogs) and carries out one command a line:
//   tap <text> | type <field> <text> | back | swipe left|right | refresh | home | resume | show | wait <ms> | quit
// When a dialog is up, the next line answers it (a button title, or the text for a prompt, which a blank line leaves
// empty). `tap <text>#2` takes the second of several with that name; `tap <row text> > <control>` a control inside
// that list row.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Phone.Host
{
    public sealed class TextScreen
    {
        private static readonly BindablePropertyKey IsFocusedKey = (BindablePropertyKey)typeof(VisualElement)
            .GetField("IsFocusedPropertyKey", BindingFlags.NonPublic | BindingFlags.Static)?.GetValue(null);
        private static readonly MethodInfo CellOnTapped = typeof(Cell).GetMethod("OnTapped", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
        private readonly ConditionalWeakTable<ItemsView, Dictionary<object, View>> _itemViews = new();

        private readonly PhoneHost _host;
        public TextScreen(PhoneHost host) => _host = host;

        /// <summary>One thing on the screen: printed as Line; tappable and/or typeable under any of its Names.</summary>
        private sealed class Item
        {
            public string Line;
            public List<string> Names = new();
            public Func<string> Tap;            // returns a problem or null
            public Func<string, string> Type;   // returns a problem or null
            public bool Enabled = true;
            public bool IsRow;                  // a list row; the controls inside it point to it
            public Item Row;
        }

        public bool QuitRequested { get; private set; }

        private const string Help = "commands: tap <text> | type <field> <text> | back | swipe left|right | refresh | home | resume | show | wait <ms> | quit (a dialog takes its answer as the next line; tap <text>#2: the second of that name; tap <row> > <control>: inside a list row)";

        /// <summary>Runs one input line, waits for the app to settle and returns what the screen shows then.</summary>
        public string Send(string line)
        {
            _host.MarkTimers();
            var message = Execute(line);
            if (QuitRequested) return "";
            return (message != null ? "?? " + message + Environment.NewLine : "") + Show();
        }

        /// <summary>Waits for the app to settle and prints the screen.</summary>
        public string Show()
        {
            var settled = _host.WaitIdle();
            var text = _host.Loop.Invoke(() => { _host.LayOut(); return Render(); });
            return settled ? text : text + "(the app is still busy)" + Environment.NewLine;
        }

        /// <summary>Reads commands a line at a time until quit or end of input, printing the screen after each.</summary>
        public void RunConsole(TextReader input, TextWriter output, bool echo)
        {
            if (!echo) output.WriteLine(Help);
            output.Write(Show());
            output.Flush();
            while (!QuitRequested)
            {
                if (!echo) { output.Write("> "); output.Flush(); }
                var line = input.ReadLine();
                if (line == null) break;
                if (echo) output.WriteLine("> " + line);
                var trimmed = line.Trim();
                // A blank line answers a dialog that is up (a prompt with empty text); with none up it is skipped.
                if ((trimmed.Length == 0 && _host.Dialogs.Top == null) || trimmed.StartsWith("#")) continue;
                var shown = Send(line);
                if (!QuitRequested) output.Write(shown);
                output.Flush();
            }
        }

        /// <summary>Carries out one command; returns a message when it could not be done.</summary>
        public string Execute(string line)
        {
            try { return Run(line); }
            finally { _host.Dialogs.ExpireSnacks(); }
        }

        private string Run(string line)
        {
            line = (line ?? "").Trim();
            var (verb, rest) = Split(line);
            if (verb.Equals("quit", StringComparison.OrdinalIgnoreCase)) { QuitRequested = true; return null; }
            if (_host.Dialogs.Top != null)
                return _host.Loop.Invoke(() => _host.Dialogs.TryAnswer(line, out var problem) ? null : problem);
            switch (verb.ToLowerInvariant())
            {
                case "":
                case "show":
                    return null;
                case "wait":
                    System.Threading.Thread.Sleep(int.TryParse(rest, out var ms) ? ms : 1000);
                    return null;
                case "back":
                    return _host.Loop.Invoke(() => Guard(_host.Back));
                case "swipe": // a carousel on view to the next (left) or previous (right) page
                    return _host.Loop.Invoke(() => Guard(() => Swipe(rest)));
                case "refresh": // pull down the list on view
                    return _host.Loop.Invoke(() => Guard(Refresh));
                case "home": // the home button: the app goes to the background (Application.OnSleep)
                    return _host.Loop.Invoke(() => Guard(() => { _host.App.SendSleep(); return null; }));
                case "resume": // back to the app from the launcher or the task list (Application.OnResume)
                    return _host.Loop.Invoke(() => Guard(() => { _host.App.SendResume(); return null; }));
                case "tap":
                    return _host.Loop.Invoke(() => Guard(() => Tap(rest)));
                case "type":
                    var (field, text) = SplitField(rest);
                    return _host.Loop.Invoke(() => Guard(() => Type(field, text)));
                default:
                    return Help;
            }
        }

        private string Swipe(string direction)
        {
            var carousel = _host.VisibleChain().OfType<CarouselPage>().LastOrDefault();
            if (carousel == null) return "nothing to swipe";
            var index = carousel.Children.IndexOf(carousel.CurrentPage) + (direction.StartsWith("r", StringComparison.OrdinalIgnoreCase) ? -1 : 1);
            if (index < 0 || index >= carousel.Children.Count) return "no page that way";
            carousel.CurrentPage = carousel.Children[index];
            return null;
        }

        /// <summary>The pull-down gesture: the first list on view that has it starts refreshing (its command runs).</summary>
        private string Refresh()
        {
            var chain = _host.VisibleChain();
            if (chain.Count == 0) return "nothing to refresh";
            foreach (var element in Descendants(chain[^1]))
            {
                if (element is ListView list && list.IsVisible && list.IsPullToRefreshEnabled && list.RefreshAllowed) { list.BeginRefresh(); return null; }
                if (element is RefreshView view && view.IsVisible && view.IsEnabled) { view.IsRefreshing = true; return null; }
            }
            return "no list here can be pulled to refresh";
        }

        private static string Guard(Func<string> action)
        {
            try { return action(); }
            catch (Exception e) { Console.Error.WriteLine("phone: " + e); return "error: " + e.GetType().Name + ": " + e.Message; }
        }

        private string Tap(string text)
        {
            if (text.Length == 0) return "tap what?";
            var items = Collect();
            // `tap <row> > <control>`: a control inside the row with that text.
            var inRow = text.IndexOf(" > ", StringComparison.Ordinal);
            if (inRow > 0)
            {
                var row = Find(items, text[..inRow].Trim(), i => i.IsRow);
                if (row == null) return $"no row called \"{text[..inRow].Trim()}\"";
                items = items.Where(i => i.Row == row).ToList();
                text = text[(inRow + 3)..].Trim();
            }
            var item = Find(items, text, i => i.Tap != null);
            if (item == null) return $"nothing to tap called \"{text}\"";
            if (!item.Enabled) return $"\"{item.Names.FirstOrDefault()}\" is disabled";
            return item.Tap();
        }

        private string Type(string field, string text)
        {
            if (field.Length == 0) return "type <field> <text>";
            var item = Find(Collect(), field, i => i.Type != null);
            if (item == null) return $"no field called \"{field}\"";
            if (!item.Enabled) return $"\"{item.Names.FirstOrDefault()}\" is disabled";
            return item.Type(text);
        }

        /// <summary>The item named text (exactly, else by its start, else by a part); `text#2` takes the second of those.</summary>
        private static Item Find(List<Item> items, string text, Func<Item, bool> can)
        {
            var nth = 1;
            var hash = text.LastIndexOf('#');
            if (hash > 0 && int.TryParse(text[(hash + 1)..], out var n) && n > 0) { nth = n; text = text[..hash]; }
            var candidates = items.Where(can).ToList();
            bool Match(Item i, Func<string, bool> test) => i.Names.Any(name => !string.IsNullOrEmpty(name) && test(name));
            foreach (var test in new Func<string, bool>[]
                     {
                         name => name.Equals(text, StringComparison.OrdinalIgnoreCase),
                         name => name.StartsWith(text, StringComparison.OrdinalIgnoreCase),
                         name => name.Contains(text, StringComparison.OrdinalIgnoreCase),
                     })
            {
                var found = candidates.Where(i => Match(i, test)).ToList();
                if (found.Count > 0) return nth <= found.Count ? found[nth - 1] : null;
            }
            return null;
        }

        // ---------------------------------------------------------------- the screen

        private string Render()
        {
            var sb = new StringBuilder();
            foreach (var item in Collect(sb)) sb.AppendLine(item.Line);
            foreach (var overlay in _host.Dialogs.Overlays)
                sb.AppendLine(".. " + (overlay.Text.Length > 0 ? overlay.Text : "loading") + (overlay.Percent != null ? $" {overlay.Percent}%" : "") + (overlay.CancelText != null ? $" ({overlay.CancelText})" : ""));
            foreach (var notice in _host.Dialogs.TakeNotices()) sb.AppendLine("-- " + notice);
            foreach (var snack in _host.Dialogs.Snacks)
            {
                if (!snack.Shown) sb.AppendLine("-- " + snack.Text + (snack.ActionText != null ? $" ({snack.ActionText})" : ""));
                snack.Shown = true;
            }
            var dialog = _host.Dialogs.Top;
            if (dialog != null)
            {
                sb.AppendLine("!! " + dialog.Kind.ToString().ToLowerInvariant() + ": " + dialog.Title);
                if (!string.IsNullOrEmpty(dialog.Message)) sb.AppendLine("   " + dialog.Message.Replace("\n", "\n   "));
                if (dialog.Kind == DialogKind.Prompt)
                    sb.AppendLine($"   type the answer{(dialog.Placeholder != null ? " (" + dialog.Placeholder + ")" : "")}" +
                                  $"{(!string.IsNullOrEmpty(dialog.InitialValue) ? ", now \"" + dialog.InitialValue + "\"" : "")}{(dialog.Cancel != null ? ", or " + dialog.Cancel : "")}");
                else
                    sb.AppendLine("   answers: " + string.Join(" | ", dialog.Buttons));
                if (_host.Dialogs.OpenCount > 1) sb.AppendLine($"   ({_host.Dialogs.OpenCount - 1} more dialog(s) behind)");
            }
            sb.AppendLine();
            return sb.ToString();
        }

        private string _lastLabel;
        private Element _rowContent; // the content of the list row being walked: tap areas inside it are its controls

        /// <summary>Everything on view, top to bottom; with a StringBuilder the page header is written to it first.</summary>
        private List<Item> Collect(StringBuilder header = null)
        {
            var items = new List<Item>();
            _lastLabel = null;
            var chain = _host.VisibleChain();
            if (chain.Count == 0) { header?.AppendLine("=== (no page) ==="); return items; }
            var leaf = chain[^1];
            var modalCount = _host.ModalStack.Count;
            var pageTitle = chain.AsEnumerable().Reverse().Select(p => p.Title).FirstOrDefault(t => !string.IsNullOrEmpty(t));
            header?.AppendLine($"=== {pageTitle ?? leaf.GetType().Name} ===");
            header?.AppendLine("page: " + (modalCount > 0 ? $"(modal {modalCount}) " : "") + string.Join(" > ", chain.Select(Describe)));

            foreach (var page in chain)
            {
                if (page is MultiPage<Page> multi && !(page is CarouselPage))
                {
                    var tabs = new List<string>();
                    foreach (var child in multi.Children)
                    {
                        var title = child.Title ?? child.AutomationId ?? child.GetType().Name;
                        tabs.Add(child == multi.CurrentPage ? "*" + title + "*" : "[" + title + "]");
                        var target = child;
                        items.Add(new Item { Line = null, Names = { title, child.AutomationId, (child.IconImageSource as FileImageSource)?.File }, Tap = () => { multi.CurrentPage = target; return null; } });
                    }
                    header?.AppendLine("tabs: " + string.Join(" ", tabs));
                }
                if (page is CarouselPage carousel && carousel.Children.Count > 0)
                    header?.AppendLine($"pages: {carousel.Children.IndexOf(carousel.CurrentPage) + 1}/{carousel.Children.Count} (swipe left | swipe right)");
                if (page is FlyoutPage flyout)
                {
                    header?.AppendLine("menu: " + (flyout.IsPresented ? "open" : "closed") + " (tap menu)");
                    items.Add(new Item { Names = { "menu" }, Tap = () => { flyout.IsPresented = !flyout.IsPresented; return null; } });
                }
            }
            var toolbar = chain.SelectMany(p => p.ToolbarItems).Distinct().ToList();
            if (toolbar.Count > 0)
                header?.AppendLine("toolbar: " + string.Join(" ", toolbar.Select(t => "[" + MenuName(t) + "]" + (t.IsEnabled ? "" : "(disabled)"))));
            foreach (var t in toolbar)
                items.Add(new Item { Names = { t.Text, t.AutomationId, (t.IconImageSource as FileImageSource)?.File }, Enabled = t.IsEnabled, Tap = () => { ((IMenuItemController)t).Activate(); return null; } });

            foreach (var overlay in _host.Dialogs.Overlays.Where(o => o.OnCancel != null))
                items.Add(new Item { Names = { overlay.CancelText }, Tap = () => { _host.Dialogs.HideOverlay(overlay); overlay.OnCancel(); return null; } });
            foreach (var snack in _host.Dialogs.Snacks.Where(s => s.ActionText != null))
                items.Add(new Item { Names = { snack.ActionText }, Tap = () => { snack.Action?.Invoke(); return null; } });
            items.RemoveAll(i => i.Line == null && header != null); // tabs, toolbar, overlays, snackbars: printed apart

            var titleView = NavigationPage.GetTitleView(leaf);
            if (titleView != null) Walk(titleView, 1, items, false);
            Walk(leaf, 1, items, false);
            return items;
        }

        private static string Describe(Page page)
        {
            var name = page.GetType().Name;
            if (page is NavigationPage nav) name += $"({nav.Navigation.NavigationStack.Count})";
            return name;
        }

        private static string MenuName(MenuItem item)
            => item.Text ?? item.AutomationId ?? (item.IconImageSource as FileImageSource)?.File ?? "?";

        private static string Indent(int depth) => new string(' ', depth * 2);

        private static IEnumerable<Element> Descendants(Element element)
        {
            foreach (var child in ((IElementController)element).LogicalChildren)
            {
                yield return child;
                foreach (var inner in Descendants(child)) yield return inner;
            }
        }

        private static bool HasTap(View view) => view.GestureRecognizers.OfType<TapGestureRecognizer>().Any();

        private static string TapGestures(View view)
        {
            // Every tap recognizer on the view fires on one tap, whatever its
            // NumberOfTapsRequired. On a device a double-tap recognizer needs two taps.
            foreach (var g in view.GestureRecognizers.OfType<TapGestureRecognizer>())
            {
                // A recognizer whose command can't execute is skipped whole here. Xamarin.Forms'
                // SendTapped still raises Tapped in that case and only skips the command.
                if (g.Command != null && !g.Command.CanExecute(g.CommandParameter)) continue;
                g.SendTapped(view);
            }
            return null;
        }

        private static string LabelText(Label label)
            => label.FormattedText != null ? string.Concat(label.FormattedText.Spans.Select(s => s.Text)) : label.Text;

        /// <summary>The texts shown inside an element (labels, buttons), for naming a row or a tap area.</summary>
        private static IEnumerable<string> Texts(Element element)
        {
            if (element is VisualElement ve && !ve.IsVisible) yield break;
            switch (element)
            {
                case Label l: if (!string.IsNullOrWhiteSpace(LabelText(l))) yield return LabelText(l); yield break;
                case Button b: if (!string.IsNullOrWhiteSpace(b.Text)) yield return b.Text; yield break;
            }
            foreach (var child in ((IElementController)element).LogicalChildren)
                foreach (var t in Texts(child)) yield return t;
        }

        private void Walk(Element element, int depth, List<Item> items, bool inTapArea)
        {
            if (element is VisualElement visual && !visual.IsVisible) return;
            var pad = Indent(depth);
            switch (element)
            {
                case Label label:
                {
                    var text = LabelText(label);
                    if (string.IsNullOrWhiteSpace(text))
                    {
                        // An empty field the user taps to fill (a label with a tap): named after the label before it.
                        if (HasTap(label) && !inTapArea)
                            items.Add(new Item { Line = $"{pad}link (empty) {_lastLabel ?? label.AutomationId}", Names = { _lastLabel, label.AutomationId }, Tap = () => TapGestures(label) });
                        return;
                    }
                    _lastLabel = text.Trim();
                    var spanTaps = label.FormattedText?.Spans.Where(s => s.GestureRecognizers.OfType<TapGestureRecognizer>().Any()).ToList();
                    if (HasTap(label))
                        items.Add(new Item { Line = pad + "link " + text, Names = { text, label.AutomationId }, Tap = () => TapGestures(label) });
                    else if (!inTapArea)
                        items.Add(new Item { Line = pad + text, Names = { text, label.AutomationId } });
                    foreach (var span in spanTaps ?? new List<Span>())
                        items.Add(new Item { Line = pad + "  link " + span.Text, Names = { span.Text }, Tap = () =>
                        {
                            foreach (var g in span.GestureRecognizers.OfType<TapGestureRecognizer>()) g.SendTapped(label);
                            return null;
                        } });
                    return;
                }
                case Entry entry:
                    AddField(items, pad, "entry", entry, entry.Placeholder, entry.IsPassword, () => entry.Text, t => entry.Text = t);
                    return;
                case Editor editor:
                    AddField(items, pad, "editor", editor, editor.Placeholder, false, () => editor.Text, t => editor.Text = t);
                    return;
                case SearchBar search:
                    AddField(items, pad, "search", search, search.Placeholder, false, () => search.Text, t => search.Text = t);
                    return;
                case Picker picker:
                {
                    var names = Enumerable.Range(0, PickerCount(picker)).Select(i => PickerText(picker, i)).ToList();
                    var name = picker.Title ?? picker.AutomationId ?? _lastLabel;
                    items.Add(new Item
                    {
                        Line = $"{pad}picker {name}: {(picker.SelectedIndex >= 0 ? names[picker.SelectedIndex] : "_")}  ({string.Join(" | ", names)})",
                        Names = { name, picker.AutomationId, _lastLabel }, Enabled = picker.IsEnabled,
                        Type = value =>
                        {
                            var index = names.FindIndex(n => string.Equals(n, value, StringComparison.OrdinalIgnoreCase));
                            if (index < 0) index = names.FindIndex(n => n.Contains(value, StringComparison.OrdinalIgnoreCase));
                            if (index < 0) return "choose one of: " + string.Join(" | ", names);
                            picker.SelectedIndex = index;
                            return null;
                        },
                    });
                    return;
                }
                case Button button:
                {
                    // A button with neither text nor image (a round add button, an outlined toggle) shows the image laid
                    // over it in its layout (e.g. "plus", "show"), and also goes by that layout's AutomationId.
                    var own = button.Text ?? button.AutomationId ?? (button.ImageSource as FileImageSource)?.File;
                    var image = own == null ? SiblingImage(button) : null;
                    var outer = own == null ? (button.Parent as VisualElement)?.AutomationId : null;
                    var name = own ?? image ?? outer ?? "button";
                    items.Add(new Item
                    {
                        Line = $"{pad}({name}){(button.IsEnabled ? "" : " disabled")}", Names = { button.Text, button.AutomationId, (button.ImageSource as FileImageSource)?.File, image, outer },
                        Enabled = button.IsEnabled, Tap = () => { button.SendClicked(); return null; },
                    });
                    return;
                }
                case ImageButton imageButton:
                {
                    var file = (imageButton.Source as FileImageSource)?.File;
                    var name = imageButton.AutomationId ?? file ?? "image button";
                    items.Add(new Item
                    {
                        Line = $"{pad}(img {name}){(imageButton.IsEnabled ? "" : " disabled")}", Names = { imageButton.AutomationId, file },
                        Enabled = imageButton.IsEnabled, Tap = () => { imageButton.SendClicked(); return null; },
                    });
                    return;
                }
                case Switch toggle:
                {
                    var name = toggle.AutomationId ?? _lastLabel ?? "switch";
                    items.Add(new Item
                    {
                        Line = $"{pad}switch {name}: {(toggle.IsToggled ? "on" : "off")}{(toggle.IsEnabled ? "" : " disabled")}", Names = { toggle.AutomationId, _lastLabel },
                        Enabled = toggle.IsEnabled, Tap = () => { toggle.IsToggled = !toggle.IsToggled; return null; },
                    });
                    return;
                }
                case View custom when ToggledProperty(custom) is BindableProperty toggled:
                {
                    // A switch the app draws itself (a view with a bool IsToggled, e.g. a Frame its renderer paints): as a switch.
                    var name = _lastLabel ?? custom.AutomationId ?? "switch";
                    items.Add(new Item
                    {
                        Line = $"{pad}switch {name}: {((bool)custom.GetValue(toggled) ? "on" : "off")}{(custom.IsEnabled ? "" : " disabled")}", Names = { _lastLabel, custom.AutomationId },
                        Enabled = custom.IsEnabled, Tap = () => { custom.SetValue(toggled, !(bool)custom.GetValue(toggled)); return null; },
                    });
                    return;
                }
                case Slider slider:
                {
                    var name = slider.AutomationId ?? _lastLabel ?? "slider";
                    items.Add(new Item
                    {
                        Line = $"{pad}slider {name}: {slider.Value:0.##} ({slider.Minimum:0.##}..{slider.Maximum:0.##}){(slider.IsEnabled ? "" : " disabled")}",
                        Names = { slider.AutomationId, _lastLabel }, Enabled = slider.IsEnabled,
                        Type = text =>
                        {
                            if (!double.TryParse(text, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var value)) return "type a number";
                            // As a finger drags it: drag started, the value (clamped by the slider), drag completed.
                            ((ISliderController)slider).SendDragStarted();
                            slider.Value = value;
                            ((ISliderController)slider).SendDragCompleted();
                            return null;
                        },
                    });
                    return;
                }
                case CheckBox check:
                {
                    var name = check.AutomationId ?? _lastLabel ?? "checkbox";
                    items.Add(new Item
                    {
                        Line = $"{pad}check {name}: {(check.IsChecked ? "[x]" : "[ ]")}", Names = { check.AutomationId, _lastLabel },
                        Enabled = check.IsEnabled, Tap = () => { check.IsChecked = !check.IsChecked; return null; },
                    });
                    return;
                }
                case ActivityIndicator busy:
                    if (busy.IsRunning) items.Add(new Item { Line = pad + "(busy...)" });
                    return;
                case WebView web:
                    items.Add(new Item { Line = pad + "web " + ((web.Source as UrlWebViewSource)?.Url ?? "(html)") });
                    return;
                case Image image when BindableField(image, "FileProperty") is BindableProperty fileProperty:
                {
                    // An image its renderer draws from a file the app hands it (007 ImagePerformance).
                    var file = image.GetValue(fileProperty);
                    var path = file?.GetType().GetProperty("Path")?.GetValue(file) as string;
                    var shown = file == null ? "(loading)" : (file.GetType().GetProperty("Name")?.GetValue(file) as string ?? path ?? file.ToString())
                        + (path != null && System.IO.File.Exists(path) ? $" ({new FileInfo(path).Length} bytes)" : "");
                    items.Add(new Item { Line = $"{pad}image {shown}", Names = { image.AutomationId }, Tap = HasTap(image) ? () => TapGestures(image) : null });
                    return;
                }
                case View video when BindableField(video, "FileSourceProperty") is BindableProperty source:
                {
                    // A video player its renderer plays (008 VideoPlayer): what it plays and what it was told to do.
                    var action = BindableField(video, "PlayerActionProperty") is BindableProperty a ? video.GetValue(a) : null;
                    var auto = BindableField(video, "AutoPlayProperty") is BindableProperty ap && video.GetValue(ap) is true;
                    items.Add(new Item { Line = $"{pad}video {video.GetValue(source) ?? "(none)"} ({action}{(auto ? ", autoplay" : "")})", Names = { video.AutomationId } });
                    return;
                }
                case Image image:
                {
                    if (!HasTap(image)) return;
                    var file = (image.Source as FileImageSource)?.File;
                    items.Add(new Item { Line = $"{pad}(img {image.AutomationId ?? file})", Names = { image.AutomationId, file }, Tap = () => TapGestures(image) });
                    return;
                }
                case ListView list:
                    WalkListView(list, depth, items);
                    return;
                case ItemsView itemsView:
                    WalkItemsView(itemsView, depth, items);
                    return;
                case TableView table:
                    WalkTableView(table, depth, items);
                    return;
                case View view when HasTap(view) && (!inTapArea || (_rowContent != null && view != _rowContent)):
                {
                    // Named by what it holds: its texts, else its AutomationId, else an image in it (a row's menu icon).
                    var text = string.Join(" ", Texts(view));
                    var inner = Descendants(view).OfType<Image>().FirstOrDefault();
                    var innerFile = (inner?.Source as FileImageSource)?.File;
                    var name = text.Length > 0 ? text : view.AutomationId ?? innerFile ?? inner?.AutomationId ?? view.GetType().Name;
                    items.Add(new Item { Line = pad + (text.Length == 0 && view.AutomationId == null && innerFile != null ? $"(img {innerFile})" : "link " + name), Names = { text, view.AutomationId, innerFile, inner?.AutomationId }, Tap = () => TapGestures(view) });
                    foreach (var child in ((IElementController)view).LogicalChildren) Walk(child, depth + 1, items, true);
                    return;
                }
            }
            foreach (var child in ((IElementController)element).LogicalChildren) Walk(child, depth, items, inTapArea);
        }

        private static BindableProperty ToggledProperty(BindableObject view) => BoolProperty(view, "IsToggledProperty");

        private static BindableProperty BoolProperty(BindableObject o, string field)
            => BindableField(o, field) is BindableProperty p && p.ReturnType == typeof(bool) ? p : null;

        private static BindableProperty BindableField(BindableObject o, string field)
            => o.GetType().GetField(field, BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)?.GetValue(null) as BindableProperty;

        /// <summary>The file of a visible image beside the view in its layout.</summary>
        private static string SiblingImage(View view)
            => view.Parent is Layout layout
                ? ((IElementController)layout).LogicalChildren.OfType<Image>().Where(i => i.IsVisible).Select(i => (i.Source as FileImageSource)?.File).FirstOrDefault(f => f != null)
                : null;

        private static int PickerCount(Picker picker) => picker.ItemsSource?.Count ?? picker.Items.Count;

        private static string PickerText(Picker picker, int index)
        {
            if (picker.ItemsSource == null) return picker.Items[index];
            var item = picker.ItemsSource[index];
            if (picker.ItemDisplayBinding is Binding binding && item != null && binding.Path != null)
                return item.GetType().GetProperty(binding.Path)?.GetValue(item)?.ToString() ?? item.ToString();
            return item?.ToString();
        }

        private void AddField(List<Item> items, string pad, string kind, InputView view, string placeholder, bool password, Func<string> get, Action<string> set)
        {
            var name = placeholder ?? view.AutomationId ?? _lastLabel ?? kind;
            var value = get() ?? "";
            var shown = value.Length == 0 ? "_" : password ? new string('*', value.Length) : value;
            items.Add(new Item
            {
                Line = $"{pad}{kind} {name}: {shown}{(view.IsEnabled ? "" : " disabled")}{(view.IsReadOnly ? " read-only" : "")}",
                Names = { placeholder, view.AutomationId, _lastLabel }, Enabled = view.IsEnabled && !view.IsReadOnly,
                Type = text =>
                {
                    // Text is set in one step between focus in and out. On a device each key press
                    // changes Text, so handlers see every partial value.
                    SetFocus(view, true);
                    set(text);
                    SetFocus(view, false);
                    return null;
                },
            });
        }

        /// <summary>Focus in and out as a finger and the keyboard would (Focused/Unfocused events, behaviors).</summary>
        private static void SetFocus(VisualElement view, bool focused)
        {
            if (IsFocusedKey != null) ((IVisualElementController)view).SetValueFromRenderer(IsFocusedKey, focused);
        }

        /// <summary>A row: its texts on one line; tapping it runs the row's tap; controls inside it follow as items.</summary>
        private void AddRow(List<Item> items, int depth, Element content, Func<string> tap, IEnumerable<string> extraTexts = null, string mark = null)
        {
            var texts = (extraTexts ?? Enumerable.Empty<string>()).Where(t => !string.IsNullOrWhiteSpace(t)).Concat(content != null ? Texts(content) : Enumerable.Empty<string>()).ToList();
            var text = string.Join(" | ", texts);
            var row = new Item { Line = Indent(depth) + "- " + (mark != null ? mark + " " : "") + (text.Length > 0 ? text : "(row)"), Names = { text }, Tap = tap, IsRow = true };
            items.Add(row);
            if (content == null) return;
            var inner = new List<Item>();
            var saved = _lastLabel;
            var savedRow = _rowContent;
            _rowContent = content;
            Walk(content, depth + 2, inner, true);
            _rowContent = savedRow;
            _lastLabel = saved;
            foreach (var item in inner.Where(i => i.Tap != null || i.Type != null))
            {
                item.Row = row;
                items.Add(item);
            }
        }

        private void WalkListView(ListView list, int depth, List<Item> items)
        {
            var pad = Indent(depth);
            if (list.Header is View header) Walk(header, depth, items, false);
            else if (list.Header != null) items.Add(new Item { Line = pad + list.Header });
            var templated = ((ITemplatedItemsView<Cell>)list).TemplatedItems;
            var rows = 0;
            if (list.IsGroupingEnabled)
            {
                for (var g = 0; g < templated.Count; g++)
                {
                    var group = templated.GetGroup(g);
                    var headerCell = group.HeaderContent;
                    var title = headerCell is TextCell tc ? tc.Text : headerCell is ViewCell vc ? string.Join(" ", Texts(vc.View)) : group.Name;
                    items.Add(new Item { Line = pad + "# " + (title ?? "") });
                    for (var i = 0; i < group.Count; i++, rows++)
                    {
                        var cell = group[i];
                        int gi = g, ii = i;
                        AddCell(items, depth + 1, cell, () => { list.NotifyRowTapped(gi, ii, cell); return null; });
                    }
                }
            }
            else
            {
                for (var i = 0; i < templated.Count; i++, rows++)
                {
                    var cell = templated[i];
                    var index = i;
                    AddCell(items, depth + 1, cell, () => { list.NotifyRowTapped(index, cell); return null; });
                }
            }
            if (rows == 0) items.Add(new Item { Line = pad + "(empty list)" });
            if (list.IsRefreshing) items.Add(new Item { Line = pad + "(refreshing...)" });
            if (list.Footer is View footer) Walk(footer, depth, items, false);
            else if (list.Footer != null) items.Add(new Item { Line = pad + list.Footer });
        }

        private void AddCell(List<Item> items, int depth, Cell cell, Func<string> tap)
        {
            if (!cell.IsEnabled) tap = () => "the row is disabled";
            switch (cell)
            {
                case TextCell text: AddRow(items, depth, null, tap, new[] { text.Text, text.Detail }); break;
                case SwitchCell sw:
                    items.Add(new Item { Line = $"{Indent(depth)}- switch {sw.Text}: {(sw.On ? "on" : "off")}", Names = { sw.Text }, Tap = () => { sw.On = !sw.On; return null; } });
                    break;
                case EntryCell ec:
                    items.Add(new Item
                    {
                        Line = $"{Indent(depth)}- entry {ec.Label ?? ec.Placeholder}: {(string.IsNullOrEmpty(ec.Text) ? "_" : ec.Text)}", Names = { ec.Label, ec.Placeholder },
                        Type = t => { ec.Text = t; return null; },
                    });
                    break;
                case ViewCell vc:
                    // A cell that shows a check (a bool IsChecked, drawn as an image) marks its row.
                    var check = BoolProperty(vc, "IsCheckedProperty");
                    AddRow(items, depth, vc.View, tap, mark: check == null ? null : (bool)vc.GetValue(check) ? "[x]" : "[ ]");
                    break;
                default: AddRow(items, depth, null, tap, new[] { cell.ToString() }); break;
            }
            foreach (var action in cell.ContextActions)
                items.Add(new Item { Line = $"{Indent(depth + 2)}[{MenuName(action)}]", Names = { MenuName(action) }, Tap = () => { ((IMenuItemController)action).Activate(); return null; } });
        }

        private void WalkTableView(TableView table, int depth, List<Item> items)
        {
            foreach (var section in table.Root)
            {
                if (!string.IsNullOrEmpty(section.Title)) items.Add(new Item { Line = Indent(depth) + "# " + section.Title });
                foreach (var cell in section)
                {
                    var c = cell;
                    AddCell(items, depth + 1, cell, () => { CellOnTapped.Invoke(c, null); return null; });
                }
            }
        }

        private void WalkItemsView(ItemsView view, int depth, List<Item> items)
        {
            var pad = Indent(depth);
            if (view is StructuredItemsView structured && structured.Header is View header) Walk(header, depth, items, false);
            var cache = _itemViews.GetOrCreateValue(view);
            var used = new HashSet<object>();
            View Content(object item, DataTemplate template, string tag)
            {
                if (template is DataTemplateSelector selector) template = selector.SelectTemplate(item, view);
                if (template == null || item == null) return null;
                var key = (tag, item);
                used.Add(key);
                if (!cache.TryGetValue(key, out var content))
                {
                    // Every item gets a view here and is printed, even one off screen. A device
                    // realizes only the rows in view.
                    content = template.CreateContent() as View ?? (template.CreateContent() as ViewCell)?.View;
                    if (content == null) return null;
                    content.BindingContext = item;
                    content.Parent = view;
                    cache[key] = content;
                }
                return content;
            }
            void Row(object item)
            {
                var content = Content(item, view.ItemTemplate, "item");
                Func<string> tap = null;
                if (view is SelectableItemsView selectable && selectable.SelectionMode != SelectionMode.None)
                    tap = () =>
                    {
                        if (selectable.SelectionMode == SelectionMode.Single) selectable.SelectedItem = item;
                        else if (selectable.SelectedItems.Contains(item)) selectable.SelectedItems.Remove(item);
                        else selectable.SelectedItems.Add(item);
                        return null;
                    };
                else if (content is View v && HasTap(v)) tap = () => TapGestures(v);
                AddRow(items, depth + 1, content, tap, content == null ? new[] { item?.ToString() } : null);
            }
            var rows = 0;
            var source = view.ItemsSource?.Cast<object>().ToList() ?? new List<object>();
            if (view is GroupableItemsView groupable && groupable.IsGrouped)
            {
                foreach (var group in source)
                {
                    var head = Content(group, groupable.GroupHeaderTemplate, "group");
                    items.Add(new Item { Line = pad + "# " + (head != null ? string.Join(" ", Texts(head)) : group?.ToString()) });
                    foreach (var item in (group as IEnumerable)?.Cast<object>() ?? Enumerable.Empty<object>()) { Row(item); rows++; }
                }
            }
            else
                foreach (var item in source) { Row(item); rows++; }
            if (rows == 0)
            {
                if (view.EmptyView is View empty) Walk(empty, depth, items, false);
                else items.Add(new Item { Line = pad + (view.EmptyView?.ToString() ?? "(empty list)") });
            }
            foreach (var stale in cache.Keys.Where(k => !used.Contains(k)).ToList()) cache.Remove(stale);
            if (view is StructuredItemsView withFooter && withFooter.Footer is View footer) Walk(footer, depth, items, false);
        }

        // ---------------------------------------------------------------- parsing

        private static (string, string) Split(string line)
        {
            var space = line.IndexOf(' ');
            return space < 0 ? (line, "") : (line[..space], line[(space + 1)..].Trim());
        }

        /// <summary>`type "User name" alice` or `type Username alice`.</summary>
        private static (string, string) SplitField(string rest)
        {
            if (rest.StartsWith("\""))
            {
                var end = rest.IndexOf('"', 1);
                if (end > 0) return (rest[1..end], rest[(end + 1)..].TrimStart());
            }
            var (field, text) = Split(rest);
            return (field, text);
        }
    }
}
