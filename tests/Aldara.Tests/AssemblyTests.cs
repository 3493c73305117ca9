/*
 * Checks through reflection that the interop assembly is named Interop.Aldara, that each coclass
 * interface is implemented by its CoClass and, where it declares a Guid, shares that GUID with its
 * default interface, and that every imported class method carries the same DispId as the interface
 * method it maps to. DispIdsOf and DefaultInterface are helpers for the single fact, and the
 * assembly's types are read once into a static array that both checks filter.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Aldara;
using Xunit;

// The sources build into one assembly whose coclass interfaces, classes and DispIds agree.
public class AssemblyTests
{
    static readonly Type[] Types = typeof(Application).Assembly.GetTypes();

    // The DispIds that a method carries, on itself and on the property whose accessor it is.
    static int[] DispIdsOf(MethodInfo method)
    {
        // A property accessor such as get_Title is special-named and usually has no DispId of its
        // own, so the property whose getter or setter it is gets searched too; an ordinary method
        // leaves the holder null, which the filter below drops.
        var holder = method.IsSpecialName
            ? method.DeclaringType.GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                .FirstOrDefault(p => p.GetMethod == method || p.SetMethod == method)
            : null;
        return new MemberInfo[] { method, holder }.Where(m => m != null)
            .Select(m => m.GetCustomAttribute<DispIdAttribute>()).Where(a => a != null).Select(a => a.Value).ToArray();
    }

    // The default interface of a coclass interface: its first own base that is not an event interface.
    static Type DefaultInterface(Type coclassInterface)
    {
        var all = coclassInterface.GetInterfaces();
        // A base counts as its own only when no other listed interface inherits it: if A extends B
        // and C, and B extends D, GetInterfaces gives B, C and D, and only B and C remain.
        var own = all.Where(i => !all.Any(o => o.GetInterfaces().Contains(i)));
        // When every own base carries ComEventInterface, the coclass interface itself is returned,
        // so the GUID check then compares it with itself and passes.
        return own.FirstOrDefault(i => i.GetCustomAttribute<ComEventInterfaceAttribute>() == null) ?? coclassInterface;
    }

    [Fact]
    public void CoclassesGuidsAndDispIdsAgree()
    {
        Assert.Equal("Interop.Aldara", typeof(Application).Assembly.GetName().Name);
        var coclassInterfaces = Types.Where(t => t.IsInterface && t.GetCustomAttribute<CoClassAttribute>() != null).ToList();
        Assert.Contains(typeof(Application), coclassInterfaces);
        Assert.Contains(typeof(IApp), coclassInterfaces);
        foreach (var itf in coclassInterfaces)
        {
            Assert.True(itf.IsAssignableFrom(itf.GetCustomAttribute<CoClassAttribute>().CoClass), itf.Name);
            // Coclass interfaces without a Guid attribute are skipped here but still need their
            // CoClass to implement them.
            if (itf.GetCustomAttribute<GuidAttribute>() != null)
                Assert.Equal(DefaultInterface(itf).GUID, itf.GUID);
        }

        var mismatches =
            from cls in Types where cls.IsClass && cls.IsImport
            from itf in cls.GetInterfaces() where itf.Assembly == cls.Assembly
            let map = cls.GetInterfaceMap(itf)
            from k in Enumerable.Range(0, map.TargetMethods.Length)
            let wanted = DispIdsOf(map.InterfaceMethods[k]).FirstOrDefault()
            where DispIdsOf(map.TargetMethods[k]).Any(own => own != wanted)
            select $"{cls.Name}.{map.TargetMethods[k].Name} for {itf.Name}";
        Assert.Empty(mismatches);
    }
}
