/*
 * Reads a hexadecimal code point from each command-line argument and prints it as U+XXXX, followed
 * by the name of the resource block whose range holds it.
 */
namespace WinCompose.unicode.Example {
    using System;
    using System.Collections;
    using System.Globalization;
    
    internal static class Program {
        
        private static int Hex(string s) {
            return int.Parse(s, NumberStyles.HexNumber);
        }
        
        private static void Main(string[] args) {
            var blocks = Block.ResourceManager.GetResourceSet(CultureInfo.CurrentUICulture, true, true);
            foreach (string arg in args) {
                int codePoint = Hex(arg);
                string name = "(no block)";
                foreach (DictionaryEntry block in blocks) {
                    string[] range = ((string)block.Key).Split('_');
                    // A key such as U0370_U03FF splits into U0370 and U03FF, giving the inclusive
                    // bounds 0x370 and 0x3FF. The loop does not break, so the last matching entry
                    // wins.
                    if (codePoint >= Hex(range[0].Substring(1)) && codePoint <= Hex(range[1].Substring(1))) {
                        name = (string)block.Value;
                    }
                }
                Console.WriteLine("U+{0:X4} {1}", codePoint, name);
            }
        }
    }
}
