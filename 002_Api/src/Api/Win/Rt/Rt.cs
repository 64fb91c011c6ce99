using System;
using System.Runtime.InteropServices;

namespace wclCommon.Api.Win
{
    public static partial class Rt
    {
    #pragma warning disable CA1711 // Suppress warnings about identifiers that should not have incorrect suffix. These identifiers are used for compatibility with C++ Windows Runtime constants definition.

        /// <summary>Contains la point values.</summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct Point
        {
            /// <summary>The X.</summary>
            [MarshalAs(UnmanagedType.R4)]
            public float X;

            /// <summary>The Y.</summary>
            [MarshalAs(UnmanagedType.R4)]
            public float Y;
        }

        /// <summary>Specifies the value type of a Windows Runtime property value.</summary>
        public enum PropertyType : uint
        {
            /// <summary>A PropertyType_Empty property value.</summary>
            PropertyType_Empty = 0u,

            /// <summary>A UInt8 property value.</summary>
            PropertyType_UInt8 = 1u,

            /// <summary>An Int16 property value.</summary>
            PropertyType_Int16 = 2u,

            /// <summary>A UInt16 property value.</summary>
            PropertyType_UInt16 = 3u,

            /// <summary>An Int32 property value.</summary>
            PropertyType_Int32 = 4u,

            /// <summary>A UInt32 property value.</summary>
            PropertyType_UInt32 = 5u,

            /// <summary>An Int64 property value.</summary>
            PropertyType_Int64 = 6u,

            /// <summary>A UInt64 property value.</summary>
            PropertyType_UInt64 = 7u,

            /// <summary>A Single property value.</summary>
            PropertyType_Single = 8u,

            /// <summary>A Double property value.</summary>
            PropertyType_Double = 9u,

            /// <summary>A Char16 property value.</summary>
            PropertyType_Char16 = 10u,

            /// <summary>A Boolean property value.</summary>
            PropertyType_Boolean = 11u,

            /// <summary>A String property value.</summary>
            PropertyType_String = 12u,

            /// <summary>An Inspectable property value.</summary>
            PropertyType_Inspectable = 13u,

            /// <summary>A DateTime property value.</summary>
            PropertyType_DateTime = 14u,

            /// <summary>A TimeSpan property value.</summary>
            PropertyType_TimeSpan = 15u,

            /// <summary>A Guid property value.</summary>
            PropertyType_Guid = 16u,

            /// <summary>A Point property value.</summary>
            PropertyType_Point = 17u,

            /// <summary>A Size property value.</summary>
            PropertyType_Size = 18u,

            /// <summary>A Rect property value.</summary>
            PropertyType_Rect = 19u,

            /// <summary>A OtherType property value.</summary>
            PropertyType_OtherType = 20u,

            /// <summary>A UInt8 array property value.</summary>
            PropertyType_UInt8Array = 1025u,

            /// <summary>An Int16 array property value.</summary>
            PropertyType_Int16Array = 1026u,

            /// <summary>An UInt16 array property value.</summary>
            PropertyType_UInt16Array = 1027u,

            /// <summary>An Int32 array property value.</summary>
            PropertyType_Int32Array = 1028u,

            /// <summary>An UInt32 array property value.</summary>
            PropertyType_UInt32Array = 1029u,

            /// <summary>An Int64 array property value.</summary>
            PropertyType_Int64Array = 1030u,

            /// <summary>An UInt64 array property value.</summary>
            PropertyType_UInt64Array = 1031u,

            /// <summary>An Float array property value.</summary>
            PropertyType_SingleArray = 1032u,

            /// <summary>An Double array property value.</summary>
            PropertyType_DoubleArray = 1033u,

            /// <summary>An Char16 array property value.</summary>
            PropertyType_Char16Array = 1034u,

            /// <summary>An Boolean array property value.</summary>
            PropertyType_BooleanArray = 1035u,

            /// <summary>An String array property value.</summary>
            PropertyType_StringArray = 1036u,

            /// <summary>An Inspectable array property value.</summary>
            PropertyType_InspectableArray = 1037u,

            /// <summary>An DateTime array property value.</summary>
            PropertyType_DateTimeArray = 1038u,

            /// <summary>An Timespan array property value.</summary>
            PropertyType_TimeSpanArray = 1039u,

            /// <summary>An Guid array property value.</summary>
            PropertyType_GuidArray = 1040u,

            /// <summary>An Point array property value.</summary>
            PropertyType_PointArray = 1041u,

            /// <summary>An Size array property value.</summary>
            PropertyType_SizeArray = 1042u,

            /// <summary>An Rect array property value.</summary>
            PropertyType_RectArray = 1043u,

            /// <summary>An array of OtherType property value.</summary>
            PropertyType_OtherTypeArray = 1044u,
        }

        /// <summary>Describes the apartment model that the Windows Runtime can use to initialize a new thread.</summary>
        public enum RO_INIT_TYPE : uint
        {
            /// <summary>Initializes the new thread for single-threaded object concurrency. Calls CoInitializeEx with the COINIT_APARTMENTTHREADED flag to initialize the thread. A call to the IUnknownRelease method for the apartment must run on the same thread as the call to RoInitialize.</summary>
            RO_INIT_SINGLETHREADED = 0u,

