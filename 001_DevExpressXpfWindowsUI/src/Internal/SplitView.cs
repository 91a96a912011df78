/*
 * A WPF control that shows a side pane next to the main content, and opens, closes or collapses
 * that pane to a compact strip with storyboard animations. Changes to IsPaneOpen, DisplayMode and
 * PanePlacement all go to UpdateActualState, which picks a SplitViewState and, once the control is
 * loaded, animates from the previous state. When OpenPaneWidth is NaN, the animation waits until
 * measure and arrange have found the pane's width. The pane and content are placed into decorators
 * from the template, and the template's pane transforms are registered by name so storyboards can
 * target them. The pane clip is moved directly only while no storyboard runs.
 */
using DevExpress.Mvvm.Native;
using DevExpress.Mvvm.UI.Native;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using DevExpress.Xpf.WindowsUI.Internal;
using System.Windows.Media;

namespace DevExpress.Xpf.WindowsUI.Internal {
    /// <summary>
    /// The template supplies two decorators that host Pane and Content, a pane root whose
    /// RenderTransform and RectangleGeometry clip are animated, and a layer whose mouse-up closes
    /// overlay panes.
    /// </summary>
    [TemplatePart(Name = PART_Pane, Type = typeof(Decorator))]
    [TemplatePart(Name = PART_PaneRoot, Type = typeof(UIElement))]
    [TemplatePart(Name = PART_LightDismissLayer, Type = typeof(UIElement))]
    [ContentProperty("Content")]
    [TemplatePart(Name = PART_Content, Type = typeof(Decorator))]
    public class SplitView : Control {
        const string PART_Content = "PART_Content";
        const string PART_Pane = "PART_Pane";
        const string PART_PaneRoot = "PART_PaneRoot";
        /// <summary>
        /// Unlike the other parts, this one has no PART_ prefix, so a template must name the
        /// element exactly "LightDismissLayer".
        /// </summary>
        const string PART_LightDismissLayer = "LightDismissLayer";
        static SplitView() {
            // Defaults: compact strip 48, open pane 320, closed Overlay pane on the left.
            // ActualOpenPaneWidth starts as NaN until SyncOpenPaneWidth first copies the template
            // width into it.
            DependencyPropertyRegistrator<SplitView>.New()
                .OverrideDefaultStyleKey()
                .Register(x => x.AnimationSettings, out AnimationSettingsProperty, (HamburgerMenuAnimationSettings)null)
                .Register(x => x.CompactPaneWidth, out CompactPaneWidthProperty, 48.0, (d, e) => d.OnCompactPaneWidthChanged())
                .Register(x => x.OpenPaneWidth, out OpenPaneWidthProperty, 320.0, (d, e) => d.OnOpenPaneWidthChanged())
                .Register(x => x.ActualOpenPaneWidth, out ActualOpenPaneWidthProperty, double.NaN)
                .Register(x => x.IsPaneOpen, out IsPaneOpenProperty, false, (d, e) => d.OnIsPaneOpenChanged())
                .Register(x => x.DisplayMode, out DisplayModeProperty, SplitViewDisplayMode.Overlay, (d, e) => d.OnDisplayModeChanged())
                .Register(x => x.PanePlacement, out PanePlacementProperty, SplitViewPanePlacement.Left, (d, e) => d.OnPanePlacementChanged())
                .Register(x => x.Content, out ContentProperty, (UIElement)null, (d, e) => d.OnContentChanged(e))
                .RegisterReadOnly(x => x.ActualState, out ActualStatePropertyKey, out ActualStateProperty, SplitViewState.Closed, (d, e) => d.OnActualStateChanged(e))
                .Register(x => x.Pane, out PaneProperty, (UIElement)null, (d, e) => d.OnPaneChanged(e))
                .Register(x => x.PaneBackground, out PaneBackgroundProperty, (Brush)null);
        }
        #region Dependency Properties

        public static readonly DependencyProperty AnimationSettingsProperty;
        public HamburgerMenuAnimationSettings AnimationSettings {
            get { return (HamburgerMenuAnimationSettings)GetValue(AnimationSettingsProperty); }
            set { SetValue(AnimationSettingsProperty, value); }
        }

