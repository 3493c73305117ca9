/*
 * Declares the types that client code names and constructs for the program's objects, each a thin
 * alias over a default interface that holds all the members. Where ComImport and CoClass are both
 * present, the C# compiler turns "new X()" into creation of the class named by CoClass, followed
 * by a cast of the result to X. The Guid sets which COM interface that cast requests from the
 * object. Types that also inherit an _Event interface add its event members, so one reference
 * serves for both calls and event subscriptions. No type here holds state or code.
 */
namespace Aldara
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interfaces: each is the type a program names for an object of the program. It adds
    /// no members to its default interface, carries that interface's Guid where the Guid is known,
    /// and names with CoClass the class that "new" creates.
    /// </summary>
    [ComImport, Guid("226A846F-E175-4CE5-8C6F-B57EC56EEAB6"), CoClass(typeof(ApplicationClass))]
    public interface Application : IPCsApplication, IPCsApplicationEvents_Event
    {
    }

    /// <summary>
    /// Has no base interface and no attributes, so a reference of this type exposes no members and
    /// has to be cast to another interface before anything can be called on it.
    /// </summary>
    public interface PCsApplicationPreferences
    {
    }

    /// <summary>
    /// Casting a COM object to PCsArc makes the runtime query it for this Guid; if the object does
    /// not answer to it, the cast throws InvalidCastException.
    /// </summary>
    [ComImport, Guid("BC2F1F85-76B3-408D-860D-215F963B9A40"), CoClass(typeof(PCsArcClass))]
    public interface PCsArc : IPCsArc
    {
    }

    [ComImport, Guid("64AF72DA-7A46-4033-BFE9-034BEEC408FF"), CoClass(typeof(PCsArcsClass))]
    public interface PCsArcs : IPCsArcs
    {
    }

    /// <summary>
    /// Carries CoClass but neither ComImport nor Guid, so its COM identity is the one the runtime
    /// derives from the type's name.
    /// </summary>
    [CoClass(typeof(PCsBasePageRefClass))]
    public interface PCsBasePageRef : IPCsBasePageRef
    {
    }

    /// <summary>
    /// Like PCsBasePageRef, it has no Guid of its own, so a cast to it is decided by its derived
    /// identity.
    /// </summary>
    [CoClass(typeof(PCsComponentDatabaseClass))]
    public interface PCsComponentDatabase : IPCsComponentDatabase
    {
    }

    [ComImport, Guid("C5A27EFD-744C-4DCD-B4B5-1E4AC44023C7"), CoClass(typeof(PCsConnectionClass))]
    public interface PCsConnection : IPCsConnection
    {
    }

    /// <summary>
    /// Members come only from IPCsConnectionTexts; CoClass is its only attribute.
    /// </summary>
    [CoClass(typeof(PCsConnectionTextsClass))]
    public interface PCsConnectionTexts : IPCsConnectionTexts
    {
    }

    [ComImport, Guid("9CC2A147-2E7D-4613-B505-10B5AAD7AD2D"), CoClass(typeof(PCsConnectionsClass))]
    public interface PCsConnections : IPCsConnections
    {
    }

    [ComImport, Guid("A07DB9EC-882F-4041-8B69-A16E8AD3BA8D"), CoClass(typeof(PCsDataLinkClass))]
    public interface PCsDataLink : IPCsDataLink
    {
    }

    [ComImport, Guid("90B2DFB9-8544-4BFE-9ECD-3E23B69ECF7D"), CoClass(typeof(PCsDatafieldClass))]
    public interface PCsDatafield : IPCsDatafield
    {
    }

    [ComImport, Guid("F4E0CF05-3AA2-4D46-B9AD-C199940CE630"), CoClass(typeof(PCsDatafieldsClass))]
    public interface PCsDatafields : IPCsDatafields
    {
    }

    /// <summary>
    /// Dialog calls and dialog events both reach the caller through this one type, because it joins
    /// IPCsDialog with IPCsDialogEvents_Event.
    /// </summary>
    [ComImport, Guid("C7485B3E-E4D1-49C0-AD43-BD4E390FC792"), CoClass(typeof(PCsDialogClass))]
    public interface PCsDialog : IPCsDialog, IPCsDialogEvents_Event
    {
    }

    [ComImport, Guid("D7D52290-DB58-45FA-85BB-25FB073FA5AA"), CoClass(typeof(PCsDocumentClass))]
    public interface PCsDocument : IPCsDocument
    {
    }

    [ComImport, Guid("5731AB31-7CA2-45F2-B84C-108E708E7FD0"), CoClass(typeof(PCsDocumentsClass))]
    public interface PCsDocuments : IPCsDocuments
    {
    }

    /// <summary>
    /// Combines drawing members with drawing events, but without ComImport or a Guid.
    /// </summary>
    [CoClass(typeof(PCsDrawingClass))]
    public interface PCsDrawing : IPCsDrawing, IPCsDrawingEvents_Event
    {
    }

    /// <summary>
    /// Inherits IPCsDrawingPreferences but names no CoClass, so "new" has no class to create
    /// through this type.
    /// </summary>
    public interface PCsDrawingPreferences : IPCsDrawingPreferences
    {
    }

    /// <summary>
    /// Adds explorer window events to IPCsExplorerWindow's members, again with no fixed Guid.
    /// </summary>
    [CoClass(typeof(PCsExplorerWindowClass))]
    public interface PCsExplorerWindow : IPCsExplorerWindow, IPCsExplorerWindowEvents_Event
    {
    }

    /// <summary>
    /// One of the types that keeps a fixed Guid while also carrying events from
    /// IPCsExternalObjectEvents_Event.
    /// </summary>
    [ComImport, Guid("E51DE5D6-F827-476C-A50A-08BDA31F3257"), CoClass(typeof(PCsExternalObjectClass))]
    public interface PCsExternalObject : IPCsExternalObject, IPCsExternalObjectEvents_Event
    {
    }

    [ComImport, Guid("AE4237D8-E4BE-427B-AC4E-14D3EB492067"), CoClass(typeof(PCsExternalObjectsClass))]
    public interface PCsExternalObjects : IPCsExternalObjects
    {
    }

    [CoClass(typeof(PCsFigureClass))]
    public interface PCsFigure : IPCsFigure, IPCsFigureEvents_Event
    {
    }

    [ComImport, Guid("5C3A5FE5-91C7-44ED-BE25-EEE64F549345"), CoClass(typeof(PCsFileDialogClass))]
    public interface PCsFileDialog : IPCsFileDialog, IPCsFileDialogEvents_Event
    {
    }

    /// <summary>
    /// Has only a CoClass attribute, and its members come solely from IPCsGlobal.
    /// </summary>
    [CoClass(typeof(PCsGlobalClass))]
    public interface PCsGlobal : IPCsGlobal
    {
    }

    [ComImport, Guid("5B281FCC-D09C-4C0C-935C-EFE272D57E0F"), CoClass(typeof(PCsJoinClass))]
    public interface PCsJoin : IPCsJoin
    {
    }

    [ComImport, Guid("3FB4759B-B7DE-4801-9375-6872D0B4A4A8"), CoClass(typeof(PCsJoinPointClass))]
    public interface PCsJoinPoint : IPCsJoinPoint
    {
    }

    [ComImport, Guid("13FA989D-485B-4BE2-9062-148F69DA8D33"), CoClass(typeof(PCsJoinsClass))]
    public interface PCsJoins : IPCsJoins
    {
    }

    [ComImport, Guid("60A0B67B-DCBD-4ADE-8E39-12761C092AAC"), CoClass(typeof(PCsLayerClass))]
    public interface PCsLayer : IPCsLayer
    {
    }

    [ComImport, Guid("FEAF952B-B3F0-4671-AF8B-2026453A177E"), CoClass(typeof(PCsLayersClass))]
    public interface PCsLayers : IPCsLayers
    {
    }

    [ComImport, Guid("EF5253F8-0F9C-47A5-8BA7-2D369B12A62D"), CoClass(typeof(PCsLibTypeClass))]
    public interface PCsLibType : IPCsLibType
    {
    }

    [ComImport, Guid("0573CF73-2CD7-4B66-BABA-4421EC53A302"), CoClass(typeof(PCsLibTypeConnectionsClass))]
    public interface PCsLibTypeConnections : IPCsLibTypeConnections
    {
    }

    /// <summary>
    /// Unlike most collection types here, it also inherits IPCsLibTypesEvents_Event, so the
    /// collection itself can raise events to subscribers.
    /// </summary>
    [ComImport, Guid("4C394DA5-F3F7-49AE-BFA0-84899BBB6D25"), CoClass(typeof(PCsLibTypesClass))]
    public interface PCsLibTypes : IPCsLibTypes, IPCsLibTypesEvents_Event
    {
    }

    [ComImport, Guid("13AECE11-B1EA-459C-BE19-7F484E12D3EE"), CoClass(typeof(PCsLineClass))]
    public interface PCsLine : IPCsLine
    {
    }

    [CoClass(typeof(PCsLineTextsClass))]
    public interface PCsLineTexts : IPCsLineTexts
    {
    }

    /// <summary>
    /// The line collection keeps no Guid, while its sibling PCsLine does; casts to each are
    /// therefore resolved differently.
    /// </summary>
    [CoClass(typeof(PCsLinesClass))]
    public interface PCsLines : IPCsLines
    {
    }

    [CoClass(typeof(PCsListClass))]
    public interface PCsList : IPCsList
    {
    }

    [CoClass(typeof(PCsListConnDataClass))]
    public interface PCsListConnData : IPCsListConnData
    {
    }

    [CoClass(typeof(PCsListsClass))]
    public interface PCsLists : IPCsLists
    {
    }

    [CoClass(typeof(PCsNameTextClass))]
    public interface PCsNameText : IPCsNameText
    {
    }

    [ComImport, Guid("0896A10E-AF2C-450B-ACC0-32B4D0FD52C6"), CoClass(typeof(PCsObjectClass))]
    public interface PCsObject : IPCsObject
    {
    }

    /// <summary>
    /// Exposes page events next to page members, so handlers for one page are attached on the same
    /// reference used to work with it.
    /// </summary>
    [ComImport, Guid("5771AA42-30B5-496E-AB85-FB3CCE6F69B4"), CoClass(typeof(PCsPageClass))]
    public interface PCsPage : IPCsPage, IPCsPageEvents_Event
    {
    }

    [CoClass(typeof(PCsPageReferenceClass))]
    public interface PCsPageReference : IPCsPageReference
    {
    }

    /// <summary>
    /// Empty like PCsApplicationPreferences: it has no base interface, no attributes and no
    /// members.
    /// </summary>
    public interface PCsPageSetup
    {
    }

    /// <summary>
    /// The page collection also carries events through IPCsPagesEvents_Event, in addition to the
    /// per-page events on PCsPage.
    /// </summary>
    [ComImport, Guid("DAC4E978-E186-4E2F-925F-E796EC3442D6"), CoClass(typeof(PCsPagesClass))]
    public interface PCsPages : IPCsPages, IPCsPagesEvents_Event
    {
    }

    /// <summary>
    /// Joins IPCsPicture with its event interface under a fixed Guid.
    /// </summary>
    [ComImport, Guid("8985BD82-9EDB-4674-84BB-32A2D457299D"), CoClass(typeof(PCsPictureClass))]
    public interface PCsPicture : IPCsPicture, IPCsPictureEvents_Event
    {
    }

    [ComImport, Guid("647664A1-8E29-4469-ACE8-26608477DF8C"), CoClass(typeof(PCsPointsClass))]
    public interface PCsPoints : IPCsPoints
    {
    }

    [CoClass(typeof(PCsReferenceClass))]
    public interface PCsReference : IPCsReference
    {
    }

    [CoClass(typeof(PCsReferenceDesignationClass))]
    public interface PCsReferenceDesignation : IPCsReferenceDesignation
    {
    }

    [ComImport, Guid("42F4159D-C012-4641-9D20-A740E69BF862"), CoClass(typeof(PCsReferenceDesignationsClass))]
    public interface PCsReferenceDesignations : IPCsReferenceDesignations
    {
    }

    [ComImport, Guid("7FED85F3-51A8-4B62-80BA-6F615B6206FF"), CoClass(typeof(PCsReferenceFrameClass))]
    public interface PCsReferenceFrame : IPCsReferenceFrame
    {
    }

    /// <summary>
    /// Selection status members and their events share this one type.
    /// </summary>
    [ComImport, Guid("FA88F8B0-26F1-441C-BBA0-901106CCB211"), CoClass(typeof(PCsSelectStatusClass))]
    public interface PCsSelectStatus : IPCsSelectStatus, IPCsSelectStatusEvents_Event
    {
    }

    [CoClass(typeof(PCsSelectionAreaClass))]
    public interface PCsSelectionArea : IPCsSelectionArea
    {
    }

    /// <summary>
    /// Status point members and events are reached through one reference, as with PCsSelectStatus.
    /// </summary>
    [ComImport, Guid("28DF9ED4-686A-4317-8843-4EFAE1CD3C5F"), CoClass(typeof(PCsStatusPointClass))]
    public interface PCsStatusPoint : IPCsStatusPoint, IPCsStatusPointEvents_Event
    {
    }

    [ComImport, Guid("0BB8A6D4-2E7D-48D6-9953-CE79FB2AAC33"), CoClass(typeof(PCsSubDrawingClass))]
    public interface PCsSubDrawing : IPCsSubDrawing
    {
    }

    [ComImport, Guid("9F12909F-4EE6-40C7-89C7-5B110A48355A"), CoClass(typeof(PCsSymbolClass))]
    public interface PCsSymbol : IPCsSymbol
    {
    }

    [ComImport, Guid("F70942D5-008E-4E4D-B415-E305833B7EF4"), CoClass(typeof(PCsSymbolFolderAliasesClass))]
    public interface PCsSymbolFolderAliases : IPCsSymbolFolderAliases
    {
    }

    [ComImport, Guid("5ED0A430-81EC-4529-9D9B-A35EF0A3177E"), CoClass(typeof(PCsSymbolMenuClass))]
    public interface PCsSymbolMenu : IPCsSymbolMenu
    {
    }

    [ComImport, Guid("A6BD811D-303B-43D2-8942-EEDCC531EEBA"), CoClass(typeof(PCsSymbolTextsClass))]
    public interface PCsSymbolTexts : IPCsSymbolTexts
    {
    }

    [ComImport, Guid("FF44C293-724F-4E91-AA14-17825A792DEC"), CoClass(typeof(PCsSymbolsClass))]
    public interface PCsSymbols : IPCsSymbols
    {
    }

    /// <summary>
    /// Has no base, attributes or members, so it offers nothing to call without a cast.
    /// </summary>
    public interface PCsTemplateData
    {
    }

    [ComImport, Guid("17859DD2-080B-4256-8F37-CFD149D1E6B7"), CoClass(typeof(PCsTextClass))]
    public interface PCsText : IPCsText
    {
    }

    /// <summary>
    /// Only CoClass is applied here, so the font type has no fixed Guid, unlike PCsText and
    /// PCsTexts around it.
    /// </summary>
    [CoClass(typeof(PCsTextFontClass))]
    public interface PCsTextFont : IPCsTextFont
    {
    }

    /// <summary>
    /// Closes the set with the text collection, which pairs a fixed Guid with CoClass like most
    /// collection types here.
    /// </summary>
    [ComImport, Guid("81F82835-4133-46BA-8547-00BDB5D73C8F"), CoClass(typeof(PCsTextsClass))]
    public interface PCsTexts : IPCsTexts
    {
    }
}
