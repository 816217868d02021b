// Stand-in for IKVM's metadata attributes (IKVM.Attributes): they only record Java metadata on the
// compiled classes, so here they keep what they are given and change nothing at run time.
using System;

namespace IKVM.Attributes
{
    /// <summary>
    /// This enum lists only five Java access flags, with their class-file values. IKVM's Modifiers
    /// enum also has others, such as Private, Protected and Abstract.
    /// </summary>
    [Flags]
    public enum Modifiers : ushort
    {
        Public = 0x0001,
        Static = 0x0008,
        Final = 0x0010,
        Bridge = 0x0040,
        Synthetic = 0x1000,
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ModifiersAttribute : Attribute
    {
        public ModifiersAttribute(Modifiers modifiers) { Modifiers = modifiers; }
        public Modifiers Modifiers { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class HideFromJavaAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class SignatureAttribute : Attribute
    {
        public SignatureAttribute(string signature) { Signature = signature; }
        public string Signature { get; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    public sealed class ImplementsAttribute : Attribute
    {
        public ImplementsAttribute(string[] interfaces) { Interfaces = interfaces; }
        public string[] Interfaces { get; }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class ThrowsAttribute : Attribute
    {
        public ThrowsAttribute(string[] classes) { Classes = classes; }
        public string[] Classes { get; }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class LineNumberTableAttribute : Attribute
    {
        public LineNumberTableAttribute(ushort lineNumber) { Table = new[] { (byte)(lineNumber >> 8), (byte)lineNumber }; }
        public LineNumberTableAttribute(byte[] table) { Table = table; }
        public byte[] Table { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EnclosingMethodAttribute : Attribute
    {
        public EnclosingMethodAttribute(string className, string methodName, string signature)
        {
            ClassName = className;
            MethodName = methodName;
            Signature = signature;
        }
        public string ClassName { get; }
        public string MethodName { get; }
        public string Signature { get; }
    }
}
