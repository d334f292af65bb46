/*
 * Base for units of work driven by Job. Job's threads take keys from Keys and call Process with
 * each key's value. Subclasses override Process to do the work and can share results through
 * CacheData.
 */
using System.Collections.Generic;

namespace EasyMR.Base
{
    public class TaskBase
    {
        private Queue<Key> _KeyList;
        private Dictionary<string, object> _CacheData;
        /// <summary>
        /// Guards only the CacheData reference; reads and writes inside the dictionary are not
        /// under this lock.
        /// </summary>
        private readonly object _CacheDataLock = new object();


        /// <summary>
        /// 关键数据集合
        /// </summary>
        public Queue<Key> Keys
        {
            // Job locks on this queue object itself while dequeuing.
            get
            {
                return _KeyList;
            }
            set
            {
                _KeyList = value;
            }
        }

        public Dictionary<string, object> CacheData
        {
            get 
            {
                lock (_CacheDataLock)
                {
                    return _CacheData; 
                }
            }
            set 
            {
                lock (_CacheDataLock)
                {
                    _CacheData = value;
                }
            }
        }


        /// <summary>
        /// Leaves Keys null, which Job.Run treats as having nothing to do.
        /// </summary>
        public TaskBase()
        {
        }

        public TaskBase(Queue<Key> keys)
        {
            Keys = keys;
        }

        /// <summary>
        /// 此函数是所有TaskBase的子类必须重写的。完成具体的Task任务
        /// </summary>
        /// <param name="keyVal">此KeyVal由Keys中获得，重写实现时为Key的值</param>
        public virtual void Process(string keyVal)
        {
        }


    }
}
