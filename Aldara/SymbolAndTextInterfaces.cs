/*
 * Declares COM interfaces that .NET code uses to drive objects owned by a host component: a symbol
 * with its placement, geometry, naming, stored strings and related objects; text and symbol
 * collections; a folder alias table; and a menu with one command. Each interface is ComImport with
 * a fixed GUID, so casting a runtime-callable wrapper to one makes the runtime call QueryInterface
 * for that GUID and throw InvalidCastException if the object does not support it. Nothing here
 * runs managed logic: every call crosses to the COM object. Collection members return PCsText and
 * PCsSymbol objects. IPCsSymbolTexts repeats the IPCsTexts members in the same order before adding
 * one of its own, so both interfaces share their leading slots.
 */
namespace Aldara {
    
    
    /// <summary>
    /// Dual interface with dispatch support, so callers can bind
    /// either through the vtable or through IDispatch by DispId. Over the vtable, the slot order
    /// comes from the order of the members below, not from their DispIds. Reordering, inserting or
    /// removing a member shifts every later slot and breaks early-bound calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("669A39E0-9570-4494-BBB8-2AF3C5BF9249")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPCsSymbol2 : Aldara.IPCsSymbol {
        
        /// <summary>
        /// Getter and setter share DispId 201, and a late-bound caller tells them apart by invoking
        /// it as a property get or a property put; bool crosses the COM boundary as VARIANT_BOOL,
        /// the interop default for COM interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        bool Visible {
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// With FUiDefault, FDefaultBind and FBindable, the tool treats this as the
        /// bindable default member, and the flags must stay on both accessors to match the type
        /// library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        Aldara.TPCsPoint3D Position {
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable | System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultBind | System.Runtime.InteropServices.TypeLibFuncFlags.FUiDefault)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable | System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultBind | System.Runtime.InteropServices.TypeLibFuncFlags.FUiDefault)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The property is hidden and not browsable: it stays callable but is kept out
        /// of object browsers, so hiding it does not mean it is unused.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        int LStatus {
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// No member here sets PreserveSig, so a failing HRESULT from the object surfaces as an
        /// exception, and the declared bool is the hidden retval; false therefore means a
        /// successful call that reported false, not an error. A null Figure is marshaled as a null
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Move([System.Runtime.InteropServices.InAttribute()] Aldara.TPCsPoint3D Pt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Aldara.PCsFigure Figure);
        
        /// <summary>
        /// The angle is an int, so fractional angles cannot be passed; the point is a value-type
        /// struct, so the caller's copy is never changed by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate([System.Runtime.InteropServices.InAttribute()] int DeltaAngle, [System.Runtime.InteropServices.InAttribute()] Aldara.TPCsPoint3D Pt);
        
        /// <summary>
        /// Scale takes a float while ScaleFactor is a double, so a double must be cast to float
        /// before passing it, which keeps only about seven significant digits. Its DispId is 208,
        /// yet it comes right after Rotate (205) and before Handle (206); the vtable slot follows
        /// this position, not the number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Scale([System.Runtime.InteropServices.InAttribute()] float Factor, [System.Runtime.InteropServices.InAttribute()] Aldara.TPCsPoint3D Pt);
        
        /// <summary>
        /// Read-only, with no setter declared, so assigning it does not compile. As a uint, values
        /// above int.MaxValue stay positive; an unchecked cast to int turns 2147483648 into
        /// -2147483648.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        uint Handle {
            [System.Runtime.InteropServices.DispIdAttribute(206)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the coordinates through three out ints instead of a TPCsPoint3D; C# callers need
        /// not initialize them, and they carry the object's values only when the call returns
        /// without throwing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPosition(out int X, out int Y, out int Z);
        
        /// <summary>
        /// The int counterpart of GetPosition, taking three separate coordinates instead of a
        /// TPCsPoint3D; its DispId is 209 although it sits directly after 207.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPosition([System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] int Z);
        
        /// <summary>
        /// A plain int with no enum type, so any int compiles here; which values the object accepts
        /// is not checked on the managed side. Its DispId 250 lies between neighbours in the 200
        /// range, which again has no effect on slot order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        int State {
            [System.Runtime.InteropServices.DispIdAttribute(250)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(250)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The enum crosses as its underlying integer, so an undefined value cast into
        /// psChangeDrawingOrder compiles and is passed on unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ChangeDrawingOrder([System.Runtime.InteropServices.InAttribute()] Aldara.psChangeDrawingOrder AAction);
        
        /// <summary>
        /// Only a getter exists. The interface marshaling wraps the returned pointer as a
        /// PCsLibType object, which is also the argument type that IPCsSymbols.Add expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        Aldara.PCsLibType LibType {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(402)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IsVMirrored and IsHMirrored are separate bools with their own DispIds, 405 and 406, so
        /// each is read and written on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        bool IsVMirrored {
            [System.Runtime.InteropServices.DispIdAttribute(405)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(405)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        bool IsHMirrored {
            [System.Runtime.InteropServices.DispIdAttribute(406)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(406)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so the returned collection object cannot be replaced through
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        Aldara.PCsSymbolTexts SymbolTexts {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(407)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(408)]
        Aldara.PCsPage Page {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(408)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Unlike the other object-valued properties here, Layer has a setter; the assigned object
        /// is passed as an interface pointer, and null goes across as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(409)]
        Aldara.PCsLayer Layer {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(409)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(409)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Both directions use BSTR: a set copies the managed string into a BSTR, and a get copies
        /// the returned BSTR into a managed string, with the marshaler freeing the native copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        string FullName {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(302)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(302)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The kind of rectangle is picked by a PsSymbolRectType value, and the TPCsRect comes back
        /// by value as the call's retval; IPCsText has its own GetRect, with a different enum type
        /// and DispId 307.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Aldara.TPCsRect GetRect([System.Runtime.InteropServices.InAttribute()] Aldara.PsSymbolRectType AType);
        
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        Aldara.PCsConnections Connections {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(304)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Rotation is an int property with its own getter and setter at DispId 305; it is a
        /// separate member from Rotate, which takes an angle plus a point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        int Rotation {
            [System.Runtime.InteropServices.DispIdAttribute(305)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(305)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ScaleFactor is a double, while Scale takes a float; see the note on Scale for the cast
        /// this needs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        double ScaleFactor {
            [System.Runtime.InteropServices.DispIdAttribute(306)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(306)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The destination figure goes as an interface pointer, and the bool is the retval under
        /// the same HRESULT rule as Move.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Explode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Aldara.PCsFigure ADestination);
        
        /// <summary>
        /// SymbolType1 has DispId 301 but comes after Explode (307), while SymbolType2 uses 308;
        /// both share the psSymbolType enum and are written independently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        Aldara.psSymbolType SymbolType1 {
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(308)]
        Aldara.psSymbolType SymbolType2 {
            [System.Runtime.InteropServices.DispIdAttribute(308)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(308)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// All three strings go out as BSTRs; nothing is returned, so failure shows only as an
        /// exception from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(309)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplicationDataWriteString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ASection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AIdent, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AValue);
        
        /// <summary>
        /// Takes the same section and ident strings as the write method plus ADefault; the BSTR
        /// result is copied into a managed string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ApplicationDataReadString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ASection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AIdent, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ADefault);
        
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        Aldara.PCsDatafields Datafields {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(311)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(312)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Read-only enum at DispId 450; the value crosses as the enum's underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(450)]
        Aldara.PsPCsObjectType ObjectType {
            [System.Runtime.InteropServices.DispIdAttribute(450)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ComponentGroupNo and ComponentPosNo are separate int properties with DispIds 313 and
        /// 314, each with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(313)]
        int ComponentGroupNo {
            [System.Runtime.InteropServices.DispIdAttribute(313)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(313)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(314)]
        int ComponentPosNo {
            [System.Runtime.InteropServices.DispIdAttribute(314)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(314)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Reference is read-only and returns an interface-marshaled object, while WithReference is
        /// a separate settable bool at DispId 316.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(315)]
        Aldara.PCsReference Reference {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(315)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(316)]
        bool WithReference {
            [System.Runtime.InteropServices.DispIdAttribute(316)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(316)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The default of 0 is compiled into each C# call site that omits the argument, so changing
        /// it here affects only callers that are recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(317)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UpdateFromDatabase([System.Runtime.InteropServices.InAttribute()] int Reserved = 0);
        
        /// <summary>
        /// This overload takes IPCsBase, so overload resolution depends on the argument's static
        /// type: sym.Equals(x) with x typed as IPCsBase calls the COM method, but with x typed as
        /// object it binds to object.Equals instead, which compares the wrappers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Equals([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Aldara.IPCsBase Obj);
        
        /// <summary>
        /// Declared as a method, not a property, so C# callers must use parentheses; the bool is
        /// the retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsErased();
    }
    
    /// <summary>
    /// Does not extend IEnumerable and has no DispId -4 member, so foreach cannot walk it; entries
    /// are reached by index through get_Folders.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F70942D5-008E-4E4D-B415-E305833B7EF4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPCsSymbolFolderAliases {
        
        /// <summary>
        /// The get_ prefix with SpecialName marks an indexed property accessor that C# cannot use
        /// as a named property, so callers invoke get_Folders(index) directly; FDefaultCollelem
        /// makes it the default collection element for late-bound callers.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        string get_Folders([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Shares DispId 202 with get_Folders; a late-bound caller reaches it as a property put,
        /// while C# calls set_Folders(index, value).
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Folders([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Takes the alias and the path as two BSTR strings; it returns nothing, so only an
        /// exception reports failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Alias, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// The drawing is passed as an interface pointer beside the file name, and the result comes
        /// back as a BSTR copied into a managed string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetPathOfFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Aldara.PCsDrawing Drawing);
    }
    
    /// <summary>
    /// A dual interface with a single method, so its only slot after the IDispatch methods is
    /// Execute.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5ED0A430-81EC-4529-9D9B-A35EF0A3177E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPCsSymbolMenu {
        
        /// <summary>
        /// The int is the retval, not the HRESULT; a failing HRESULT is thrown as an exception
        /// before any value is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Execute();
    }
    
    /// <summary>
    /// The first five members repeat IPCsTexts in the same order and with the same DispIds, so the
    /// leading slots of this interface match the base's and FindByType comes after them.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A6BD811D-303B-43D2-8942-EEDCC531EEBA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPCsSymbolTexts : Aldara.IPCsTexts {
        
        /// <summary>
        /// DispId -4 marks the standard enumerator member, and the custom marshaler wraps the
        /// object's IEnumVARIANT as an IEnumerator, which is what lets foreach walk the texts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Adds a text at a point given as TPCsPoint3D, with the value as a BSTR, and returns the
        /// new text as an interface-marshaled PCsText.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Aldara.PCsText Add([System.Runtime.InteropServices.InAttribute()] Aldara.TPCsPoint3D Pt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Looks a text up by its BSTR value and returns a PCsText; the managed side adds no rule
        /// for misses or duplicates.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Aldara.PCsText FindByValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Remove uses DispId 201 and takes an int position; this interface itself sets no index
        /// base or range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The same operation as Add, but with three int coordinates instead of a TPCsPoint3D
        /// struct.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Aldara.PCsText AddXYZ([System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] int Z, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// The only member added over IPCsTexts; its DispId 305 does not follow the base's
        /// numbering, and its slot is the one after AddXYZ.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Aldara.PCsText FindByType([System.Runtime.InteropServices.InAttribute()] Aldara.PsTextType AType);
    }
    
    /// <summary>
    /// Extends IEnumerable and declares GetEnumerator with DispId -4, so foreach works on the
    /// collection through the same custom marshaler.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FF44C293-724F-4E91-AA14-17825A792DEC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPCsSymbols : System.Collections.IEnumerable {
        
        /// <summary>
        /// Takes a PCsLibType, the same type that the LibType getter of IPCsSymbol2 returns, and
        /// hands back the new symbol as a PCsSymbol.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(400)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Aldara.PCsSymbol Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Aldara.PCsLibType LibType);
        
        /// <summary>
        /// The return is marshaled from IEnumVARIANT to IEnumerator by the custom marshaler; the
        /// order of the attributes on this member has no effect.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// The transform members reuse the DispIds of their IPCsSymbol2 counterparts (204, 205, 208,
    /// 207, 209, 210), but GetRect and Delete do not: here they are 307 and 308, which on
    /// IPCsSymbol2 belong to Explode and SymbolType2.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("17859DD2-080B-4256-8F37-CFD149D1E6B7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPCsText : Aldara.IPCsStatusPoint {
        
        /// <summary>
        /// The same signature and DispId as IPCsSymbol2.Move, with the same HRESULT-to-exception
        /// rule and a bool retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Move([System.Runtime.InteropServices.InAttribute()] Aldara.TPCsPoint3D Pt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Aldara.PCsFigure Figure);
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate([System.Runtime.InteropServices.InAttribute()] int DeltaAngle, [System.Runtime.InteropServices.InAttribute()] Aldara.TPCsPoint3D Pt);
        
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Scale([System.Runtime.InteropServices.InAttribute()] float Factor, [System.Runtime.InteropServices.InAttribute()] Aldara.TPCsPoint3D Pt);
        
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPosition(out int X, out int Y, out int Z);
        
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPosition([System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] int Z);
        
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ChangeDrawingOrder([System.Runtime.InteropServices.InAttribute()] Aldara.psChangeDrawingOrder AAction);
        
        /// <summary>
        /// Takes a psTextRectFlags value rather than the PsSymbolRectType used by the symbol's
        /// GetRect; the enum crosses as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Aldara.TPCsRect GetRect([System.Runtime.InteropServices.InAttribute()] Aldara.psTextRectFlags AFlags);
        
        /// <summary>
        /// Delete is 308 here; a late-bound caller that reuses the symbol's Delete DispId 312 on a
        /// text will not reach this method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(308)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
    }
    
    /// <summary>
    /// The base text collection, walked through its DispId -4 enumerator; IPCsSymbolTexts repeats
    /// these members in this order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("81F82835-4133-46BA-8547-00BDB5D73C8F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPCsTexts : System.Collections.IEnumerable {
        
        /// <summary>
        /// The standard enumerator member; the custom marshaler turns the object's IEnumVARIANT
        /// into the IEnumerator that foreach uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Adds a text at a TPCsPoint3D, with the value marshaled as a BSTR, and returns the new
        /// PCsText.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Aldara.PCsText Add([System.Runtime.InteropServices.InAttribute()] Aldara.TPCsPoint3D Pt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Takes the value as a BSTR and returns a PCsText wrapped through interface marshaling.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Aldara.PCsText FindByValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// DispId 201, taking an int position; no range check happens on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The int-coordinate form of Add: X, Y and Z go as separate ints and the value as a BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Aldara.PCsText AddXYZ([System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] int Z, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
    }
}
