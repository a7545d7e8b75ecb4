/*
 * Prints resource texts: with no arguments it shows the Marco entry, otherwise each argument is
 * looked up as a key under Resource.Culture.
 */
using System;
using Resources;

namespace Example {
    public static class Program {
        public static void Main(string[] args) {
            if (args.Length == 0) {
                Console.WriteLine("Marco = " + Resource.Marco);
            }
            foreach (string key in args) {
                string text = Resource.ResourceManager.GetString(key, Resource.Culture);
                // GetString returns null for an unknown key, so such keys are reported instead of
                // printed.
                Console.WriteLine(text == null ? key + ": no such text" : key + " = " + text);
            }
        }
    }
}
