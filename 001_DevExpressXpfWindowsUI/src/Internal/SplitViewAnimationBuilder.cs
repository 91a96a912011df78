/*
 * Builds WPF storyboards that move a split view's pane between states. The entry method rejects
 * transitions that need no animation. The core method then matches the from-state and to-state
 * pair and assembles double key-frame animations. These drive the X offset of two named transforms
 * in the template, and in one case the split view's open pane width. Pane offsets come from the
 * target's template settings. Key times are milliseconds taken from the animation settings, or
 * from defaults when no settings are present.
 */
namespace DevExpress.Xpf.WindowsUI.Internal {
    using System;
    using System.Windows;
    using System.Windows.Media.Animation;

    public class SplitViewAnimationBuilder {
        /// <summary>
        /// These names must match elements in the split view template, because named targets are
        /// resolved when the storyboard begins.
        /// </summary>
        const string PaneTransformName = "PaneTransform";
        const string PaneClipTransformName = "PaneClipRectangleTransform";
        const string OffsetProperty = "X";
        /// <summary>
        /// This target is set by object, not by name, so the property path is read on the split
        /// view itself.
        /// </summary>
        const string ActualOpenPaneWidthProperty = "ActualOpenPaneWidth";

        /// <summary>
        /// Returns null when the state does not change or there is no target.
        /// </summary>
        public virtual Storyboard GetAnimationStoryboard(SplitViewState fromState, SplitViewState toState, SplitView target) {
            if(fromState == toState || target == null)
                return null;
            // Animation is disabled only when settings exist and both durations are zero. For
            // example, an open duration of 0 with a close duration of 200 still produces
            // storyboards, and opening then lands at its end value at 0 ms.
            if(target.AnimationSettings != null && target.AnimationSettings.PaneCloseAnimationDuration == 0d && target.AnimationSettings.PaneOpenAnimationDuration == 0d)
                return null;
            return GetAnimationStoryboardCore(fromState, toState, target);
        }
        /// <summary>
        /// Without settings, opening takes 350 ms and closing takes 120 ms. The transition pair is
        /// matched in order, and the first match returns.
        /// </summary>
        protected Storyboard GetAnimationStoryboardCore(SplitViewState fromState, SplitViewState toState, SplitView target) {
            double openDuration = target.AnimationSettings == null ? 350d : target.AnimationSettings.PaneOpenAnimationDuration;
            double closeDuration = target.AnimationSettings == null ? 120d : target.AnimationSettings.PaneCloseAnimationDuration;
            // The pane and its clip slide in opposite directions. With an open width of 320, the
            // pane moves from -320 to 0 while the clip moves from 320 to 0, both reaching 0 at the
            // open duration.
            if(fromState == SplitViewState.Closed && toState == SplitViewState.OpenOverlayLeft) {
                return CreateStoryboard(
                    CreateDoubleKeyFrameAnimation(PaneTransformName, OffsetProperty,
                        CreateDescreteObjectKeyFrame(0d, target.TemplateSettings.NegativeOpenPaneWidth), CreateOpenKeyFrame(openDuration, 0d)),
                    CreateDoubleKeyFrameAnimation(PaneClipTransformName, OffsetProperty,
                        CreateDescreteObjectKeyFrame(0d, target.TemplateSettings.OpenPaneWidth), CreateOpenKeyFrame(openDuration, 0d)));
            }
            // Has only discrete frames at 0 ms, so the pane jumps straight into compact position
            // with no timed motion.
            if(fromState == SplitViewState.Closed && toState == SplitViewState.ClosedCompactLeft) {
                return CreateStoryboard(
                    CreateDoubleKeyFrameAnimation(PaneTransformName, OffsetProperty,
                        CreateDescreteObjectKeyFrame(0d, 0d)),
                    CreateDoubleKeyFrameAnimation(PaneClipTransformName, OffsetProperty,
                        CreateDescreteObjectKeyFrame(0d, target.TemplateSettings.NegativeOpenPaneWidthMinusCompactWidth)));
            }
            // Mirrors the left overlay with the signs swapped, so the pane starts at
            // +OpenPaneWidth and the clip starts at -OpenPaneWidth.
            if(fromState == SplitViewState.Closed && toState == SplitViewState.OpenOverlayRight) {
                return CreateStoryboard(
                    CreateDoubleKeyFrameAnimation(PaneTransformName, OffsetProperty,
                        CreateDescreteObjectKeyFrame(0d, target.TemplateSettings.OpenPaneWidth), CreateOpenKeyFrame(openDuration, 0d)),
                    CreateDoubleKeyFrameAnimation(PaneClipTransformName, OffsetProperty,
                        CreateDescreteObjectKeyFrame(0d, target.TemplateSettings.NegativeOpenPaneWidth), CreateOpenKeyFrame(openDuration, 0d)));
            }
            // Only the clip moves, revealing the rest of the pane while the compact strip stays in
            // place.
            if(fromState == SplitViewState.ClosedCompactLeft && toState == SplitViewState.OpenCompactOverlayLeft) {
                return CreateStoryboard(
                    CreateDoubleKeyFrameAnimation(PaneClipTransformName, OffsetProperty,
                        CreateDescreteObjectKeyFrame(0d, target.TemplateSettings.NegativeOpenPaneWidthMinusCompactWidth), CreateOpenKeyFrame(openDuration, 0d)));
            }
            // Right-hand mirror of the compact overlay opening. The clip starts at the positive
            // offset instead of the negative one.
            if(fromState == SplitViewState.ClosedCompactRight && toState == SplitViewState.OpenCompactOverlayRight) {
                return CreateStoryboard(
                    CreateDoubleKeyFrameAnimation(PaneClipTransformName, OffsetProperty,
                        CreateDescreteObjectKeyFrame(0d, target.TemplateSettings.OpenPaneWidthMinusCompactWidth), CreateOpenKeyFrame(openDuration, 0d)));
            }
            // The close has no starting frame, so it animates from whatever the current values are
            // to the off-screen positions of the side the pane opened from.
            if((fromState == SplitViewState.OpenOverlayLeft || fromState == SplitViewState.OpenOverlayRight) && toState == SplitViewState.Closed) {
                // The side the pane opened from decides which way the pane and the clip leave.
                bool isLeft = fromState == SplitViewState.OpenOverlayLeft;
                return CreateStoryboard(
                    CreateDoubleKeyFrameAnimation(PaneTransformName, OffsetProperty,
                        CreateCloseKeyFrame(closeDuration, isLeft ? target.TemplateSettings.NegativeOpenPaneWidth : target.TemplateSettings.OpenPaneWidth)),
                    CreateDoubleKeyFrameAnimation(PaneClipTransformName, OffsetProperty,
                        CreateCloseKeyFrame(closeDuration, isLeft ? target.TemplateSettings.OpenPaneWidth : target.TemplateSettings.NegativeOpenPaneWidth)));
            }
            // The clip is snapped back to 0 first so that the close always starts from fully open,
            // then eases to the compact offset.
            if((fromState == SplitViewState.OpenCompactOverlayLeft || fromState == SplitViewState.OpenInlineLeft) && toState == SplitViewState.ClosedCompactLeft) {
                return CreateStoryboard(
                    CreateDoubleKeyFrameAnimation(PaneClipTransformName, OffsetProperty,
                        CreateDescreteObjectKeyFrame(0d, 0d), CreateCloseKeyFrame(closeDuration, target.TemplateSettings.NegativeOpenPaneWidthMinusCompactWidth)));
            }
            // Besides revealing the clip, this also widens ActualOpenPaneWidth on the split view
            // from the compact grid length to OpenPaneWidth. Its starting frame is at 0.1 ms
            // rather than 0.
            if(fromState == SplitViewState.ClosedCompactLeft && toState == SplitViewState.OpenInlineLeft) {
                return CreateStoryboard(
                    CreateDoubleKeyFrameAnimation(PaneClipTransformName, OffsetProperty,
                        CreateDescreteObjectKeyFrame(0d, target.TemplateSettings.NegativeOpenPaneWidthMinusCompactWidth), CreateOpenKeyFrame(openDuration, 0d)),
                    CreateDoubleKeyFrameAnimation(target, ActualOpenPaneWidthProperty,
                        CreateDescreteObjectKeyFrame(0.1, target.TemplateSettings.CompactPaneGridLength.Value), CreateOpenKeyFrame(openDuration, target.TemplateSettings.OpenPaneWidth)));
            }
            // Right-hand mirror of the compact close, which ends at the positive offset.
            if(fromState == SplitViewState.OpenCompactOverlayRight && toState == SplitViewState.ClosedCompactRight) {
                return CreateStoryboard(
                    CreateDoubleKeyFrameAnimation(PaneClipTransformName, OffsetProperty,
                        CreateDescreteObjectKeyFrame(0d, 0d), CreateCloseKeyFrame(closeDuration, target.TemplateSettings.OpenPaneWidthMinusCompactWidth)));
            }
            // Any pair not matched above, such as ClosedCompactRight to Closed, gets no
            // storyboard.
            return null;
        }
        /// <summary>
        /// Children are added in argument order. All of them start together, because none has a
        /// begin time set.
        /// </summary>
        static Storyboard CreateStoryboard(params Timeline[] animations) {
            var storyboard = new Storyboard();
            foreach(var animation in animations)
                storyboard.Children.Add(animation);
            return storyboard;
        }
        /// <summary>
        /// The null arguments are cast so that overload resolution picks the four-parameter method.
        /// </summary>
        static Timeline CreateDoubleKeyFrameAnimation(DependencyObject target, string targetProperty, params DoubleKeyFrame[] keyFrames) {
            return CreateDoubleKeyFrameAnimation(target, (string)null, targetProperty, keyFrames);
        }
        static Timeline CreateDoubleKeyFrameAnimation(string targetName, string targetProperty, params DoubleKeyFrame[] keyFrames) {
            return CreateDoubleKeyFrameAnimation((DependencyObject)null, targetName, targetProperty, keyFrames);
        }
        static Timeline CreateDoubleKeyFrameAnimation(DependencyObject target, string targetName, string targetProperty, params DoubleKeyFrame[] keyFrames) {
            // With FillBehavior.Stop, each animated property falls back to its non-animated value
            // once the storyboard ends. The final position must therefore come from elsewhere, not
            // from the last key frame.
            var animation = new DoubleAnimationUsingKeyFrames { FillBehavior = FillBehavior.Stop };
            // When a target object is given it is used, and the name is ignored.
            if(target != null)
                Storyboard.SetTarget(animation, target);
            else
                Storyboard.SetTargetName(animation, targetName);
            Storyboard.SetTargetProperty(animation, new PropertyPath(targetProperty));
            foreach(var keyFrame in keyFrames)
                animation.KeyFrames.Add(keyFrame);
            return animation;
        }
        /// <summary>
        /// The spline control points (0.1, 0.9) and (0.2, 1) make the motion cover most of the
        /// distance early and then ease into the final value.
        /// </summary>
        static SplineDoubleKeyFrame CreateOpenKeyFrame(double keyTime, double value) {
            return CreateSplineDoubleKeyFrame(keyTime, value, 0.1, 0.9, 0.2, 1d);
        }
        /// <summary>
        /// The close curve differs from the open curve only in its first control point's x value,
        /// 0.3 instead of 0.1.
        /// </summary>
        static SplineDoubleKeyFrame CreateCloseKeyFrame(double keyTime, double value) {
            return CreateSplineDoubleKeyFrame(keyTime, value, 0.3, 0.9, 0.2, 1d);
        }
        /// <summary>
        /// A discrete frame jumps to its value at its key time. At 0 ms, this sets the starting
        /// value before any timed frame runs.
        /// </summary>
        static DiscreteDoubleKeyFrame CreateDescreteObjectKeyFrame(double keyTime, double value) {
            return new DiscreteDoubleKeyFrame {
                KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromMilliseconds(keyTime)),
                Value = value
            };
        }
        /// <summary>
        /// The key time is read as milliseconds. For example, a value of 350 becomes a KeyTime of
        /// 0.35 seconds.
        /// </summary>
        static SplineDoubleKeyFrame CreateSplineDoubleKeyFrame(double keyTime, double value, double x1, double y1, double x2, double y2) {
            return new SplineDoubleKeyFrame {
                KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromMilliseconds(keyTime)),
                Value = value,
                KeySpline = new KeySpline(new Point(x1, y1), new Point(x2, y2))
            };
        }
    }
}