        public static readonly DependencyProperty CompactPaneWidthProperty;
        public double CompactPaneWidth {
            get { return (double)GetValue(CompactPaneWidthProperty); }
            set { SetValue(CompactPaneWidthProperty, value); }
        }

        public static readonly DependencyProperty OpenPaneWidthProperty;
        public double OpenPaneWidth {
            get { return (double)GetValue(OpenPaneWidthProperty); }
            set { SetValue(OpenPaneWidthProperty, value); }
        }

        /// <summary>
        /// Holds the open width that bindings see. SyncOpenPaneWidth refreshes it only when no
        /// storyboard is running, so it keeps its old value during a transition.
        /// </summary>
        public static readonly DependencyProperty ActualOpenPaneWidthProperty;
        public double ActualOpenPaneWidth {
            get { return (double)GetValue(ActualOpenPaneWidthProperty); }
            set { SetValue(ActualOpenPaneWidthProperty, value); }
        }

        public static readonly DependencyProperty IsPaneOpenProperty;
        public bool IsPaneOpen {
            get { return (bool)GetValue(IsPaneOpenProperty); }
            set { SetValue(IsPaneOpenProperty, value); }
        }

        public static readonly DependencyProperty DisplayModeProperty;
        public SplitViewDisplayMode DisplayMode {
            get { return (SplitViewDisplayMode)GetValue(DisplayModeProperty); }
            set { SetValue(DisplayModeProperty, value); }
        }

        public static readonly DependencyProperty PanePlacementProperty;
        public SplitViewPanePlacement PanePlacement {
            get { return (SplitViewPanePlacement)GetValue(PanePlacementProperty); }
            set { SetValue(PanePlacementProperty, value); }
        }

        public static readonly DependencyProperty ContentProperty;
        public UIElement Content {
            get { return (UIElement)GetValue(ContentProperty); }
            set { SetValue(ContentProperty, value); }
        }

        public static readonly DependencyProperty PaneProperty;
        public UIElement Pane {
            get { return (UIElement)GetValue(PaneProperty); }
            set { SetValue(PaneProperty, value); }
        }

        /// <summary>
        /// Only the key can write ActualState, so outside code reads the computed state but cannot
        /// set it.
        /// </summary>
        static readonly DependencyPropertyKey ActualStatePropertyKey;
        public static readonly DependencyProperty ActualStateProperty;
        public SplitViewState ActualState {
            get { return (SplitViewState)GetValue(ActualStateProperty); }
            protected set { this.SetValue(ActualStatePropertyKey, value); }
        }

        public static readonly DependencyProperty PaneBackgroundProperty;
        public Brush PaneBackground {
            get { return (Brush)GetValue(PaneBackgroundProperty); }
            set { SetValue(PaneBackgroundProperty, value); }
        }

        #endregion

        readonly SplitViewTemplateSettings templateSettings;
        public SplitViewTemplateSettings TemplateSettings { get { return templateSettings; } }
        /// <summary>
        /// A NaN OpenPaneWidth means automatic width: the pane's explicit Width is used if set,
        /// otherwise its ActualWidth, and NaN when the pane is null or not a FrameworkElement.
        /// </summary>
        protected internal double CalculatedOpenPaneWidth { get { return double.IsNaN(OpenPaneWidth) ? GetElementWidth(Pane) : OpenPaneWidth; } }
        #region Properties

        protected internal UIElement PaneRoot { get; private set; }
        protected Decorator ContentContainer { get; private set; }
        protected Decorator PaneContainer { get; private set; }
        protected UIElement LightDismissLayer { get; private set; }

        /// <summary>
        /// Clearing the running storyboard is the moment the final widths are applied. The
        /// dispatcher call checks the clip again after queued work, unless another storyboard has
        /// started by then.
        /// </summary>
        internal Storyboard CurrentAnimation {
            get { return currentAnimation; }
            private set {
                if (value != currentAnimation) {
                    currentAnimation = value;
                    if (currentAnimation == null) {
                        SyncOpenPaneWidth();
                        UpdatePaneClip(ActualHeight);
                        Dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(EnsurePaneClip));
                    }
                }
            }
        }

