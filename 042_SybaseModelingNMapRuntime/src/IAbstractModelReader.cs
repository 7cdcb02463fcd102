/*
 * Reader contracts that add typed property access and reference collections, and then extended
 * properties that can also return a label. GetMemberFlags is a bit set whose only non-zero bit is
 * Label.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Sybase.Modeling.NMap.Runtime
{
    public interface IAbstractModelReader : IModelReader {
		T GetProperty<T>(IModelElement element, string property);
		ICollection<IModelElement> GetCollection(IModelElement element, string reference);
	}

	public interface IAbstractModelReader2 : IAbstractModelReader {
		object GetExtendedProperty(IModelElement element, string property, GetMemberFlags flags, out string label);
		object[] GetExtendedProperties(IModelElement element, out ExtendedPropertyInfo[] propertyInfos);
	}

    [Flags]
    public enum GetMemberFlags
    {
        None = 0x0,
        Label = 0x1
    }
}
