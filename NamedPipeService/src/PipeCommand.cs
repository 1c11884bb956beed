/*
 * Message body shared by client and server: a result code plus an ordered list of CommParam
 * entries, converted to and from JSON with Newtonsoft.Json. CommandLineKeys holds command-line
 * switch names, and ComResult holds the result codes.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace NamedPipeService
{
    public class PipeCommand
    {
        public ComResult ComResult { get; set; }

        public List<CommParam> Commands { get; set; }

        public PipeCommand()
        {
            // A fresh command, like the result of any failed exchange, reports NoAnswer.
            this.ComResult = ComResult.NoAnswer;
            this.Commands = new List<CommParam>();
        }

        public void AddCommand(string id)
        {
            this.Commands.Add(new CommParam(id));
        }
        public void AddCommand(string id, string value)
        {
            this.Commands.Add(new CommParam(id, value));
        }

        public void AddCommands(IEnumerable<string> ids)
        { 
            foreach (var id in ids)
            {
                this.AddCommand(id);
            }
        }

        /// <summary>
        /// Lookup by ID. The getter returns the first match or null; the setter replaces only the
        /// first match and does nothing when the ID is absent, so it never adds entries.
        /// </summary>
        public CommParam this[string id]
        {
            get
            {
                return this.Commands.FirstOrDefault(o => o.ID == id);
                
            }
            set
            {
                var index = this.Commands.FindIndex(o => o.ID == id);
                if (index >= 0)
                { this.Commands[index] = value; }
            }
        }

        public static PipeCommand DeserializeJson(string json)
        {
            PipeCommand command = new PipeCommand();
            // Empty input, as Communicate returns after an exception, and any text containing the
            // timeout marker both give the default command instead of being parsed.
            if (string.IsNullOrEmpty(json)) return command;
            if (json.Contains(Define.TimeOutCode)) return command;
            return JsonConvert.DeserializeObject<PipeCommand>(json);
        }

        public string SerializeJson()
        {
            return JsonConvert.SerializeObject(this);
        }
        
    }

    public static class CommandLineKeys
    {
        public static readonly string DeviceID = "/DeviceID";
        public static readonly string Serial = "/Serial";
        public static readonly string Slave = "/Slave";
        public static readonly string Port = "/Port";
        public static readonly string Protocol = "/Protocol";
        public static readonly string Baudrate = "/Baudrate";
        public static readonly string DataBit = "/DataBit";
        public static readonly string Parity = "/Parity";
        public static readonly string StopBit = "/StopBit";
        public static readonly string Ethernet = "/Ethernet";
        public static readonly string IP = "/IP";
    }

    /// <summary>
    /// Newtonsoft.Json writes enums as numbers by default, so these values are what travel in the
    /// JSON; renumbering them would make the two ends disagree.
    /// </summary>
    public enum ComResult
    {
        Ack = 0,
        Nak = 1,
        NoAnswer = 2,
        OpenError = 3,
        NoCommunication = 4,
        PortError = 5,
        Success = 6,
        Timeout = 7,
        CommError = 8,
        Error = 9,
        Normal = 10,
        Pause = 11,
        OpenFailed = 12,
        CommunicationFailed = 13,
        NotCommunicated = 14,
        Waitting = 15,

    }

}
