using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace torneTec.COORDINAOTRINTERFACESLib2
{
    #region Imported Interfaces

    /// <summary>
    /// <para>Imported type library interface.</para>
    /// <para>COM name: _ExtCoordinatorBase.</para>
    /// </summary>
    [ComImport]
    [Guid("FE45074C-C8B4-45F8-8C0E-F041793FDAC1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _ExtCoordinatorBase
    {
        #region Methods

        /// <summary>
        /// <para>COM declaration: HRESULT GetVariableObject([in] VARIANT varVariableIdentifier, [in] IDispatch* pdisVariableDescription, [in] IDispatch* pdisIVDVariable, [out, retval] IDispatch** ppout_cpdisVariableObject);</para>
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetVariableObject([MarshalAs(UnmanagedType.Struct)] [In] object varVariableIdentifier, [MarshalAs(UnmanagedType.IDispatch)] [In] object pdisVariableDescription, [MarshalAs(UnmanagedType.IDispatch)] [In] object pdisIVDVariable);
        #endregion

        #region Properties

        /// <summary>
        /// <para>Get/Put: VOCoordinator (IDispatch*).</para>
        /// </summary>
        [DispId(2)]
        object VOCoordinator
        {
            // The getter and setter repeat the property's DispId so that propget and propput
            // resolve to the same dispatch member.
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [DispId(2)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// <para>Get/Put: StateCoordinator (IDispatch*).</para>
        /// </summary>
        [DispId(3)]
        object StateCoordinator
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [DispId(3)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
         
        /// <summary>
        /// <para>Get/Put: ModifyHandler (IDispatch*).</para>
        /// </summary>
        [DispId(4)]
        object ModifyHandler
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [DispId(4)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// <para>Get/Put: Frame (IUnknown*).</para>
        /// </summary>
        [DispId(5)]
        object Frame
        {
            // Unlike the other properties, Frame is passed as IUnknown, so it needs no IDispatch
            // support.
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [DispId(5)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }
        
        #endregion
        /// <summary>
        /// <para>COM declaration: HRESULT RemoveComponentConnections();</para>
        /// </summary>
        [DispId(6)]
        void RemoveComponentConnections();

    }

    /// <summary>
    /// Member order in this interface fixes the vtable layout for the dual interface and must match
    /// the type library; reordering members breaks early-bound calls even though the DispIds stay
    /// the same.
    /// </summary>
    [ComImport]
    [Guid("3CBC2408-9E08-11D6-87CA-0002B329493F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _MeasureCollectors : IEnumerable
    {
        #region Properties

        /// <summary>
        /// <para>Get: HRESULT Count([out, retval] long* pVal);</para>
        /// </summary>
        [DispId(1)]
        int Count
        {
            // COM long is 32 bits, so it maps to int, not C# long.
            [DispId(1)]
            get;
        }

        /// <summary>
        /// <para>COM declaration: HRESULT Clear();</para>
        /// </summary>
        [DispId(2)]
        void Clear();
        
        /// <summary>
        /// <para>COM declaration: HRESULT CreateMeasureCollector([in] IUnknown* punkOwner);</para>
        /// </summary>
        [DispId(3)]
        void CreateMeasureCollector([MarshalAs(UnmanagedType.IUnknown)] [In] object punkOwner);
        
        /// <summary>
        /// <para>Get: HRESULT Item([in] long lIndex, [out, retval] IDispatch** pVal);</para>
        /// </summary>
        [DispId(0)]
        object this[[In] int lIndex]
        {
            // DISPID 0 makes Item the default member, so scripting clients can write
            // collection(i); the index base is set by the COM server, not here.
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// DISPID -4 is the standard DISPID_NEWENUM, so late-bound clients and foreach reach the
        /// collection through it; the marshaler wraps the returned IEnumVARIANT as a managed
        /// IEnumerator. It is declared "new" because IEnumerable.GetEnumerator must map to this
        /// DISPID rather than a separate slot.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, PublicKeyToken=b03f5f7f11d50a3a, Culture=neutral")]
        new System.Collections.IEnumerator GetEnumerator ();

        #endregion
    }

    #endregion
}
