// Stand-in for the vendor's LA, LTS and LACOLS back-office servers, written for this library's
// tests and example; it is not the vendor's server. This is the one in-memory store that the three
// endpoints share, and what each operation does with it: every answer is computed from what the
// call sent or what the store holds.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace BrivaNor.Webservices.StandIn
{
    public sealed class BackOfficeStore
    {
        // The kind of record that each saving or reading call works on; the first match wins.
        static readonly KeyValuePair<string, Regex>[] Kinds =
        {
            Kind("ClientSpecialFee", "^(Save|Get)ClientSpecialFees"),
            Kind("MatterCategory", "^(Save|Get)MatterCategories"),
            Kind("MatterType", "^(Save|Get)MatterTypes"),
            Kind("PaymentMethod", "^(Save|Get)PaymentMethods"),
            Kind("SpecialFeeSchedule", "^(Save|Get)SpecialFeeSchedules"),
            Kind("TaskCodeProfile", "^SaveTaskCodeProfiles"),
            Kind("Client", "^(Save|Get)Clients|^WS_(TS|LP)_GetClient"),
            Kind("Matter", "^(Save|Get)Matters|^WS_(TS|LP)_GetMatter"),
            Kind("Staff", "^(Save|Get)Staffs|^WS_(TS|LP)_GetStaff"),
            Kind("TaskCode", "^SaveTaskCodes|^WS_TS_GetTasks|^WS_TS_GetMaxTask"),
            Kind("TimeEntry", "^SaveTimeEntries|^WS_TS_SaveTimeEntry|^WS_TS_GetTimeEntr|^WS_TS_GetLastMatterTimeSheets|^GetLastMatterTimeEntries|^WS_TS_TimeEntry_UUIDToCU|^WS_TS_GetSlipRecordStatus"),
            Kind("CostRecovery", "^SaveCostRecoveries|^WS_TS_SaveCostRecovery|^GetCostRecover|^GetLastMatterCostRecoveries|^WS_TS_GetCostRec_List|^WS_TS_GetLastMatterCostRecs"),
            Kind("Account", "^WS_LACOLS_Maq_"),
            Kind("Error", "^WS_Error_LogError"),
        };

        static readonly Regex Saving = new Regex("^(WS_TS_)?Save|UploadAcct$|LogError$");
        static readonly Regex SetSetting = new Regex("^SetFirm(\\w+)$|^Save(LacServerSetting)$");
        static readonly Regex GetSetting = new Regex("^GetFirm(?!Details)(\\w+?)(?:ByFirmCode)?$|^Get(LacServerSetting)$|^WS_LAC_Test(Lockout)$");
        static readonly Regex Secret = new Regex("Security|authentication|Password", RegexOptions.IgnoreCase);

        sealed class Record
        {
            public string Kind;
            public int CU;
            public int USN;
            public XElement Payload;
        }

        readonly List<Record> records = new List<Record>();
        readonly Dictionary<string, string> settings = new Dictionary<string, string>();
        readonly HashSet<int> connections = new HashSet<int>();
        readonly DateTime started = DateTime.Now;
        int lastCU, lastUSN, lastConnection;

        static KeyValuePair<string, Regex> Kind(string kind, string calls)
        {
            return new KeyValuePair<string, Regex>(kind, new Regex(calls));
        }

        /// <summary>
        /// Carries out the operation <paramref name="op"/> on the arguments it was sent and returns
        /// its outputs (return value first, then the out values), in the types given.
        /// </summary>
        public object[] Answer(string op, IList<KeyValuePair<string, object>> args, IList<KeyValuePair<string, Type>> outputs)
        {
            lock (records)
            {
                XElement sent = new XElement(op, args.Where(a => (a.Value is string || a.Value is byte[]) && !Secret.IsMatch(a.Key))
                    .Select(a => new XElement(a.Key, Text(a.Value))));
                object connection = args.Where(a => a.Key == "TS_ConnectionID").Select(a => a.Value).FirstOrDefault();
                string error = null, kind = null, setting = null;
                Match set = SetSetting.Match(op), get = GetSetting.Match(op);
                string named = !get.Success ? null : Group(get) == "Lockout" ? "LockOutStatus" : Group(get);
                Record saved = null;
                List<Record> read = records.ToList();

                if (op == "WS_TS_Staff_Login")
                    connections.Add((int)(connection = ++lastConnection));
                else if (connection != null && !connections.Contains((int)connection))
                    error = "Connection " + connection + " is not open";
                else if (op == "WS_TS_Staff_Logout")
                    connections.Remove((int)connection);

                if (error == null && set.Success)
                    settings[Group(set)] = Text(args.First(a => a.Key != "authentication").Value);
                else if (error == null && get.Success && !settings.TryGetValue(named, out setting))
                    setting = named == "LockOutStatus" ? "1" : null; // locked until a call sets it
                else if (error == null && !get.Success)
                {
                    kind = Kinds.Where(k => k.Value.IsMatch(op)).Select(k => k.Key).FirstOrDefault()
                        ?? args.Where(a => a.Key.EndsWith("_Type")).Select(a => (string)a.Value).FirstOrDefault();
                    if (kind != null && Saving.IsMatch(op))
                        read = new List<Record> { (saved = Save(kind, args, sent)) };
                    else if (kind != null)
                        read = Read(kind, args, out error);
                }

                // A failure goes to the status pair where the call has one, else to the error pair.
                string failed = outputs.Any(o => o.Key == "StatusNumber") ? "Status" : "Error";
                int uptime = (int)(DateTime.Now - started).TotalSeconds;
                int highest = records.Where(r => kind == null || r.Kind == kind).Select(r => r.USN).DefaultIfEmpty(0).Max();
                object[] results = new object[outputs.Count];
                for (int i = 0; i < outputs.Count; i++)
                {
                    string name = outputs[i].Key;
                    Type type = outputs[i].Value;
                    bool text = type == typeof(string) || type == typeof(byte[]);
                    object value;
                    if (Regex.IsMatch(name, "ErrorNumber|StatusNumber|ErrorWarning_Code"))
                        value = error != null && name.Contains(failed) ? 1 : 0;
                    else if (name.EndsWith("Description"))
                        value = error != null && name.Contains(failed) ? error : "";
                    else if (error != null)
                        value = null;
                    else if (get.Success)
                        value = setting;
                    else if (type == typeof(DateTime))
                        value = DateTime.Now;
                    else if (name.Contains("Uptime"))
                        value = uptime;
                    else if (name == "TS_ConnectionID")
                        value = connection;
                    else if (type == typeof(string) && name.Contains("UUID"))
                        value = Guid.NewGuid().ToString();
                    else if (type == typeof(int) && Regex.IsMatch(name, "CodeUnique|CU$"))
                        value = read.Select(r => r.CU).FirstOrDefault();
                    else if (type == typeof(int) && Regex.IsMatch(name, "USN|SeqNum"))
                        value = saved != null ? saved.USN : highest;
                    else if (text && saved != null)
                        value = new XElement("Saved", new XAttribute("kind", kind), new XAttribute("CU", saved.CU), new XAttribute("USN", saved.USN));
                    else if (text && kind != null)
                        value = new XElement("Records", new XAttribute("kind", kind), new XAttribute("count", read.Count), new XAttribute("maxUSN", highest),
                            read.Select(r => new XElement("Record", new XAttribute("CU", r.CU), new XAttribute("USN", r.USN), r.Payload.Elements())));
                    else if (text && op == "Test")
                        value = new XElement("Test", new XAttribute("Now", DateTime.Now), new XAttribute("Uptime", uptime));
                    else if (text && op == "WS_TS_GetUpdateSeqNumbers")
                        value = new XElement("UpdateSeqNumbers", records.GroupBy(r => r.Kind)
                            .Select(g => new XElement("Kind", new XAttribute("name", g.Key), new XAttribute("USN", g.Max(r => r.USN)))));
                    else if (text && op == "GetFirmDetails")
                        value = new XElement("FirmDetails", settings.Select(s => new XElement(s.Key, s.Value)));
                    else if (text)
                        value = sent;
                    else
                        value = read.Count;
                    results[i] = To(type, value);
                }
                return results;
            }
        }

        // Adds a record, or replaces the one of its kind with the code unique the call gives.
        Record Save(string kind, IList<KeyValuePair<string, object>> args, XElement payload)
        {
            int cu = args.Where(a => a.Key.Contains("CodeUnique") && a.Value is int).Select(a => (int)a.Value).FirstOrDefault();
            Record record = records.FirstOrDefault(r => r.Kind == kind && r.CU == cu);
            if (record == null)
                records.Add(record = new Record { Kind = kind, CU = ++lastCU });
            record.USN = ++lastUSN;
            record.Payload = payload;
            return record;
        }

        // The records of a kind, narrowed by the CU, CU list, UUID, sequence number or count given.
        List<Record> Read(string kind, IList<KeyValuePair<string, object>> args, out string error)
        {
            IEnumerable<Record> found = records.Where(r => r.Kind == kind);
            string lookup = null;
            int latest = -1;
            foreach (KeyValuePair<string, object> a in args)
            {
                string name = a.Key, s = a.Value as string;
                if (a.Value is int)
                {
                    int n = (int)a.Value;
                    if (name.Contains("CodeUnique"))
                    {
                        found = found.Where(r => r.CU == n);
                        lookup = "CU " + n;
                    }
                    else if (name.Contains("LastUpdateSeqNum") || name == "seqNumber")
                        found = found.Where(r => r.USN > n);
                    else if (Regex.IsMatch(name, "(^|_)Num[A-Z]|^numberOfRecords$"))
                        latest = n;
                }
                else if (s != null && Regex.IsMatch(name, "txtCU|txtCodeUnique"))
                {
                    int[] cus = s.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(c => int.Parse(c.Trim())).ToArray();
                    found = found.Where(r => cus.Contains(r.CU));
                }
                else if (s != null && name.Contains("UUID"))
                {
                    found = found.Where(r => r.Payload.ToString().Contains(s));
                    lookup = "UUID " + s;
                }
            }
            List<Record> list = found.OrderBy(r => r.USN).ToList();
            if (latest >= 0)
                list = list.Skip(Math.Max(0, list.Count - latest)).ToList();
            error = lookup != null && list.Count == 0 ? "No " + kind + " record with " + lookup : null;
            return list;
        }

        static string Group(Match m)
        {
            return m.Groups.Cast<Group>().Skip(1).First(g => g.Success).Value;
        }

        static string Text(object value)
        {
            byte[] bytes = value as byte[];
            XElement xml = value as XElement;
            return bytes != null ? Encoding.UTF8.GetString(bytes)
                : xml != null ? xml.ToString(SaveOptions.DisableFormatting)
                : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        static object To(Type type, object value)
        {
            if (value == null)
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            if (type == typeof(string)) return Text(value);
            if (type == typeof(byte[])) return Encoding.UTF8.GetBytes(Text(value));
            if (type == typeof(DateTime)) return value;
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }
    }
}
