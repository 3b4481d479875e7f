// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>
    /// A procedure or function of a running dictionary. Invoking it runs its before triggers, then the
    /// original script (empty here: the sanScript runs only in GP), then its after triggers, and hands
    /// the argument, inout and return values back. A function's first argument is its return value,
    /// which travels apart from the parameters. A function invoked with no arguments
    /// has none to hand back: its triggers run and it returns.
    /// </summary>
    public class Script : DictionaryElement
    {
        private readonly List<Trigger> triggers = new List<Trigger>();

        internal Script(DictionaryRoot dictionary, string name, string fullName, bool isFunction)
            : base(dictionary, name, fullName)
        {
            IsFunction = isFunction;
        }

        public bool IsFunction { get; }

        /// <summary>
        /// Stand-in only: the value the original function script returns. GP runs the dictionary's
        /// sanScript, which the stand-in lacks, so the host program names the result it needs.
        /// </summary>
        public object OriginalReturnValue { get; set; }

        public void Invoke(Argument[] args, InvokeOptions options = InvokeOptions.None)
        {
            bool returns = IsFunction && args.Length > 0;
            Argument returnValue = returns ? args[0] : null;
            Argument[] parameters = returns ? args.Skip(1).ToArray() : args;
            foreach (Argument arg in args)
            {
                Load(arg);
            }
            Fire(AttachType.Before, parameters, returnValue);
            if (returns && OriginalReturnValue != null)
            {
                returnValue.Value = OriginalReturnValue;
            }
            Fire(AttachType.After, parameters, returnValue);
            foreach (Argument arg in args)
            {
                Store(arg);
            }
        }

        internal void Attach(Delegate handler, AttachType type, Action<Argument[], Argument> fire)
        {
            lock (triggers)
            {
                triggers.Add(new Trigger { Handler = handler, Type = type, Fire = fire });
            }
        }

        internal void Detach(Delegate handler)
        {
            lock (triggers)
            {
                triggers.RemoveAll(t => t.Handler.Equals(handler));
            }
        }

        private void Fire(AttachType type, Argument[] parameters, Argument returnValue)
        {
            Trigger[] attached;
            lock (triggers)
            {
                attached = triggers.Where(t => t.Type == type).ToArray();
            }
            foreach (Trigger trigger in attached)
            {
                trigger.Fire(parameters, returnValue);
            }
        }

        private static FieldState Anchored(Argument arg)
        {
            return arg.Handle == null ? null : DictionaryRoot.Find(arg.ProductId).Anchored(arg.Handle);
        }

        private static void Load(Argument arg)
        {
            FieldState state = Anchored(arg);
            if (state == null)
            {
                return;
            }
            if (state.Length > 0)
            {
                arg.Value = Enumerable.Range(0, state.Length).Select(i => new Argument { Value = state.Element(i).Value }).ToArray();
            }
            else if (state.HasComponents)
            {
                var values = new ComponentValueCollection();
                foreach (FieldState component in state.Components.States)
                {
                    values[component.Name] = component.Value;
                }
                arg.Value = values;
            }
            else
            {
                arg.Value = state.Value;
            }
        }

        private static void Store(Argument arg)
        {
            FieldState state = Anchored(arg);
            if (state == null)
            {
                return;
            }
            var elements = arg.Value as Argument[];
            var components = arg.Value as ComponentValueCollection;
            if (elements != null)
            {
                for (int i = 0; i < elements.Length; i++)
                {
                    state.Element(i).Set(elements[i].Value);
                }
            }
            else if (components != null)
            {
                foreach (KeyValuePair<string, object> component in components.Values)
                {
                    state.Components.State(component.Key).Set(component.Value);
                }
            }
            else
            {
                state.Set(arg.Value);
            }
        }

        private sealed class Trigger
        {
            internal Delegate Handler;
            internal AttachType Type;
            internal Action<Argument[], Argument> Fire;
        }

        /// <summary>Every script of a dictionary can be called: the stand-in makes one for each name it is asked for.</summary>
        public bool CanInvoke => true;
    }
}
