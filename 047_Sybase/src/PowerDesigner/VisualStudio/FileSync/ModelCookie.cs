/*
 * Wraps an integer cookie as a value type, with zero as the Nil value, an implicit conversion back
 * to int and a hash helper for boxed cookies.
 */
using System;

namespace Sybase.PowerDesigner.VisualStudio.FileSync
{
    public struct ModelCookie
    {
        public static ModelCookie Nil = new ModelCookie(0);

        private int modelCookie;

        public ModelCookie(int modelCookie)
        {
            this.modelCookie = modelCookie;
        }

        public bool IsNil()
        {
            // Struct equality compares the single field, so only a cookie holding 0 is nil.
            return Nil.Equals(this);
        }

        public static implicit operator int(ModelCookie cookie)
        {
            return cookie.modelCookie;
        }

        public static Object Hash(Object a)
        {
            // The input must be a boxed ModelCookie, and it returns the wrapped integer boxed as
            // an object.
            return ((ModelCookie)a).modelCookie;
        }
    }
}
