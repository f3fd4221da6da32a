// TCalcFuncs 互換 C# マネージド dll
// COM 連携のため、アセンブリ登録が必要です。
// regasm /codebase csSimpleDLL.dll

using System;
using System.Runtime.InteropServices; // COM 公開に必要


namespace csSimpleDLL
{
    /// <summary>
    /// Native clients bind to this IID, so keep it fixed.
    /// </summary>
    [Guid("3C809CC0-E8C6-408C-8843-F290F38E54B3")]
    public interface ICalcFuncs
    {
        //  固定の文字列を返す
        String GetText();
        //  整数 2 つの和を返す
        int AddInt(int AInt1, int AInt2);
    }

    /// <summary>
    /// With no class interface generated, COM clients reach these methods only through ICalcFuncs.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)] // C++ から参照できるインターフェイスに不要なメソッドを含まないおまじない
    [ProgId("csSimpleDLL.CalcFuncs")] // COM ProgId
    [Guid("B835F7A6-B8E3-4336-9010-0BAFE7EE4DED")] // COM クラスファクトリの CLSID
    public class CalcFuncs : ICalcFuncs
    {
        public String GetText()
        {
            return "日本語 ABC 文字列";
        }
        public int AddInt(int AInt1, int AInt2)
        {
            // In the default unchecked context, overflow wraps silently, e.g. int.MaxValue + 1
            // gives int.MinValue.
            return AInt1 + AInt2;
        }
    }
}
