// Does the host's part for the CTS602 plug-in: builds the product configuration from the plug-in's own data, finds
// the mapping library for the identity and application ids on the command line, and prints what each job returns.
// Usage: Cts602Host <productDataHash> [applicationId ...]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using Lodam.Alarms.Models;
using Lodam.Core.Models;
using Lodam.Leloc.DataProvider;
using Tellaren.CTS602;
using Tellaren.CTS602.Alarms;
using Tellaren.CTS602.Device;
using Tellaren.CTS602.Mapping;

class Program
{
    /// <summary>
    /// Returns 1 when no product data hash is given, else 0 once every section has printed; an
    /// exception thrown by any section ends the program instead of returning a code.
    /// </summary>
    static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.WriteLine("Usage: Cts602Host <productDataHash> [applicationId ...]");
            return 1;
        }
        // Given only a hash, the ids are null rather than an empty array;
        // MappingLibraryLocator.FindMappingLibrary returns null for null ids, while an empty array
        // would match a library whose identity lists no application ids.
        string[] applicationIds = args.Length > 1 ? args.Skip(1).ToArray() : null;
        DataFoundationResource resources = DataFoundationResource.CreateFromInternalResource();

        // Product configuration from the plug-in's LELOC file, under the identity given.
        var registry = new ContextRegistry();
        LelocProductConfig config;
        using (Stream leloc = resources.LelocResourceStream())
        {
            // The using block closes the LELOC stream as soon as this call returns, so whatever
            // the configuration needs from the reader must be read inside the call; the cast
            // throws InvalidCastException if the result is not a LelocProductConfig.
            config = (LelocProductConfig)ProductConfig.GetProductConfig(args[0], XmlReader.Create(leloc), registry, null, 0, null, false, applicationIds);
        }
        Console.WriteLine($"Product configuration: {config.Registers.Count} registers ({config.Registers.Values.Count(r => r.IsReadOnly)} read-only), " +
                          $"{config.Parameters.Count} parameters, {config.GetAlarmTypes().Count()} alarm types");
        Console.WriteLine("Overview: " + string.Join(", ", config.OverviewConfiguration.ClientViews.Select(v => $"{v.Key} {v.Value}")));

        // The two other overloads, from the plug-in's own LELOC and from a caller's stream of it, take the file's own hash.
        var own = new ContextRegistry();
        var caller = new ContextRegistry();
        // Both results are dropped, and only the registries they fill are read below, each with
        // its own ProductDataHash; the second overload is handed LelocResourceStream as a method,
        // not as an opened stream.
        ProductConfig.GetProductConfig(own, null, 0, null, false, applicationIds);
        ProductConfig.GetProductConfig(resources.LelocResourceStream, caller, null, 0, null, false, applicationIds);
        // The ?. and ?? operators print none when the extension point finds no factory for that
        // registry.
        Console.WriteLine($"Own LELOC: hash {own.GetValue<string>("ProductDataHash")}, mapping library {new MappingLibraryExtensionPoint().GetMappingLibraryFactory(own)?.MappingLibraryType.Name ?? "none"}; " +
                          $"caller's stream: hash {caller.GetValue<string>("ProductDataHash")}, mapping library {new MappingLibraryExtensionPoint().GetMappingLibraryFactory(caller)?.MappingLibraryType.Name ?? "none"}");

        var factory = new MappingLibraryExtensionPoint().GetMappingLibraryFactory(registry);
        Console.WriteLine($"Mapping library: {factory?.MappingLibraryType.Name ?? "none for this identity and these application ids"}");
        // Registers and parameters come from the registry filled by the first GetProductConfig
        // call, and the mapping, alarm and date-time sections share these same dictionaries, so
        // values set in one section are still there in the next.
        var registers = registry.GetValue<IDictionary<string, Register>>("Registers");
        var parameters = registry.GetValue<IDictionary<string, Parameter>>("Parameters");
        if (factory != null)
        {
            // Mapping: device values to parameters, a user edit back to its register.
            var extensionPoint = new MappingLibraryExtensionPoint();
            using (var library = factory.Create(extensionPoint, registers, parameters))
            {
                ((RegisterNumeric)registers["Control.Type"]).ActualValue = 13;
                // Visibility is read right after the register write, so this output depends on the
                // library reacting to Control.Type within the setter rather than later.
                bool hiddenAt13 = !parameters["_GRAPH.Input.T1_Intake"].Visible;
                ((RegisterNumeric)registers["Control.Type"]).ActualValue = 1;
                ((RegisterNumeric)registers["Input.T8_Outdoor"]).ActualValue = 12.34;
                // The user value on the parameter is expected to come back as the UserValue of
                // register Control.TempSet, which the next output prints.
                parameters["_USER.Control.TempSet"].UserValue = 22.46;
                ((RegisterNumeric)registers["Alarm.Status"]).ActualValue = 2;
                Console.WriteLine($"Mapping: _GRAPH.Input.T1_Intake hidden at Control.Type 13: {hiddenAt13}, visible at 1: {parameters["_GRAPH.Input.T1_Intake"].Visible}; " +
                                  $"_USER.Input.T8_Outdoor {parameters["_USER.Input.T8_Outdoor"].ActualValue}; _USER.Control.TempSet 22.46 writes Control.TempSet " +
                                  $"{((RegisterNumeric)registers["Control.TempSet"]).UserValue}; Alarm.Status {parameters["Alarm.Status"].ActualValue}");
                // Runs each dependency method once, in the order the list gives.
                foreach (var method in library.Dependencies.Methods)
                {
                    library.Run(method);
                }
                Console.WriteLine($"Every mapping method ran: {library.Dependencies.Methods.Count}");
            }
        }

        // OEM alarms: the device lists alarm 1 (code, DOS date and time) and counts it active in Alarm.Status.
        using (var alarms = new OEMAlarmManager(parameters.Values, registry.GetValue<IEnumerable<AlarmType>>("AlarmTypes")))
        {
            parameters["Alarm.List_1_ID"].ActualValue = 5;
            // DOS date: years since 1980 in bits 9 to 15 (44), month in bits 5 to 8 (3) and day in
            // bits 0 to 4 (15), so the value is 22528 + 96 + 15 = 22639.
            parameters["Alarm.List_1_Date"].ActualValue = (44 << 9) | (3 << 5) | 15;
            // DOS time: hour in bits 11 to 15 (10), minute in bits 5 to 10 (30) and seconds halved
            // in bits 0 to 4, so 20 means 40 seconds; the value is 20480 + 960 + 20 = 21460.
            parameters["Alarm.List_1_Time"].ActualValue = (10 << 11) | (30 << 5) | 20;
            parameters["Alarm.Status"].ActualValue = 0x80 | 1;
            // A null Id or TimeStamp prints as -, and Value is read only when the nullable
            // TimeStamp has one.
            Console.WriteLine("OEM alarms: " + string.Join(", ", alarms.Alarms.Select(a => $"{a.Id ?? "-"} active {a.IsActive} at {a.TimeStamp?.Value.ToString("s") ?? "-"}")));
        }

        // Data-foundation resources.
        Console.WriteLine($"Firmware 2.20.55: {Length(resources.FirmwareResourceStream("2.20.55"))} bytes");
        Console.WriteLine($"Release notes 2.20.55 (da): {Length(resources.ReleaseNotesResourceStream("2.20.55", "da"))} bytes, " +
                          $"(no language): {Length(resources.ReleaseNotesResourceStream("2.20.55", null))} bytes");
        Console.WriteLine($"Device log: {Length(resources.DeviceLogResourceStream())} bytes, LELOC: {Length(resources.LelocResourceStream())} bytes");

        // Device handling.
        var deviceHandling = new DeviceHandling(registry);
        Console.WriteLine($"Device handling: {deviceHandling.GetTransferableRegisters(false).Count()} registers may be transferred, " +
                          $"application version {deviceHandling.ApplicationVersion ?? "not read"}");

        // Device date-time.
        var dateTimeHandling = new DateTimeHandling();
        dateTimeHandling.UpdateDefaultDateTime(registers.Values, true);
        Console.WriteLine($"Device time: {dateTimeHandling.GetDeviceDateTime(registers.Values, true)?.ToString("s") ?? "not read"}; " +
                          $"parameters {dateTimeHandling.GetDateParameterId}, {dateTimeHandling.GetTimeParameterId}");
        Console.WriteLine("Set device time: " + string.Join(", ", dateTimeHandling.UpdateDeviceTime(registers.Values, DateTime.Now).Select(w => $"{w.Register.Id}={w.Item2}")));
        return 0;
    }

    /// <summary>
    /// A using block accepts a null stream and then disposes nothing, so an absent resource prints
    /// none instead of throwing; a present stream is closed after its length is read.
    /// </summary>
    static string Length(Stream stream)
    {
        using (stream)
        {
            return stream == null ? "none" : stream.Length.ToString();
        }
    }
}
