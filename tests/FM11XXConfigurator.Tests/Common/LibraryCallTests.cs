/*
 * Covers several small library pieces through their public results: ConfigParameter's split of a
 * combined id and its equality, the ioSection of the program's own config file,
 * IOElementCollection's ordering, and ComPortReader's port sorting, reached by reflection because
 * its comparer is private.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using FM11XXConfigurator.Common;
using FM11XXConfigurator.Protocol;
using Xunit;

namespace FM11XXConfigurator.Tests.Common
{
    public class LibraryCallTests
    {
        [Fact]
        public void ConfigParameter_SplitsCombinedIdAndComparesAllParts()
        {
            // The combined id 1101 is expected to split into profile 1 and id 101, and ToString
            // joins them back with the value as "1101:2.5".
            var parameter = new ConfigParameter(1101, 2.5);

            Assert.Equal(1, parameter.Profile);
            Assert.Equal(101, parameter.Id);
            Assert.Equal("1101:2.5", parameter.ToString());
            Assert.True(parameter == new ConfigParameter(1, 101, "2.5"));
            // "2.50" counts as different from 2.5, so the value is compared as text, not as a
            // number.
            Assert.True(parameter != new ConfigParameter(1, 101, "2.50"));
            Assert.False(parameter.Equals(null));
        }

        [Fact]
        public void IoSection_OfTheProgramsConfig_Holds25Elements()
        {
            // Opens the config of the built program from the test output folder, so
            // FM11XXConfigurator.exe and its config must be copied there.
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FM11XXConfigurator.exe");
            var section = (IOSection)ConfigurationManager.OpenExeConfiguration(exe).GetSection("ioSection");

            var elements = section.IOs.Cast<IOElement>().ToList();
            Assert.Equal(Enumerable.Range(0, 25), elements.Select(e => e.Id));
        }

        [Fact]
        public void IoElementCollection_AddKeysByIdNotPosition()
        {
            var collection = new IOElementCollection();
            collection.Add(new IOElement(5, "Digital Output 2", 2));
            collection.Add(new IOElement(0, "Digital Input 1", 2));

            // Elements keep the order they were added in, 5 before 0, rather than being placed by
            // their id.
            Assert.Equal(new[] { 5, 0 }, collection.Cast<IOElement>().Select(e => e.Id));
        }

        [Fact]
        public void ComPortReader_OrdersPortsByNumber()
        {
            var compare = (Comparison<string>)Delegate.CreateDelegate(typeof(Comparison<string>),
                typeof(ComPortReader).GetMethod("CompareCOMPorts", BindingFlags.NonPublic | BindingFlags.Static));
            var ports = new[] { "COM10", "COM3", "COM1" };

            // Ordinal sorting would put "COM10" before "COM3"; the expected order follows the
            // number after "COM".
            Array.Sort(ports, compare);

            Assert.Equal(new[] { "COM1", "COM3", "COM10" }, ports);
            Assert.All(ComPortReader.GetComPortNames(), name => Assert.StartsWith("COM", name));
        }
    }
}
