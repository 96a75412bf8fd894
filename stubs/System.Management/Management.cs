// Stand-in for WMI (System.Management) on non-Windows: only the members ChatAID calls. It answers
// the queries ChatAID sends from this machine's own values (/proc/cpuinfo, /proc/meminfo, statvfs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class ManagementBaseObject
    {
        private readonly Dictionary<string, object> properties;

        internal ManagementBaseObject(Dictionary<string, object> properties) => this.properties = properties;

        /// <summary>
        /// In this stub, a property name the object was not given throws KeyNotFoundException,
        /// whereas WMI throws ManagementException.
        /// </summary>
        public object this[string propertyName] => properties[propertyName];
    }

    public class ManagementObject : ManagementBaseObject
    {
        internal ManagementObject(Dictionary<string, object> properties) : base(properties) { }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        private readonly List<ManagementObject> items;

        internal ManagementObjectCollection(List<ManagementObject> items) => this.items = items;

        public IEnumerator GetEnumerator() => items.GetEnumerator();
    }

    public class ManagementObjectSearcher
    {
        /// <summary>
        /// Any where clause is accepted but never applied, so a query returns the same objects with
        /// or without it, unlike WMI, which filters by it.
        /// </summary>
        private static readonly Regex Query = new Regex(@"^\s*select\s+\*\s+from\s+(\w+)(?:\s+where\s+.*)?\s*$", RegexOptions.IgnoreCase);

        // CPUID leaf 1 EDX feature bits, in bit order, as /proc/cpuinfo names them.
        private static readonly string[] EdxFlags = { "fpu", "vme", "de", "pse", "tsc", "msr", "pae", "mce", "cx8", "apic", "", "sep", "mtrr", "pge", "mca", "cmov", "pat", "pse36", "pn", "clflush", "", "dts", "acpi", "mmx", "fxsr", "sse", "sse2", "ss", "ht", "tm", "ia64", "pbe" };

        private readonly string queryString;

        public ManagementObjectSearcher(string queryString) => this.queryString = queryString;

        public ManagementObjectCollection Get()
        {
            Match m = Query.Match(queryString);
            if (!m.Success)
            {
                throw new ManagementException("Invalid query");
            }
            var list = new List<ManagementObject>();
            switch (m.Groups[1].Value.ToLowerInvariant())
            {
                case "win32_processor":
                    list.Add(Object("ProcessorId", ProcessorId()));
                    break;
                case "win32_computersystem":
                    list.Add(Object("TotalPhysicalMemory", MemInfoKb("MemTotal") * 1024UL));
                    break;
                case "win32_logicaldisk":
                    // The drive asked for is the one the program runs from: here, its current directory's file system.
                    if (statvfs(Environment.CurrentDirectory, out StatVfs st) == 0)
                    {
                        // At most one object comes back, and it holds only VolumeSerialNumber;
                        // none comes back when statvfs fails. WMI lists every logical disk with
                        // all its properties.
                        list.Add(Object("VolumeSerialNumber", (st.f_fsid & 0xFFFFFFFFUL).ToString("X8")));
                    }
                    break;
                default:
                    throw new ManagementException("Invalid class");
            }
            return new ManagementObjectCollection(list);
        }

        private static ManagementObject Object(string name, object value) =>
            new ManagementObject(new Dictionary<string, object> { { name, value } });

        private static string CpuInfo(string key)
        {
            string line = File.ReadLines("/proc/cpuinfo").FirstOrDefault(l => l.Split(':')[0].Trim() == key);
            return line?.Substring(line.IndexOf(':') + 1).Trim() ?? "";
        }

        // EDX feature word followed by the EAX signature (stepping, model, family), as CPUID leaf 1 gives them.
        private static string ProcessorId()
        {
            var flags = new HashSet<string>(CpuInfo("flags").Split(' '));
            uint edx = 0;
            for (int bit = 0; bit < EdxFlags.Length; bit++)
            {
                if (flags.Contains(EdxFlags[bit]))
                {
                    edx |= 1u << bit;
                }
            }
            int.TryParse(CpuInfo("cpu family"), out int family);
            int.TryParse(CpuInfo("model"), out int model);
            int.TryParse(CpuInfo("stepping"), out int stepping);
            uint eax = (uint)(stepping & 0xF) | (uint)(model & 0xF) << 4 | (uint)(model >> 4 & 0xF) << 16;
            eax |= family > 0xF ? 0xFu << 8 | (uint)(family - 0xF & 0xFF) << 20 : (uint)family << 8;
            return edx.ToString("X8") + eax.ToString("X8");
        }

        private static ulong MemInfoKb(string key)
        {
            string line = File.ReadLines("/proc/meminfo").First(l => l.StartsWith(key + ":"));
            return ulong.Parse(Regex.Match(line, @"\d+").Value);
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct StatVfs
        {
            public ulong f_bsize, f_frsize, f_blocks, f_bfree, f_bavail, f_files, f_ffree, f_favail, f_fsid, f_flag, f_namemax;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
            public int[] f_spare;
        }

        [DllImport("libc", SetLastError = true)]
        private static extern int statvfs(string path, out StatVfs buf);
    }

    public class ManagementException : SystemException
    {
        public ManagementException(string message) : base(message) { }
    }
}
