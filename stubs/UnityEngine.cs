// Stand-in for Unity and for the Android ad plugin behind AndroidJavaObject: each call prints its name and arguments.
using System;

namespace UnityEngine
{
    public class MonoBehaviour { }

    public class AndroidJavaObject
    {
        private bool loaded;

        public AndroidJavaObject(string className, params object[] args) { }

        public void Call(string methodName, params object[] args) => Call<bool>(methodName, args);

        public T Call<T>(string methodName, params object[] args)
        {
            Console.WriteLine(string.Join<object>(" ", [methodName, .. args]));
            loaded |= methodName == "playintads";
            return (T)(object)loaded;
        }
    }
}
