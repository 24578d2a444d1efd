// Stand-in for the Android platform's alert, action-sheet and prompt dialogs (Xamarin.Forms' Page.DisplayAlert,
// DisplayActionSheet and DisplayPromptAsync reach the platform through MessagingCenter): each request stays open on
// the screen stand-in until the host answers it with a tap on one of its button texts.
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    /// <summary>One open dialog: what the screen shows and the buttons a tap can choose.</summary>
    public sealed class PlatformDialog
    {
        readonly Action<string> _answer;

        internal PlatformDialog(string kind, string title, string message, IEnumerable<string> buttons, Action<string> answer)
        {
            Kind = kind;
            Title = title;
            Message = message;
            Buttons = buttons.Where(b => !string.IsNullOrEmpty(b)).ToList();
            _answer = answer;
        }

        /// <summary>"alert", "actionsheet" or "prompt".</summary>
        public string Kind { get; }

        public string Title { get; }

        public string Message { get; }

        public IReadOnlyList<string> Buttons { get; }

        /// <summary>The text typed into a prompt.</summary>
        public string Text { get; set; }

        /// <summary>Visible texts, top to bottom.</summary>
        public IEnumerable<string> Texts
        {
            get
            {
                if (!string.IsNullOrEmpty(Title)) yield return Title;
                if (!string.IsNullOrEmpty(Message)) yield return Message;
                if (Kind == "prompt") yield return "[" + Text + "]";
                foreach (var button in Buttons) yield return button;
            }
        }

        internal void Answer(string button) => _answer(button);
    }

    /// <summary>The dialogs open on the screen (newest last) and the tap that answers the top one.</summary>
    public static class PlatformDialogs
    {
        static readonly object s_subscriber = new object();
        static readonly List<PlatformDialog> s_open = new List<PlatformDialog>();
        static bool s_subscribed;

        /// <summary>Raised when a dialog opens or closes.</summary>
        public static event EventHandler Changed;

        public static IReadOnlyList<PlatformDialog> Open
        {
            get { lock (s_open) return s_open.ToList(); }
        }

        /// <summary>The dialog on top, or null.</summary>
        public static PlatformDialog Current
        {
            get { lock (s_open) return s_open.LastOrDefault(); }
        }

        /// <summary>A tap on the button with this text (exact, else the first that contains it) of the top dialog.
        /// False when no dialog is open or none of its buttons has the text.</summary>
        public static bool Tap(string text)
        {
            var dialog = Current;
            if (dialog == null)
                return false;
            var button = dialog.Buttons.FirstOrDefault(b => b == text) ?? dialog.Buttons.FirstOrDefault(b => b.Contains(text));
            if (button == null)
                return false;
            Close(dialog);
            Device.BeginInvokeOnMainThread(() => dialog.Answer(button));
            return true;
        }

        /// <summary>Typing into the top dialog when it is a prompt.</summary>
        public static bool Type(string text)
        {
            var dialog = Current;
            if (dialog == null || dialog.Kind != "prompt")
                return false;
            dialog.Text = text;
            Changed?.Invoke(null, EventArgs.Empty);
            return true;
        }

        /// <summary>The back key closes the top dialog as its cancel button would; false when none is open.</summary>
        public static bool Back()
        {
            var dialog = Current;
            if (dialog == null)
                return false;
            Close(dialog);
            Device.BeginInvokeOnMainThread(() => dialog.Answer(null));
            return true;
        }

        internal static void Subscribe()
        {
            if (s_subscribed)
                return;
            s_subscribed = true;
            MessagingCenter.Subscribe<Page, AlertArguments>(s_subscriber, Page.AlertSignalName, (page, args) =>
                Show(new PlatformDialog("alert", args.Title, args.Message, new[] { args.Accept, args.Cancel },
                    button => args.SetResult(button != null && button == args.Accept))));
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(s_subscriber, Page.ActionSheetSignalName, (page, args) =>
                Show(new PlatformDialog("actionsheet", args.Title, null,
                    new[] { args.Destruction }.Concat(args.Buttons ?? Enumerable.Empty<string>()).Concat(new[] { args.Cancel }),
                    button => args.SetResult(button ?? args.Cancel))));
            MessagingCenter.Subscribe<Page, PromptArguments>(s_subscriber, Page.PromptSignalName, (page, args) =>
            {
                PlatformDialog dialog = null;
                dialog = new PlatformDialog("prompt", args.Title, args.Message, new[] { args.Accept, args.Cancel },
                    button => args.SetResult(button != null && button == args.Accept ? dialog.Text ?? string.Empty : null));
                dialog.Text = args.InitialValue;
                Show(dialog);
            });
        }

        static void Show(PlatformDialog dialog)
        {
            lock (s_open) s_open.Add(dialog);
            Changed?.Invoke(null, EventArgs.Empty);
        }

        static void Close(PlatformDialog dialog)
        {
            lock (s_open) s_open.Remove(dialog);
            Changed?.Invoke(null, EventArgs.Empty);
        }
    }
}
