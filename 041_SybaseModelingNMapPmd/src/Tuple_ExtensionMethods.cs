/*
 * Turns runtime tuples into geometry objects built by the given Application: two ints make a
 * point, four ints a rectangle, and a tuple of two-int tuples a point list. Each method checks the
 * whole shape before calling the factory and returns null for a null or mismatched tuple.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using PdCommon;
using Sybase.Core;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;
using Sybase.Core.Collections;

namespace Sybase.Modeling.NMap.Pmd
{
    public static class Tuple_ExtensionMethods
    {
        public static APoint TryGetAsPoint(this Tuple @this, Application application)
        {
            APoint result = null;

            // A three-element tuple, for example, is rejected here before any cast.
            if (@this != null && @this.Count == 2)
            {
                if (@this.IsTrueForAll(kc => kc.Value is int))
                {
                    result = application.NewPoint((int)@this[0].Value, (int)@this[1].Value);
                }
            }
            
            return result;
        }

        public static ARect TryGetAsRect(this Tuple @this, Application application)
        {
            ARect result = null;

            if (@this != null && @this.Count == 4)
            {
                // A long or string element fails this check and returns null instead of throwing
                // an invalid cast below.
                if (@this.IsTrueForAll(kc => kc.Value is int))
                {
                    result = application.NewRect((int)@this[0].Value, (int)@this[1].Value, (int)@this[2].Value, (int)@this[3].Value);
                }
            }

            return result;
        }

        public static PtList TryGetAsPtList(this Tuple @this, Application application)
        {
            PtList result = null;

            if (@this != null)
            {
                // Every point is checked first, so one malformed entry leaves no partly filled
                // PtList.
                if (@this.IsTrueForAll(kp => kp.Value is Tuple && ((Tuple)kp.Value).Count == 2 && ((Tuple)kp.Value).IsTrueForAll(kc => kc.Value is int)))
                {
                    result = application.NewPtList();
                    // Points are added in enumeration order and only the values are used; keys are
                    // ignored.
                    foreach (KeyValuePair<string, object> kp in @this)
                    {
                        Tuple pt = (Tuple)kp.Value;
                        result.AddPoint((int)pt[0].Value, (int)pt[1].Value);
                    }
                }
            }
            
            return result;
        }
    }
}
