using System;
using System.Collections.Generic;

namespace Sybase.PowerDesigner.VisualStudio
{
  /// <summary>
  /// Ask to launch the delegate method after the execution of the current method stack.
  /// This will also dispos the object too when executed.
  /// </summary>
  internal class PostExecute : IDisposable
  {
    internal EventHandler   call;
    internal object         m_sender;        
    internal EventArgs      m_evArgs;
    internal object         key;
    static  List<PostExecute> m_PendingActions = new List<PostExecute>();
    static  Dictionary<object, PostExecute>  m_KeyedActions = new Dictionary<object,PostExecute>();
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    static  System.Windows.Forms.Control     MessageOnlyControl = null;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    static readonly EventHandler    PopDelayedActionHandler = new EventHandler(OnPopDelayedAction);    
    
    #region CTR

    /// <summary>
    /// Call the handler in the asynchronous stack too after call all other methods
    /// in the current synchronous stack.
    /// </summary>
    /// <param name="evh">Callback codelet</param>
    public PostExecute(object key, EventHandler evh) : this(false, key, evh, null, null)
    {
    }

    /// <summary>
    /// Call the handler in the asynchronous stack too after call all other methods
    /// in the current synchronous stack.
    /// </summary>
    /// <param name="evh">Callback codelet</param>
    public PostExecute(object key, EventHandler evh, object sender) : this(false, key, evh, sender, null)
    {
    }

    /// <summary>
    /// Call the handler in the asynchronous stack too after call all other methods
    /// in the current synchronous stack.
    /// </summary>
    /// <param name="evh">Callback codelet</param>
    public PostExecute(object key, EventHandler evh, object sender, EventArgs args) : this(false, key, evh, sender, args)
    {
    }

    /// <summary>
    /// Call the handler in the asynchronous stack too after call all other methods
    /// in the current synchronous stack.
    /// </summary>
    /// <param name="evh">Callback codelet</param>
    public PostExecute(EventHandler evh)  : this(false, null, evh, null, null)
    {
    }

    /// <summary>
    /// Call the handler in the asynchronous stack too after call all other methods
    /// in the current synchronous stack.
    /// </summary>
    /// <param name="evh">Callback codelet</param>
    public PostExecute(EventHandler evh, object sender)  : this(false, null, evh, sender, null)
    {
    }

    /// <summary>
    /// Call the handler in the asynchronous stack too after call all other methods
    /// in the current synchronous stack.
    /// </summary>
    /// <param name="evh">Callback codelet</param>
    public PostExecute(EventHandler evh, object sender, EventArgs args)  : this(false, null, evh, sender, args)
    {
    }

    /// <summary>
    /// Call the handler in the asynchronous stack too after call all other methods
    /// in the current synchronous stack.
    /// </summary>
    /// <param name="queueAsFirst">TRUE will place the codelet at the start of the queue</param>
    /// <param name="evh">Callback codelet</param>
    public PostExecute(bool queueAsFirst, object key, EventHandler evh) : this(queueAsFirst, key, evh, null, null)
    {
    }

    /// <summary>
    /// Call the handler in the asynchronous stack too after call all other methods
    /// in the current synchronous stack.
    /// </summary>
    /// <param name="queueAsFirst">TRUE will place the codelet at the start of the queue</param>
    /// <param name="evh">Callback codelet</param>
    public PostExecute(bool queueAsFirst, object key, EventHandler evh, object sender) : this(queueAsFirst, key, evh, sender, null)
    {
    }

    /// <summary>
    /// Call the handler in the asynchronous stack too after call all other methods
    /// in the current synchronous stack.
    /// </summary>
    /// <param name="queueAsFirst">TRUE will place the codelet at the start of the queue</param>
    /// <param name="evh">Callback codelet</param>
    public PostExecute(bool queueAsFirst, object key, EventHandler evh, object sender, EventArgs args)
    {
      this.call     = evh;
      this.key      = key;
      this.m_evArgs = args;
      this.m_sender = sender;

      // A request whose key is already pending is dropped: it is neither queued nor ever invoked.
      // Requests with a null key are always queued.
      if ((key == null) || (m_KeyedActions.ContainsKey(key) == false))
      {
        if (key != null)
        {
          m_KeyedActions.Add(key, this);
        }

        if (queueAsFirst == true)
        {
          // The action runs ahead of everything already queued.
          m_PendingActions.Insert(0, this);
        }
        else
        {          
          m_PendingActions.Add(this);          
        }

        // Every accepted request posts one message. Messages can therefore outnumber pending
        // actions, and PopExec tolerates an empty queue.
        OnDelayedActionPending();
      }
    }  
    #endregion

    #region Methods

    /// <summary>
    /// Exec first registred action in the queue.
    /// </summary>
    internal static void PopExec()
    {
      // Only the front action runs per message, so other window messages can be handled between
      // callbacks.
      if (m_PendingActions.Count != 0)
      {
        // Invoke the call and remove from the queue
        m_PendingActions[0].InvokeAndRemove();
      }      

      //appel en boucle si necessaire
      if (PostExecute.m_PendingActions.Count != 0)
      {
        // Another message is posted if actions remain, so the queue keeps draining.
        OnDelayedActionPending();
      }
    }

    private void InvokeAndRemove()
    {
      try
      {
        //the dispose is call in this method another time, in a finaly clause
        call(m_sender, m_evArgs);
      }
      finally
      {
        // Cleanup runs even when the callback throws, and the exception still propagates. The key
        // is freed only after the call, so requests with the same key made during the callback are
        // dropped.
        if (key != null)
        {
          m_KeyedActions.Remove(key);
        }

        // The action is removed by reference, not by index, because the callback may have inserted
        // another action at the front.
        m_PendingActions.Remove(this);
        Dispose();
      }
    }

    private static void OnPopDelayedAction(object sender, EventArgs e)
    {
      PostExecute.PopExec();
    }

    private static void OnDelayedActionPending()
    {
        // The hidden control is created on first use, by whichever thread queues first.
        if (MessageOnlyControl == null)      
        {
            MessageOnlyControl = new System.Windows.Forms.Control();
            MessageOnlyControl.Visible = false;
            MessageOnlyControl.CreateControl();
        }

      // BeginInvoke needs a window handle. Callbacks then run on the message loop of the thread
      // that owns this handle.
      if ((MessageOnlyControl != null) && (MessageOnlyControl.Handle != IntPtr.Zero))
      {
        MessageOnlyControl.BeginInvoke(PopDelayedActionHandler);
      }
    }

    #endregion
    
    #region IDisposable Membres
    /// <summary>
    /// Do not use Dispose OUTSITE OF THE CLASS.
    /// This method is called after the callback has been invoked.
    /// </summary>
    public void Dispose()
    {
      //admin
      call      = null;
      // Clearing these after the run means a finished instance can no longer free or match its
      // key.
      key       = null;
      m_evArgs   = null;
      m_sender   = null;}
    #endregion   
  }
}
