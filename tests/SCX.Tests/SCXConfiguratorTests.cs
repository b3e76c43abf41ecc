/*
 * Exercises SCXConfigurator in two ways: against ScxDeviceStandIn, which serves sample.xml on
 * loopback port 1999, and against XML text passed to LoadConfigFile. The device tests start the
 * server and read the settings tree with UpdateFromDevice. They then check the SCXGroup and its
 * typed input items, and either print the tree through VELBENOConfigurtionViewer or change values,
 * write them with UpdateDevice and read them back. The other tests check how dependency
 * expressions set Visible, which names parsing drops, and that repeated names are kept.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using EvsaVio.SCX;
using SCXDevice;
using Xunit;

namespace SCX.Tests
{
    /// <summary>The device port 1999 is fixed in SCXConfigurator, so tests that use it run one at a time.</summary>
    [CollectionDefinition("device port 1999", DisableParallelization = true)]
    public class DevicePortCollection { }

    [Collection("device port 1999")]
    public class SCXConfiguratorTests
    {
        /// <summary>
        /// Resolved against the base directory rather than the working directory, so the file is
        /// found wherever the test runner starts.
        /// </summary>
        internal static readonly string Sample = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample.xml");

        [Fact]
        public void ReadsTheSettingsTreeFromTheDeviceAndPrintsIt()
        {
            // The server must be started before UpdateFromDevice, and it is stopped in the finally
            // block so a failed read still frees the port.
            var device = new ScxDeviceStandIn(Sample, IPAddress.Loopback, 1999);
            device.Start();
            var config = new SCXConfigurator();
            try
            {
                // Item2 of the returned tuple is the success flag this read is checked by.
                Assert.True(config.UpdateFromDevice("127.0.0.1").Item2);
            }
            finally
            {
                device.Stop();
            }

            var root = (SCXGroup)config.Items["system"];
            // Comparing against an ordered array asserts that Items keeps the document order, not
            // just the set of names.
            Assert.Equal(new[] { "devicename", "mode", "steps", "autotare", "factor", "filling" }, root.Items.Keys);
            Assert.Equal("WTX-Lab", ((SCXInputString)root.Items["devicename"]).Value);
            var mode = (SCXInputSelection)root.Items["mode"];
            Assert.Equal(2, mode.ValueInteger);
            // Option keys are strings, so the selected integer 2 is looked up as "2".
            Assert.Equal("Filling", mode.Options["2"]);
            var steps = (SCXInputInteger)root.Items["steps"];
            // Value, Minimum and Maximum are packed into one array so that a single assertion
            // checks all three.
            Assert.Equal(new[] { 5, 1, 9 }, new[] { steps.ValueInteger, steps.Minimum, steps.Maximum });
            Assert.True(((SCXInputBoolean)root.Items["autotare"]).ValueBoolean);
            var factor = (SCXInputDecimal)root.Items["factor"];
            Assert.Equal(1.25, factor.ValueDouble);
            Assert.True(factor.ReadOnly);
            var filling = (SCXGroup)root.Items["filling"];
            Assert.Equal(SCXType.InputDecimal, filling.Items["target"].Type);

            new VELBENOConfigurtionViewer(config).UpdateView();
            // TestOut.txt is written by UpdateView into the working directory. The regex removes
            // timings such as " 12ms" so that the lines can be compared exactly.
            string[] lines = File.ReadAllLines("TestOut.txt").Select(l => System.Text.RegularExpressions.Regex.Replace(l, @" \d+ms", "")).ToArray();
            // Each level of nesting adds two spaces, groups show "(_none_)", a true boolean prints
            // as 1 followed by its dependency, and decimals are built with string concatenation so
            // they format in the current culture just as the viewer does.
            Assert.Equal(new[]
            {
                "  GROUP: system (_none_) ",
                "    STR: devicename: WTX-Lab",
                "    SEL: mode: 2",
                "    INT: steps: 5",
                "    BOO: autotare: 1 (mode.value == 2) ",
                "    DEC: factor: " + 1.25,
                "    GROUP: filling (_none_) ",
                "      DEC: target: " + 500.5,
                "      STR: unit: kg",
            }, lines);
        }

        [Fact]
        public void ChangedValuesAreWrittenBackToTheDeviceAndReadBackChanged()
        {
            var device = new ScxDeviceStandIn(Sample, IPAddress.Loopback, 1999);
            device.Start();
            try
            {
                var config = new SCXConfigurator();
                config.UpdateFromDevice("127.0.0.1");
                var root = (SCXGroup)config.Items["system"];
                ((SCXInputInteger)root.Items["steps"]).ValueInteger = 7;
                ((SCXInputString)((SCXGroup)root.Items["filling"]).Items["unit"]).Value = "t";
                // Item3 of the tuple reports whether the write was accepted.
                Assert.True(config.UpdateDevice("127.0.0.1").Item3);

                // A new configurator is used so the values come from the device and not from the
                // tree that was just edited.
                var reread = new SCXConfigurator();
                reread.UpdateFromDevice("127.0.0.1");
                root = (SCXGroup)reread.Items["system"];
                Assert.Equal(7, ((SCXInputInteger)root.Items["steps"]).ValueInteger);
                Assert.Equal("t", ((SCXInputString)((SCXGroup)root.Items["filling"]).Items["unit"]).Value);

                // The device refuses a name it doesn't have.
                var unknown = new SCXConfigurator();
                // The tree is built from XML text instead of the device, so its only input name is
                // one the device lacks.
                unknown.LoadConfigFile("<group name=\"system\"><input name=\"nosuch\" type=\"string\" value=\"x\"/></group>");
                Assert.False(unknown.UpdateDevice("127.0.0.1").Item3);
            }
            finally
            {
                device.Stop();
            }
        }

        [Fact]
        public void DependenciesDecideVisibility()
        {
            var config = new SCXConfigurator();
            // The &gt; and &lt; entities are needed because the dependency text sits inside an XML
            // attribute.
            config.LoadConfigFile("<group name=\"system\">" +
                "<input name=\"mode\" type=\"selection\" value=\"1\"><option value=\"2\" description=\"Filling\"/></input>" +
                "<input name=\"steps\" type=\"integer\" value=\"5\"/>" +
                "<input name=\"either\" type=\"string\" value=\"\" dependency=\"mode.value == 1 or steps.value &gt; 3\"/>" +
                "<input name=\"both\" type=\"string\" value=\"\" dependency=\"mode.value == 2 and steps.value &gt; 9\"/>" +
                "<input name=\"leftToRight\" type=\"string\" value=\"\" dependency=\"mode.value == 9 or steps.value == 5 and mode.value == 2\"/>" +
                "<group name=\"bracketed\" dependency=\"(mode.value == 1 or mode.value == 2)\"/>" +
                "<group name=\"few\" dependency=\"(steps.value &lt; 3)\"/>" +
                "</group>");
            var root = (SCXGroup)config.Items["system"];

            ((SCXInputSelection)root.Items["mode"]).ValueInteger = 2;

            // With mode 2 and steps 5: "either" is false or true, so true; "both" is true and
            // false, so false; "leftToRight" is false or (true and true), so true; "bracketed" is
            // true; "few" needs steps below 3, so false.
            Assert.Equal(new[] { true, false, true, true, false },
                new[] { "either", "both", "leftToRight", "bracketed", "few" }.Select(name => root.Items[name].Visible));
        }

        [Fact]
        public void ExcludedNamesAreLeftOutOfTheTree()
        {
            var config = new SCXConfigurator();
            config.LoadConfigFile("<group name=\"system\"><input name=\"com3\" type=\"string\" value=\"x\"/><group name=\"licenses\"/><input name=\"unit\" type=\"string\" value=\"kg\"/></group>");

            // Of the three children only "unit" survives; "com3" and the "licenses" group are
            // dropped.
            Assert.Equal(new[] { "unit" }, ((SCXGroup)config.Items["system"]).Items.Keys);
        }

        [Fact]
        public void RepeatedNamesAreAllKept()
        {
            var config = new SCXConfigurator();
            config.LoadConfigFile("<group name=\"system\"><input name=\"x\" type=\"string\" value=\"1\"/><input name=\"x0\" type=\"string\" value=\"2\"/><input name=\"x\" type=\"string\" value=\"3\"/></group>");

            var root = (SCXGroup)config.Items["system"];
            // All three values appear in order, although "x" occurs twice and "x0" is a sibling
            // name.
            Assert.Equal(new[] { "1", "2", "3" }, root.Items.Values.Select(i => ((SCXInputString)i).Value));
        }
    }
}
