// A stand-in for the Aldara program, not the program itself: each object it hands out answers the
// interfaces that the program's object would, keeps what is set and added to it, and plays the COM
// runtime's part for events. No interface member is written by hand.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace AldaraHost
{
    class StandIn : DispatchProxy
    {
        static readonly Assembly Library = typeof(Aldara.Application).Assembly;

        static readonly ModuleBuilder Objects = AssemblyBuilder
            .DefineDynamicAssembly(new AssemblyName("AldaraHost.Objects"), AssemblyBuilderAccess.Run)
            .DefineDynamicModule("Objects");

        static readonly Dictionary<Type, Type> ObjectInterfaces = new Dictionary<Type, Type>();

        // The interfaces that a coclass interface stands on: a cast to one of them is a cast to
        // another kind of object, never to an extension of this one.
        static readonly HashSet<Type> DefaultInterfaces = new HashSet<Type>(Library.GetTypes()
            .Where(t => t.IsInterface && t.GetCustomAttribute<CoClassAttribute>() != null)
            .SelectMany(DirectBases));

        Type[] sources;
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        readonly List<object> items = new List<object>();
        readonly Dictionary<Type, object> eventProviders = new Dictionary<Type, object>();
        readonly Dictionary<Guid, ConnectionPoint> connectionPoints = new Dictionary<Guid, ConnectionPoint>();

        internal List<(string Name, object[] Args)> Calls { get; } = new List<(string, object[])>();

        static IEnumerable<Type> DirectBases(Type type)
        {
            var all = type.GetInterfaces();
            return all.Where(i => !all.Any(other => other.GetInterfaces().Contains(i)));
        }

        /// <summary>
        /// A new object of the program for an interface: for a coclass interface, one that answers
        /// the interfaces of its class; else one that answers the interface and its bases. Either
        /// way it also answers the extension interfaces (such as IPCsPage2) that derive from those.
        /// </summary>
        internal static object For(Type requested)
        {
            var coclass = requested.GetCustomAttribute<CoClassAttribute>()?.CoClass;
            Type objectInterface;
            lock (ObjectInterfaces)
                if (!ObjectInterfaces.TryGetValue(requested, out objectInterface))
                {
                    var own = (coclass != null ? coclass.GetInterfaces() : requested.GetInterfaces().Append(requested)).ToList();
                    var extensions = Library.GetTypes().Where(t => t.IsInterface && !own.Contains(t) && !DefaultInterfaces.Contains(t)
                        && DirectBases(t).Any(b => b.Assembly == Library && own.Contains(b)));
                    var builder = Objects.DefineType("Aldara." + requested.Name, TypeAttributes.Public | TypeAttributes.Interface | TypeAttributes.Abstract);
                    foreach (var itf in own.Concat(extensions).Append(typeof(IConnectionPointContainer)).Distinct())
                        builder.AddInterfaceImplementation(itf);
                    ObjectInterfaces[requested] = objectInterface = builder.CreateType();
                }

            var standIn = (StandIn)Create(objectInterface, typeof(StandIn));
            standIn.sources = (coclass?.GetCustomAttribute<ComSourceInterfacesAttribute>()?.Value ?? "")
                .Split('\0', StringSplitOptions.RemoveEmptyEntries).Select(name => Library.GetType(name, true)).ToArray();
            return standIn;
        }

        protected override object Invoke(MethodInfo method, object[] args)
        {
            args ??= Array.Empty<object>();
            Calls.Add((method.Name, (object[])args.Clone()));
            var events = method.DeclaringType.GetCustomAttribute<ComEventInterfaceAttribute>();
            if (events != null)
                return Call(method, EventProvider(method.DeclaringType, events.EventProvider), args);
            if (method.DeclaringType == typeof(IConnectionPointContainer))
                return FindConnectionPoint(method, args);

            var result = Answer(method, args);
            Raise(method.Name + "Event");
            return result;
        }

        // An event added or removed goes to the provider that the event interface names, made once
        // per object with the object as its connection point container.
        object EventProvider(Type eventInterface, Type providerType)
        {
            if (!eventProviders.TryGetValue(eventInterface, out var provider))
                eventProviders[eventInterface] = provider = Activator.CreateInstance(providerType,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
            return provider;
        }

        internal void ReleaseEventProviders()
        {
            foreach (IDisposable provider in eventProviders.Values)
                provider.Dispose();
        }

        object FindConnectionPoint(MethodInfo method, object[] args)
        {
            if (method.Name != nameof(IConnectionPointContainer.FindConnectionPoint))
                throw new COMException(null, ConnectionPoint.E_NOTIMPL);
            var iid = (Guid)args[0];
            var source = sources.FirstOrDefault(s => s.GUID == iid)
                ?? throw new COMException("The object has no source interface " + iid, ConnectionPoint.CONNECT_E_NOCONNECTION);
            if (!connectionPoints.TryGetValue(iid, out var point))
                connectionPoints[iid] = point = new ConnectionPoint(source, (IConnectionPointContainer)this);
            args[1] = point;
            return null;
        }

        // A call of M reaches every sink advised for a source interface that has an M + "Event".
        void Raise(string eventName)
        {
            foreach (var point in connectionPoints.Values)
            {
                var handler = point.Source.GetMethod(eventName, Type.EmptyTypes);
                if (handler != null)
                    foreach (var sink in point.Sinks)
                        Call(handler, sink, null);
            }
        }

        object Answer(MethodInfo method, object[] args)
        {
            var parameters = method.GetParameters();
            for (int i = 0; i < parameters.Length; i++)
                if (parameters[i].IsOut)
                    args[i] = NewValue(parameters[i].ParameterType.GetElementType());

            var name = method.Name;
            if (method.IsSpecialName && name.StartsWith("set_"))
            {
                values[Key(name.Substring(4), args.Take(args.Length - 1))] = args[args.Length - 1];
                return null;
            }
            if (method.IsSpecialName && name.StartsWith("get_"))
            {
                if (name == "get_Count" && args.Length == 0)
                    return items.Count;
                if (name == "get_Item" && method.ReturnType.IsInterface)
                    return items[(int)args[0]];
                var key = Key(name.Substring(4), args);
                if (!values.TryGetValue(key, out var value))
                    values[key] = value = NewValue(method.ReturnType);
                return value;
            }
            switch (name)
            {
                case "Add":
                case "AddXYZ":
                case "Insert":
                case "Open":
                    return AddItem(method, parameters, args);
                case "RemovePages":
                    int from = (int)args[0], to = (int)args[1];
                    items.RemoveRange(from, to - from + 1);
                    return null;
                case "GetEnumerator":
                    return items.ToArray().GetEnumerator();
            }
            return NewValue(method.ReturnType);
        }

        // The new item takes the call's arguments into its properties of the same names; Insert
        // puts it at its Index, the others after the items there are.
        object AddItem(MethodInfo method, ParameterInfo[] parameters, object[] args)
        {
            if (!method.ReturnType.IsInterface)
                return NewValue(method.ReturnType);
            var item = (StandIn)For(method.ReturnType);
            for (int i = 0; i < parameters.Length; i++)
                if (item.GetType().GetInterfaces().Any(itf => itf.GetProperties().Any(p => p.Name == parameters[i].Name)))
                    item.values[parameters[i].Name] = args[i];
            var index = Array.FindIndex(parameters, p => p.Name == "Index");
            items.Insert(method.Name == "Insert" && index >= 0 ? (int)args[index] : items.Count, item);
            return item;
        }

        static string Key(string property, IEnumerable<object> index) =>
            index.Any() ? property + "[" + string.Join(",", index) + "]" : property;

        static object NewValue(Type type)
        {
            if (type == typeof(void))
                return null;
            if (type.IsInterface && type.Assembly == Library)
                return For(type);
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }

        static object Call(MethodInfo method, object target, object[] args)
        {
            try
            {
                return method.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }
}
