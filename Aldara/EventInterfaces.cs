/*
 * Declares the event side of the program's objects. Each source interface is a dispinterface: with
 * InterfaceIsIDispatch, the object calls its sinks through IDispatch::Invoke by DispId, so no
 * vtable layout is fixed here. Each _Event interface names its source interface and a provider
 * class through ComEventInterface, which links a handler added in .NET to the provider that
 * connects it to the object. IPCsApplicationEvents_Event is the only one that declares an event.
 */
namespace Aldara
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source (event) interfaces of the program's objects. Each carries the IID that its event
    /// provider asks the object's connection point container for; none of their sinks handles a
    /// notification, so they declare no members.
    /// </summary>
    [ComImport, Guid("6D87C31D-591E-4332-87B7-C4E49011266D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPCsPictureEvents
    {
    }

    /// <summary>
    /// Changing a Guid cuts the link to the object's connection point for that source interface.
    /// Members could be added to the empty bodies without any vtable shift, because calls through a
    /// dispinterface go by DispId.
    /// </summary>
    [ComImport, Guid("281F4EB6-5696-4B49-ACEE-F3C0F1C4F6E3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPCsFigureEvents
    {
    }

    [ComImport, Guid("453EB166-95DD-432B-A435-1A68BF509B8E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPCsSelectStatusEvents
    {
    }

    [ComImport, Guid("E069BDF3-AE9A-43A6-902F-6D8CF814E1D4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPCsDrawingEvents
    {
    }

    [ComImport, Guid("DD56960D-C565-48AE-812B-3B03D1D49E8B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPCsPagesEvents
    {
    }

    [ComImport, Guid("6525E6D9-BCD5-4E09-AE66-E5933DA8227A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPCsFileDialogEvents
    {
    }

    [ComImport, Guid("816A2A2D-1F6A-47BD-A36C-FB86AF0EC7AB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPCsExplorerWindowEvents
    {
    }

    [ComImport, Guid("2DA70029-2E21-4962-A583-A4034CD9D819"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPCsStatusPointEvents
    {
    }

    [ComImport, Guid("5D80BF9D-FFAC-4B17-B749-2E670C4CAD64"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPCsPageEvents
    {
    }

    [ComImport, Guid("D703C1D4-B497-4CCE-8EF7-24BD10DDBAAF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPCsExternalObjectEvents
    {
    }

    [ComImport, Guid("836113FE-0903-4C9D-B517-33BFBD5B7191"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPCsApplicationPreferencesEvents
    {
    }

    [ComImport, Guid("DB192BAD-CAB3-45D6-AC9D-B92A33CADB48"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPCsLibTypesEvents
    {
    }

    [ComImport, Guid("1370ECF3-341D-43F9-9B70-0C111D611035"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPCsDialogEvents
    {
    }

    /// <summary>
    /// The event interfaces that a program's objects implement: ComEventInterface sends each
    /// handler that is added or removed to the named provider, which advises a sink on the
    /// object's connection point.
    /// </summary>
    [ComEventInterface(typeof(IPCsPictureEvents), typeof(IPCsPictureEvents_EventProvider))]
    public interface IPCsPictureEvents_Event
    {
    }

    [ComEventInterface(typeof(IPCsFigureEvents), typeof(IPCsFigureEvents_EventProvider))]
    public interface IPCsFigureEvents_Event
    {
    }

    /// <summary>
    /// Only this _Event interface has a member, so application objects are the only ones in this
    /// group whose events a .NET handler can attach to with +=.
    /// </summary>
    [ComEventInterface(typeof(IPCsApplicationEvents), typeof(IPCsApplicationEvents_EventProvider))]
    public interface IPCsApplicationEvents_Event
    {
        /// <summary>
        /// A handler added with += goes through the ComEventInterface link to the provider's
        /// explicit QuitEvent accessors, and removal takes the same route; the delegate type
        /// IPCsApplicationEvents_QuitEventEventHandler fixes the handler's signature.
        /// </summary>
        event IPCsApplicationEvents_QuitEventEventHandler QuitEvent;
    }

    [ComEventInterface(typeof(IPCsSelectStatusEvents), typeof(IPCsSelectStatusEvents_EventProvider))]
    public interface IPCsSelectStatusEvents_Event
    {
    }

    [ComEventInterface(typeof(IPCsDrawingEvents), typeof(IPCsDrawingEvents_EventProvider))]
    public interface IPCsDrawingEvents_Event
    {
    }

    [ComEventInterface(typeof(IPCsPagesEvents), typeof(IPCsPagesEvents_EventProvider))]
    public interface IPCsPagesEvents_Event
    {
    }

    [ComEventInterface(typeof(IPCsFileDialogEvents), typeof(IPCsFileDialogEvents_EventProvider))]
    public interface IPCsFileDialogEvents_Event
    {
    }

    [ComEventInterface(typeof(IPCsExplorerWindowEvents), typeof(IPCsExplorerWindowEvents_EventProvider))]
    public interface IPCsExplorerWindowEvents_Event
    {
    }

    [ComEventInterface(typeof(IPCsStatusPointEvents), typeof(IPCsStatusPointEvents_EventProvider))]
    public interface IPCsStatusPointEvents_Event
    {
    }

    [ComEventInterface(typeof(IPCsPageEvents), typeof(IPCsPageEvents_EventProvider))]
    public interface IPCsPageEvents_Event
    {
    }

    [ComEventInterface(typeof(IPCsExternalObjectEvents), typeof(IPCsExternalObjectEvents_EventProvider))]
    public interface IPCsExternalObjectEvents_Event
    {
    }

    [ComEventInterface(typeof(IPCsApplicationPreferencesEvents), typeof(IPCsApplicationPreferencesEvents_EventProvider))]
    public interface IPCsApplicationPreferencesEvents_Event
    {
    }

    [ComEventInterface(typeof(IPCsLibTypesEvents), typeof(IPCsLibTypesEvents_EventProvider))]
    public interface IPCsLibTypesEvents_Event
    {
    }

    [ComEventInterface(typeof(IPCsDialogEvents), typeof(IPCsDialogEvents_EventProvider))]
    public interface IPCsDialogEvents_Event
    {
    }
}
