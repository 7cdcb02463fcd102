/*
 * Groups physical sessions from several facilities behind one ISession, keyed by each facility's
 * moniker. Every model it creates, loads or wraps is returned in a proxy bound to this compound.
 * Model operations pick or create a physical session for the right facility. A newly created
 * session is recorded in the static session-to-compound map, and SessionAdded is raised for it.
 * Dispose reverses this for each session and raises SessionRemoved. The event and undo/redo
 * controllers are composites built lazily over this object, while the transaction controller is
 * built in the constructor.
 */
namespace Sybase.Modeling.Garmeno.Internal {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Security.Permissions;

    using Sybase.Core;
    using Sybase.Modeling.Garmeno.Common;
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Modeling.Garmeno.ServiceProvider;

    /// <summary>
    /// Event data naming the single physical session that was added to or removed from a compound.
    /// </summary>
    internal class SessionEventArgs : EventArgs {
        private Session session;

        public SessionEventArgs(Session session) {
            this.session = session;
        }

        public Session Session {
            get { return this.session; }
        }
    }

    internal class CompoundSession : ISession, IEnumerable<Session> {
        internal event EventHandler<SessionEventArgs> SessionAdded;
        internal event EventHandler<SessionEventArgs> SessionRemoved;

        private CompositeEventController eventController;
        private CompositeUndoRedoController undoRedoController;
        private CompositeTransactionController transactionController;

        //[facility, session]
        private Dictionary<Moniker, IList<Session>> physicalSessions;

        /// <summary>
        /// Static map from every physical session to the compound that owns it. Adding the same
        /// session to two compounds throws on the duplicate key, and entries are removed when the
        /// owning compound is disposed.
        /// </summary>
        private static Dictionary<Session, CompoundSession> compoundSessions =
            new Dictionary<Session, CompoundSession>();

        /// <summary>
        /// Drops the static map entry only while it still points at this compound, disposes
        /// sessions that implement IDisposable, and raises SessionRemoved for each session. The
        /// compound stays usable, because later model calls create fresh sessions in the emptied
        /// dictionary.
        /// </summary>
        public void Dispose() {
            foreach (IList<Session> sessions in this.physicalSessions.Values) {
                foreach (Session session in sessions) {
                    if (FromSession(session) == this) {
                        compoundSessions.Remove(session);
                    }

                    IDisposable disposable = session as IDisposable;
                    if (disposable != null) {
                        disposable.Dispose();
                    }

                    this.RaiseSessionRemoved(session);
                }
            }

            // Cleared after the loops, because removing entries while enumerating Values would
            // invalidate the enumerator.
            this.physicalSessions.Clear();
        }

        public IEventController EventController {
            get {
                // Built on first access, so a compound whose events are never read never builds
                // the composite.
                if (this.eventController == null) {
                    this.eventController = new CompositeEventController(this);
                }

                return this.eventController;
            }
        }

        public ITransactionController TransactionController {
            // Unlike the other two controllers, this one is created in the constructor, so it is
            // never null.
            get { return this.transactionController; }
        }

        public IUndoRedoController UndoRedoController {
            get {
                if (this.undoRedoController == null) {
                    this.undoRedoController = new CompositeUndoRedoController(this);
                }

                return this.undoRedoController;
            }
        }

