/*
 * Keeps per-element animation bookkeeping and a cancellable event-args type. ControlInfo holds a
 * frame count, target position, optional opacity and fade flags for one UIElement. Generation maps
 * each element to its record.
 */
using DevExpress.Mvvm;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.ComponentModel;
using System.Windows.Threading;
using System.Windows.Media.Animation;
using DevExpress.Utils;

namespace DevExpress.Xpf.WindowsUI {
	public class AppBarEventArgs : CancelEventArgs {
		public AppBarEventArgs() {
		}
	}
	internal class ControlInfo : DependencyObject {
		private int StabilizationThreshold = 2;
		public ControlInfo() {
		}
		public int Frames;
		public double? Opacity;
		public double TargetX;
		public double TargetY;
		private bool fadingIn;
		public bool AllowOpacityChange { get; set; }
		/// <summary>
		/// Setting this true clears fadingOut, and FadingOut does the reverse, so the setters never
		/// leave both flags true.
		/// </summary>
		public bool FadingIn {
			get { return fadingIn; }
			set {
				fadingIn = value;
				if(value) {
					fadingOut = false;
				}
			}
		}
		private bool fadingOut;
		public bool FadingOut {
			get { return fadingOut; }
			set {
				fadingOut = value;
				if(value) {
					fadingIn = false;
				}
			}
		}
		/// <summary>
		/// With the threshold of 2, Frames 0, 1 and 2 count as new. Stabilized holds only at
		/// exactly 2, so at Frames == 2 both are true.
		/// </summary>
		public bool IsNew {
			get { return Frames <= StabilizationThreshold; }
		}
		public bool Stabilized {
			get { return Frames == StabilizationThreshold; }
		}
	}
	internal class Generation : Dictionary<UIElement, ControlInfo> {
	}
}
