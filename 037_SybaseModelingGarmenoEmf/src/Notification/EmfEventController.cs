/*
 * Ties the shared EventController notification base to one EmfSession, handed in by the internal
 * constructor and kept in a field for the controller's lifetime; the class also implements
 * IDisposable so whoever owns it can release it through the standard disposal pattern in a using
 * block or an explicit call.
 */
using java = global::java;
using org.eclipse.emf.common.util;

using System;

using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.Emf.Notification
{
    internal class EmfEventController : EventController, IDisposable
    {
        #region Constructors

        internal EmfEventController(EmfSession session)
        {
            this.session = session;
        }

        #endregion

        #region EventController

        protected override void Subscribe(NotificationKind kind, Type eType, Sybase.Modeling.Garmeno.ServiceProvider.ModelElement element, params System.Int32[] features)
        {
            throw new NotImplementedException();
        }

        #endregion

        #region IDisposable
        public void Dispose()
        {
            throw new NotImplementedException();
        }
        #endregion

        EmfSession session;
    }
}
