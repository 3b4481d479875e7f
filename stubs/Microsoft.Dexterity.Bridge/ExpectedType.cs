// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Reflection.Emit;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>
    /// Finds the type a caller reads a field as: in the caller's IL, the cast (castclass or isinst)
    /// that follows the load of the field's name. The real runtime takes the type from the dictionary.
    /// </summary>
    internal static class ExpectedType
    {
        private static readonly Dictionary<short, OpCode> opCodes = new Dictionary<short, OpCode>();
        private static readonly Dictionary<KeyValuePair<MethodBase, string>, Type> found = new Dictionary<KeyValuePair<MethodBase, string>, Type>();

        static ExpectedType()
        {
            foreach (FieldInfo field in typeof(OpCodes).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                var code = (OpCode)field.GetValue(null);
                opCodes[code.Value] = code;
            }
        }

        internal static Type Of(string name)
        {
            var bridge = typeof(ExpectedType).Assembly;
            int callers = 0;
            foreach (StackFrame frame in new StackTrace(1, false).GetFrames() ?? new StackFrame[0])
            {
                MethodBase method = frame.GetMethod();
                if (method == null || method.DeclaringType == null || method.DeclaringType.Assembly == bridge)
                {
                    continue;
                }
                Type type = InMethod(method, name);
                if (type != null || ++callers == 3)
                {
                    return type;
                }
            }
            return null;
        }

        private static Type InMethod(MethodBase method, string name)
        {
            var key = new KeyValuePair<MethodBase, string>(method, name);
            lock (found)
            {
                Type type;
                if (!found.TryGetValue(key, out type))
                {
                    found[key] = type = Scan(method, name);
                }
                return type;
            }
        }

        private static Type Scan(MethodBase method, string name)
        {
            byte[] il = method.GetMethodBody()?.GetILAsByteArray();
            if (il == null)
            {
                return null;
            }
            Type[] typeArgs = method.DeclaringType.IsGenericType ? method.DeclaringType.GetGenericArguments() : null;
            Type[] methodArgs = method.IsGenericMethod ? method.GetGenericArguments() : null;
            bool named = false;
            Type cast = null;
            for (int i = 0; i < il.Length;)
            {
                short value = il[i] == 0xFE ? (short)(0xFE00 | il[i + 1]) : il[i];
                OpCode code;
                if (!opCodes.TryGetValue(value, out code))
                {
                    return cast;
                }
                i += code.Size;
                int token = code.OperandType == OperandType.InlineNone ? 0 : BitConverter.ToInt32(il, Math.Min(i, il.Length - 4));
                if (code == OpCodes.Ldstr)
                {
                    if (named && cast != null)
                    {
                        return cast;
                    }
                    named = method.Module.ResolveString(token) == name;
                }
                else if (named && (code == OpCodes.Castclass || code == OpCodes.Isinst))
                {
                    Type type = method.Module.ResolveType(token, typeArgs, methodArgs);
                    if (cast == null || cast.IsAssignableFrom(type))
                    {
                        cast = type;
                    }
                }
                else if (cast != null)
                {
                    return cast;
                }
                i += OperandSize(code, il, i);
            }
            return cast;
        }

        private static int OperandSize(OpCode code, byte[] il, int at)
        {
            switch (code.OperandType)
            {
                case OperandType.InlineNone:
                    return 0;
                case OperandType.ShortInlineBrTarget:
                case OperandType.ShortInlineI:
                case OperandType.ShortInlineVar:
                    return 1;
                case OperandType.InlineVar:
                    return 2;
                case OperandType.InlineI8:
                case OperandType.InlineR:
                    return 8;
                case OperandType.InlineSwitch:
                    return 4 + 4 * BitConverter.ToInt32(il, at);
                default:
                    return 4;
            }
        }
    }
}
