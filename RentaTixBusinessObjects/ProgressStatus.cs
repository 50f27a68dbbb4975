/*
 * Tracks a run's state for display: the current step text, input and ASIN totals, processed
 * counts, an error message and the average API response time. The properties can be read by any
 * code but are changed only through the methods here. Each setter wraps its single assignment in
 * its own lock.
 */
namespace RentaTix.BusinessObjects
{
    public class ProgressStatus
    {
        public string CurrentProcess { get; private set; }
        public int InputCount { get; private set; }
        public int ASINCount { get; private set; }
        public int ProcessedInputCount { get; private set; }
        public int ProcessedASINCount { get; private set; }
        public string ErrorMessage { get; private set; }
        public decimal ApiAverageResponseTime { get; private set; }
        

        /// <summary>
        /// The locks are static, so every ProgressStatus instance shares them; each guards one
        /// field, so writers to different fields never wait on each other.
        /// </summary>
        private static object _asinCountLock = new object();
        private static object _processedInputLock = new object();
        private static object _inputCountLock = new object();
        private static object _currProcessLock = new object();
        private static object _apiResponseTimeLock = new object();

        public ProgressStatus()
        {
            ResetStatus();
        }

        /// <summary>
        /// The constructor calls this, so a new instance starts at Consts.CHECKING_LICENSE with
        /// zero counts and an empty, non-null ErrorMessage.
        /// </summary>
        public void ResetStatus()
        {
            CurrentProcess = Consts.CHECKING_LICENSE;
            InputCount = 0;
            ASINCount = 0;
            ProcessedASINCount = 0;
            ProcessedInputCount = 0;
            ErrorMessage = "";
            ApiAverageResponseTime = 0;
        }

        public void SetASINCount(int count)
        {
            lock (_asinCountLock)
            {
                ASINCount = count;
            }
        }

        /// <summary>
        /// Adds rather than sets, so callers report batches: after a reset, calls with 3 then 2
        /// leave ProcessedInputCount at 5, and the lock stops concurrent += calls from losing
        /// updates.
        /// </summary>
        public void IncrementProcessedInputCount(int count)
        {
            lock (_processedInputLock)
            {
                ProcessedInputCount += count;
            }
        }

        public void SetInputCount(int count)
        {
            lock (_inputCountLock)
            {
                InputCount = count;
            }
        }

        /// <summary>
        /// Takes no lock when the text is already current; the check uses ordinal string equality.
        /// </summary>
        public void SetCurrentProcess(string currentProcess)
        {
            if (CurrentProcess != currentProcess)
            {
                lock (_currProcessLock)
                {
                    CurrentProcess = currentProcess;
                }
            }
        }

        public void SetApiAverageResponseTime(decimal apiAverageResponseTime)
        {
            lock (_apiResponseTimeLock)
            {
                ApiAverageResponseTime = apiAverageResponseTime;
            }
        }
    }
}
