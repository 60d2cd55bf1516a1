/*
 * Runs a background worker that drains a queue of MSG items, handing each to a new CViewerAction
 * and then releasing its data pointer through CCom.FreeMemory. Callers enqueue with AddTask from
 * any thread, call Start to launch the worker, and End to make it stop after its current pass.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Threading;
using System.Net.Mime;

namespace Evnevo.EV1
{
    public class CTask
    {
        Thread _thread;
        bool _endFlg;
        Queue<MSG> _que = new Queue<MSG>();
        /// <summary>
        /// Static, so every CTask instance shares this one lock for its queue access.
        /// </summary>
        static object _lockObj = new object();
        public CTask()
        {
            _thread = null;
            _que.Clear();
        }
        /// <summary>
        /// Frees the unmanaged data of messages that were never dequeued.
        /// </summary>
        ~CTask()
        {
            _thread = null;
            foreach (MSG info in _que)
            {
                if (info.data != IntPtr.Zero)
                {
                    Marshal.FreeHGlobal(info.data);
                }
            }
            _que = null;
        }

        public void Start()
        {
            _thread = new Thread(ThreadFunction);
            _thread.Start();
        }
        public void End()
        {
            _endFlg = true;
        }

        public void AddTask(MSG msg)
        {
            lock(_lockObj)
            {
                _que.Enqueue(msg);
            }
        }

        void ThreadFunction()
        {
            while(_endFlg == false)
            {
                // Polls every 10 ms instead of waiting on a signal, so a queued message can wait
                // about that long.
                Thread.Sleep(10);

                MSG msg = new MSG();
                try
                {
                    lock(_lockObj)
                    {
                        if (_que.Count == 0)
                            continue;

                        msg = _que.Dequeue();
                    }

                    CViewerAction view = new CViewerAction();
                    view.Action(msg);
                }
                finally
                {
                    // Runs even if Action throws, so the viewer must not keep this pointer once
                    // Action returns.
                    CCom.FreeMemory(msg.data);
                }
            }
        }
    }
}
