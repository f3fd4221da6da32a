/*
 * Prints the library's text, then the sum of two integer command-line arguments.
 */
using System;
using csSimpleDLL;

class Program
{
    static void Main(string[] args)
    {
        ICalcFuncs calc = new CalcFuncs();
        Console.WriteLine(calc.GetText());
        // Needs at least two arguments, each parsable by int.Parse.
        Console.WriteLine(calc.AddInt(int.Parse(args[0]), int.Parse(args[1])));
    }
}
