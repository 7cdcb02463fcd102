/*
 * Describes one model: its session, model type, root element, storage location and element
 * factory, plus disposal and three Save overloads.
 */
using System;

namespace Sybase.Modeling.Garmeno
{

	/**
	 * One model from one facility.
	 */
	
	public interface IModel : IDisposable
	{
		ISession Session { get; }

		IModelType ModelType { get; }

		IModelElement RootElement { get; }

		string Location { get; }

		IModelElementFactory ElementFactory { get; }

		void Save();

		void Save(string location);

		void Save(string location, System.Text.Encoding encoding);
	}
}
