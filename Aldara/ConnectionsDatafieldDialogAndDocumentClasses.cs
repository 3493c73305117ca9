namespace Aldara
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// 	<para>The Aldara PCs Connections class represents multiple connections
    ///       of a drawing object to a datafield.</para>
    /// 	<para> Object identifier: Aldara.PCsConnections</para>
    /// </summary>
    [ComImport, Guid("5C26B6D4-D009-4C64-88F4-6532F3E5258B"), ClassInterface(ClassInterfaceType.None)]    
    public class PCsConnectionsClass : IPCsConnections, PCsConnections, IPCsBase, IEnumerable
    {
        /// <summary>
        /// 	<para>GetEnumerator.</para>
        /// 	<para>Member of Aldara.PCsConnections</para>
        /// 	<para>DISPID: -4 </para>
        /// 	<para>Declaration: GetEnumerator</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// 	<para>CustomCommand.</para>
        /// 	<para>Member of Aldara.PCsBase</para>
        /// 	<para>Declaration: CustomCommand(BSTR,VARIANT,out VARIANT*)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        /// <summary>
        /// 	<para>Equals.</para>
        /// 	<para>Member of Aldara.PCsBase</para>
        /// 	<para>Declaration: Equals(IUnknown*)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Equals([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        /// <summary>
        /// 	<para>AssignTo.</para>
        /// 	<para>Member of Aldara.PCsBase</para>
        /// 	<para>Declaration: AssignTo(IUnknown*)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AssignTo([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }


    /// <summary>
    /// 	<para>The Aldara PCs Data Link class represents a datalink in a Aldara drawing.</para>
    /// 	<para> Object identifier: Aldara.PCsDataLink</para>
    /// </summary>
    [ComImport, Guid("E1479499-9BA1-41E9-A655-6C2BA3AD1FEB"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]    
    public class PCsDataLinkClass : IPCsDataLink, PCsDataLink, IPCsBase
    {
        /// <summary>
        /// 	<para>HasSameOwnerDrawing.</para>
        /// 	<para>Member of Aldara.PCsDataLink</para>
        /// 	<para>DISPID: 190 </para>
        /// 	<para>Declaration: HasSameOwnerDrawing(IPCsObject*)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(190)]
        public virtual extern bool HasSameOwnerDrawing([In, MarshalAs(UnmanagedType.Interface)] PCsObject AObject);
        /// <summary>
        /// 	<para>CustomCommand.</para>
        /// 	<para>Member of Aldara.PCsBase</para>
        /// 	<para>Declaration: CustomCommand(BSTR,VARIANT,out VARIANT*)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        /// <summary>
        /// 	<para>Equals.</para>
        /// 	<para>Member of Aldara.PCsBase</para>
        /// 	<para>Declaration: Equals(IUnknown*)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Equals([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        /// <summary>
        /// 	<para>AssignTo.</para>
        /// 	<para>Member of Aldara.PCsBase</para>
        /// 	<para>Declaration: AssignTo(IUnknown*)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AssignTo([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }


    /// <summary>The Aldara PCs Datafield class.</summary>
    [ComImport, Guid("7B49979D-FE87-4E04-ABCE-EE323F33B653"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]    
    public class PCsDatafieldClass : IPCsDatafield, PCsDatafield, IPCsBase
    {
        /// <summary>
        /// 	<para>Move a datafield to a new position.</para>
        /// 	<para>Member of Aldara.PCsDatafield</para>
        /// 	<para>DISPID: 204 </para>
        /// 	<para>Declaration: Move(TPoint3D,IPCsFigure*)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(204)]
        public virtual extern bool Move([In] TPCsPoint3D Pt, [In, MarshalAs(UnmanagedType.Interface)] PCsFigure Figure);
        /// <summary>
        /// 	<para>Rotate the datafield about a point.</para>
        /// 	<para>Member of Aldara.PCsDatafield</para>
        /// 	<para>DISPID: 205 </para>
        /// 	<para>Declaration: Rotate(DataInt,TPoint3D)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(205)]
        public virtual extern void Rotate([In] int DeltaAngle, [In] TPCsPoint3D Pt);
        /// <summary>
        /// 	<para>Scale the datafield about a point.</para>
        /// 	<para>Member of Aldara.PCsDatafield</para>
        /// 	<para>DISPID: 208 </para>
        /// 	<para>Declaration: Scale(Sgl,TPoint3D)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(208)]
        public virtual extern void Scale([In] float Factor, [In] TPCsPoint3D Pt);
        /// <summary>
        /// <para>Get the position of the datafield.</para>
        /// <para>Member of Aldara.PCsDatafield</para>
        /// <para>DISPID: 207 </para>
        /// <para>Declaration: GetPosition(DataInt*,DataInt*,DataInt*)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(207)]
        public virtual extern void GetPosition(out int X, out int Y, out int Z);
        /// <summary>
        /// 	<para>SetPosition.</para>
        /// 	<para>Member of Aldara.PCsDatafield</para>
        /// 	<para>DISPID: 209 </para>
        /// 	<para>Declaration: SetPosition(DataInt,DataInt,DataInt)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(209)]
        public virtual extern void SetPosition([In] int X, [In] int Y, [In] int Z);
        /// <summary>
        /// 	<para>ChangeDrawingOrder.</para>
        /// 	<para>Member of Aldara.PCsDatafield</para>
        /// 	<para>DISPID: 210 </para>
        /// 	<para>Declaration: ChangeDrawingOrder(TPCsChangeDrawingOrder)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        public virtual extern bool ChangeDrawingOrder([In] psChangeDrawingOrder AAction);
        /// <summary>
        /// 	<para>GetRect.</para>
        /// 	<para>Member of Aldara.PCsDatafield</para>
        /// 	<para>DISPID: 307 </para>
        /// 	<para>Declaration: GetRect(TPCsTextRectFlags)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(307)]
        public virtual extern TPCsRect GetRect([In] psTextRectFlags AFlags);
        /// <summary>
        /// 	<para>Delete.</para>
        /// 	<para>Member of Aldara.PCsDatafield</para>
        /// 	<para>DISPID: 308 </para>
        /// 	<para>Declaration: Delete</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(308)]
        public virtual extern void Delete();
        /// <summary>
        /// 	<para>SetDataNo.</para>
        /// 	<para>Member of Aldara.PCsDatafield</para>
        /// 	<para>DISPID: 411 </para>
        /// 	<para>Declaration: SetDataNo(DataInt,IPCsDataLink*)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(411)]
        public virtual extern void SetDataNo([In] int DataNo, [In, MarshalAs(UnmanagedType.Interface)] PCsDataLink DataLink);
        /// <summary>
        /// 	<para>CustomCommand.</para>
        /// 	<para>Member of Aldara.PCsBase</para>
        /// 	<para>Declaration: CustomCommand(BSTR,VARIANT,out VARIANT*)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        /// <summary>
        /// 	<para>Equals.</para>
        /// 	<para>Member of Aldara.PCsBase</para>
        /// 	<para>Declaration: Equals(IUnknown*)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Equals([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        /// <summary>
        /// 	<para>AssignTo.</para>
        /// 	<para>Member of Aldara.PCsBase</para>
        /// 	<para>Declaration: AssignTo(IUnknown*)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AssignTo([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }

    /// <summary>
    /// 	<para>The Aldara datafields class represents a collection of datafields.</para>
    /// 	<para> Object identifier: Aldara.PCsDatafields</para>
    /// </summary>
    [ComImport, Guid("FE88AD28-EFBF-4A3F-BC37-11C9D67A79FD"), ClassInterface(ClassInterfaceType.None)]    
    public class PCsDatafieldsClass : IPCsDatafields, PCsDatafields, IPCsBase
    {
        /// <summary>
        /// 	<para>Add.</para>
        /// 	<para>Member of Aldara.PCsDatafields</para>
        /// 	<para>DISPID: 101 </para>
        /// 	<para>Declaration: Add(PCsConstPoint3D,PCsConstString)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PCsDatafield Add([In] TPCsPoint3D Pt, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// 	<para>FindByValue.</para>
        /// 	<para>Member of Aldara.PCsDatafields</para>
        /// 	<para>DISPID: 103 </para>
        /// 	<para>Declaration: FindByValue(BSTR)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PCsDatafield FindByValue([In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// 	<para>GetEnumerator.</para>
        /// 	<para>Member of Aldara.PCsDatafields</para>
        /// 	<para>DISPID: -4 </para>
        /// 	<para>Declaration: GetEnumerator</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// 	<para>CustomCommand.</para>
        /// 	<para>Member of Aldara.PCsBase</para>
        /// 	<para>Declaration: CustomCommand(BSTR,VARIANT,out VARIANT*)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        /// <summary>
        /// 	<para>Equals.</para>
        /// 	<para>Member of Aldara.PCsBase</para>
        /// 	<para>Declaration: Equals(IUnknown*)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Equals([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        /// <summary>
        /// 	<para>AssignTo.</para>
        /// 	<para>Member of Aldara.PCsBase</para>
        /// 	<para>Declaration: AssignTo(IUnknown*)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AssignTo([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }


	/// <summary>
    /// <para>The Aldara PCs Dialog class..</para>
    /// <para>Object identifier: Aldara.PCsDialog</para>
    /// </summary>
    [ComImport, Guid("12A58486-4A3D-4A25-BD4E-A3B2C016229E"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(IPCsDialogEvents))]    
    public class PCsDialogClass : IPCsDialog, PCsDialog, IPCsDialogEvents_Event, IPCsBase
    {
        /// <summary>
        /// <para>Execute a DialogBox.</para>
        /// <para>Member of Aldara.PCsDialog</para>
        /// <para>DISPID: 201 </para>
        /// <para>Declaration: Execute</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(201)]
        public virtual extern int Execute();
        /// <summary>
        /// 	<para>CustomCommand.</para>
        /// 	<para>Member of Aldara.PCsBase</para>
        /// 	<para>Declaration: CustomCommand(BSTR,VARIANT,out VARIANT*)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        /// <summary>
        /// 	<para>Equals.</para>
        /// 	<para>Member of Aldara.PCsBase</para>
        /// 	<para>Declaration: Equals(IUnknown*)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Equals([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        /// <summary>
        /// 	<para>AssignTo.</para>
        /// 	<para>Member of Aldara.PCsBase</para>
        /// 	<para>Declaration: AssignTo(IUnknown*)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AssignTo([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }

    /// <summary>
    /// 	<para>The Aldara PCs Document class represents a drawing in Aldara.</para>
    /// 	<para> Object identifier: Aldara.PCsDocument</para>
    /// </summary>
    [ComImport, Guid("62D5AF39-C3C0-4B10-B199-39C0875ABEEC"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]    
    public class PCsDocumentClass : IPCsDocument, PCsDocument, IPCsDocument2, IPCsBase
    {
        /// <summary>
        /// <para>Closes the document.</para>
        /// 	<para>Member of Aldara.PCsDocument</para>
        /// 	<para>DISPID: 203 </para>
        /// 	<para>Declaration: Close(BOLE,BSTR)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(203)]
        public virtual extern void Close([In] bool SaveChanges, [In, MarshalAs(UnmanagedType.BStr)] string Filename);
        /// <summary>
        /// <para>Changes the active filename of the document.</para>
        /// 	<para>Member of Aldara.PCsDocument</para>
        /// 	<para>DISPID: 207 </para>
        /// 	<para>Declaration: ChangeFilename(BSTR)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(207)]
        public virtual extern bool ChangeFilename([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        /// <summary>
        /// <para>Activate.</para>
        /// 	<para>Member of Aldara.PCsDocument</para>
        /// 	<para>DISPID: 210 </para>
        /// 	<para>Declaration: Activate</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        public virtual extern void Activate();
        /// <summary>
        /// <para>ZoomAll.</para>
        /// 	<para>Member of Aldara.PCsDocument</para>
        /// 	<para>DISPID: 212 </para>
        /// 	<para>Declaration: ZoomAll</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(212)]
        public virtual extern void ZoomAll();
        /// <summary>
        /// <para>Saves the document.</para>
        /// 	<para>Member of Aldara.PCsDocument</para>
        /// 	<para>DISPID: 214 </para>
        /// 	<para>Declaration: Save</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(214)]
        public virtual extern void Save();
        /// <summary>
        /// <para>Saves the document under a new filename.</para>
        /// 	<para>Member of Aldara.PCsDocument</para>
        /// 	<para>DISPID: 215 </para>
        /// 	<para>Declaration: SaveAs(BSTR)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(215)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        /// <summary>
        /// <para>Print.</para>
        /// 	<para>Member of Aldara.PCsDocument</para>
        /// 	<para>DISPID: 216 </para>
        /// 	<para>Declaration: Print</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(216)]
        public virtual extern void Print();
        /// <summary>
        /// <para>Starts recording events in the undo-buffer.</para>
        /// 	<para>Member of Aldara.PCsDocument</para>
        /// 	<para>DISPID: 219 </para>
        /// 	<para>Declaration: BeginUndo(BSTR)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(219)]
        public virtual extern void BeginUndo([In, MarshalAs(UnmanagedType.BStr)] string Title);
        /// <summary>
        /// <para>Sets one or more events in the undo-buffer.</para>
        /// 	<para>Member of Aldara.PCsDocument</para>
        /// 	<para>DISPID: 220 </para>
        /// 	<para>Declaration: EndUndo</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(220), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void EndUndo();
        /// <summary>
        /// <para>Undo the execute event.</para>
        /// 	<para>Member of Aldara.PCsDocument</para>
        /// 	<para>DISPID: 221 </para>
        /// 	<para>Declaration: Undo</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(221)]
        public virtual extern void Undo();
        /// <summary>
        /// <para>Select drawing objects on page-level.</para>
        /// 	<para>Member of Aldara.PCsDocument</para>
        /// 	<para>DISPID: 222 </para>
        /// 	<para>Declaration: Select(IPCsPage*,IPCsLayer*,BSTR)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(222)]
        public virtual extern void Select([In, MarshalAs(UnmanagedType.Interface)] PCsPage Page, [In, MarshalAs(UnmanagedType.Interface)] PCsLayer Layer, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string FilterString);
        /// <summary>
        /// <para>Selects object in a window on page level.</para>
        /// 	<para>Member of Aldara.PCsDocument</para>
        /// 	<para>DISPID: 223 </para>
        /// 	<para>Declaration: SelectInWindow(TPoint3D,TPoint3D,IPCsPage*,IPCsLayer*,BSTR)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(223)]
        public virtual extern void SelectInWindow([In] TPCsPoint3D AreaLo, [In] TPCsPoint3D AreaHi, [In, MarshalAs(UnmanagedType.Interface)] PCsPage Page, [In, MarshalAs(UnmanagedType.Interface)] PCsLayer Layer, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string FilterString);
        /// <summary>
        /// <para>GotoObject.</para>
        /// 	<para>Member of Aldara.PCsDocument</para>
        /// 	<para>DISPID: 224 </para>
        /// 	<para>Declaration: GotoObject(IUnknown*,TPCsGotoObjectOption)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(224)]
        public virtual extern bool GotoObject([In, MarshalAs(UnmanagedType.IUnknown)] object AObject, [In] psGotoObjectOption Options);
        /// <summary>
        /// Explicit implementation of IPCsDocument2 members. The class already exposes public
        /// virtual members of the same names for IPCsDocument, so these bind the second interface's
        /// slots without clashing with them. Calls made through an IPCsDocument2 reference arrive
        /// here; calls on the class type go to the public members.
        /// </summary>
        extern PCsDrawing IPCsDocument2.Drawing
        {
            // InternalCall with no body means the runtime forwards the getter to the COM object.
            // The accessor must stay extern and bodiless, or the call never reaches the drawing
            // application.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The return is marshalled as an interface pointer, so the caller receives a runtime
        /// callable wrapper around the application object rather than a copied value.
        /// </summary>
        extern Application IPCsDocument2.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same signature as the public Close above, routed through IPCsDocument2. Keep the two
        /// parameter lists identical, or the two interfaces stop matching each other's behaviour.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPCsDocument2.Close([In] bool SaveChanges, [In, MarshalAs(UnmanagedType.BStr)] string Filename);
        /// <summary>
        /// The BStr return is converted to a managed string on each read, so every access is a
        /// fresh cross-process call.
        /// </summary>
        extern string IPCsDocument2.FullName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Mirrors the public ChangeFilename. The bool result is returned by the application rather
        /// than computed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IPCsDocument2.ChangeFilename([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        /// <summary>
        /// A read/write property. Both accessors need their own InternalCall attribute because each
        /// one is a separate COM entry point.
        /// </summary>
        extern string IPCsDocument2.CharSetName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The value is passed in as a BSTR. A managed null string is marshalled as a null
            // BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Mirrors the public Activate. It is reachable only through an IPCsDocument2 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPCsDocument2.Activate();
        /// <summary>
        /// ComAliasName keeps the type library's TWindowHandle alias on the property. The managed
        /// type is still a 32-bit unsigned integer.
        /// </summary>
        [ComAliasName("Aldara.TWindowHandle")]
        extern uint IPCsDocument2.WindowHandle
        {
            // The alias is repeated on the return value so that tools reading the metadata see the
            // same type on the getter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Aldara.TWindowHandle")]
            get;
        }

        /// <summary>
        /// A read-only property. There is no setter, so assigning it through IPCsDocument2 does not
        /// compile.
        /// </summary>
        extern bool IPCsDocument2.IsNewFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Mirrors the public ZoomAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPCsDocument2.ZoomAll();
        /// <summary>
        /// A read/write property taking and returning a page interface. The setter hands a COM
        /// reference to the application.
        /// </summary>
        extern PCsPage IPCsDocument2.ActivePage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The page is passed as an interface pointer ([In]). A managed null is sent as a null
            // pointer.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Saved can be both read and written. Setting it changes the document's state inside the
        /// application rather than a local field.
        /// </summary>
        extern bool IPCsDocument2.Saved
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The data link is returned as a wrapped interface pointer.
        /// </summary>
        extern PCsDataLink IPCsDocument2.DataLink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Save, SaveAs and Print mirror the public members of the same names, for IPCsDocument2
        /// callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPCsDocument2.Save();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPCsDocument2.SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPCsDocument2.Print();
        /// <summary>
        /// SelectStatus is read-only and is fetched from the application on each access.
        /// </summary>
        extern PCsSelectStatus IPCsDocument2.SelectStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Handle is a 32-bit unsigned value with no alias attribute, unlike WindowHandle.
        /// </summary>
        extern uint IPCsDocument2.Handle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Type library browsers hide BeginUndo. It is
        /// still callable from here. Pair BeginUndo with EndUndo around the changes that should be
        /// grouped in the undo buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IPCsDocument2.BeginUndo([In, MarshalAs(UnmanagedType.BStr)] string Title);
        /// <summary>
        /// Also hidden. The flag must match the one on the public EndUndo so that both interfaces
        /// describe the member the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IPCsDocument2.EndUndo();
        /// <summary>
        /// Mirrors the public Undo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPCsDocument2.Undo();
        /// <summary>
        /// FilterString is optional. When a caller omits it, the marshaller passes an empty BSTR
        /// through DefaultParameterValue("").
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPCsDocument2.Select([In, MarshalAs(UnmanagedType.Interface)] PCsPage Page, [In, MarshalAs(UnmanagedType.Interface)] PCsLayer Layer, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string FilterString);
        /// <summary>
        /// AreaLo and AreaHi are passed by value as point structures. The same empty-string default
        /// applies to FilterString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPCsDocument2.SelectInWindow([In] TPCsPoint3D AreaLo, [In] TPCsPoint3D AreaHi, [In, MarshalAs(UnmanagedType.Interface)] PCsPage Page, [In, MarshalAs(UnmanagedType.Interface)] PCsLayer Layer, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string FilterString);
        /// <summary>
        /// AObject is marshalled as a plain IUnknown, so any COM object can be passed. Whether the
        /// application accepts it is decided on the COM side, and the bool result reports that.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IPCsDocument2.GotoObject([In, MarshalAs(UnmanagedType.IUnknown)] object AObject, [In] psGotoObjectOption Options);
        /// <summary>
        /// <para>Creates a copy of the document.</para>
        /// 	<para>Member of Aldara.PCsDocument</para>
        /// 	<para>Declaration: Copy</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPCsDocument2 Copy();
        /// <summary>
        /// <para>Equals.</para>
        /// 	<para>Member of Aldara.PCsDocument</para>
        /// 	<para>Declaration: Equals(IUnknown*)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool Equals([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        /// <summary>
        /// <para>Checks if document is erased.</para>
        /// 	<para>Member of Aldara.PCsDocument</para>
        /// 	<para>Declaration: IsErased</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsErased();
        /// <summary>
        /// 	<para>CustomCommand.</para>
        /// 	<para>Member of Aldara.PCsBase</para>
        /// 	<para>Declaration: CustomCommand(BSTR,VARIANT,out VARIANT*)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        /// <summary>
        /// Binds the IPCsBase Equals slot explicitly. The public Equals above carries the hidden
        /// flag and is declared for PCsDocument, so this keeps a separate entry for IPCsBase
        /// callers. It is a COM call, not an override of object.Equals.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IPCsBase.Equals([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        /// <summary>
        /// 	<para>AssignTo.</para>
        /// 	<para>Member of Aldara.PCsBase</para>
        /// 	<para>Declaration: AssignTo(IUnknown*)</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AssignTo([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
	}

	}
