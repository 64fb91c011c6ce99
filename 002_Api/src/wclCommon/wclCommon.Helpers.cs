using System;

namespace wclCommon
{

////////////////////////////////////////////////////////////////////////////////
//
//  Class:      Helper routines
//  Parent:     (none)
//  External:   -
//  Events:     -
//
//  Description:
//    Helpers routines of the wclCommon.
//
////////////////////////////////////////////////////////////////////////////////

    /// <summary>
    ///   <para>
    ///     Provides a set of static helper methods.
    ///   </para>
    /// </summary>
public static class wclHelpers {

  // local constants /////////////////////////////////////////////////////////

  private const short FACILITY_WIN32 = 7;  

  // local routines //////////////////////////////////////////////////////////

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:   LoWord (public)
  //
  //  Parameters:
  //    nValue - 32bit value
  //
  //  Returns:
  //    The low-order word of the specified value.
  //
  //  Description:  
  //    This function retrieves the low-order word from the specified value. 
  //
  /// <summary>
  ///   <para>
  ///     Gets LoWord of 32-bit value.
  ///   </para>
  /// </summary>  
  /// <param name="nValue">
  ///   <para>
  ///     32-bit value.
  ///   </para>
  /// </param>
  public static ushort LoWord(uint nValue) {
    return (ushort)(nValue & 0xFFFF);
  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:   HiWord (public)
  //
  //  Parameters:
  //    nValue - 32bit value
  //
  //  Returns:
  //    The high-order word of the specified value.
  //
  //  Description:  
  //    This function retrieves the high-order word from the specified value. 
  //
  /// <summary>
  ///   <para>
  ///     Gets HiWord of 32-bit value.
  ///   </para>
  /// </summary>  
  /// <param name="nValue">
  ///   <para>
  ///     32-bit value.
  ///   </para>
  /// </param>
  public static ushort HiWord(uint nValue) {
    return (ushort)((nValue & 0xFFFF0000) >> 16);
  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:   LoByte (public)
  //
  //  Parameters:
  //    nValue - 16bit value
  //
  //  Returns:
  //    The low-order byte of the specified value.
  //
  //  Description:  
  //    This function retrieves the low-order byte from the specified value. 
  //
  /// <summary>
  ///   <para>
  ///     Gets LoByte of 16-bit value.
  ///   </para>
  /// </summary>  
  /// <param name="nValue">
  ///   <para>
  ///     16-bit value.
  ///   </para>
  /// </param>
  public static byte LoByte(ushort nValue) {
    return (byte)(nValue & 0xFF);
  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:   HiByte (public)
  //
  //  Parameters:
  //    nValue - 16bit value
  //
  //  Returns:
  //    The high-order byte of the specified value.
  //
  //  Description:  
  //    This function retrieves the high-order byte from the specified value. 
  //
  /// <summary>
  ///   <para>
  ///     Gets HiByte of 16-bit value.
  ///   </para>
  /// </summary>  
  /// <param name="nValue">
  ///   <para>
  ///     16-bit value.
  ///   </para>
  /// </param>
  public static byte HiByte(ushort nValue) {
    return (byte)((nValue & 0xFF00) >> 8);
  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:    HResultFromWin32 (public)
  //
  //  Parameters:
  //    Win32Error -  the Win32 error code
  //
  //  Returns:   
  //    HRESULT error code
  //
  //  Description:
  //    Converts a standard Win32 error code to an equivalent HRESULT error code.
  //
  public static int HResultFromWin32(int Win32Error) {

    if (Win32Error <= 0) {
      return Win32Error;
    } 

    return (int)(0x80000000 | ((uint)FACILITY_WIN32 << 16) | ((uint)Win32Error & 0xFFFF));

  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:   Succeeded (public)
  //
  //  Parameters:
  //    Status - HRESULT error code
  //
  //  Returns:
  //    TRUE if not fail
  //
  //  Description:
  //    Bit 31 is the severity code, FALSE specifies success
  //
  /// <summary>
  ///   <para>
  ///     Tests whether an HResult error code indicates success.
  ///   </para>
  /// </summary>  
  /// <param name="Status">
  ///   <para>
  ///     HResult error code.
  ///   </para>
  /// </param>
  public static bool Succeeded(int Status) {
    return (Status & 0x80000000) == 0;
  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:    Failed (public)
  //
  //  Parameters:
  //    Status - HRESULT error code
  //
  //  Returns:
  //    TRUE if fail
  //
  //  Description:
  //    Bit 31 is the severity code, TRUE specifies error
  //
  /// <summary>
  ///   <para>
  ///     Tests whether an HResult error code indicates failure.
  ///   </para>
  /// </summary>  
  /// <param name="Status">
  ///   <para>
  ///     HResult error code.
  ///   </para>
  /// </param>
  public static bool Failed(int Status) {
    return (Status & 0x80000000) != 0;
  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:    IncPtr (public)
  //
  //  Parameters:
  //    p - pointer to the memory area
  //    off - offset from beginning of the memory to increment
  //
  //  Returns:
  //    Pointer to the memory + offset
  //
  //  Description:
  //    This method increments pointer to the memory by the selected offset
  //
  /// <summary>
  ///   <para>
  ///     Increments memory pointer by a specified offset.
  ///   </para>
  /// </summary>
  /// <param name="p">
  ///   <para>
  ///     Memory pointer to increment.
  ///   </para>
  /// </param>
  /// <param name="off">
  ///   <para>
  ///     Offset by which to increment pointer.
  ///   </para>
  /// </param>
  public static IntPtr IncPtr(IntPtr p, int off) {

    if (IntPtr.Size == 8) {
      return new IntPtr(p.ToInt64() + off);
    } 
    return new IntPtr(p.ToInt32() + off);

  }

  public static void ZeroHGlobal(IntPtr p, int Size) {

    Api.Win.Memory.ZeroMemory(p, Size);

  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:    AllocHGlobal (public)
  //
  //  Parameters:
  //    Size - size of the memory to allocate
  //
  //  Returns:
  //    Pointer to the allocated memory
  //
  //  Description:
  //    This method allocates memory on the global heap
  //
  /// <summary>
  ///   <para>
  ///     Allocates memory on the global heap.
  ///   </para>
  /// </summary>
  /// <param name="Size">
  ///   <para>
  ///     Number of bytes to allocate.
  ///   </para>
  /// </param>
  public static IntPtr AllocHGlobal(int Size) {

    IntPtr pMemory;

    try {
      pMemory = System.Runtime.InteropServices.Marshal.AllocHGlobal(Size);
    }
    catch {
      pMemory = IntPtr.Zero;
    }

    if (pMemory != (IntPtr)0) {
      ZeroHGlobal(pMemory, Size);
    }

    return pMemory;

  }

}

////////////////////////////////////////////////////////////////////////////////
//
//  End of wclCommon.Helpers.cs
//
////////////////////////////////////////////////////////////////////////////////

}
