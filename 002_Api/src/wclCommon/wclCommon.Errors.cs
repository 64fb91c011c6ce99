namespace wclCommon
{

////////////////////////////////////////////////////////////////////////////////
//
//  Class:      wclException
//  Parent:     Exception
//  Events:     -
//
//  Description:
//    Base class for all WNCL exceptions
//
////////////////////////////////////////////////////////////////////////////////

public abstract class wclException : System.Exception {
  ////////////////////////////////////////////////////////////////////////////////
  //
  //  Constructor
  //
  //  Parameters:
  //    message - exception message
  //
  //  Returns:
  //    -
  //
  //  Description:
  //    Creates a new instance of the wclException object
  //
  public wclException(string message)
    : base(message) {

  }
}

////////////////////////////////////////////////////////////////////////////////
//
//  Class:      wclEInvalidArgument
//  Parent:     wclException
//  Events:     -
//
//  Description:
//    Invalid argument exception
//
////////////////////////////////////////////////////////////////////////////////

public class wclEInvalidArgument : wclException {
  ////////////////////////////////////////////////////////////////////////////////
  //
  //  Constructor
  //
  //  Parameters:
  //    message - exception message
  //
  //  Returns:
  //    -
  //
  //  Description:
  //    Creates a new instance of the wclEInvalidArgument object
  //
  public wclEInvalidArgument(string message)
    : base(message) {

  }
}

////////////////////////////////////////////////////////////////////////////////
//
//  Class:      wclEOutOfMemory
//  Parent:     wclException
//  Events:     -
//
//  Description:
//    Out of memory exception
//
////////////////////////////////////////////////////////////////////////////////

public class wclEOutOfMemory : wclException {
  ////////////////////////////////////////////////////////////////////////////
  //
  //  Constructor
  //
  //  Parameters:
  //    message - exception message
  //
  //  Returns:
  //    -
  //
  //  Description:
  //    Creates a new instance of the wclEOutOfMemory object
  //
  public wclEOutOfMemory(string message)
    : base(message) {

  }
}

////////////////////////////////////////////////////////////////////////////////
//
//  Class:      wclEPowerEvents
//  Parent:     wclException
//  Events:     -
//
//  Description:
//    Power management events exception
//
////////////////////////////////////////////////////////////////////////////////

public class wclEPowerEvents : wclException {
  ////////////////////////////////////////////////////////////////////////////
  //
  //  Constructor
  //
  //  Parameters:
  //    message - exception message
  //
  //  Returns:
  //    -
  //
  //  Description:
  //    Creates a new instance of the wclEPowerEvents object
  //
  public wclEPowerEvents(string message)
    : base(message) {

  }
}


////////////////////////////////////////////////////////////////////////////////
//
//  Class:       wclErrorInformation
//  Parent:      object
//  External:    System.Xml
//  Events:      -
//
//  Description:
//    This object provides access ot the details of errors obtained from
//    the WCL*_Get*Error() functions
//
////////////////////////////////////////////////////////////////////////////////

    /// <summary>
    ///   <para>
    ///     This class provides methods to read error details from 
    ///     wclError.xml file.
    ///   </para> 
    /// </summary>
    /// <remarks>
    ///   <para>
    ///     To decode error code returned by any of <b>wclGet*Error</b> method 
    ///     you can use wclError.xml file. You need to create instance of this
    ///     class and load error description file using <see cref="Open"/>
    ///     method. Then you can get details for error code using 
    ///     <see cref="GetDetails"/> method. You should remember to close error
    ///     description file using <see cref="Close"/> method when you finish 
    ///     working with details.
    ///   </para>
    /// </remarks>
public sealed class wclErrorInformation {

  // local variables /////////////////////////////////////////////////////////
  private object FCS;
  /// <summary>
  /// FCS guards FDocument and FRootElement; Open, Close and GetDetails all take it before touching
  /// either field.
  /// </summary>
  private System.Xml.XmlDocument FDocument;
  private System.Xml.XmlElement FRootElement;


  ////////////////////////////////////////////////////////////////////////////
  //
  //  Constructor
  //
  //  Parameters:
  //    none
  //
  //  Returns:
  //    -
  //
  //  Description:
  //    Creates a new instance of the wclErrorInformation object
  //
  /// <summary>
  ///   <para>
  ///     Creates a new instance of the wclErrorInformation class.
  ///   </para>
  /// </summary>
  /// <remarks>
  ///   <para>
  ///     You should create a new instance of wclErrorInformation for every
  ///     error description file you want to use.
  ///   </para>
  /// </remarks>
  public wclErrorInformation() {

    FCS = new object();
    FDocument = null;
    FRootElement = null;

  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Destructor
  //
  //  Parameters:
  //    none
  //
  //  Returns:
  //    -
  //
  //  Description:
  //    Finalizes this instance
  //
  /// <summary>
  ///   <para>
  ///     Used to make sure that resources are freed and finalization
  ///     code is executed in a non-deterministic environment.
  ///   </para> 
  /// </summary>
  ~wclErrorInformation() {

    // Close only drops references, so running it from the finalizer thread touches no other
    // managed object.
    Close();

  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Method:      Close (public)
  //
  //  Parameters:
  //    none
  //
  //  Returns:
  //    true - if the error information was successfully closed
  //    false - otherwise
  //
  //  Description:
  //    This method closes an opened error information file
  //
  /// <summary>
  ///   <para>
  ///     Closes previously opened error description file.
  ///   </para>
  /// </summary>
  public bool Close() {

    lock (FCS) {

      if (Opened) { 
        FDocument = null;
        FRootElement = null;
      }
    }

    // The result is always true, even when nothing was open.
    return true;

  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Method:      Open (public)
  //
  //  Parameters:
  //    FileName - full path to the wclError.xml file
  //
  //  Returns:
  //    true - if the error information was successfully opened
  //    false - otherwise
  //
  //  Description:
  //    This method opens selected error information file to obtain error
  //    descriptions
  //
  /// <summary>
  ///   <para>
  ///     Opens error description file and prepares it for reading.
  ///   </para>
  /// </summary>  
  /// <param name="FileName">
  ///   <para>
  ///     Full name (including path) to wclError.xml file.
  ///   </para>
  /// </param>
  public bool Open(string FileName) {

    // A null FileName passes this check; Load then throws and the catch below returns false.
    if (FileName == "") {
      return false;
    } 

    lock (FCS) {

      // A second Open on an opened instance returns true and ignores FileName. Close must run
      // first to load another file.
      if (Opened) {
        return true;
      } 

      try {
        FDocument = new System.Xml.XmlDocument();
      }
      catch {
        return false;
      }

      try {

        // With no resolver, Load does not fetch external DTDs or entities that the file refers to.
        FDocument.XmlResolver = null; // security enhancements
        FDocument.Load(FileName);
        FRootElement = FDocument.DocumentElement;

        // The root must be an element whose local name is "errors" (the namespace is ignored).
        // Otherwise the instance is left closed.
        if (FRootElement == null || FRootElement.LocalName != "errors") {
          FDocument = null;
          FRootElement = null;
          return false;
        }

        return true;

      }
      catch {
        FDocument = null;
        // FRootElement is still null here, because it is only assigned after Load succeeds, so
        // Opened stays false.
        return false;
      }
    }

  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Method:      GetDetails (public)
  //
  //  Parameters:
  //    Error - error code
  //    Details - return value that receives details of the error
  //
  //  Returns:
  //    true - if details of the error was found
  //    false - otherwise
  //
  //  Description:
  //    This method obtains details for the error from the error information 
  //    file
  //
  /// <summary>
  ///   <para>
  ///     Obtains details for selected error code.
  ///   </para>
  /// </summary>  
  /// <param name="Error">
  ///   <para>
  ///     32-bit error code obtained from <b>wclGet*Error</b> method.
  ///   </para>
  /// </param>
  /// <param name="Details">
  ///   <para>
  ///     Variable that will contain error details after successful
  ///     call to this method.
  ///   </para>
  /// </param>
  public bool GetDetails(int Error, ref wclErrorDetails Details) {

    // These fields are reset before any check, so every false return leaves Error at -1 and the
    // strings empty.
    Details.Error = -1;
    Details.Framework = "";
    Details.Category = "";
    Details.Constant = "";
    Details.Description = "";

    lock (FCS) {

      if (!Opened) {
        return false;
      } 

      try {
        // Expected layout is errors/framework/category/error, and the first matching error wins. A
        // missing name, const or value attribute, or a value that is not hex, throws, and the
        // catch below then ends the whole search with false.
        foreach (System.Xml.XmlNode Element in FRootElement.ChildNodes) {

          if (Element.LocalName == "framework") {

            foreach (System.Xml.XmlNode Category in Element.ChildNodes) {

              if (Category.LocalName == "category") 
                foreach (System.Xml.XmlNode Err in Category.ChildNodes) {

                  if (Err.LocalName == "error") {

                    // The value attribute is read as hexadecimal and all 32 bits are kept as two's
                    // complement, so "00012000" gives 73728 and "FFFFFFFF" gives -1. Because -1 is
                    // also the not-found marker in Details.Error, callers should go by the return
                    // value.
                    int Value = System.Convert.ToInt32(Err.Attributes["value"].Value, 16);

                    if (Value == Error) {
                      Details.Error = Error;
                      Details.Framework = Element.Attributes["name"].Value;
                      Details.Category = Category.Attributes["name"].Value;
                      Details.Constant = Err.Attributes["const"].Value;
                      Details.Description = Err.InnerText;
                      return true;
                    } // if (Value == Error)

                  } // if (Err.LocalName == "error")

                } // foreach (XmlElement Err in Category.ChildNodes)

            } // foreach (XmlElement Category in Element.ChildNodes)

          } // if (Element.LocalName == "framework")

        } // foreach (XmlElement Element in FRootElement.ChildNodes) 

      }
      catch {
        // we just eat all exceptions
      }

    }

    return false;

  }

  public bool Opened { 
    // Opened depends only on the root element, which Open sets last and only after the root check
    // passes.
    get { return FRootElement != null; }
  }
}

////////////////////////////////////////////////////////////////////////////////
//
//  End of wclCommon.Errors.cs
//
////////////////////////////////////////////////////////////////////////////////


}
