/*
 * Declares the managed side of the Windows Runtime calls: enums and structs that mirror native
 * values field for field, delegate types for calling the activation and HSTRING functions through
 * native function pointers, and COM interfaces for the Uri, User, WebAccount and form decoder
 * runtime classes. Strings cross the boundary as raw HSTRING handles (IntPtr), made with the
 * create-string delegate and freed with the delete-string delegate. A factory or instance comes
 * back as IInspectable and is then cast to one of the interfaces. Every interface lists the three
 * IInspectable methods first, so its vtable slots line up with the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace wclCommon.Api.Win
{
    public static partial class Rt
    {
        /// <summary>
        /// Backed by uint so a status read from native code maps one to one. Numbers must stay as
        /// shown, since native code sends the raw value and the cast does no checking.
        /// </summary>
        public enum AsyncStatus : uint
        {
            Started = 0,
            Completed = 1,
            Canceled = 2,
            Error = 3
        }

        /// <summary>
        /// Sequential layout with explicit per-field marshalling gives the same byte layout as the
        /// native struct. Reordering fields or changing a MarshalAs would shift every later field.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct BandwidthStatistics
        {
            [MarshalAs(UnmanagedType.U8)]
            public ulong OutboundBitsPerSecond;
            [MarshalAs(UnmanagedType.U8)]
            public ulong InboundBitsPerSecond;
            [MarshalAs(UnmanagedType.U8)]
            public ulong OutboundBitsPerSecondInstability;
            [MarshalAs(UnmanagedType.U8)]
            public ulong InboundBitsPerSecondInstability;
            /// <summary>
            /// U1 makes each flag one byte, like the native boolean. Without it the default bool
            /// marshalling uses a four-byte BOOL, which would give the struct the wrong size.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool OutboundBandwidthPeaked;
            [MarshalAs(UnmanagedType.U1)]
            public bool InboundBandwidthPeaked;
        }

        /// <summary>
        /// Inside Rt this name hides System.DateTime, so code in the class that needs the framework
        /// type must write System.DateTime in full.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct DateTime
        {
            /// <summary>
            /// A signed 64-bit tick count in the same units as a Windows file time, so
            /// System.DateTime.FromFileTimeUtc(UniversalTime) converts it to a framework value.
            /// </summary>
            [MarshalAs(UnmanagedType.I8)]
            public long UniversalTime;
        }

        public enum DeviceClass : uint
        {
            DeviceClass_All = 0,
            DeviceClass_AudioCapture = 1,
            DeviceClass_AudioRender = 2,
            DeviceClass_PortableStorageDevice = 3,
            DeviceClass_VideoCapture = 4,
            DeviceClass_ImageScanner = 5,
            DeviceClass_Location = 6
        }

        public enum DeviceInformationKind : uint
        {
            DeviceInformationKind_Unknown = 0,
            DeviceInformationKind_DeviceInterface = 1,
            DeviceInformationKind_DeviceContainer = 2,
            DeviceInformationKind_Device = 3,
            DeviceInformationKind_DeviceInterfaceClass = 4,
            DeviceInformationKind_AssociationEndpoint = 5,
            DeviceInformationKind_AssociationEndpointContainer = 6,
            DeviceInformationKind_AssociationEndpointService = 7,
            DeviceInformationKind_DevicePanel = 8,
            DeviceInformationKind_AssociationEndpointProtocol = 9
        }

        /// <summary>
        /// Values are single bits, so several pairing kinds can be OR-ed together. For example,
        /// ConfirmOnly | DisplayPin gives 0x3, and a single kind is tested with (kinds &amp;
        /// DevicePairingKinds_ProvidePin) != 0.
        /// </summary>
        public enum DevicePairingKinds : uint
        {
            DevicePairingKinds_None = 0x0,
            DevicePairingKinds_ConfirmOnly = 0x1,
            DevicePairingKinds_DisplayPin = 0x2,
            DevicePairingKinds_ProvidePin = 0x4,
            DevicePairingKinds_ConfirmPinMatch = 0x8,
            DevicePairingKinds_ProvidePasswordCredential = 0x10,
            DevicePairingKinds_ProvideAddress = 0x20
        }

        /// <summary>
        /// Default (0) is separate from None (1). Passing 0 does not ask for no protection.
        /// </summary>
        public enum DevicePairingProtectionLevel : uint
        {
            DevicePairingProtectionLevel_Default = 0,
            DevicePairingProtectionLevel_None = 1,
            DevicePairingProtectionLevel_Encryption = 2,
            DevicePairingProtectionLevel_EncryptionAndAuthentication = 3
        }

        /// <summary>
        /// Paired is 0, so a zero status means success and any other value names the reason pairing
        /// did not happen.
        /// </summary>
        public enum DevicePairingResultStatus : uint
        {
            DevicePairingResultStatus_Paired = 0,
            DevicePairingResultStatus_NotReadyToPair = 1,
            DevicePairingResultStatus_NotPaired = 2,
            DevicePairingResultStatus_AlreadyPaired = 3,
            DevicePairingResultStatus_ConnectionRejected = 4,
            DevicePairingResultStatus_TooManyConnections = 5,
            DevicePairingResultStatus_HardwareFailure = 6,
            DevicePairingResultStatus_AuthenticationTimeout = 7,
            DevicePairingResultStatus_AuthenticationNotAllowed = 8,
            DevicePairingResultStatus_AuthenticationFailure = 9,
            DevicePairingResultStatus_NoSupportedProfiles = 10,
            DevicePairingResultStatus_ProtectionLevelCouldNotBeMet = 11,
            DevicePairingResultStatus_AccessDenied = 12,
            DevicePairingResultStatus_InvalidCeremonyData = 13,
            DevicePairingResultStatus_PairingCanceled = 14,
            DevicePairingResultStatus_OperationAlreadyInProgress = 15,
            DevicePairingResultStatus_RequiredHandlerNotRegistered = 16,
            DevicePairingResultStatus_RejectedByHandler = 17,
            DevicePairingResultStatus_RemoteDeviceHasAssociation = 18,
            DevicePairingResultStatus_Failed = 19
        }

        public enum DeviceUnpairingResultStatus : uint
        {
            DeviceUnpairingResultStatus_Unpaired = 0,
            DeviceUnpairingResultStatus_AlreadyUnpaired = 1,
            DeviceUnpairingResultStatus_OperationAlreadyInProgress = 2,
            DeviceUnpairingResultStatus_AccessDenied = 3,
            DeviceUnpairingResultStatus_Failed = 4
        }

        /// <summary>
        /// Numbers follow the watcher's lifecycle order, from Created through Stopped, with Aborted
        /// last.
        /// </summary>
        public enum DeviceWatcherStatus : uint
        {
            DeviceWatcherStatus_Created = 0,
            DeviceWatcherStatus_Started = 1,
            DeviceWatcherStatus_EnumerationCompleted = 2,
            DeviceWatcherStatus_Stopping = 3,
            DeviceWatcherStatus_Stopped = 4,
            DeviceWatcherStatus_Aborted = 5
        }

        /// <summary>
        /// An opaque 64-bit handle that a native add_ event method returns. It is handed back
        /// unchanged to the matching remove_ method to detach the handler.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct EventRegistrationToken
        {
            [MarshalAs(UnmanagedType.I8)]
            public long Value;
        }

        /// <summary>
        /// Partial (1) and ReadAhead (2) are separate bits, and None (0) means neither.
        /// </summary>
        public enum InputStreamOptions : uint
        {
            InputStreamOptions_None = 0,
            InputStreamOptions_Partial = 1,
            InputStreamOptions_ReadAhead = 2
        }

        public enum NetworkAuthenticationType : uint
        {
            NetworkAuthenticationType_None = 0,
            NetworkAuthenticationType_Unknown = 1,
            NetworkAuthenticationType_Open80211 = 2,
            NetworkAuthenticationType_SharedKey80211 = 3,
            NetworkAuthenticationType_Wpa = 4,
            NetworkAuthenticationType_WpaPsk = 5,
            NetworkAuthenticationType_WpaNone = 6,
            NetworkAuthenticationType_Rsna = 7,
            NetworkAuthenticationType_RsnaPsk = 8,
            NetworkAuthenticationType_Ihv = 9
        }

        /// <summary>
        /// Numbers rise with the amount of connectivity, so level &gt;=
        /// NetworkConnectivityLevel_InternetAccess checks for full internet access.
        /// </summary>
        public enum NetworkConnectivityLevel : uint
        {
            NetworkConnectivityLevel_None = 0,
            NetworkConnectivityLevel_LocalAccess = 1,
            NetworkConnectivityLevel_ConstrainedInternetAccess = 2,
            NetworkConnectivityLevel_InternetAccess = 3
        }

        public enum NetworkCostType : uint
        {
            NetworkCostType_Unknown = 0,
            NetworkCostType_Unrestricted = 1,
            NetworkCostType_Fixed = 2,
            NetworkCostType_Variable = 3
        }

        public enum NetworkEncryptionType : uint
        {
            NetworkEncryptionType_None = 0,
            NetworkEncryptionType_Unknown = 1,
            NetworkEncryptionType_Wep = 2,
            NetworkEncryptionType_Wep40 = 3,
            NetworkEncryptionType_Wep104 = 4,
            NetworkEncryptionType_Tkip = 5,
            NetworkEncryptionType_Ccmp = 6,
            NetworkEncryptionType_WpaUseGroup = 7,
            NetworkEncryptionType_RsnUseGroup = 8,
            NetworkEncryptionType_Ihv = 9
        }

        public enum NetworkTypes : uint
        {
            NetworkTypes_None = 0,
            NetworkTypes_Internet = 1,
            NetworkTypes_PrivateNetwork = 2
        }

        public enum Panel : uint
        {
            Panel_Unknown = 0,
            Panel_Front = 1,
            Panel_Back = 2,
            Panel_Top = 3,
            Panel_Bottom = 4,
            Panel_Left = 5,
            Panel_Right = 6
        }

        /// <summary>
        /// Returns an HRESULT as a plain int. The class id is an HSTRING made with the
        /// create-string delegate and must stay alive for the whole call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        private delegate int PRoActivateInstance([In][MarshalAs(UnmanagedType.SysInt)] IntPtr activatableClassId, [MarshalAs(UnmanagedType.Interface)] out IInspectable instance);
        /// <summary>
        /// LPStruct on the Guid passes a pointer to the GUID, as a REFIID parameter expects. The
        /// factory comes back as IInspectable and is cast to the wanted interface, for example
        /// IUriRuntimeClassFactory.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        private delegate int PRoGetActivationFactory([In][MarshalAs(UnmanagedType.SysInt)] IntPtr activatableClassId, [In][MarshalAs(UnmanagedType.LPStruct)] Guid iid, [MarshalAs(UnmanagedType.Interface)] out IInspectable factory);
        /// <summary>
        /// The init type is passed as a four-byte unsigned value. A successful call is paired with
        /// one call through the uninitialize delegate on the same thread.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        private delegate int PRoInitialize([In][MarshalAs(UnmanagedType.U4)] RO_INIT_TYPE InitType);
        /// <summary>
        /// Has no return value, so errors cannot be reported through it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate void PRoUninitialize();
        /// <summary>
        /// Length is the number of UTF-16 characters, not bytes. For "abc" pass 3. The new handle
        /// is owned by the caller and must be released through the delete-string delegate.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        private delegate int PWindowsCreateString([In][MarshalAs(UnmanagedType.LPWStr)] string sourceString, [In][MarshalAs(UnmanagedType.U4)] uint length, [MarshalAs(UnmanagedType.SysInt)] out IntPtr Str);
        /// <summary>
        /// Frees an HSTRING made by the create-string delegate or returned in an out IntPtr by any
        /// interface method below. Freeing the same handle twice, or using it afterwards, is not
        /// allowed.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        private delegate int PWindowsDeleteString([In][MarshalAs(UnmanagedType.SysInt)] IntPtr Str);
        /// <summary>
        /// Returns a pointer into the HSTRING's own buffer and sets len to its character count.
        /// Marshal.PtrToStringUni(ptr, (int)len) copies it into a managed string, and this must
        /// happen before the handle is deleted.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.SysInt)]
        private delegate IntPtr PWindowsGetStringRawBuffer([In][MarshalAs(UnmanagedType.SysInt)] IntPtr str, [MarshalAs(UnmanagedType.U4)] out uint len);

        /// <summary>
        /// InterfaceIsIUnknown puts the first declared method straight after the IUnknown slots.
        /// For that reason the three IInspectable methods come first, and every later method must
        /// keep the native vtable order.
        /// </summary>
        [ComImport]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        [Guid("9E365E57-48B2-4160-956F-C7385120BBFC")]
        public interface IUriRuntimeClass
        {
            /// <summary>
            /// SizeParamIndex = 0 tells the marshaller to size the returned Guid array from
            /// iidCount.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);
            /// <summary>
            /// PreserveSig returns the HRESULT instead of throwing, so callers must check that it
            /// is zero or more before using value. Each string getter here returns an HSTRING the
            /// caller must delete.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_AbsoluteUri([MarshalAs(UnmanagedType.SysInt)] out IntPtr value);
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_DisplayUri([MarshalAs(UnmanagedType.SysInt)] out IntPtr value);
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Domain([MarshalAs(UnmanagedType.SysInt)] out IntPtr value);
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Extension([MarshalAs(UnmanagedType.SysInt)] out IntPtr value);
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Fragment([MarshalAs(UnmanagedType.SysInt)] out IntPtr value);
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Host([MarshalAs(UnmanagedType.SysInt)] out IntPtr value);
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Password([MarshalAs(UnmanagedType.SysInt)] out IntPtr value);
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Path([MarshalAs(UnmanagedType.SysInt)] out IntPtr value);
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Query([MarshalAs(UnmanagedType.SysInt)] out IntPtr value);
            /// <summary>
            /// Returns a decoder over the query part, whose values can be read with
            /// GetFirstValueByName.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_QueryParsed([MarshalAs(UnmanagedType.Interface)] out IWwwFormUrlDecoderRuntimeClass ppWwwFormUrlDecoder);
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_RawUri([MarshalAs(UnmanagedType.SysInt)] out IntPtr value);
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_SchemeName([MarshalAs(UnmanagedType.SysInt)] out IntPtr value);
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_UserName([MarshalAs(UnmanagedType.SysInt)] out IntPtr value);
            /// <summary>
            /// Port is a signed four-byte value, read the same way as the string getters with the
            /// HRESULT checked first.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Port([MarshalAs(UnmanagedType.I4)] out int value);
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Suspicious([MarshalAs(UnmanagedType.U1)] out bool value);
            /// <summary>
            /// Compares two native Uri objects. The result is a one-byte boolean because of the U1
            /// marshalling, and it is valid only when the HRESULT succeeds.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int Equals([In][MarshalAs(UnmanagedType.Interface)] IUriRuntimeClass pUri, [MarshalAs(UnmanagedType.U1)] out bool value);
            /// <summary>
            /// The relative part is passed as an HSTRING that stays owned by the caller. The
            /// combined Uri comes back as a new interface.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int CombineUri([In][MarshalAs(UnmanagedType.SysInt)] IntPtr relativeUri, [MarshalAs(UnmanagedType.Interface)] out IUriRuntimeClass instance);
        }
        /// <summary>
        /// Has the same IInspectable layout rule: the three base methods are kept ahead of the
        /// factory methods.
        /// </summary>
        [ComImport]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        [Guid("44A9796F-723E-4FDF-A218-033E75B0C084")]
        public interface IUriRuntimeClassFactory
        {
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);
            /// <summary>
            /// Returns the new object as a raw interface pointer, not a wrapped interface. The
            /// caller owns that reference and must either wrap it with Marshal.GetObjectForIUnknown
            /// or release it with Marshal.Release.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int CreateUri([In][MarshalAs(UnmanagedType.SysInt)] IntPtr uri, [MarshalAs(UnmanagedType.SysInt)] out IntPtr instance);
            /// <summary>
            /// Both inputs are HSTRINGs owned by the caller. Unlike CreateUri, the result is
            /// marshalled straight into an IUriRuntimeClass wrapper.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int CreateWithRelativeUri([In][MarshalAs(UnmanagedType.SysInt)] IntPtr baseUri, [In][MarshalAs(UnmanagedType.SysInt)] IntPtr relativeUri, [MarshalAs(UnmanagedType.Interface)] out IUriRuntimeClass instance);
        }
        /// <summary>
        /// The three IInspectable slots come before the User members, in native vtable order.
        /// </summary>
        [ComImport]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        [Guid("DF9A26C6-E746-4BCD-B5D4-120103C4209B")]
        public interface IUser
        {
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);
            /// <summary>
            /// Returns an HSTRING that the caller deletes after reading it.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_NonRoamableId([MarshalAs(UnmanagedType.SysInt)] out IntPtr value);
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_AuthenticationStatus([MarshalAs(UnmanagedType.U4)] out UserAuthenticationStatus value);
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Type([MarshalAs(UnmanagedType.U4)] out UserType value);
            /// <summary>
            /// The property name is an HSTRING that stays owned by the caller. The call starts the
            /// lookup and returns an async operation object rather than the value itself.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetPropertyAsync([In][MarshalAs(UnmanagedType.SysInt)] IntPtr value, [MarshalAs(UnmanagedType.Interface)] out IInspectableAsyncOperation operation);
            /// <summary>
            /// Property names are passed as a native vector view of strings. The result arrives
            /// later through the property-set async operation.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetPropertiesAsync([In][MarshalAs(UnmanagedType.Interface)] IHSTRINGVectorView values, [MarshalAs(UnmanagedType.Interface)] out IPropertySetAsyncOperation operation);
            /// <summary>
            /// The requested picture size is passed as a four-byte enum value, and the picture is
            /// delivered through the returned async operation.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetPictureAsync([In][MarshalAs(UnmanagedType.U4)] UserPictureSize desiredSize, [MarshalAs(UnmanagedType.Interface)] out IRandomAccessStreamReferenceAsyncOperation operation);
        }
        /// <summary>
        /// The Guid attribute comes before InterfaceType here, but attribute order has no effect;
        /// only the order of the methods sets the vtable.
        /// </summary>
        [ComImport]
        [Guid("69473EB2-8031-49BE-80BB-96CB46D99ABA")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IWebAccount
        {
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);
            /// <summary>
            /// Returns the provider as a wrapped interface, so its own getters can be called on it
            /// directly.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_WebAccountProvider([MarshalAs(UnmanagedType.Interface)] out IWebAccountProvider value);
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_UserName([MarshalAs(UnmanagedType.SysInt)] out IntPtr value);
            /// <summary>
            /// The account state is read as a four-byte unsigned enum.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_State([MarshalAs(UnmanagedType.U4)] out WebAccountState value);
        }
        /// <summary>
        /// As with the other interfaces, the IInspectable methods fill the first three slots after
        /// IUnknown.
        /// </summary>
        [ComImport]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        [Guid("29DCC8C3-7AB9-4A7C-A336-B942F9DBF7C7")]
        public interface IWebAccountProvider
        {
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);
            /// <summary>
            /// Both the id and display name getters return HSTRINGs owned by the caller.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Id([MarshalAs(UnmanagedType.SysInt)] out IntPtr value);
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_DisplayName([MarshalAs(UnmanagedType.SysInt)] out IntPtr value);
            /// <summary>
            /// The icon location comes back as a Uri interface, read through the IUriRuntimeClass
            /// getters.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_IconUri([MarshalAs(UnmanagedType.Interface)] out IUriRuntimeClass value);
        }
        /// <summary>
        /// Only GetFirstValueByName follows the IInspectable slots. Any method added must be placed
        /// at its true vtable position.
        /// </summary>
        [ComImport]
        [Guid("D45A0451-F225-4542-9296-0E1DF5D254DF")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IWwwFormUrlDecoderRuntimeClass
        {
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);
            /// <summary>
            /// Takes the name as an HSTRING owned by the caller and returns the first matching
            /// value as a new HSTRING. Check the HRESULT before using phstrValue, and delete the
            /// returned handle afterwards.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetFirstValueByName([In][MarshalAs(UnmanagedType.SysInt)] IntPtr name, [MarshalAs(UnmanagedType.SysInt)] out IntPtr phstrValue);
        }
    }
}
