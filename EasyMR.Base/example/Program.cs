/*
 * Runs a small job whose task squares each command-line key and writes each result to the log,
 * then prints today's log entries. Main wraps every argument in a Key, queues the keys and hands
 * the queue to SquareTask. It subscribes to the job's status and error events before calling Run.
 * SysLog.LogDir is set first, so the task's WriteLog calls and the later ReadLog both use the logs
 * folder under the current directory.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using EasyMR.Base;

namespace EasyMR.Base.Example
{
    /// <summary>
    /// Squares each number given as a key; a key that is not a number fails.
    /// </summary>
    public class SquareTask : TaskBase
    {
        public SquareTask(Queue<Key> keys)
            : base(keys)
        {
        }

        public override void Process(string keyVal)
        {
            // long.Parse throws OverflowException for a key outside the long range. In the default
            // unchecked context, number * number wraps for magnitudes above 3037000499. For
            // example, key 12 logs 144.
            long number = long.Parse(keyVal);
            SysLog.WriteLog("key " + keyVal + " squared is " + (number * number));
        }
    }

    public class Program
    {
        public static int Main(string[] args)
        {
            // Exit code 2 marks a usage error, and in that case no job is built.
            if (args.Length == 0)
            {
                Console.WriteLine("usage: <key> [<key> ...]");
                return 2;
            }
            // The path ends with a directory separator, for example logs/ under the current
            // directory.
            SysLog.LogDir = Path.Combine(Directory.GetCurrentDirectory(), "logs") + Path.DirectorySeparatorChar;

            Queue<Key> keys = new Queue<Key>();
            foreach (string arg in args)
            {
                Key key = new Key();
                key.KeyVal = arg;
                keys.Enqueue(key);
            }
            Config config = new Config();
            config.Intavl = 50;
            Job job = new Job(config);
            job.JobID = "example";
            job.Task = new SquareTask(keys);
            job.JobStatusChangedEvent += delegate(JobStatusObject data, Job sender)
            {
                Console.WriteLine("job " + sender.JobID + ": " + data.Status);
            };
            job.JobRunErrorEvent += delegate(object sender, string key, string info)
            {
                Console.WriteLine("error on key " + key + ": " + info);
            };
            job.Run();

            DataTable log = SysLog.ReadLog(DateTime.Today);
            Console.WriteLine("today's log in " + SysLog.LogDir + ":");
            foreach (DataRow row in log.Rows)
            {
                Console.WriteLine("  " + ((DateTime)row[SysCacheLog.COL_LOG_DATE]).ToString("HH:mm:ss") + " " + row[SysCacheLog.COL_TYPE] + ": " + row[SysCacheLog.COL_CONTEND]);
            }
            return 0;
        }
    }
}