            /// <summary>Initializes the new thread for multithreaded object concurrency. Calls CoInitializeEx with the COINIT_MULTITHREADED flag to initialize the thread. A call to the IUnknownRelease method for the apartment can run on any thread.</summary>
            RO_INIT_MULTITHREADED = 1u,
        }

        /// <summary>Specifies whether an application can interact with a [Radio](windows.devices.radios.radio.md) device.</summary>
        public enum RadioAccessStatus : uint
        {
            /// <summary>The access to a Radio is not specified.</summary>
            RadioAccessStatus_Unspecified = 0u,

            /// <summary>The application can interact with the Radio.</summary>
            RadioAccessStatus_Allowed = 1u,

            /// <summary>The user explicitly denied access to the Radio.</summary>
            RadioAccessStatus_DeniedByUser = 2u,

            /// <summary>The device cannot access the Radio because it is denied by the system.</summary>
            RadioAccessStatus_DeniedBySystem = 3u,
        }

        /// <summary>Describes the kind of a [Radio](windows.devices.radios.radio.md) device.</summary>
        public enum RadioKind : uint
        {
            /// <summary>The Device does not use a standardized radio.</summary>
            RadioKind_Other = 0u,

            /// <summary>The radio is Wi-Fi.</summary>
            RadioKind_WiFi = 1u,

            /// <summary>The radio is a mobile connection.</summary>
            RadioKind_MobileBroadband = 2u,

            /// <summary>The radio is bluetooth.</summary>
            RadioKind_Bluetooth = 3u,

            /// <summary>The radio is FM.</summary>
            RadioKind_FM = 4u,
        }

        /// <summary>Describes the status of a [Radio](windows.devices.radios.radio.md) device.</summary>
        public enum RadioState : uint
        {
            /// <summary>The radio state is unknown.</summary>
            RadioState_Unknown = 0u,

            /// <summary>The radio is on.</summary>
            RadioState_On = 1u,

            /// <summary>The radio is off.</summary>
            RadioState_Off = 2u,

            /// <summary>The radio is disabled.</summary>
            RadioState_Disabled = 3u,
        }

        /// <summary>Contains la rect values.</summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct Rect
        {
            /// <summary>The X.</summary>
            [MarshalAs(UnmanagedType.R4)]
            public float X;

            /// <summary>The Y.</summary>
            [MarshalAs(UnmanagedType.R4)]
            public float Y;

            /// <summary>The width.</summary>
            [MarshalAs(UnmanagedType.R4)]
            public float Width;

            /// <summary>The height.</summary>
            [MarshalAs(UnmanagedType.R4)]
            public float Height;
        }

        /// <summary>Specifies whether the [CellularApn.Roaming](windows.networking.networkoperators.cellularapn.roaming.md) state is unknown.</summary>
        public enum RoamingStates : uint
        {
            /// <summary>Roaming state is unknown.</summary>
            RoamingStates_None = 0u,

            /// <summary>The user device is in its home network and no roaming costs apply.</summary>
            RoamingStates_NotRoaming = 1u,

            /// <summary>Roaming states apply.</summary>
            RoamingStates_Roaming = 2u,
        }

        /// <summary>Describes the round trip time statistics.</summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct RoundTripTimeStatistics
        {
            /// <summary>The variance of the round trip time.</summary>
            [MarshalAs(UnmanagedType.U4)]
            public uint Variance;

            /// <summary>The peak round trip time.</summary>
            [MarshalAs(UnmanagedType.U4)]
            public uint Max;

            /// <summary>The minimum round trip time.</summary>
            [MarshalAs(UnmanagedType.U4)]
            public uint Min;

            /// <summary>The sum of the round trip times.</summary>
            [MarshalAs(UnmanagedType.U4)]
            public uint Sum;
        }

        /// <summary>Contains the size values.</summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct Size
        {
            /// <summary>The width.</summary>
            [MarshalAs(UnmanagedType.R4)]
            public float Width;

            /// <summary>The height.</summary>
            [MarshalAs(UnmanagedType.R4)]
            public float Height;
        }

        /// <summary>Describes the standby action to take when a socket is hosted on a device that is in connected standby.</summary>
        public enum SocketActivityConnectedStandbyAction : uint
        {
            /// <summary>Connected standby action is not overridden.</summary>
            SocketActivityConnectedStandbyAction_DoNotWake = 0u,

            /// <summary>Override the SocketActivity connected standby.</summary>
            SocketActivityConnectedStandbyAction_Wake = 1u,
        }

        /// <summary>Describes the security protocols to use when encrypting socket communications.</summary>
        public enum SocketProtectionLevel : uint
        {
            /// <summary>Use an unprotected socket connection.</summary>
            SocketProtectionLevel_PlainSocket = 0u,

            /// <summary>Use SSL to protect the socket connection.</summary>
            SocketProtectionLevel_Ssl = 1u,

            /// <summary>Use SSL to protect the socket connection and allow a NULL encryption algorithm.</summary>
            SocketProtectionLevel_SslAllowNullEncryption = 2u,

