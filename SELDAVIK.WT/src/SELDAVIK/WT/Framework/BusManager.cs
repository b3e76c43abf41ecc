using System;
using System.Linq;
using System.Threading;
using System.Globalization;
using System.Collections.Generic;

using SELDAVIK.WT.Utilitys;
using SELDAVIK.WT.Exceptions;

namespace SELDAVIK.WT.Framework
{
  /// <summary>
  /// This class manages calling the executing callbacks for user defined functionality.
  /// </summary>
  internal class BusManager
  {
    #region Private Variables

    private const double THREAD_QUIT_TIMEOUT_SEC = 2.0;
    private Thread _busThread; 
    private bool _activProc = false;
    private bool _breakProc = false;
    private bool _abortJob = false;
    private bool _quitThread = false;
    private CallbackHandler _currentCallbacks;
    private Queue<IInstructionExecutor> _theBusQueue = new Queue<IInstructionExecutor>();
    private object _queueSync = new object();
    private UserLevel _globUserLevel;

    static private BusManager _instance = null;

    #endregion

    #region Init/destruct

    public bool IsReady{ get { return _busThread.IsAlive; }}
    

    static public BusManager CreateInstance(string threadName = "SELDAVIK.WT.Framework")
    {
      // Already running? then kill it!
      if (_instance != null)
      {
        // Cancel all jobs - > will exit the thread, too
        _instance.ClearJobs();
        // Destroy
        _instance.DestroyInstance();
      }

      _instance = new BusManager(threadName);
      return _instance;
    }

    public static BusManager Instance {  get {  return _instance; } }

    private BusManager(string threadName)
    {
      // Create thread
      _busThread = new Thread(ExecuteJobs);
      _busThread.Name = threadName;
      _busThread.Start();
    }

    ~BusManager()
    {

    }

    #endregion

    #region Public Methodes

    public bool ActivProc 
    { 
      get 
      { 
        // A worker blocked in Monitor.Wait is not in the Running state, so it reads as inactive
        // even if _activProc is still set.
        if (_busThread.ThreadState == ThreadState.Running && _activProc)
        {
          return true;
        }
        else
        {
          return false;
        }
      } 
    }

    public bool AbortedJob { get { return _abortJob; } }

    /// <summary>
    /// Gets the size of the bus queue.
    /// </summary>
    /// <returns>Size of bus queue.</returns>
    public int SizeOfQueue { get { return _theBusQueue.Count; } }

    /// <summary>
    /// Gets or sets the current callback.
    /// </summary>
    /// <returns>Callback.</returns>
    public CallbackHandler CurrentCallback
    {
      get { return _currentCallbacks; }
      set { _currentCallbacks = value; }
    }

    public UserLevel UserLevel { get { return _globUserLevel; } set { _globUserLevel = value; } }

    /// <summary>
    /// Adds instruction to job queue.
    /// </summary>
    /// <param name="instruction">Instruction.</param>
    public void AddJob(IInstructionExecutor instruction)
    {
      lock (_queueSync)
      {
        _theBusQueue.Enqueue(instruction);
        // Wakes the worker if it is waiting for an empty queue to fill.
        Monitor.Pulse(_queueSync);
      }
    }

    // Push procedure in first place of queue
    public void PushJob(DefaultInstrExecutor instruction)
    {
      lock (_queueSync)
      {
        // Get old instructions
        List<IInstructionExecutor> tmpListOfInstrucs = _theBusQueue.ToList();
        // Clear Queue
        _theBusQueue.Clear();
        // First instruction is the new pushed one
        _theBusQueue.Enqueue(instruction);
        // Add them after the new instruction
        foreach (IInstructionExecutor instr in tmpListOfInstrucs)
        {
          _theBusQueue.Enqueue(instr);
        }
        Monitor.Pulse(_queueSync);
      }
    }    

    public void BreakProc()
    {
      _breakProc = true;
    }

    public void ResumeProc()
    {
      _breakProc = false;
      lock (_queueSync)
      {
        Monitor.Pulse(_queueSync);
      }
    }

    public void ClearJobs()
    {
      lock (_queueSync)
      {
        _theBusQueue.Clear();
        Monitor.Pulse(_queueSync);
      }
    }

    /// <summary>
    /// Aborts execution of all jobs.
    /// </summary>
    public void AbortJob()
    {
      _abortJob = true;
    }

    