        Storyboard currentAnimation;
        /// <summary>
        /// prevState and animateTransition carry a pending transition from UpdateActualState to
        /// ArrangeOverride when the pane width is automatic. skipClosingEvent stops PaneClosing
        /// from being raised twice.
        /// </summary>
        SplitViewState prevState;
        bool animateTransition;
        bool skipClosingEvent;

        #endregion

        public SplitView() {
            this.templateSettings = new SplitViewTemplateSettings();
            UpdateTemplateSettings();

            // IsLoaded is still false here, so the first state is set without any animation.
            UpdateActualState();
            Loaded += OnLoaded;
        }

        public override void OnApplyTemplate() {
            // The pane and content are detached from the old template's decorators first. A WPF
            // element can be the child of only one decorator, so setting them into the new ones
            // would otherwise fail.
            PaneContainer.Do(x => x.Child = null);
            ContentContainer.Do(x => x.Child = null);
            LightDismissLayer.Do(x => x.MouseUp -= OnLightDismissLayerMouseUp);
            base.OnApplyTemplate();
            PaneRoot = GetTemplateChild(PART_PaneRoot) as UIElement;
            LightDismissLayer = GetTemplateChild(PART_LightDismissLayer) as UIElement;
            PaneContainer = GetTemplateChild(PART_Pane) as Decorator;
            ContentContainer = GetTemplateChild(PART_Content) as Decorator;
            LightDismissLayer.Do(x => x.MouseUp += OnLightDismissLayerMouseUp);
            PaneContainer.Do(x => x.Child = Pane);
            ContentContainer.Do(x => x.Child = Content);
            UpdateTemplateSettings();
            RegisterTransforms();
        }

        /// <summary>
        /// Storyboard.Begin(this, ...) resolves target names in this control's name scope, so the
        /// template's transforms are registered under the names the storyboards use. Old entries
        /// are removed first, because registering a name twice throws. If PaneRoot or its clip is
        /// missing, the catch ends registration with no error.
        /// </summary>
        private void RegisterTransforms() {
            try {
                if (this.FindName("PaneTransform") != null)
                    this.UnregisterName("PaneTransform");
                if (this.FindName("PaneClipRectangleTransform") != null)
                    this.UnregisterName("PaneClipRectangleTransform");
                this.RegisterName("PaneTransform", PaneRoot.RenderTransform);
                this.RegisterName("PaneClipRectangleTransform", PaneRoot.Clip.Transform);
            } catch {}
        }

        /// <summary>
        /// The dismiss layer closes the pane only in the overlay modes. PaneClosing is raised
        /// first, and a cancel keeps the pane open.
        /// </summary>
        void OnLightDismissLayerMouseUp(object sender, System.Windows.Input.MouseButtonEventArgs e) {
            if (IsPaneOpen && (DisplayMode == SplitViewDisplayMode.Overlay || DisplayMode == SplitViewDisplayMode.CompactOverlay)) {
                if (RaiseClosing()) return;
                // PaneClosing was already raised, so the flag stops OnIsPaneOpenChanged from
                // raising it again.
                skipClosingEvent = true;
                SetCurrentValue(IsPaneOpenProperty, false);
            }
        }

        protected virtual void OnPaneChanged(DependencyPropertyChangedEventArgs e) {
            PaneContainer.Do(x => x.Child = Pane);
            UpdateTemplateSettings();
        }

        protected virtual void OnContentChanged(DependencyPropertyChangedEventArgs e) {
            ContentContainer.Do(x => x.Child = Content);
        }
        protected virtual void OnOpenPaneWidthChanged() { UpdateTemplateSettings(); }
        protected virtual void OnCompactPaneWidthChanged() { UpdateTemplateSettings(); }

        protected override Size MeasureOverride(Size constraint) {
            // With automatic width, the pane is measured before the template so the template
            // settings already hold its desired width when the template lays out.
            if (double.IsNaN(OpenPaneWidth) && Pane != null) {
                Pane.Measure(constraint);
                TemplateSettings.UpdateTemplateSize(Pane.DesiredSize.Width, CompactPaneWidth);
                SyncOpenPaneWidth();
            }
            var result = base.MeasureOverride(constraint);
            return result;
        }
        protected override Size ArrangeOverride(Size arrangeBounds) {
            var result = base.ArrangeOverride(arrangeBounds);
            // Clip work is suppressed here because ActualHeight can still hold the previous pass's
            // value. The clip is then sized with the new arranged height.
            UpdateTemplateSettings(true);
            UpdatePaneClip(result.Height);
            RestartAnimationOnPaneWidthChanged();
            return result;
        }