            /// <summary>Use Bluetooth protocols to protect the socket connection and allow a NULL authentication algorithm.</summary>
            SocketProtectionLevel_BluetoothEncryptionAllowNullAuthentication = 3u,

            /// <summary>Use Bluetooth protocols to protect the socket connection.</summary>
            SocketProtectionLevel_BluetoothEncryptionWithAuthentication = 4u,

            /// <summary>Use SSL 3.0 protocol but allow the weak RC4 encryption algorithm.</summary>
            SocketProtectionLevel_Ssl3AllowWeakEncryption = 5u,

            /// <summary>Use TLS 1.0 to protect the socket connection.</summary>
            SocketProtectionLevel_Tls10 = 6u,

            /// <summary>Use TLS 1.1 to protect the socket connection.</summary>
            SocketProtectionLevel_Tls11 = 7u,

            /// <summary>Use TLS 1.2 to protect the socket connection.</summary>
            SocketProtectionLevel_Tls12 = 8u,
        }

        /// <summary>Specifies the desired quality of service (QoS) for StreamSocket and DatagramSocket network data traffic.</summary>
        public enum SocketQualityOfService : uint
        {
            /// <summary>Normal traffic class for Windows.Networking.Sockets.StreamSocket and Windows.Networking.Sockets.DatagramSocket network data traffic.</summary>
            SocketQualityOfService_Normal = 0u,

            /// <summary>Low latency data traffic class for Windows.Networking.Sockets.StreamSocket and Windows.Networking.Sockets.DatagramSocket network data traffic. Low latency data is sent by the network stack out-of-order and is pulled to the top of the data queue where supported by the network adapter.</summary>
            SocketQualityOfService_LowLatency = 1u,
        }

        /// <summary>Contains the time span values.</summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct TimeSpan
        {
            /// <summary>The duration.</summary>
            [MarshalAs(UnmanagedType.I8)]
            public long Duration;
        }

        /// <summary>Indicates the level to which a process trusts things that it loads.</summary>
        public enum TrustLevel : uint
        {
            /// <summary>The base trust level.</summary>
            BaseTrust = 0u,

            /// <summary>The partial trust level, permitting access to objects in the same zone.</summary>
            PartialTrust = 1u,

            /// <summary>The full trust level, permitting access to objects in other zones.</summary>
            FullTrust = 2u,
        }

        /// <summary>Specifies the encoding of Unicode string content when passed across the Windows Runtime ABI.</summary>
        public enum UnicodeEncoding : uint
        {
            /// <summary>UTF-8 encoding, without final null terminator.</summary>
            UnicodeEncoding_Utf8 = 0u,

            /// <summary>UTF-16LE encoding, without final null terminator.</summary>
            UnicodeEncoding_Utf16LE = 1u,

            /// <summary>UTF-16BE encoding, without final null terminator.</summary>
            UnicodeEncoding_Utf16BE = 2u,
        }

        /// <summary>Describes the authentication status of a user.</summary>
        public enum UserAuthenticationStatus : uint
        {
            /// <summary>The user is unauthenticated.</summary>
            UserAuthenticationStatus_Unauthenticated = 0u,

            /// <summary>Indicates that the user is authenticated locally.</summary>
            UserAuthenticationStatus_LocallyAuthenticated = 1u,

            /// <summary>Indicates that the user is authenticated through a remote machine.</summary>
            UserAuthenticationStatus_RemotelyAuthenticated = 2u,
        }

        /// <summary>Describes the dimensionality of the [UserPicture](windows.system.userprofile.userpicture.md) to display.</summary>
        public enum UserPictureSize : uint
        {
            /// <summary>Requests the 64x64 size user picture.</summary>
            UserPictureSize_Size64x64 = 0u,

            /// <summary>Requests the 208x208 size user picture.</summary>
            UserPictureSize_Size208x208 = 1u,

            /// <summary>Requests the 424x424 size user picture.</summary>
            UserPictureSize_Size424x424 = 2u,

            /// <summary>Requests the 1080x1080 size user picture.</summary>
            UserPictureSize_Size1080x1080 = 3u,
        }

        /// <summary>Describes the type of user that is logged into the Windows operating system.</summary>
        public enum UserType : uint
        {
            /// <summary>The user account created by the user and exists locally.</summary>
            UserType_LocalUser = 0u,

            /// <summary>The user account created by the user and has roaming data.</summary>
            UserType_RemoteUser = 1u,

            /// <summary>The built-in local Guest user account created by the operating system.</summary>
            UserType_LocalGuest = 2u,

            /// <summary>Internal use only.</summary>
            UserType_RemoteGuest = 3u,
        }

        /// <summary>Describes the state of a web account.</summary>
        public enum WebAccountState : uint
        {
            /// <summary>The state of the web account is not connected.</summary>
            WebAccountState_None = 0u,

            /// <summary>The web account is connected.</summary>
            WebAccountState_Connected = 1u,

            /// <summary>There is a problem with the web account that the user needs to resolve.</summary>
            WebAccountState_Error = 2u,
        }
    }
}
