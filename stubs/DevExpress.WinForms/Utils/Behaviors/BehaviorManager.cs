// Stand-in for DevExpress.Utils.Behaviors (DevExpress WinForms, not available here): a component that
// attaches behaviors to controls and forms, and gives them back by type.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace DevExpress.Utils.Behaviors
{
    /// <summary>
    /// Something a behavior manager attaches to a target object.
    /// </summary>
    public abstract class Behavior : IDisposable
    {
        protected internal abstract void Attach(object target);

        public virtual void Dispose()
        {
        }
    }

    public class BehaviorManager : Component, ISupportInitialize
    {
        private readonly Dictionary<object, Behavior[]> behaviors = new Dictionary<object, Behavior[]>();

        public BehaviorManager(IContainer container)
        {
            container.Add(this);
        }

        public void SetBehaviors(object target, Behavior[] behaviors)
        {
            this.behaviors[target] = behaviors;
            foreach (Behavior behavior in behaviors)
                behavior.Attach(target);
        }

        public T GetBehavior<T>(object target) where T : Behavior
        {
            Behavior[] attached;
            return this.behaviors.TryGetValue(target, out attached) ? attached.OfType<T>().FirstOrDefault() : null;
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (Behavior behavior in this.behaviors.Values.SelectMany(attached => attached))
                    behavior.Dispose();
                this.behaviors.Clear();
            }
            base.Dispose(disposing);
        }
    }
}