        /// <summary>
        /// The clip and ActualOpenPaneWidth are touched only when UpdateTemplateSize returns true.
        /// </summary>
        protected void UpdateTemplateSettings(bool suppressClipUpdate = false) {
            if (TemplateSettings.UpdateTemplateSize(CalculatedOpenPaneWidth, CompactPaneWidth)) {
                if (!suppressClipUpdate) UpdatePaneClip(ActualHeight);
                SyncOpenPaneWidth();
            }
        }

        private void SyncOpenPaneWidth() {
            // A running storyboard owns the pane width, so the synced value would be overwritten.
            // CurrentAnimation's setter syncs once the storyboard is cleared.
            if(CurrentAnimation != null) return;
            SetCurrentValue(ActualOpenPaneWidthProperty, TemplateSettings.OpenPaneWidth);
        }

        void EnsurePaneClip() {
            if(CurrentAnimation == null) UpdatePaneClip(ActualHeight);
        }

        /// <summary>
        /// The clip rectangle always spans the full open width. In the compact closed states its
        /// TranslateTransform moves it so that only the compact strip stays visible: the Left state
        /// takes the negative offset and the Right state the positive one.
        /// </summary>
        protected void UpdatePaneClip(double actualHeight) {
            var rg = PaneRoot.With(x => x.Clip) as RectangleGeometry;
            if (rg != null) {
                rg.Rect = new Rect(new Point(), new Size(TemplateSettings.OpenPaneWidth, actualHeight));
                if (ActualState == SplitViewState.ClosedCompactLeft)
                    TemplateSettings.CompactWidthClipOffset = TemplateSettings.NegativeOpenPaneWidthMinusCompactWidth;
                else if (ActualState == SplitViewState.ClosedCompactRight)
                    TemplateSettings.CompactWidthClipOffset = TemplateSettings.OpenPaneWidthMinusCompactWidth;
                else
                    TemplateSettings.CompactWidthClipOffset = 0;

                // While a storyboard runs it drives the clip's X, so the offset is written only
                // when none is active.
                if (CurrentAnimation == null)
                    (rg.Transform as TranslateTransform).Do(x => x.SetCurrentValue(TranslateTransform.XProperty, TemplateSettings.CompactWidthClipOffset));
            }
        }
        protected virtual void OnPanePlacementChanged() { UpdateActualState(); }
        protected virtual void OnDisplayModeChanged() { UpdateActualState(); }
        /// <summary>
        /// PaneClosing is raised here for closes that do not come from the dismiss layer. The flag
        /// is reset on every change so it only covers the change it was set for.
        /// </summary>
        protected virtual void OnIsPaneOpenChanged() {
            if(!IsPaneOpen && !skipClosingEvent) {
                RaiseClosing();
            }
            skipClosingEvent = false;
            UpdateActualState();
            if (!IsPaneOpen)
                RaiseClosed();
        }
        protected virtual void OnActualStateChanged(DependencyPropertyChangedEventArgs e) {
            UpdatePaneClip(ActualHeight);
        }

