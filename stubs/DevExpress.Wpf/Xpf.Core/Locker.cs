// Stand-in for DevExpress.Xpf.Core.Locker (DevExpress WPF core): a nesting re-entrancy lock that reads as a bool.
namespace DevExpress.Xpf.Core {
    public class Locker {
        int lockCount;
        public bool IsLocked { get { return lockCount > 0; } }
        public void Lock() {
            lockCount++;
        }
        public void Unlock() {
            if(lockCount > 0)
                lockCount--;
        }
        public static implicit operator bool(Locker locker) {
            return locker.IsLocked;
        }
    }
}
