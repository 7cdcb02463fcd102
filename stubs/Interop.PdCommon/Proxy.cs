// Stand-in for the modeling application's COM object identity: every model object and object
// collection is seen through one transparent proxy that answers casts to any Pd* interface whose
// name is its metaclass or an ancestor (as COM's QueryInterface does) and forwards calls to the
// in-memory object by member name.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace PdCommon {

    internal interface IProxied {
        bool CanCastTo(Type type);
        /// <summary>Member not found on the object itself: attribute or collection by name.</summary>
        bool TryInvokeByName(string member, object[] args, out object result);
    }

    internal class PdProxy : RealProxy, IRemotingTypeInfo {
        internal readonly IProxied Target;
        private readonly object transparent;

        public PdProxy(IProxied target) : base(typeof(BaseObject)) {
            Target = target;
            transparent = GetTransparentProxy();
        }

        internal object Transparent { get { return transparent; } }

        public string TypeName { get { return Target.GetType().FullName; } set { } }

        public bool CanCastTo(Type fromType, object o) {
            if (fromType.IsAssignableFrom(Target.GetType()) || fromType == typeof(object)) return true;
            return fromType.IsInterface && Target.CanCastTo(fromType);
        }

        internal static object Unwrap(object value) {
            if (value != null && RemotingServices.IsTransparentProxy(value)) {
                PdProxy p = RemotingServices.GetRealProxy(value) as PdProxy;
                if (p != null) return p.Target;
            }
            return value;
        }

        internal static object Wrap(object value) {
            PdObject o = value as PdObject;
            if (o != null) return o.Proxy;
            Bag b = value as Bag;
            if (b != null) return b.Proxy;
            return value;
        }

        internal static object Convert(object value, Type type) {
            value = Wrap(value);
            if (type == typeof(void)) return null;
            if (type.IsByRef) type = type.GetElementType();
            if (value == null) return type.IsValueType ? Activator.CreateInstance(type) : null;
            if (type.IsInstanceOfType(value)) return value;
            if (type.IsEnum) return Enum.ToObject(type, value);
            if (type.IsPrimitive || type == typeof(string)) return System.Convert.ChangeType(value, type);
            return value;
        }

        public override IMessage Invoke(IMessage msg) {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            MethodInfo method = (MethodInfo)call.MethodBase;
            object[] args = call.Args;
            for (int i = 0; i < args.Length; i++) args[i] = Unwrap(args[i]);
            try {
                object result;
                if (method.DeclaringType == typeof(object)) {
                    switch (method.Name) {
                        case "Equals": result = object.ReferenceEquals(Target, args[0]); break;
                        case "GetHashCode": result = RuntimeHelpers.GetHashCode(Target); break;
                        case "ToString": result = Target.ToString(); break;
                        default: result = method.Invoke(Target, args); break;
                    }
                }
                else {
                    result = Dispatch(method, args);
                }
                ParameterInfo[] ps = method.GetParameters();
                object[] outs = new object[args.Length];
                for (int i = 0; i < args.Length; i++) {
                    outs[i] = ps[i].ParameterType.IsByRef ? Convert(args[i], ps[i].ParameterType) : args[i];
                }
                return new ReturnMessage(Convert(result, method.ReturnType), outs, outs.Length, call.LogicalCallContext, call);
            }
            catch (TargetInvocationException e) {
                return new ReturnMessage(e.InnerException, call);
            }
            catch (Exception e) {
                return new ReturnMessage(e, call);
            }
        }

        /// <summary>
        /// A public member of the object of the same name and arity, ignoring case, answers the
        /// call; properties without one go to the object's attributes and collections.
        /// </summary>
        private object Dispatch(MethodInfo method, object[] args) {
            string name = method.Name;
            Type t = Target.GetType();
            foreach (MethodInfo m in t.GetMethods(BindingFlags.Public | BindingFlags.Instance)) {
                if (String.Equals(m.Name, name, StringComparison.OrdinalIgnoreCase) && m.GetParameters().Length == args.Length && m.DeclaringType != typeof(object)) {
                    ParameterInfo[] ps = m.GetParameters();
                    for (int i = 0; i < args.Length; i++) {
                        Type pt = ps[i].ParameterType;
                        if (!ps[i].IsOut && (pt.IsPrimitive || pt.IsEnum || pt == typeof(string))) args[i] = Convert(args[i], pt);
                    }
                    return m.Invoke(Target, args);
                }
            }
            object result;
            if (Target.TryInvokeByName(name, args, out result)) return result;
            throw new MissingMethodException(t.Name, name);
        }
    }
}
