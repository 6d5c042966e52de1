/*
 * Writes log text straight to the console, with or without a trailing newline.
 */
using System;

namespace Oblavel.GhostFill.RTF {
    ///<summary>Output logging utility.</summary>
    public class Log {
        public static void Write(string s) {
            System.Console.Write(s);
        }
        public static void WriteLine(string s) {
            System.Console.WriteLine(s);
        }
    }
}