    /// <summary>
    /// Ends all service request on bus.
    /// </summary>
    public void DestroyInstance()
    {
      try
      {
        lock (_queueSync)
        {          
          _quitThread = true;
          Monitor.Pulse(_queueSync);          
        }

        // Try to quit thread --> timeout
        DateTime now = DateTime.Now;
        // Polls IsAlive for up to THREAD_QUIT_TIMEOUT_SEC (2 s) before the thread is forced down.
        DateTime timeout = now.AddSeconds(THREAD_QUIT_TIMEOUT_SEC);
        while(now < timeout)
        {
          now = DateTime.Now;
          if (!_busThread.IsAlive)
          {
            break;
          }          
        }

        // Abort thread if not quit --> timeout
        if (_busThread.IsAlive)
        {          
          // This raises ThreadAbortException in the worker, which ExecuteJobs catches and logs.
          _busThread.Abort();
          CUtil.WriteLog(CUtil.eTraceType.Warning, 0, "System-shutdown enforced", false);
          // The aborted worker never reaches its own reset of the static instance, so it is
          // cleared here.
          _instance = null;          
        }
        else
        {
          CUtil.WriteLog(CUtil.eTraceType.Info, 0, "System shut down", false);
        }
      }
      catch (Exception e)
      {
        CUtil.WriteLog(CUtil.eTraceType.Warning, 0, "System shutdown exception: " + e.Message, true);      
      }
    }

    public void SetCulture(CultureInfo NewCulture)
    {
      // Jobs run on the worker thread, so culture-dependent formatting inside them uses this
      // culture.
      _busThread.CurrentCulture = NewCulture;
      _busThread.CurrentUICulture = NewCulture;
    }
    #endregion

    #region Private Methodes
    /// <summary>
    /// Executes jobs in queue.
    /// </summary>
    private void ExecuteJobs()
    {            
      try
      {
        while(true)
        {
          IInstructionExecutor nextInstructureToExecute;

          lock (_queueSync)
          {
            // Break proc while flag
            while (_breakProc && !_quitThread)
            {
              // While paused the worker waits here until ResumeProc clears the pause or
              // DestroyInstance requests a quit, and the queue is then read in the same pass.
              Monitor.Wait(_queueSync);
            }
            // Get next proc
            if (_theBusQueue.Count > 0)
            {
              nextInstructureToExecute = _theBusQueue.Dequeue();
            }
            else
            {
              // The quit request only takes effect once the queue is empty, so every job still
              // queued runs before the thread ends.
              if (_quitThread)
              {
                // After the worker exits normally, Instance returns null.
                _instance = null;
                return;
              }
              /*
               *Cautious: This is the point the thread will wait
               *while there is no job in the queue. If something
               *goes wrong make sure not to access anything after this
               * point because the thread will wait forever and the lock will never expire!
              * */
              Monitor.Wait(_queueSync);
              continue;
            }
          } 

          // The flag is written outside the lock, and ActivProc reads it without synchronisation.
          _activProc = true;
          try
          {
            InteractBusSession(nextInstructureToExecute);
          }
          catch (Exception e)
          {
            CUtil.WriteLog(CUtil.eTraceType.Error, 0, e.Message + " (ExecuteJobs)", true);
          }
          _activProc = false;

          nextInstructureToExecute = null;

        }
        
      }
      catch (ThreadAbortException)
      {       
        CUtil.WriteLog(CUtil.eTraceType.Warning, 0, "BusManager: Queue aborted", true);
      }      
    }

    /// <summary>
    /// Carry out the instructions.
    /// </summary>
    private void InteractBusSession(IInstructionExecutor ObjOfInstructions)
    {
      try
      {        
        // Each job starts with the abort flag cleared, so an AbortJob call only reaches the job
        // that is running at the time.
        _abortJob = false;
        _currentCallbacks = ObjOfInstructions.Callback;
        
        ObjOfInstructions.Run(this);
      }
      catch (DeviceErrorException)
      {
        // when device error exception is thrown the running operation
        // will be quit and GetBack is called with the results of finished instructions
        _activProc = false;
        DefaultInstrExecutor defInstrExecutor = (DefaultInstrExecutor)ObjOfInstructions;
        // _currentCallbacks was set to this job's callback before Run. The callback receives the
        // results of the instructions that finished before the device error.
        _currentCallbacks.Race_ArrayCallback(defInstrExecutor.Instructions.GetResults());
      }
      catch (NullReferenceException e)
      {
        CUtil.WriteLog(CUtil.eTraceType.Error, 0, e.Message + " (InteractBusSession)", true);
      }
      finally
      {              
        ObjOfInstructions = null;
      }
    }

    /// <summary>
    /// Write in log and count.
    /// </summary>
    private void WriteThreadLog(string description)
    {
    }

    #endregion
  }
}
