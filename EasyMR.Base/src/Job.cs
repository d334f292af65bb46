/*
 * Runs one task over a queue of keys using a separate thread per key. Run raises a Stare status
 * and starts as many threads as there are keys, pausing Intavl milliseconds between starts. Each
 * thread takes one key from the task's shared queue under a lock and passes its value to Process.
 * Run then polls until the queue is empty and raises Finished; any exception in Run itself raises
 * ExpFinished instead. Errors on worker threads go to JobRunErrorEvent and the log, and do not
 * change the status.
 */
using System;
using System.Threading;

namespace EasyMR.Base
{
    /// <summary>
    /// Job状态
    /// </summary>
    public enum JobStatus
    {
        /// <summary>
        /// 正常完成
        /// </summary>
        Finished,
        /// <summary>
        /// 正在执行
        /// </summary>
        Stare,
        /// <summary>
        /// 异常结束
        /// </summary>
        ExpFinished
    }

    /// <summary>
    /// Job状态
    /// </summary>
    public class JobStatusObject
    {
        private JobStatus _Status;

        public JobStatusObject(JobStatus status)
        {
            Status = status;
        }

        public JobStatus Status
        {
            get { return _Status; }
            set { _Status = value; }
        }


    }

    public delegate void JobStatusEventHandler(JobStatusObject data, Job job);
    public delegate void JobRunErrorEventHandler(object sender, string key, string info);


    /// <summary>
    /// Job的定义
    /// </summary>
    public class Job
    {
        private object oLock = new object();
        private Config _ConfigData;
        private TaskBase _Task;
        private string _JobID;

        public Job(Config cfg)
        {
            ConfigData = cfg;
        }

        /// <summary>
        /// 从数据库中获得的Job配置信息
        /// </summary>
        public Config ConfigData
        {
            get { return _ConfigData; }
            set { _ConfigData = value; }
        }

        /// <summary>
        /// Job运行所需要的Task任务
        /// </summary>
        public TaskBase Task
        {
            get { return _Task; }
            set { _Task = value; }
        }

        /// <summary>
        /// 此Job的唯一标识
        /// </summary>
        public String JobID
        {
            get { return _JobID; }
            set { _JobID = value; }
        }


        private const string CategoryName = "Processor";
        private const string CounterName = "% Processor Time";
        private const string InstanceName = "_Total";

        /// <summary>
        /// 当任务状态改变时发生
        /// </summary>
        public event JobStatusEventHandler JobStatusChangedEvent;

        /// <summary>
        /// Handlers run on the thread that called Run. They receive a new status object for every
        /// change.
        /// </summary>
        protected void OnJobStatusChangedEvent(JobStatusObject data,Job job)
        {
            if (JobStatusChangedEvent != null)
            {
                JobStatusChangedEvent(data,job);
            }
        }

        /// <summary>
        /// 运行时出现错误时发生
        /// </summary>
        public event JobRunErrorEventHandler JobRunErrorEvent;

        protected void OnJobRunErrorEvent(object sender,string key,string info)
        {
            if (JobRunErrorEvent != null)
            {
                JobRunErrorEvent(sender, key, info);
            }
        }
        

        /// <summary>
        /// 本类的实际运行方法。
        /// </summary>
        public void Run()
        {
            // Subscribers always see Stare first, even when there turns out to be nothing to run.
            OnJobStatusChangedEvent(new JobStatusObject(JobStatus.Stare),this);

            try 
            {
                // A task with no queue, or an empty one, counts as a normal finish.
                if (Task == null ||Task.Keys.Count ==0)
                {
                    OnJobStatusChangedEvent(new JobStatusObject(JobStatus.Finished),this);
                    return;
                }

                // The count is taken once, so keys enqueued after this point get no thread of
                // their own. Example: 5 keys with Intavl 200 start 5 threads over about a second.
                int iTotal = Task.Keys.Count;

                //启动线程
                for (int i = 0; i < iTotal; i++)
                {
                    ThreadStart starter = new ThreadStart(this.InternalRun);
                    Thread thread = new Thread(starter);
                    thread.Start();
                    // Reads ConfigData on every pass, so a job built with a null Config fails here
                    // and ends as ExpFinished.
                    Thread.Sleep(this.ConfigData.Intavl);
                }

                //观察所有Key是否已经取完
                while (iTotal > 0)
                {
                    // Only the queue is watched, so Finished follows the last dequeue rather than
                    // the return of the last Process call.
                    iTotal = Task.Keys.Count;
                    Thread.Sleep(500);
                }

                OnJobStatusChangedEvent(new JobStatusObject(JobStatus.Finished),this);

            }
            catch (Exception ex)
            {
                // Reached when Run's own steps throw, such as a thread start failing. Exceptions
                // inside worker threads never reach this catch.
                OnJobStatusChangedEvent(new JobStatusObject(JobStatus.ExpFinished),this);
                SysLog.WriteLog(ex);
            }
        }

        /// <summary>
        /// 每次线程的实际运行方法
        /// </summary>
        private void InternalRun()
        {
            string key =null ;
            try
            {
                // Checking the count and dequeuing under one lock on the queue stops two threads
                // from both taking the last key.
                lock (Task.Keys) 
                {
                    if (Task.Keys.Count==0)
                    {
                        // A thread that finds the queue already drained ends quietly, without
                        // raising an error.
                        return;
                    }

                    key = Task.Keys.Dequeue().KeyVal;
                }

                // Runs outside the lock, so several keys can be processed at once.
                Task.Process(key);
            }
            catch (Exception ex)
            {
                // key stays null if the failure happened before dequeue. The message goes to
                // subscribers and the whole exception to the log.
                OnJobRunErrorEvent(this, key, ex.Message);
                SysLog.WriteLog(ex);
            }
        }

    }
}
