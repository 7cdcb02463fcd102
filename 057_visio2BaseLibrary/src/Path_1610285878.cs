/*
 * Exposes a path model element's four integer properties and one point tuple by passing every read
 * to Reader and every write to Writer, each keyed by a string name. Each property setter calls its
 * matching set_ method with validation off. Callers can also call a set_ method directly with
 * validation on to learn whether the write was accepted. Reads throw NotSupportedException when
 * Reader is null and writes when Writer is null, so an instance needs the right accessor attached
 * before use.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
using visio2.BaseLibrary;

namespace visio2.BaseLibrary
{
    public class Path_1610285878 : AbstractModelElement, IPath
    {
        #region Properties

        public Int32 vso_ObjectType
        {
            get
            {
                // With no Reader there is nowhere to read the value from, so the getter throws
                // rather than returning a default such as zero.
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                // The string key must match the name the value is stored under; renaming the C#
                // property alone does not change which value is read.
                return Reader.GetProperty<Int32>(this, "vso_ObjectType");
            }
    
            set
            {
                // Validation is off and the returned flag is dropped, so assigning through the
                // property never tells the caller whether the write was accepted.
                set_vso_ObjectType(value, false);
            }
    
        }
        
        public Boolean set_vso_ObjectType(Int32 value, Boolean validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
    
            // The Writer's result is always captured, but it only reaches the caller when validate
            // is true.
            var result = Writer.SetProperty<Int32>(this, "vso_ObjectType", value, validate);
            // With validation off the method returns true whatever the Writer reported. For
            // example, validate false with a Writer result of false still gives true.
            if (!validate)
            {
                return true;
            }
            return result;
        }
        
        public Int32 vso_Count16
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetProperty<Int32>(this, "vso_Count16");
            }
    
            set
            {
                // Like the other setters, this one suppresses validation and ignores the outcome.
                set_vso_Count16(value, false);
            }
    
        }
        
        public Boolean set_vso_Count16(Int32 value, Boolean validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
    
            var result = Writer.SetProperty<Int32>(this, "vso_Count16", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }
        
        public Int32 vso_Closed
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetProperty<Int32>(this, "vso_Closed");
            }
    
            set
            {
                set_vso_Closed(value, false);
            }
    
        }
        
        public Boolean set_vso_Closed(Int32 value, Boolean validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
    
            var result = Writer.SetProperty<Int32>(this, "vso_Closed", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }
        
        public Int32 vso_Count
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetProperty<Int32>(this, "vso_Count");
            }
    
            set
            {
                set_vso_Count(value, false);
            }
    
        }
        
        public Boolean set_vso_Count(Int32 value, Boolean validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
    
            var result = Writer.SetProperty<Int32>(this, "vso_Count", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }
        
        /// <summary>
        /// This property holds a runtime Tuple instead of an integer but uses the same Reader and
        /// Writer pattern.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.Tuple drv_Points
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }

                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "drv_Points");
            }
    
            set
            {
                set_drv_Points(value, false);
            }
    
        }
        
        public Boolean set_drv_Points(Sybase.Modeling.NMap.Runtime.Tuple value, Boolean validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
    
            // The getter and this write must use the same key, or the tuple written here would not
            // be the one read back.
            var result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "drv_Points", value, validate);
            if (!validate)
            {
                return true;
            }
            return result;
        }
        
        #endregion Properties
    } // class Path_1610285878
} // namespace visio2.BaseLibrary
