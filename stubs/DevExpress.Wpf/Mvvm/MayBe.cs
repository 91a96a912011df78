// Stand-in for the null-propagating helpers of DevExpress.Mvvm.Native (DevExpress MVVM framework):
// With, Return, Do, As and ForEach, in the call forms 001 uses.
using System;
using System.Collections.Generic;

namespace DevExpress.Mvvm.Native {
    public static class MayBe {
        public static TR With<TI, TR>(this TI input, Func<TI, TR> evaluator) where TI : class where TR : class {
            return input == null ? null : evaluator(input);
        }
        public static TR Return<TI, TR>(this TI input, Func<TI, TR> evaluator, Func<TR> failure) where TI : class {
            return input == null ? failure() : evaluator(input);
        }
        public static TI Do<TI>(this TI input, Action<TI> action) where TI : class {
            if(input != null)
                action(input);
            return input;
        }
        public static T As<T>(this object input) where T : class {
            return input as T;
        }
    }
    public static class LinqExtensions {
        public static void ForEach<T>(this IEnumerable<T> source, Action<T> action) {
            foreach(var item in source)
                action(item);
        }
    }
}
