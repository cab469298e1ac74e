// Stand-in for the LNS object server's reading of a device interface file (the part of the
// object server that ILcaDeviceTemplate.Import runs). It reads the stand-in's own plain text
// format, described at the top of LonWorks/Import/Brightline/OmniDALI/OmniDALI.xif; written from
// the plug-in's callers, not from LNS.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Echelon.LNS.Interop
{
    /// <summary>
    /// Parses the text line by line into an InterfaceDef. A program-id line sets the 16-hex-digit
    /// id. An object line, with one index or a range such as 3..5, creates one ObjectDef per index
    /// and makes them the current group, and later nv and cp lines are added to every object in
    /// that group. Any {n} in a name becomes the object's position in its range. A cp line indented
    /// more than two spaces right after an nv goes to that group's last NV, and otherwise to the
    /// object. CpDef.Parse reads a type index, a type name, a length with an optional x count, and
    /// hex default bytes with an optional *count, padded with zeros to the length. Any failure is
    /// thrown again as a FormatException naming the line.
    /// </summary>
    internal class InterfaceDef
    {
        public string ProgramId;
        public List<ObjectDef> Objects = new List<ObjectDef>();

        /// <summary>The manufacturer id held in bits 4..23 of the program id.</summary>
        public int ManufacturerId
        {
            get { return int.Parse(ProgramId.Substring(1, 5), NumberStyles.HexNumber); }
        }

        public ObjectDef Object(int index)
        {
            return Objects.Find(o => o.Index == index);
        }

        public IEnumerable<CpDef> AllCps()
        {
            foreach (ObjectDef o in Objects)
            {
                foreach (CpDef cp in o.Cps)
                    yield return cp;
                foreach (NvDef nv in o.Nvs)
                    foreach (CpDef cp in nv.Cps)
                        yield return cp;
            }
        }

        public static InterfaceDef Parse(string text)
        {
            InterfaceDef def = new InterfaceDef();
            List<ObjectDef> current = new List<ObjectDef>();
            bool inNv = false;
            int lineNumber = 0;

            foreach (string raw in text.Replace("\r", "").Split('\n'))
            {
                lineNumber++;
                string line = raw.TrimEnd();
                if (line.Trim().Length == 0 || line.TrimStart().StartsWith("#"))
                    continue;
                int indent = line.Length - line.TrimStart().Length;
                string[] words = line.Trim().Split(new[] { ' ' }, 2);
                string rest = words.Length > 1 ? words[1].Trim() : "";
                try
                {
                    switch (words[0])
                    {
                        case "program-id":
                            if (rest.Length != 16)
                                throw new FormatException("a program id has 16 hex digits");
                            long.Parse(rest, NumberStyles.HexNumber);
                            def.ProgramId = rest.ToUpperInvariant();
                            break;

                        case "object":
                            current.Clear();
                            inNv = false;
                            string[] parts = rest.Split(new[] { ' ' }, 2);
                            string[] range = parts[0].Split(new[] { ".." }, StringSplitOptions.None);
                            int first = int.Parse(range[0]);
                            int last = range.Length > 1 ? int.Parse(range[1]) : first;
                            for (int i = first; i <= last; i++)
                            {
                                if (def.Object(i) != null)
                                    throw new FormatException("object " + i + " is defined twice");
                                ObjectDef o = new ObjectDef(i, Name(parts[1], i - first), i - first);
                                def.Objects.Add(o);
                                current.Add(o);
                            }
                            break;

                        case "nv":
                            if (current.Count == 0)
                                throw new FormatException("nv outside an object");
                            inNv = true;
                            foreach (ObjectDef o in current)
                                o.Nvs.Add(new NvDef(Name(rest, o.Position)));
                            break;

                        case "cp":
                            if (current.Count == 0)
                                throw new FormatException("cp outside an object");
                            bool forNv = inNv && indent > 2;
                            if (!forNv)
                                inNv = false;
                            foreach (ObjectDef o in current)
                            {
                                NvDef nv = forNv ? o.Nvs[o.Nvs.Count - 1] : null;
                                CpDef cp = CpDef.Parse(rest, o.Index, nv == null ? "" : nv.Name);
                                (nv == null ? o.Cps : nv.Cps).Add(cp);
                            }
                            break;

                        default:
                            throw new FormatException("unknown line");
                    }
                }
                catch (Exception e)
                {
                    throw new FormatException(string.Format("Line {0}: {1} ({2})", lineNumber, line.Trim(), e.Message));
                }
            }
            if (def.ProgramId == null)
                throw new FormatException("The file has no program-id line.");
            if (def.Objects.Count == 0)
                throw new FormatException("The file has no object.");
            def.Objects.Sort((a, b) => a.Index.CompareTo(b.Index));
            return def;
        }

        static string Name(string pattern, int position)
        {
            return pattern.Replace("{n}", position.ToString(CultureInfo.InvariantCulture));
        }
    }

    internal class ObjectDef
    {
        public readonly int Index;
        public readonly string Name;
        public readonly int Position;
        public readonly List<CpDef> Cps = new List<CpDef>();
        public readonly List<NvDef> Nvs = new List<NvDef>();

        public ObjectDef(int index, string name, int position)
        {
            Index = index;
            Name = name;
            Position = position;
        }
    }

    internal class NvDef
    {
        public readonly string Name;
        public readonly List<CpDef> Cps = new List<CpDef>();

        public NvDef(string name)
        {
            Name = name;
        }
    }

    internal class CpDef
    {
        /// <summary>Where the CP's value is kept: object index, NV name ("" for the object) and type index.</summary>
        public string Key;
        public string TypeName;
        public int TypeIndex;
        public int Length;
        public int Elements;
        public byte[] Default;

        public int TotalLength
        {
            get { return Length * Elements; }
        }

        public byte[] DefaultValue()
        {
            byte[] value = new byte[TotalLength];
            for (int i = 0; i < Elements; i++)
                Default.CopyTo(value, i * Length);
            return value;
        }

        public static CpDef Parse(string text, int objectIndex, string nvName)
        {
            string[] words = text.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length < 3)
                throw new FormatException("a cp line needs a type, a type name and a length");
            CpDef cp = new CpDef();
            string type = words[0].ToUpperInvariant();
            if (!type.StartsWith("SCPT") && !type.StartsWith("UCPT"))
                throw new FormatException("a cp type is SCPT<n> or UCPT<n>");
            cp.TypeIndex = int.Parse(type.Substring(4), CultureInfo.InvariantCulture);
            cp.TypeName = words[1];
            string[] size = words[2].Split('x');
            cp.Length = int.Parse(size[0], CultureInfo.InvariantCulture);
            cp.Elements = size.Length > 1 ? int.Parse(size[1], CultureInfo.InvariantCulture) : 1;
            if (cp.Length <= 0 || cp.Elements <= 0)
                throw new FormatException("bad length");

            List<byte> bytes = new List<byte>();
            for (int i = 3; i < words.Length; i++)
            {
                string[] repeat = words[i].Split('*');
                byte b = byte.Parse(repeat[0], NumberStyles.HexNumber);
                int count = repeat.Length > 1 ? int.Parse(repeat[1], CultureInfo.InvariantCulture) : 1;
                for (int j = 0; j < count; j++)
                    bytes.Add(b);
            }
            if (bytes.Count > cp.Length)
                throw new FormatException(string.Format("{0} default bytes for a length of {1}", bytes.Count, cp.Length));
            cp.Default = new byte[cp.Length];
            bytes.CopyTo(cp.Default);
            cp.Key = string.Format(CultureInfo.InvariantCulture, "{0}|{1}|{2}", objectIndex, nvName, cp.TypeIndex);
            return cp;
        }
    }
}
