using System;
using System.Collections.Generic;
using System.Windows.Controls;
using DevExpress.Mvvm.UI;
using DevExpress.Xpf.WindowsUI.Internal;

namespace DevExpress.Xpf.WindowsUI.Navigation {
    /// <summary>
    /// Shows the view of each navigation as its Content. A target type is created anew, a type name is resolved
    /// through the view locator, and any other object is shown as it is. Each navigation is kept in a journal with
    /// back and forward stacks; the content of a page made from a type or name is dropped when it is left and
    /// made again when it is returned to.
    /// </summary>
    public class NavigationFrame : ContentControl {
        readonly Journal journal = new Journal();
        public Journal Journal { get { return journal; } }
        /// <summary>
        /// A journal shared from outside, used instead of the frame's own while it is set.
        /// </summary>
        public Journal AttachedJournal { get; set; }
        public bool NavigationInProgress { get; private set; }
        public bool CanGoBack { get { return ActualJournal.CanGoBack; } }
        public bool CanGoForward { get { return ActualJournal.CanGoForward; } }
        public event EventHandler<NavigationEventArgs> Navigated;
        Journal ActualJournal { get { return AttachedJournal ?? Journal; } }
        /// <summary>
        /// With saveToJournal the page left is kept for GoBack; otherwise it is replaced. The parent view model is
        /// not handed to the view: a view made here keeps the data context it sets up itself.
        /// </summary>
        public void Navigate(object source, object parameter, object parentViewModel, bool saveToJournal) {
            if(source == null || NavigationInProgress)
                return;
            var entry = new JournalEntry(source, parameter, !(source is Type || source is string));
            entry.Content = CreateView(source);
            ActualJournal.Add(entry, saveToJournal);
            Show(entry, parameter);
        }
        /// <summary>
        /// The parameter, when given, is handed to Navigated in place of the one the page was opened with.
        /// </summary>
        public void GoBack(object parameter) {
            if(!CanGoBack || NavigationInProgress)
                return;
            var entry = ActualJournal.GoBack();
            Show(entry, parameter ?? entry.Parameter);
        }
        public void GoForward() {
            if(!CanGoForward || NavigationInProgress)
                return;
            var entry = ActualJournal.GoForward();
            Show(entry, entry.Parameter);
        }
        void Show(JournalEntry entry, object parameter) {
            NavigationInProgress = true;
            if(entry.Content == null)
                entry.Content = CreateView(entry.Source);
            Content = entry.Content;
            NavigationInProgress = false;
            var handler = Navigated;
            if(handler != null)
                handler(this, new NavigationEventArgs(entry.Content, parameter));
        }
        static object CreateView(object source) {
            var type = source as Type;
            if(type != null)
                return Activator.CreateInstance(type);
            var name = source as string;
            return name != null ? ViewLocator.Default.ResolveView(name) : source;
        }
    }
    public class Journal {
        readonly Stack<JournalEntry> backStack = new Stack<JournalEntry>();
        readonly Stack<JournalEntry> forwardStack = new Stack<JournalEntry>();
        public JournalEntry Current { get; private set; }
        public bool CanGoBack { get { return backStack.Count > 0; } }
        public bool CanGoForward { get { return forwardStack.Count > 0; } }
        /// <summary>
        /// Forgets every page, the current one too, so the next navigation leaves no page to go back to.
        /// </summary>
        public void ClearNavigationHistory() {
            backStack.Clear();
            forwardStack.Clear();
            Current = null;
        }
        internal void Add(JournalEntry entry, bool saveToJournal) {
            if(Current != null && saveToJournal)
                backStack.Push(Leave(Current));
            forwardStack.Clear();
            Current = entry;
        }
        internal JournalEntry GoBack() {
            forwardStack.Push(Leave(Current));
            return Current = backStack.Pop();
        }
        internal JournalEntry GoForward() {
            backStack.Push(Leave(Current));
            return Current = forwardStack.Pop();
        }
        static JournalEntry Leave(JournalEntry entry) {
            if(!entry.KeepAlive)
                entry.Content = null;
            return entry;
        }
    }
    public class JournalEntry {
        /// <summary>
        /// What the page was navigated to: a type, a type name or the view itself.
        /// </summary>
        public object Source { get; private set; }
        public object Content { get; internal set; }
        public object Parameter { get; private set; }
        /// <summary>
        /// A page that is not kept alive loses its content when it is left and is made again from Source.
        /// </summary>
        public bool KeepAlive { get; private set; }
        internal JournalEntry(object source, object parameter, bool keepAlive) {
            Source = source;
            Parameter = parameter;
            KeepAlive = keepAlive;
        }
    }
    public class NavigationEventArgs : EventArgs {
        public object Content { get; private set; }
        public object Parameter { get; private set; }
        public NavigationEventArgs(object content, object parameter) {
            Content = content;
            Parameter = parameter;
        }
    }
    /// <summary>
    /// Base for navigation services that report the full navigation point (target and parameter) of their
    /// current page; other services are read through the type of their Current view.
    /// </summary>
    public abstract class NavigationServiceBase {
        public abstract NavigationPoint CurrentNavigationPoint { get; }
    }
}
