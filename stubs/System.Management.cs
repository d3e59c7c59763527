// Stand-in for the Windows WMI service (System.Management), whose every query throws under Mono.
// The build compiles it in place of the framework's System.Management when not on Windows. It holds
// only the members that the program calls and answers the three classes it asks for,
// Win32_OperatingSystem, Win32_Processor and Win32_PhysicalMemory, from this machine's /etc, /proc
// and /sys, read below the folder that WMI_STUB_ROOT names (default "/").
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class ManagementScope
    {
    }

    public class ObjectQuery
    {
        internal readonly string QueryString;

        public ObjectQuery(string query)
        {
            QueryString = query;
        }
    }

    public class ManagementObjectSearcher : IDisposable
    {
        private readonly ObjectQuery query;

        /// <summary>
        /// This stub ignores the scope argument and always answers from the local machine, whereas
        /// the framework's searcher runs the query through the scope it is given.
        /// </summary>
        public ManagementObjectSearcher(ManagementScope scope, ObjectQuery query)
        {
            this.query = query;
        }

        /// <summary>
        /// Runs "select * from CLASS", with an optional "WHERE Property = 'value'" filter.
        /// </summary>
        public ManagementObjectCollection Get()
        {
            Match m = Regex.Match(query.QueryString, @"^\s*select\s+\*\s+from\s+(\w+)(?:\s+where\s+(\w+)\s*=\s*'([^']*)')?\s*$", RegexOptions.IgnoreCase);
            if (!m.Success)
            {
                // The framework reports a malformed query with a ManagementException, not with the
                // InvalidOperationException thrown here.
                throw new InvalidOperationException("Invalid query");
            }
            return new ManagementObjectCollection(Machine.Rows(m.Groups[1].Value, m.Groups[2].Success ? m.Groups[2].Value : null, m.Groups[3].Value));
        }

        public void Dispose()
        {
        }
    }

    public class ManagementObjectCollection : IEnumerable, IDisposable
    {
        private readonly List<ManagementObject> rows;

        internal ManagementObjectCollection(List<ManagementObject> rows)
        {
            this.rows = rows;
        }

        public IEnumerator GetEnumerator()
        {
            return rows.GetEnumerator();
        }

        public void Dispose()
        {
        }
    }

    public class ManagementObject : IDisposable
    {
        private readonly string path;
        private Dictionary<string, object> properties;

        internal ManagementObject(Dictionary<string, object> properties)
        {
            this.properties = properties;
        }

        /// <summary>
        /// Binds to a path such as "Win32_Processor.DeviceID='CPU0'" when a property is first read.
        /// </summary>
        public ManagementObject(string path)
        {
            this.path = path;
        }

        public object this[string name]
        {
            get
            {
                if (properties == null)
                {
                    Match m = Regex.Match(path, @"^(\w+)\.(\w+)='([^']*)'$");
                    List<ManagementObject> rows = m.Success ? Machine.Rows(m.Groups[1].Value, m.Groups[2].Value, m.Groups[3].Value) : new List<ManagementObject>();
                    if (rows.Count == 0)
                    {
                        // Where the path names no instance, the framework throws a
                        // ManagementException, not an InvalidOperationException.
                        throw new InvalidOperationException("Not found");
                    }
                    properties = rows[0].properties;
                }
                // A property that the row lacks gives null in this stub, unlike the framework,
                // whose indexer throws a ManagementException for an unknown property name.
                object value;
                properties.TryGetValue(name, out value);
                return value;
            }
        }

        public void Dispose()
        {
        }
    }

    internal static class Machine
    {
        internal static List<ManagementObject> Rows(string className, string key, string value)
        {
            IEnumerable<Dictionary<string, object>> rows;
            switch (className.ToLowerInvariant())
            {
                case "win32_operatingsystem": rows = OperatingSystems(); break;
                case "win32_processor": rows = Processors(); break;
                case "win32_physicalmemory": rows = PhysicalMemory(); break;
                // Only these three classes are answered here, while the framework enumerates any
                // WMI class and reports an unknown class with a ManagementException.
                default: throw new InvalidOperationException("Invalid class");
            }
            return rows.Where(r => key == null || (r.ContainsKey(key) && string.Equals(Convert.ToString(r[key], CultureInfo.InvariantCulture), value, StringComparison.OrdinalIgnoreCase)))
                       .Select(r => new ManagementObject(r)).ToList();
        }

        private static Dictionary<string, object> Row()
        {
            return new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        }

        private static string[] Lines(string file)
        {
            string full = Path.Combine(Environment.GetEnvironmentVariable("WMI_STUB_ROOT") ?? "/", file);
            return File.Exists(full) ? File.ReadAllLines(full) : new string[0];
        }

        private static IEnumerable<Dictionary<string, object>> OperatingSystems()
        {
            Dictionary<string, object> os = Row();
            foreach (string line in Lines("etc/os-release").Where(l => l.StartsWith("PRETTY_NAME=")))
            {
                os["Caption"] = line.Substring("PRETTY_NAME=".Length).Trim('"');
            }
            os["OSArchitecture"] = Environment.Is64BitOperatingSystem ? "64-bit" : "32-bit";
            yield return os;
        }

        /// <summary>
        /// One row per physical package, its processors and cores counted from cpuinfo and the
        /// sysfs topology.
        /// </summary>
        private static IEnumerable<Dictionary<string, object>> Processors()
        {
            List<Dictionary<string, string>> cpus = new List<Dictionary<string, string>>();
            foreach (string line in Lines("proc/cpuinfo"))
            {
                int colon = line.IndexOf(':');
                if (colon < 0)
                {
                    continue;
                }
                string name = line.Substring(0, colon).Trim();
                if (name == "processor")
                {
                    cpus.Add(new Dictionary<string, string>());
                }
                if (cpus.Count > 0)
                {
                    cpus[cpus.Count - 1][name] = line.Substring(colon + 1).Trim();
                }
            }
            var packages = cpus.Select(c => new
            {
                Info = c,
                Package = Topology(c, "physical_package_id", "physical id") ?? "0",
                Core = Topology(c, "core_id", "core id") ?? c["processor"]
            }).GroupBy(c => int.Parse(c.Package)).OrderBy(g => g.Key);
            int index = 0;
            foreach (var package in packages)
            {
                Dictionary<string, string> first = package.First().Info;
                Dictionary<string, object> cpu = Row();
                cpu["DeviceID"] = "CPU" + index++;
                cpu["Name"] = first.ContainsKey("model name") ? first["model name"] : LscpuModelName();
                cpu["NumberOfLogicalProcessors"] = (uint)package.Count();
                cpu["NumberOfCores"] = (uint)package.Select(c => c.Core).Distinct().Count();
                if (first.ContainsKey("cpu MHz"))
                {
                    cpu["CurrentClockSpeed"] = (uint)Math.Round(double.Parse(first["cpu MHz"], CultureInfo.InvariantCulture));
                }
                yield return cpu;
            }
        }

        private static string Topology(Dictionary<string, string> cpu, string sysfsName, string cpuinfoName)
        {
            string[] sysfs = Lines("sys/devices/system/cpu/cpu" + cpu["processor"] + "/topology/" + sysfsName);
            if (sysfs.Length > 0)
            {
                return sysfs[0].Trim();
            }
            return cpu.ContainsKey(cpuinfoName) ? cpu[cpuinfoName] : null;
        }

        private static string LscpuModelName()
        {
            try
            {
                ProcessStartInfo start = new ProcessStartInfo("lscpu") { UseShellExecute = false, RedirectStandardOutput = true };
                using (Process lscpu = Process.Start(start))
                {
                    Match m = Regex.Match(lscpu.StandardOutput.ReadToEnd(), @"^\s*Model name:\s*(.+?)\s*$", RegexOptions.Multiline);
                    lscpu.WaitForExit();
                    return m.Success ? m.Groups[1].Value : null;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// With no table of memory modules to read, the whole of MemTotal stands as one module.
        /// </summary>
        private static IEnumerable<Dictionary<string, object>> PhysicalMemory()
        {
            foreach (string line in Lines("proc/meminfo").Where(l => l.StartsWith("MemTotal:")))
            {
                Dictionary<string, object> module = Row();
                module["Tag"] = "Physical Memory 0";
                module["Capacity"] = ulong.Parse(Regex.Match(line, @"\d+").Value) * 1024;
                yield return module;
            }
        }
    }
}
