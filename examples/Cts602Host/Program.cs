// Does the host's part for the CTS602 plug-in: builds the product configuration from the plug-in's own data, finds
// the mapping library for the identity and application ids on the command line, and prints what each job returns.
// Usage: Cts602Host <productDataHash> [applicationId ...]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using Lodam.Core.Models;
using Lodam.Leloc.DataProvider;
using Tellaren.CTS602;
using Tellaren.CTS602.Device;
using Tellaren.CTS602.Mapping;

class Program
{
    static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.WriteLine("Usage: Cts602Host <productDataHash> [applicationId ...]");
            return 1;
        }
        string[] applicationIds = args.Length > 1 ? args.Skip(1).ToArray() : null;
        DataFoundationResource resources = DataFoundationResource.CreateFromInternalResource();

        // Product configuration from the plug-in's LELOC file, under the identity given.
        var registry = new ContextRegistry();
        LelocProductConfig config;
        using (Stream leloc = resources.LelocResourceStream())
        {
            config = (LelocProductConfig)ProductConfig.GetProductConfig(args[0], XmlReader.Create(leloc), registry, null, 0, null, false, applicationIds);
        }
        Console.WriteLine($"Product configuration: {config.Registers.Count} registers ({config.Registers.Values.Count(r => r.IsReadOnly)} read-only), " +
                          $"{config.Parameters.Count} parameters, {config.GetAlarmTypes().Count()} alarm types");
        Console.WriteLine("Overview: " + string.Join(", ", config.OverviewConfiguration.ClientViews.Select(v => $"{v.Key} {v.Value}")));

        var factory = new MappingLibraryExtensionPoint().GetMappingLibraryFactory(registry);
        Console.WriteLine($"Mapping library: {factory?.MappingLibraryType.Name ?? "none for this identity and these application ids"}");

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
        IEnumerable<Register> registers = registry.GetValue<IDictionary<string, Register>>("Registers").Values;
        dateTimeHandling.UpdateDefaultDateTime(registers, true);
        Console.WriteLine($"Device time: {dateTimeHandling.GetDeviceDateTime(registers, true)?.ToString("s") ?? "not read"}; " +
                          $"parameters {dateTimeHandling.GetDateParameterId}, {dateTimeHandling.GetTimeParameterId}");
        Console.WriteLine("Set device time: " + string.Join(", ", dateTimeHandling.UpdateDeviceTime(registers, DateTime.Now).Select(w => $"{w.Register.Id}={w.Item2}")));
        return 0;
    }

    static string Length(Stream stream)
    {
        using (stream)
        {
            return stream == null ? "none" : stream.Length.ToString();
        }
    }
}
