/*
 * Contract of a domain adapter. It is set up with a model moniker, an extension provider and named
 * arguments, and describes those arguments through ClassInfo. It exposes its root concept, tells
 * whether it handles a given model path, and opens readers and writers either from a path or from
 * an in-memory model object. The second version adds the libraries and dynamic concepts it knows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime.Reflection;

namespace Sybase.Modeling.NMap.Runtime
{
    public interface IDomainAdapter : IDisposable
    {
        void Initialize(string modelMoniker, IDomainExtensionProvider extensionProvider, IDictionary<string, object> namedArguments);
        IClassInfo ClassInfo { get; }
        string DomainModelMoniker { get; }
        IDomainConcept RootConcept { get; }
        bool IsAdapterFor(string modelPath);
        IModelReader CreateModelReader(string modelPath);
        IModelReader CreateModelReader(object model);
        IModelWriter CreateModelWriter(string modelPath, Sybase.Core.Func<string, string> argument);
        IModelWriter CreateModelWriter(object model);
    }

    public interface IDomainAdapter2 : IDomainAdapter, IDisposable
    {
        IEnumerable<IDomainLibrary> Libraries { get; }
        IEnumerable<IDomainConcept> DynamicConcepts { get; }
    }
}
