/*
 * Hands out one lazily made T per thread and per type T. MyProject's Computer, Application, User,
 * Forms and WebServices properties each read through one.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace WindowsApplication1.My
{
    internal sealed partial class MyProject
    {
        [ComVisible(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal sealed class ThreadSafeObjectProvider<T> where T : new()
        {
            /// <summary>
            /// This static sits in a generic class, so each T has its own slot on each thread.
            /// Every provider of that T shares the slot, so two providers of one T on one thread
            /// give the same object.
            /// </summary>
            [ThreadStatic()]
            private static T m_ThreadStaticValue;
            internal T GetInstance
            {
                [DebuggerHidden()]
                get
                {
                    if (m_ThreadStaticValue == null)
                    {
                        m_ThreadStaticValue = new T();
                    }
                    return m_ThreadStaticValue;
                }
            }

            [DebuggerHidden()]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public ThreadSafeObjectProvider()
            {
            }
        }
    }
}
