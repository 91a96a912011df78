// Stand-in for the persistence behavior of DevExpress.Utils.Behaviors (DevExpress WinForms, not available here):
// keeps a form's bounds in an XML file, read when the form loads and written when it closes or hides.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Linq;

namespace DevExpress.Utils.Behaviors.Common
{
    public enum Storage
    {
        File
    }

    public class PersistenceBehaviorProperties
    {
        public string Path { get; set; }
    }

    public class PersistenceBehavior : Behavior
    {
        private readonly DevExpress.Utils.BehaviorSource.PersistenceBehaviorSourceForForm source;

        private PersistenceBehavior(Type sourceType, string path)
        {
            this.source = (DevExpress.Utils.BehaviorSource.PersistenceBehaviorSourceForForm)Activator.CreateInstance(sourceType);
            this.Properties = new PersistenceBehaviorProperties { Path = path };
        }

        public PersistenceBehaviorProperties Properties { get; private set; }

        /// <summary>
        /// A behavior that keeps the target's bounds in the file at Properties.Path; only file storage
        /// is used by the callers.
        /// </summary>
        public static PersistenceBehavior Create(Type sourceType, string path, Storage storage, DefaultBoolean defaultBoolean)
        {
            return new PersistenceBehavior(sourceType, path);
        }

        protected internal override void Attach(object target)
        {
            this.source.Attach(target, this.Restore, this.Save);
        }

        private void Restore(object target)
        {
            if (this.Properties.Path == null || !File.Exists(this.Properties.Path))
                return;
            string bounds = XElement.Load(this.Properties.Path).Element("Bounds").Value;
            this.source.SetBounds(target, (Rectangle)new RectangleConverter().ConvertFromInvariantString(bounds));
        }

        private void Save(object target)
        {
            if (this.Properties.Path == null)
                return;
            Rectangle bounds = this.source.GetBounds(target);
            new XElement("Form", new XElement("Bounds", new RectangleConverter().ConvertToInvariantString(bounds))).Save(this.Properties.Path);
        }
    }
}

namespace DevExpress.Utils.BehaviorSource
{
    /// <summary>
    /// Lets the persistence behavior read, write and follow a form.
    /// </summary>
    public class PersistenceBehaviorSourceForForm
    {
        public void Attach(object target, Action<object> restore, Action<object> save)
        {
            var form = (Form)target;
            form.Load += (sender, e) => restore(form);
            form.FormClosing += (sender, e) => save(form);
            form.VisibleChanged += (sender, e) =>
            {
                if (!form.Visible)
                    save(form);
            };
        }

        public Rectangle GetBounds(object target)
        {
            var form = (Form)target;
            return form.WindowState == FormWindowState.Normal ? form.Bounds : form.RestoreBounds;
        }

        public void SetBounds(object target, Rectangle bounds)
        {
            ((Form)target).Bounds = bounds;
        }
    }
}
