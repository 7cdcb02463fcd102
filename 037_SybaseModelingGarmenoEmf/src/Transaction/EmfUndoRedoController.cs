/*
 * Binds the UndoRedoController base's Undo and Redo entry points to one EmfSession, which the
 * internal constructor receives and keeps for the controller's lifetime.
 */
using java = global::java;
using System;

using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.resource;

using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

using EObject = org.eclipse.emf.ecore.EObject;

namespace Sybase.Modeling.Garmeno.Emf.Transaction
{
    internal class EmfUndoRedoController : UndoRedoController
    {
        /// <summary>
        /// The session this controller serves, set once by the internal constructor and not
        /// replaced afterwards.
        /// </summary>
        private EmfSession session;

        internal EmfUndoRedoController(EmfSession session)
        {
            this.session = session;
        }

        public override void Undo()
        {
            throw new NotImplementedException();
        }

        public override void Redo()
        {
            throw new NotImplementedException();
        }
    }
}
