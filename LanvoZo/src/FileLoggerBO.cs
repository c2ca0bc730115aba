/*
 * Appends timestamped lines to one log file through a single static instance built on first use of
 * the class from CommonProperty.LogFilePath. Log hands each message to a delegate run with
 * BeginInvoke, so the caller returns before the write happens, and MessageWriteComplete ends that
 * call. MessageWriter and Dispose share Locker, so lines from concurrent calls do not mix and no
 * write reaches a closed writer. The lock serializes writes but does not order them by call. When
 * the path is null or opening fails with an exception that is not rethrown, Writer stays null and
 * messages are dropped without error.
 */
using System;
using System.IO;

namespace LanvoZo
{
    /// <summary>
    /// File Logger Stream
    /// </summary>
    public class FileLoggerBO : IDisposable
    {
        #region Private Variables
        /// <summary>
        /// Created once, when the type is first used, so the path is read at that moment and later
        /// changes to CommonProperty.LogFilePath do not affect it.
        /// </summary>
        private readonly static FileLoggerBO Instance = new FileLoggerBO(CommonProperty.LogFilePath);
        /// <summary>
        /// Null when the path was null or opening failed, which is why each write checks it;
        /// AutoFlush pushes every line to disk without a separate Flush.
        /// </summary>
        private readonly StreamWriter Writer;
        /// <summary>
        /// Set once, under Locker, by Dispose or the finalizer; MessageWriter skips all writes
        /// afterwards.
        /// </summary>
        private bool Disposed;
        private readonly object Locker = new object();        
        /// <summary>
        /// A delegate type is needed so MessageWriter can be started with BeginInvoke and finished
        /// with EndInvoke.
        /// </summary>
        private delegate void WriteMessage(String message);
        #endregion

        #region Private Constructor
        private FileLoggerBO(String logFileName)
        {
            try
            {
                // Passing true appends to an existing file, or creates it if absent.
                if (logFileName != null)
                    Writer = new StreamWriter(logFileName, true) { AutoFlush = true };
            }
            catch (UnauthorizedAccessException e)
            {
                // UnauthorizedAccessException and InvalidOperationException propagate; any other
                // failure leaves Writer null.
                throw e;
            }
            catch (InvalidOperationException e)
            {
                throw e;
            }
            catch (Exception)
            {
                //Write log failed
            }
        }
        #endregion

        #region Destructor
        ~FileLoggerBO()
        {
            // Passing false only marks the logger disposed and leaves the StreamWriter alone.
            Dispose(false);
        }
        #endregion

        #region Public Static methods
        /// <summary>
        /// Logs the message to specified file
        /// </summary>
        /// <param name="message"></param>
        public static void Log(String message)
        {
            try
            {
                // The delegate is also passed as the async state so the callback can call
                // EndInvoke on this same instance.
                WriteMessage write = Instance.MessageWriter;
                write.BeginInvoke(message, new AsyncCallback(MessageWriteComplete), write);
            }
            catch (UnauthorizedAccessException e)
            {
                throw e;
            }
            catch (InvalidOperationException e)
            {
                throw e;
            }
            catch (Exception)
            {
                //Unable to write the log file
            }
        }
        #endregion

        #region IDisposable
        /// <summary>
        /// IDisposable implementation
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Called when asynchronous message writing is complete
        /// </summary>
        /// <param name="iar"> Async Result </param>
        private static void MessageWriteComplete(IAsyncResult iar)
        {
            try
            {
                // EndInvoke raises here any exception MessageWriter let through, which can only be
                // the two types it rethrows.
                WriteMessage write = (WriteMessage)iar.AsyncState;
                write.EndInvoke(iar);
            }
            catch (UnauthorizedAccessException e)
            {
                throw e;
            }
            catch (InvalidOperationException e)
            {
                throw e;
            }
            catch (Exception)
            {
                //Unable to write log
            }
        }

        /// <summary>
        /// IDispose implementation
        /// </summary>
        /// <param name="disposing"></param>
        private void Dispose(bool disposing)
        {
            lock (Locker)
            {
                // A second call returns at once, so Dispose can be called repeatedly.
                if (Disposed)
                    return;

                // Only an explicit Dispose closes the StreamWriter; the finalizer path skips this
                // block.
                if (disposing)
                {
                    if (Writer != null) Writer.Dispose();
                }
                Disposed = true;
            }
        }

        /// <summary>
        /// Performs actual writing in the log file
        /// </summary>
        /// <param name="message"> Message that need to be written </param>
        private void MessageWriter(String message)
        {
            try
            {
                lock (Locker)
                {
                    // Messages queued before disposal but run after it are dropped.
                    if (!Disposed)
                    {
                        if (Writer != null)
                        {
                            // The line is the local time as day, month, four-digit year, then
                            // 12-hour hours, minutes and seconds, followed by " - " and the
                            // message.
                            Writer.WriteLine("{0} - {1}", DateTime.Now.ToString("ddMMyyyy hh:mm:ss"), message);
                        }
                    }
                }
            }
            catch (UnauthorizedAccessException e)
            {
                throw e;
            }
            catch (InvalidOperationException e)
            {
                throw e;
            }
            catch (Exception)
            {
                //File operation exception
            }
        }
        #endregion
    }
}
