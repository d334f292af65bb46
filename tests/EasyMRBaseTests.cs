/*
 * Tests the job runner, the static system log, entity column helpers and clock-based IDs. JobTests
 * and SysLogTests share one xUnit collection, so they run one after another against the single log
 * folder that SysLogFolder sets up first. Each job test builds a Job through NewJob, which hooks
 * status and error events into per-test lists, then runs a RecordingTask whose keys decide success
 * or failure. Log tests write through SysLog and read today's file back, restoring Status in
 * finally blocks because it is static and shared.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using EasyMR.Base;
using Xunit;

namespace Tests
{
    /// <summary>
    /// SysLog is static: every test that writes through it shares this collection and its folder.
    /// </summary>
    [CollectionDefinition("SysLog")]
    public class SysLogCollection : ICollectionFixture<SysLogFolder>
    {
    }

    public class SysLogFolder
    {
        public SysLogFolder()
        {
            // A new GUID-named folder under the temp path means today's log starts empty on each
            // run, so LastRecord and row counts see only this run's records.
            SysLog.LogDir = Path.Combine(Path.GetTempPath(), "syslog-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
        }
    }

    /// <summary>
    /// Keys come from the constructor arguments, each wrapped in a Key; with no arguments the queue
    /// is empty but not null.
    /// </summary>
    public class RecordingTask : TaskBase
    {
        /// <summary>
        /// A ConcurrentBag, together with the OrderBy in the assertions, lets keys be recorded in
        /// any order and from more than one thread.
        /// </summary>
        public readonly ConcurrentBag<string> Processed = new ConcurrentBag<string>();

        public RecordingTask(params string[] keys)
            : base(new Queue<Key>(keys.Select(k => new Key { KeyVal = k })))
        {
        }

        public override void Process(string keyVal)
        {
            // Keys starting with "bad" fail, so one run can mix failing and passing keys; "bad7"
            // throws "cannot process bad7".
            if (keyVal.StartsWith("bad"))
            {
                throw new InvalidOperationException("cannot process " + keyVal);
            }
            Processed.Add(keyVal);
        }
    }

    [Collection("SysLog")]
    public class JobTests
    {
        private readonly List<JobStatus> statuses = new List<JobStatus>();
        private readonly List<string> errors = new List<string>();

        private Job NewJob(TaskBase task)
        {
            Config config = new Config();
            config.Intavl = 1;
            Job job = new Job(config);
            job.Task = task;
            job.JobStatusChangedEvent += (data, sender) => statuses.Add(data.Status);
            // Joins key and message with a colon, so key "bad7" with message "cannot process bad7"
            // gives "bad7:cannot process bad7"; the lock guards the list if errors arrive from
            // several threads.
            job.JobRunErrorEvent += (sender, key, info) => { lock (errors) { errors.Add(key + ":" + info); } };
            return job;
        }

        [Fact]
        public void RunProcessesEveryKeyOnce()
        {
            RecordingTask task = new RecordingTask("1", "2", "3", "4");
            NewJob(task).Run();
            Assert.Equal(new[] { "1", "2", "3", "4" }, task.Processed.OrderBy(k => k));
            // Run returns only after the job ends, since the final status is already recorded when
            // this line runs.
            Assert.Equal(new[] { JobStatus.Stare, JobStatus.Finished }, statuses);
            Assert.Empty(errors);
        }

        [Fact]
        public void FailingKeyRaisesRunErrorAndJobStillFinishes()
        {
            RecordingTask task = new RecordingTask("1", "bad7", "2");
            NewJob(task).Run();
            // One failing key yields exactly one error, while the other keys still run and the job
            // still ends Finished.
            Assert.Equal(new[] { "bad7:cannot process bad7" }, errors);
            Assert.Equal(new[] { "1", "2" }, task.Processed.OrderBy(k => k));
            Assert.Equal(new[] { JobStatus.Stare, JobStatus.Finished }, statuses);
        }

        [Fact]
        public void NoTaskOrNoKeysFinishesAtOnce()
        {
            NewJob(null).Run();
            NewJob(new RecordingTask()).Run();
            Assert.Equal(new[] { JobStatus.Stare, JobStatus.Finished, JobStatus.Stare, JobStatus.Finished }, statuses);
        }

        [Fact]
        public void NullKeysEndsExpFinishedAndIsLogged()
        {
            RecordingTask task = new RecordingTask();
            // A null queue, unlike an empty one, ends the job as ExpFinished and logs an Error
            // whose text includes a stack frame from Job.Run.
            task.Keys = null;
            NewJob(task).Run();
            Assert.Equal(new[] { JobStatus.Stare, JobStatus.ExpFinished }, statuses);
            DataTable log = SysLog.ReadLog(DateTime.Today);
            Assert.Contains(log.Rows.Cast<DataRow>(), r => (string)r[SysCacheLog.COL_TYPE] == "Error" && ((string)r[SysCacheLog.COL_CONTEND]).Contains("at EasyMR.Base.Job.Run"));
        }
    }

    [Collection("SysLog")]
    public class SysLogTests
    {
        /// <summary>
        /// The final row is the most recent write; callers write first, because ReadLog gives null
        /// for a day with no file.
        /// </summary>
        private static DataRow LastRecord()
        {
            DataTable log = SysLog.ReadLog(DateTime.Today);
            return log.Rows[log.Rows.Count - 1];
        }

        [Fact]
        public void WriteLogRecordsAreReadBackWithTypeAndContent()
        {
            List<LogedData> raised = new List<LogedData>();
            LogedEventHandler handler = data => raised.Add(data);
            SysLog.LogedEvent += handler;
            try
            {
                DateTime before = DateTime.Now.AddSeconds(-1);
                SysLog.WriteLog("first line\r\nsecond line");
                DataRow info = LastRecord();
                Assert.Equal("Info", info[SysCacheLog.COL_TYPE]);
                Assert.Equal("first line\r\nsecond line", info[SysCacheLog.COL_CONTEND]);
                Assert.InRange((DateTime)info[SysCacheLog.COL_LOG_DATE], before, DateTime.Now);
                Assert.Equal(LogType.Info, raised.Single().Type);
                Assert.Equal("first line\r\nsecond line", raised.Single().Message);

                Exception ex = new InvalidOperationException("broken");
                SysLog.WriteLog(ex);
                DataRow error = LastRecord();
                Assert.Equal("Error", error[SysCacheLog.COL_TYPE]);
                // An exception alone logs as Error, with its message followed by CRLF.
                Assert.Equal("broken\r\n", error[SysCacheLog.COL_CONTEND]);

                SysLog.WriteLog("while saving", ex);
                DataRow warn = LastRecord();
                Assert.Equal("Warn", warn[SysCacheLog.COL_TYPE]);
                // Text plus exception logs as Warn: the text, CRLF, then the exception message and
                // CRLF.
                Assert.Equal("while saving\r\nbroken\r\n", warn[SysCacheLog.COL_CONTEND]);
                Assert.Equal(LogMonitorStatus.Working, SysLog.Status);
            }
            finally
            {
                SysLog.LogedEvent -= handler;
            }
        }

        [Fact]
        public void ThrowingSubscriberLosesNoRecord()
        {
            LogedEventHandler handler = data => { throw new InvalidOperationException("subscriber"); };
            SysLog.LogedEvent += handler;
            try
            {
                SysLog.WriteLog("seen by a throwing subscriber");
            }
            finally
            {
                SysLog.LogedEvent -= handler;
                // Status is reset in case the throwing subscriber changed it, so the next write
                // and later tests log normally.
                SysLog.Status = LogMonitorStatus.Working;
            }
            SysLog.WriteLog("after the throwing subscriber");
            DataTable log = SysLog.ReadLog(DateTime.Today);
            // The last two rows show that the record written while the subscriber threw was still
            // stored.
            Assert.Equal(new[] { "seen by a throwing subscriber", "after the throwing subscriber" }, log.Rows.Cast<DataRow>().Skip(log.Rows.Count - 2).Select(r => r[SysCacheLog.COL_CONTEND]));
            Assert.Equal(LogMonitorStatus.Working, SysLog.Status);
        }

        [Fact]
        public void StoppedLogWritesNothing()
        {
            // Writing first ensures today's file exists, so ReadLog returns a table to count
            // rather than null.
            SysLog.WriteLog("before stop");
            int count = SysLog.ReadLog(DateTime.Today).Rows.Count;
            SysLog.Status = LogMonitorStatus.Stoped;
            try
            {
                SysLog.WriteLog("while stopped");
            }
            finally
            {
                SysLog.Status = LogMonitorStatus.Working;
            }
            Assert.Equal(count, SysLog.ReadLog(DateTime.Today).Rows.Count);
        }

        [Fact]
        public void ReadLogOfDayWithoutFileIsNull()
        {
            Assert.Null(SysLog.ReadLog(new DateTime(2001, 2, 3)));
        }
    }

    public class EntityBaseTests : EntityBase
    {
        [Fact]
        public void ValueOfColMapsNullAndMinDateToDBNull()
        {
            Assert.Equal(DBNull.Value, ValueOfCol(null));
            Assert.Equal(DBNull.Value, ValueOfCol(DateTime.MinValue));
            Assert.Equal("abc", ValueOfCol("abc"));
            Assert.Equal(5, ValueOfCol(5));

            Assert.Equal(DBNull.Value, ValueOfCol(null, 4));
            Assert.Equal(DBNull.Value, ValueOfCol(DateTime.MinValue, 4));
            // With a length, longer strings are cut to it ("abcdef" at 4 gives "abcd") and shorter
            // ones pass unchanged.
            Assert.Equal("abcd", ValueOfCol("abcdef", 4));
            Assert.Equal("ab", ValueOfCol("ab", 4));
        }

        [Fact]
        public void TableDefinitionsHaveTheirColumns()
        {
            DataTable log = SysCacheLog.Table;
            Assert.Equal(SysCacheLog.TABLE_NAME, log.TableName);
            Assert.Equal(new[] { "LOG_DATE:DateTime", "TYPE:String", "CONTEND:String" }, log.Columns.Cast<DataColumn>().Select(c => c.ColumnName + ":" + c.DataType.Name));
            Assert.NotSame(log, SysCacheLog.Table);

            Assert.Equal(new[] { "REG_DATE:DateTime", "REG_EMP_CD:String", "UPD_DATE:DateTime", "UPD_EMP_CD:String" }, BaseTable.Columns.Cast<DataColumn>().Select(c => c.ColumnName + ":" + c.DataType.Name));
        }
    }

    public class IDTests
    {
        [Fact]
        public void IdsComeFromTheClock()
        {
            long before = DateTime.Now.ToFileTime();
            int id = ID.GetInt;
            long after = DateTime.Now.ToFileTime();
            // Unchecked casts keep only the low 32 bits and subtract as unsigned, so a wrap still
            // gives a small offset: if before's low bits are 0xFFFFFFF0 and id is 0x10, the offset
            // is 0x20.
            Assert.InRange(unchecked((uint)(id - (int)before)), 0u, (uint)(after - before));

            uint seconds = ID.GetUInt;
            double now = (DateTime.Now - new DateTime(2000, 1, 1)).TotalSeconds;
            // GetUInt is expected to count whole seconds from the same base day, at most two
            // seconds behind the value computed right after it.
            Assert.InRange(seconds, now - 2, now);
        }
    }
}