        /// <summary>
        /// Yields a new proxy for each model on every enumeration, so two passes give distinct
        /// proxy objects for the same model.
        /// </summary>
        public IEnumerable<IModel> Models {
            get {
                foreach (IList<Session> sessions in this.physicalSessions.Values) {
                    foreach (Session session in sessions) {
                        foreach (Model model in session.Models) {
                            yield return ProxyFactory.Create(model, this);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A null argument is rejected; any other argument must be a ModelTypeProxy or the cast
        /// throws InvalidCastException. A null result from the session becomes
        /// ModelLoaderException.
        /// </summary>
        public IModel CreateModel(IModelType modelType) {
            if (modelType == null) {
                throw new ArgumentNullException("modelType");
            }
            ModelTypeProxy mtProxy = (ModelTypeProxy)modelType;

            Session session = this.GetSessionForNewModel(mtProxy);
            Model model = session.CreateModel(mtProxy.InnerObject);
            if (model == null) {
                throw new ModelLoaderException();
            }

            return ProxyFactory.Create(model, this);
        }

        /// <summary>
        /// The model type is chosen from the extension alone; for "model.xyz" the lookup key is
        /// ".xyz". An unrecognised extension throws UnknownFileExtensionException before the
        /// overload below is reached.
        /// </summary>
        public IModel LoadModel(string path) {
            if (string.IsNullOrEmpty(path) ||
                !File.Exists(path)) {
                // A null, empty or missing path all give the same exception, with an empty message
                // and the path in FileName.
                throw new FileNotFoundException(string.Empty, path);
            }

            string extension = Path.GetExtension(path);

            IModelType modelType = ModelFactory.GetModelTypeFromPath(extension);
            if (modelType == null) {
                throw new UnknownFileExtensionException(extension);
            }

            return this.LoadModel(path, modelType);
        }

        public IModel LoadModel(string path, IModelType modelType) {
            if (string.IsNullOrEmpty(path) ||
                !File.Exists(path)) {
                throw new FileNotFoundException(string.Empty, path);
            }

            ModelTypeProxy mtProxy = (ModelTypeProxy)modelType;

            Session session = this.GetSessionForNewModel(mtProxy);
            Model model = session.LoadModel(path, mtProxy.InnerObject);
            if (model == null) {
                throw new ModelLoaderException();
            }

            return ProxyFactory.Create(model, this);
        }

        /// <summary>
        /// Has two distinct failures. If no registered facility claims the native object, the
        /// message lists all facilities. If the chosen session returns null, the message names that
        /// session.
        /// </summary>
        public IModel WrapModel(object nativeModel) {
            Session session = this.GetSessionForNativeModel(nativeModel);

            if (session == null) {
                throw new WrapModelException(nativeModel);
            }

            Model model = session.WrapModel(nativeModel);
            if (model == null) {
                throw new WrapModelException(session, nativeModel);
            }

            return ProxyFactory.Create(model, this);
        }

        public void UnloadModel(IModel model) {
        }

        public ITransaction BeginTransaction() {
            // All four overloads forward to the composite transaction controller set in the
            // constructor.
            return this.TransactionController.BeginTransaction();
        }

        public ITransaction BeginTransaction(string name) {
            return this.TransactionController.BeginTransaction(name);
        }

        public ITransaction BeginTransaction(TransactionFlags flags) {
            return this.TransactionController.BeginTransaction(flags);
        }

        public ITransaction BeginTransaction(string name, TransactionFlags flags) {
            return this.TransactionController.BeginTransaction(name, flags);
        }

        #region IEnumerable<Session> Members

        /// <summary>
        /// Sessions come grouped by facility moniker, in insertion order within each group. Adding
        /// a session during enumeration invalidates the underlying enumerator.
        /// </summary>
        public IEnumerator<Session> GetEnumerator() {
            foreach (KeyValuePair<Moniker, IList<Session>> sessions in this.physicalSessions) {
                foreach (Session session in sessions.Value) {
                    yield return session;
                }
            }
        }

        #endregion

        #region IEnumerable Members

        IEnumerator IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }
        #endregion

        internal CompoundSession() {
            this.physicalSessions = new Dictionary<Moniker, IList<Session>>();
            this.transactionController = new CompositeTransactionController(this);
        }

        /// <summary>
        /// Creates the facility's list on first use and appends the session. Registering it in the
        /// static map throws ArgumentException if any compound already owns it. SessionAdded is
        /// raised only after both steps succeed.
        /// </summary>
        internal void AddSession(Session physicalSession) {
            Moniker moniker = physicalSession.Facility.Moniker;
            IList<Session> sessionList = null;
            if (!this.physicalSessions.TryGetValue(moniker, out sessionList)) {
                this.physicalSessions.Add(moniker, sessionList = new List<Session>());
            }

            sessionList.Add(physicalSession);
            compoundSessions.Add(physicalSession, this);
            this.RaiseSessionAdded(physicalSession);
        }

        /// <summary>
        /// Reverse lookup from a physical session to its owning compound. It returns null for
        /// sessions never added, or already removed by their compound's Dispose.
        /// </summary>
        internal static CompoundSession FromSession(Session physicalSession) {
            CompoundSession compoundSession;
            if (compoundSessions.TryGetValue(physicalSession, out compoundSession)) {
                return compoundSession;
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// Reuses the first shareable session of the model type's facility, and creates, registers
        /// and announces a new one only when none exists. With sessions [A not shareable, B
        /// shareable], B is returned and no event is raised.
        /// </summary>
        private Session GetSessionForNewModel(ModelTypeProxy modelType) {
            Moniker moniker = modelType.Facility.Moniker;
            IList<Session> sessionList = null;
            if (!this.physicalSessions.TryGetValue(moniker, out sessionList)) {
                this.physicalSessions.Add(moniker, sessionList = new List<Session>());
            }

            foreach (Session s in sessionList) {
                if (s.IsShareable) {
                    return s;
                }
            }

            Session session = modelType.Facility.CreateSession();
            sessionList.Add(session);
            compoundSessions.Add(session, this);
            this.RaiseSessionAdded(session);

            return session;
        }

        /// <summary>
        /// Unlike new models, a native model gets a session that holds no models yet. Returns null
        /// when no facility claims the object.
        /// </summary>
        private Session GetSessionForNativeModel(object nativeModel) {
            Facility facility = ModelFactory.GetFacilityForNativeModel(nativeModel);

            if (facility != null) {
                Moniker moniker = facility.Moniker;
                IList<Session> sessionList = null;
                if (!this.physicalSessions.TryGetValue(moniker, out sessionList)) {
                    this.physicalSessions.Add(moniker, sessionList = new List<Session>());
                }

                foreach (Session session in sessionList) {
                    // Only a first element is probed, so a session's full model list is never
                    // walked.
                    if (session.Models.GetEnumerator().MoveNext() == false) {
                        return session;
                    }
                }

                Session newSession = facility.CreateSession();
                sessionList.Add(newSession);
                compoundSessions.Add(newSession, this);
                this.RaiseSessionAdded(newSession);

                return newSession;
            }

            return null;
        }

        /// <summary>
        /// Handlers run synchronously on the caller's thread, after the session has been recorded.
        /// </summary>
        private void RaiseSessionAdded(Session session) {
            if (this.SessionAdded != null) {
                this.SessionAdded(this, new SessionEventArgs(session));
            }
        }

        private void RaiseSessionRemoved(Session session) {
            if (this.SessionRemoved != null) {
                this.SessionRemoved(this, new SessionEventArgs(session));
            }
        }
    }
}
