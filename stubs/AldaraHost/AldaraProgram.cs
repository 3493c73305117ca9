// A stand-in for the Aldara program, not the program itself: Aldara and COM are absent from these
// machines, so this hands out plain objects that answer the library's interfaces.
using System.Collections.Generic;

namespace AldaraHost
{
    /// <summary>
    /// What a program gets where <c>new Application()</c> or <c>new IApp()</c> would start Aldara.
    /// </summary>
    public static class AldaraProgram
    {
        /// <summary>
        /// The program's object for a coclass interface such as <c>Aldara.Application</c> or
        /// <c>Aldara.IApp</c>.
        /// </summary>
        public static T Start<T>() where T : class => (T)StandIn.For(typeof(T));

        /// <summary>
        /// What the runtime does when the last reference to a program's object is released: it
        /// disposes the event providers that it made for that object.
        /// </summary>
        public static void Release(object programObject) => ((StandIn)programObject).ReleaseEventProviders();

        /// <summary>
        /// The calls that an object of the program received, in order, with their arguments.
        /// </summary>
        public static IReadOnlyList<(string Name, object[] Args)> CallsTo(object programObject) => ((StandIn)programObject).Calls;
    }
}
