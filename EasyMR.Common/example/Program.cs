/*
 * Turns one command-line message into bytes the way a peer sends it and lets
 * Protocal.ParseProtocal split those bytes into command and data. It then names the command by
 * matching it, through reflection, against Protocal's public CMD_ fields.
 */
using System;
using System.Reflection;
using System.Text;
using EasyMR.Common;

namespace EasyMR.Common.Example
{
    /// <summary>
    /// Encodes a message text as a peer sends it (big-endian UTF-16) and parses it back into its
    /// command and data.
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.WriteLine("usage: <message>, for example 1001JOB-7");
                return 2;
            }
            // Each UTF-16 character takes two bytes, so the 9-character example 1001JOB-7 becomes
            // 18 bytes.
            byte[] message = Encoding.BigEndianUnicode.GetBytes(args[0]);
            string command;
            string data;
            if (!Protocal.ParseProtocal(message, out command, out data))
            {
                Console.WriteLine("message of " + message.Length + " bytes is too short to hold a command");
                return 1;
            }
            string name = "an unknown command";
            // The loop does not stop at a match, so when two CMD_ fields hold the same value, the
            // last one found supplies the name.
            foreach (FieldInfo field in typeof(Protocal).GetFields())
            {
                if (field.Name.StartsWith("CMD_") && command.Equals(field.GetValue(null)))
                {
                    name = "Protocal." + field.Name;
                }
            }
            Console.WriteLine("command: " + command + " (" + name + ")");
            Console.WriteLine("data: " + data);
            return 0;
        }
    }
}
