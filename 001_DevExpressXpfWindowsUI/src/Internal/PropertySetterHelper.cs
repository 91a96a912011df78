/*
 * Provides setters that assign a backing field only when the new value differs from the current
 * one, and then invoke an optional callback.
 */
using System;
using DevExpress.Mvvm.Native;

namespace DevExpress.Xpf.WindowsUI.Internal {
    public static class PropertySetterHelper {

        /// <summary>
        /// Values are compared with object.Equals, so two nulls count as equal and leave the field
        /// unchanged. The callback receives the value the field held before the assignment.
        /// </summary>
        public static void SetProperty<T>(ref T storage, T value, Action<T> changedCallback = null) {
            if(object.Equals(storage, value))
                return;
            T oldValue = storage;
            storage = value;
            MayBe.Do(changedCallback, x => x(oldValue));
        }

        /// <summary>
        /// This overload's callback takes no arguments. A null callback is skipped by MayBe.Do.
        /// </summary>
        public static void SetProperty<T>(ref T storage, T value, Action changedCallback) {
            if(object.Equals(storage, value))
                return;
            storage = value;
            MayBe.Do(changedCallback, x => x());
        }

    }
}
