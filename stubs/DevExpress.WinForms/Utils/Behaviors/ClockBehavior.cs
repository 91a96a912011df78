// Stand-in for the clock behavior of DevExpress.Utils.Behaviors (DevExpress WinForms, not available here):
// shows the current time in the target's text and updates it at a fixed interval.
using System;
using System.Windows.Forms;

namespace DevExpress.Utils.Behaviors.Common
{
    public enum DateTimeShowMode
    {
        Time
    }

    public abstract class ClockFormatOptionBase
    {
        public string FormatString { get; set; }
    }

    public class TimeFormatOptions : ClockFormatOptionBase
    {
    }

    public class DateFormatOptions : ClockFormatOptionBase
    {
    }

    public class ClockBehavior : Behavior
    {
        private readonly DevExpress.XtraEditors.Behaviors.ClockBehaviorSourceForLabelControl source;
        private readonly ClockFormatOptionBase timeOptions;
        private readonly Timer timer = new Timer();
        private object target;

        private ClockBehavior(Type sourceType, ClockFormatOptionBase timeOptions, TimeSpan interval)
        {
            this.source = (DevExpress.XtraEditors.Behaviors.ClockBehaviorSourceForLabelControl)Activator.CreateInstance(sourceType);
            this.timeOptions = timeOptions;
            this.timer.Interval = (int)interval.TotalMilliseconds;
            this.timer.Tick += (sender, e) => this.UpdateText();
        }

        /// <summary>
        /// A clock that shows the time in the time options' format; the date options and the other
        /// show modes are not used by the callers.
        /// </summary>
        public static ClockBehavior Create(Type sourceType, ClockFormatOptionBase timeOptions, ClockFormatOptionBase dateOptions, TimeSpan interval, DateTimeShowMode showMode)
        {
            return new ClockBehavior(sourceType, timeOptions, interval);
        }

        protected internal override void Attach(object target)
        {
            this.target = target;
            this.UpdateText();
            this.timer.Start();
        }

        public override void Dispose()
        {
            this.timer.Dispose();
        }

        private void UpdateText()
        {
            this.source.SetText(this.target, DateTime.Now.ToString(this.timeOptions.FormatString));
        }
    }
}

namespace DevExpress.XtraEditors.Behaviors
{
    /// <summary>
    /// Lets the clock behavior write into a label.
    /// </summary>
    public class ClockBehaviorSourceForLabelControl
    {
        public void SetText(object target, string text)
        {
            ((Control)target).Text = text;
        }
    }
}
