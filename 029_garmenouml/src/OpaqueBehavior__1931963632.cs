/*
 * Exposes an opaque behavior's body and language as untyped ArrayList values. Each list is read
 * whole from Reader and replaced whole through Writer under its property name. Both pairs follow
 * one pattern: a missing Reader or Writer throws NotSupportedException, and the property setters
 * pass validate false.
 */
using System;
using System.Collections;
using System.Reflection;

using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    public class OpaqueBehavior__1931963632 : Behavior_67779263, IOpaqueBehavior
    {
        /// <summary>
        /// Fetched from the reader on every get; the setter is the path this class provides for
        /// storing a changed list.
        /// </summary>
        public ArrayList body
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<ArrayList>(this, "body");
            }
            set { set_body(value, false); }
        }

        /// <summary>
        /// Returns true when validate is false; otherwise it returns Writer.SetProperty's result
        /// for the new list.
        /// </summary>
        public bool set_body(ArrayList value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool rtvalue = Writer.SetProperty<ArrayList>(this, "body", value, validate);
            if (!validate)
                return true;
            else
                return rtvalue;
        }

        public ArrayList language
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<ArrayList>(this, "language");
            }
            set { set_language(value, false); }
        }

        public bool set_language(ArrayList value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool rtvalue = Writer.SetProperty<ArrayList>(this, "language", value, validate);
            if (!validate)
                return true;
            else
                return rtvalue;
        }
    }
}
