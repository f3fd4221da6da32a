using System;
using csSimpleDLL;

class Program
{
    static void Main(string[] args)
    {
        // COM が無い所では直接生成し、COM クライアントと同じく ICalcFuncs で呼ぶ
        ICalcFuncs calc = new CalcFuncs();
        Console.WriteLine(calc.GetText());
        Console.WriteLine(calc.AddInt(int.Parse(args[0]), int.Parse(args[1])));
    }
}
