/*
 * Declares managed views of dual COM interfaces so .NET code can call objects supplied by a COM
 * server, either through vtable slots or through IDispatch using the DispId numbers given here.
 * The interfaces cover variable objects, a coordinator that hands out variable sets and measure
 * collectors as IDispatch objects, read/write items holding source, converted and undo values, and
 * variable sets that read and write variables for a device. No member has a body. The runtime
 * builds the proxies from the Guid, the declaration order and the marshaling attributes, so each
 * of these must match what the server expects.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.COORDINAOTRINTERFACESLib2
{
 
  /// <summary>
  /// The Guid is the interface ID the runtime queries the COM object for. FDual lets each member be
  /// reached early-bound through the vtable or late-bound through IDispatch::Invoke by its DispId.
  /// </summary>
  [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), 
   Guid("79529812-32b5-4889-9855-fd9e183e2371")]
  public interface _VariableObject3 : _VariableObject2
  {
     /// <summary>
     /// For ComImport interfaces the runtime lays out slots from this interface's own declarations
     /// in order. Members are therefore listed here, with new hiding the same-named inherited
     /// declaration. Reordering or removing a line shifts every later slot.
     /// </summary>
     [DispId(1)]
    new int IsVirtual();

    [DispId(2)]
    object CalibrationObject { 
       // The getter repeats DispId 2 so the property and its accessor map to the same dispatch
       // member. The returned pointer is marshaled as IDispatch and arrives as an object wrapper.
       [DispId(2)][return: MarshalAs(UnmanagedType.IDispatch)]
       get; 
    }

    [DispId(3)]
    object MeasurementBuffers {
        [DispId(3)][return: MarshalAs(UnmanagedType.IDispatch)]
        get; }

    [DispId(4)]
    new void SetDirty([In] int lConnectType, [In, MarshalAs(UnmanagedType.BStr)] string bstrRaster);

    [DispId(5)]
    new void Cleanup();

    [DispId(6)]
    object Variable {
        [DispId(6)][return: MarshalAs(UnmanagedType.IUnknown)]
        get; }

    [DispId(7)][return: MarshalAs(UnmanagedType.IDispatch)]
    object GetSignalBuffer([In, MarshalAs(UnmanagedType.BStr)] string bstrRasterName);

    [DispId(8)]
    new int GetRefPageStatus();

    [DispId(9)]
    string StateDescriptionString {
        [DispId(9)][return: MarshalAs(UnmanagedType.BStr)]
        get;
        [DispId(9)]
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set; }

    [DispId(10)]
    int VariableObjectState {
        [DispId(10)]
        get;
        [DispId(10)]
        [param: In]
        set; }

    /// <summary>
    /// lPageID is optional in C#, so a call such as SetDirtyExtended(t, "r") passes 1 as the page
    /// ID. Both string parameters cross as BSTR.
    /// </summary>
    [DispId(11)]
    new void SetDirtyExtended([In] int lConnectType, [In, MarshalAs(UnmanagedType.BStr)] string bstrRaster, [In] int lPageID = 1);
  }

  /// <summary>
  /// Repeats every member of _VariableObject3 with the same DispIds 1 to 11 before adding 12 and
  /// 13. This keeps its own slot list covering the earlier surface ahead of the observer calls.
  /// </summary>
  [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), 
   Guid("c342445a-f531-4113-ab3b-a8610a772c54")]
  public interface _VariableObject4 : _VariableObject3
  {
     [DispId(1)]
    new int IsVirtual();

    [DispId(2)]
    new object CalibrationObject { [DispId(2)][return: MarshalAs(UnmanagedType.IDispatch)]get; }

    [DispId(3)]
    new object MeasurementBuffers { [DispId(3)][return: MarshalAs(UnmanagedType.IDispatch)]get; }

    [DispId(4)]
    new void SetDirty([In] int lConnectType, [In, MarshalAs(UnmanagedType.BStr)] string bstrRaster);

    [DispId(5)]
    new void Cleanup();

    [DispId(6)]
    new object Variable { [DispId(6)][return: MarshalAs(UnmanagedType.IUnknown)]get; }

    [DispId(7)][return: MarshalAs(UnmanagedType.IDispatch)]
    new object GetSignalBuffer([In, MarshalAs(UnmanagedType.BStr)] string bstrRasterName);

    [DispId(8)]
    new int GetRefPageStatus();

    [DispId(9)]
    new string StateDescriptionString {
        [DispId(9)][return: MarshalAs(UnmanagedType.BStr)]
        get;
        [DispId(9)]
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set; }

    [DispId(10)]
    new int VariableObjectState {
        [DispId(10)]
        get;
        [DispId(10)]
        [param: In]
        set; }

    [DispId(11)]
    new void SetDirtyExtended([In] int lConnectType, [In, MarshalAs(UnmanagedType.BStr)] string bstrRaster, [In] int lPageID = 1);

    /// <summary>
    /// Without PreserveSig, a failing HRESULT from the server surfaces as an exception rather than
    /// a return value.
    /// </summary>
    [DispId(12)]
    void EnableObserver();

    [DispId(13)]
    void DisableObserver();
  }

  /// <summary>
  /// Apart from VariableSets and MeasureCollectors, which come back as IDispatch objects, every
  /// member here takes or returns plain numbers or nothing.
  /// </summary>
  [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), 
   Guid("4CAD8FBA-9265-433F-8D0E-988E7E39446A")]
  public interface _VariableObjectCoordinator
  {
    [DispId(1)]
    object VariableSets { [DispId(1)][return: MarshalAs(UnmanagedType.IDispatch)]get; }

    [DispId(2)]
    void FireOnChange([In] int lConnectionType);

    [DispId(3)]
    void InternalFireOnChange([In] int lConnectionType);

    [DispId(4)]
    void StopFetchData();

    [DispId(5)]
    void InternalFetchData();

    [DispId(6)]
    double TimeFrame { [DispId(6)]get; [DispId(6)][param: In]set; }

    [DispId(7)]
    int MeasurermentBufferSize { [DispId(7)]get; [DispId(7)][param: In]set; }

    [DispId(8)]
    void FirePrepare();

    [DispId(9)]
    void FireComplete();

    [DispId(10)]
    object MeasureCollectors {
        [DispId(10)][return: MarshalAs(UnmanagedType.IDispatch)]get; }

    [DispId(11)]
    void RefreshVOValues();
  }

  /// <summary>
  /// Adds only AbsoluteMeasurementStartTime under DispId 12. DispIds 1 to 11 match the base, so
  /// late-bound callers see the same numbers through either interface.
  /// </summary>
  [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), 
   Guid("D9823A0F-8D96-440D-BE65-FCA277148FE5")]
  public interface _VariableObjectCoordinator2  : _VariableObjectCoordinator
  {
    [DispId(1)]
    new object VariableSets { [DispId(1)][return: MarshalAs(UnmanagedType.IDispatch)]get; }

    [DispId(2)]
    new void FireOnChange([In] int lConnectionType);

    [DispId(3)]
    new void InternalFireOnChange([In] int lConnectionType);

    [DispId(4)]
    new void StopFetchData();

    [DispId(5)]
    new void InternalFetchData();

    [DispId(6)]
    new double TimeFrame { [DispId(6)]get; [DispId(6)][param: In]set; }

    [DispId(7)]
    new int MeasurermentBufferSize { [DispId(7)]get; [DispId(7)][param: In]set; }

    [DispId(8)]
    new void FirePrepare();

    [DispId(9)]
    new void FireComplete();

    [DispId(10)]
    new object MeasureCollectors { [DispId(10)][return: MarshalAs(UnmanagedType.IDispatch)]get; }

    [DispId(11)]
    new void RefreshVOValues();

    [DispId(12)]
    double AbsoluteMeasurementStartTime { [DispId(12)]get; }
  }

  /// <summary>
  /// Every property here has a getter and a setter under the same DispId. The five object-valued
  /// properties cross as IDispatch in both directions, so an assigned value must support IDispatch.
  /// </summary>
  [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), 
   Guid("60ECBBAA-98FD-45AF-A34C-585323593051")]
  public interface _VariableRWItem
  {
    [DispId(1)]
    object Variable {
        [DispId(1)][return: MarshalAs(UnmanagedType.IDispatch)]
        get;
        [DispId(1)]
        [param: In, MarshalAs(UnmanagedType.IDispatch)]
        set; }

    [DispId(2)]
    object SourceValue {
        [DispId(2)][return: MarshalAs(UnmanagedType.IDispatch)]
        get;
        [DispId(2)]
        [param: In, MarshalAs(UnmanagedType.IDispatch)]
        set; }

    [DispId(3)]
    object ConvertedValue {
        [DispId(3)][return: MarshalAs(UnmanagedType.IDispatch)]
        get;
        [DispId(3)]
        [param: In, MarshalAs(UnmanagedType.IDispatch)]
        set; }

    [DispId(4)]
    object SourceUndoValue {
        [DispId(4)][return: MarshalAs(UnmanagedType.IDispatch)]
        get;
        [DispId(4)]
        [param: In, MarshalAs(UnmanagedType.IDispatch)]
        set; }

    [DispId(5)]
    object ConvertedUndoValue {
        [DispId(5)][return: MarshalAs(UnmanagedType.IDispatch)]
        get;
        [DispId(5)]
        [param: In, MarshalAs(UnmanagedType.IDispatch)]
        set; }

    [DispId(6)]
    int ControlFlags {
        [DispId(6)]
        get;
        [DispId(6)]
        [param: In]
        set; }

    [DispId(7)]
    int StatusFlags {
        [DispId(7)]
        get;
        [DispId(7)]
        [param: In]
        set; }

    [DispId(8)]
    void Reset();
  }

  [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), 
   Guid("339C1024-1BD2-4C75-9BCF-561378E96A45")]
  public interface _VariableSet
  {
    [DispId(1)]
    void SetVariableTree([In, MarshalAs(UnmanagedType.IUnknown)] object VariableTree);

    /// <summary>
    /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. The identifier can
    /// therefore be a string, a number or a COM object, converted by the usual VARIANT rules.
    /// </summary>
    [DispId(2)][return: MarshalAs(UnmanagedType.IDispatch)]
    object GetVariableObject([In, MarshalAs(UnmanagedType.Struct)] object VariableIdentifier);

    [DispId(3)]
    object Device {
        [DispId(3)][return: MarshalAs(UnmanagedType.IDispatch)]
        get;
        [DispId(3)]
        [param: In, MarshalAs(UnmanagedType.IDispatch)]
        set; }

    /// <summary>
    /// Both arguments cross as IUnknown rather than IDispatch. The int result is a value the server
    /// returns, separate from the HRESULT.
    /// </summary>
    [DispId(4)]
    int WriteVariable([In, MarshalAs(UnmanagedType.IUnknown)] object punkVDE, [In, MarshalAs(UnmanagedType.IUnknown)] object punkNewVal);

    [DispId(5)][return: MarshalAs(UnmanagedType.IUnknown)]
    object ReadVariable([In, MarshalAs(UnmanagedType.IUnknown)] object punkVDE);

    [DispId(6)]
    void Cleanup();

    [DispId(7)]
    void FireOnChange([In] int lConnectionType);

    [DispId(8)]
    void InternalFireOnChange([In] int lConnectionType, [In] int lPriority);

    [DispId(9)]
    string DeviceName {
        [DispId(9)][return: MarshalAs(UnmanagedType.BStr)]get; }

    /// <summary>
    /// Unlike ReadVariable, this returns the tree through an out parameter marshaled as IUnknown,
    /// and the caller receives an object wrapper.
    /// </summary>
    [DispId(10)]
    void GetVariableTree([MarshalAs(UnmanagedType.IUnknown)] out object ppunkVariableTree);

    [DispId(11)]
    object VariableSetRasters { [DispId(11)][return: MarshalAs(UnmanagedType.IDispatch)]get; }

    [DispId(12)]
    int DeviceOnline { [DispId(12)]get; [DispId(12)][param: In]set; }

    [DispId(13)]
    void RefreshVOValues();

    [DispId(14)]
    void BuildListOfMeasuredDevices();

    [DispId(15)]
    void OnRemoveVarDesc();

    [DispId(16)]
    void UpdateSimpleSignalValue();
  }
}