        /// <summary>
        /// Closed with a compact mode gives ClosedCompactLeft, and closed otherwise gives Closed.
        /// Open gives OpenOverlayLeft, OpenCompactOverlayLeft, or OpenInlineLeft for the other
        /// modes. For example, open, CompactOverlay and Right gives the value of
        /// OpenCompactOverlayLeft plus four.
        /// </summary>
        protected virtual void UpdateActualState() {
            var state = SplitViewState.Closed;
            if (!IsPaneOpen) {
                if (DisplayMode == SplitViewDisplayMode.CompactInline || DisplayMode == SplitViewDisplayMode.CompactOverlay)
                    state = SplitViewState.ClosedCompactLeft;
            } else {
                if (DisplayMode == SplitViewDisplayMode.Overlay)
                    state = SplitViewState.OpenOverlayLeft;
                else if (DisplayMode == SplitViewDisplayMode.CompactOverlay)
                    state = SplitViewState.OpenCompactOverlayLeft;
                else
                    state = SplitViewState.OpenInlineLeft;
            }
            // The shift expects each Right state to lie four values after its Left counterpart in
            // SplitViewState. Closed has no side and is left unchanged.
            if (PanePlacement == SplitViewPanePlacement.Right) {
                if(state != SplitViewState.Closed) state = (SplitViewState)((int)state + 4);
            }
            
            // prevState is stored before ActualState changes, so the deferred storyboard in
            // ArrangeOverride can still start from the old state.
            if (IsLoaded) {
                prevState = ActualState;

                // With automatic width the pane size is not known yet, so the storyboard is built
                // after the next arrange, in RestartAnimationOnPaneWidthChanged.
                if (double.IsNaN(OpenPaneWidth)) {
                    animateTransition = true;
                    InvalidateMeasure();
                    InvalidateArrange();
                } else {
                    Animate(SplitViewAnimationFactory.GetAnimationStoryboard(prevState, state, this));
                }
            }
            // Assigning the state calls OnActualStateChanged, which updates the clip for the new
            // state.
            ActualState = state;
        }

        void Animate(Storyboard storyboard) {
            if(storyboard == null) {
                return;
            }
            // A storyboard still running is jumped to its end values, so the new one starts from a
            // finished layout. This works because each storyboard begins as controllable.
            if(CurrentAnimation != null) CurrentAnimation.SkipToFill(this);
            CurrentAnimation = storyboard;
            // Only the current storyboard clears CurrentAnimation. When an older one ends after it
            // has been replaced, the newer one stays in place.
            storyboard.Completed += (d, e) => {
                if(storyboard == CurrentAnimation) {
                    CurrentAnimation = null;
                }
            };
            try {
                // If Begin throws, clearing CurrentAnimation still syncs the width and the clip as
                // if the storyboard had finished.
                storyboard.Begin(this, true);
            } catch {
                CurrentAnimation = null;
            }
        }

        private void RestartAnimationOnPaneWidthChanged() {
            // The flag is consumed on every arrange, so one request causes at most one deferred
            // animation.
            bool needsToAnimate = animateTransition;
            animateTransition = false;
            if (!IsLoaded || !needsToAnimate) return;
            Animate(SplitViewAnimationFactory.GetAnimationStoryboard(prevState, ActualState, this));
        }

        static class SplitViewAnimationFactory {
            static readonly SplitViewAnimationBuilder defaultAnimationBuilder;
            static SplitViewAnimationFactory() {
                defaultAnimationBuilder = new SplitViewAnimationBuilder();
            }
            /// <summary>
            /// AnimationSettings.Animator chooses the storyboard builder. When the settings or the
            /// animator are null, one default builder shared by every SplitView is used.
            /// </summary>
            public static Storyboard GetAnimationStoryboard(SplitViewState fromState, SplitViewState toState, SplitView target) {
                if(target.AnimationSettings == null) return defaultAnimationBuilder.GetAnimationStoryboard(fromState, toState, target);
                return (target.AnimationSettings.Animator ?? defaultAnimationBuilder).GetAnimationStoryboard(fromState, toState, target);
            }
        }

        /// <summary>
        /// The template is applied before Loaded, but the sizes and name registration are repeated
        /// here once the control is in the tree.
        /// </summary>
        void OnLoaded(object sender, RoutedEventArgs e) {
            UpdateTemplateSettings();
            RegisterTransforms();
        }

        static double GetElementWidth(UIElement pane) {
            var fe = pane as FrameworkElement;
            if (fe == null) return double.NaN;
            if (!double.IsNaN(fe.Width)) return fe.Width;
            return fe.ActualWidth;
        }

        public event EventHandler PaneClosed;
        void RaiseClosed() {
            PaneClosed.Do(x => x(this, EventArgs.Empty));
        }

        public event EventHandler<CancelEventArgs> PaneClosing;
        /// <summary>
        /// Returns true when any PaneClosing handler set Cancel. With no handlers it returns false.
        /// </summary>
        bool RaiseClosing() {
            var args = new CancelEventArgs();
            PaneClosing.Do(x => x(this, args));
            return args.Cancel;
        }
    }
}
