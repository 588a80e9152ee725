// Stand-in for the Unity engine and the ad plugin; it writes each call.
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class AndroidJavaObject
    {
        private string ad;

        /// <summary>
        /// Ignores the class name, unlike Unity, which creates that Java class's instance.
        /// </summary>
        public AndroidJavaObject(string className)
        {
        }

        public void Call(string method, params object[] args)
        {
            Call<bool>(method, args);
        }

        public T Call<T>(string method, params object[] args)
        {
            Console.WriteLine((method + " " + string.Join(" ", args)).Trim());
            if (method == "playintads" && (string)args[0] != "")
            {
                ad = (string)args[0];
            }
            if (method == "displayInterstitial")
            {
                ad = null;
            }
            return (T)(object)(ad != null);
        }
    }
}
