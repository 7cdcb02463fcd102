/*
 * Static entry point for sessions and models across the registered facilities. Facility instances
 * are built lazily from the application's extension registry and cached by moniker. WrapSession,
 * GetModelTypeFromPath and GetFacilityForNativeModel query them in cache order and take the first
 * facility that answers. The Create, Load and Wrap shortcuts without a session argument each start
 * a fresh CompoundSession, while the Save overloads check their arguments and delegate to the
 * model.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Sybase.Core.Collections;
using Sybase.Core.Platform;

using Sybase.Modeling.Garmeno.Common;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno
{

	/**
	 * Factory for models.
	 */

	public sealed class ModelFactory
	{
		/// <summary>
		/// Stays null until GetFacilities completes a full load; nothing here resets it afterwards.
		/// </summary>
		static IDictionary<Moniker, Facility> facilities;

		ModelFactory()
		{ }

		/// <summary>
		/// Reads the registry descriptors directly, so listing monikers does not instantiate any
		/// facility.
		/// </summary>
		public static IEnumerable<Moniker> GetFacilityMonikers()
		{
			foreach (MetaObjectFacility facilityDescriptor in ApplicationRegistry.Instance.ExtensionRegistry.GetDescriptors<MetaObjectFacility>())
				yield return facilityDescriptor.Moniker;
		}

		public static ISession CreateSession()
		{
			return new CompoundSession();
		}

		public static ISession WrapSession(object nativeSession)
		{
			CompoundSession compound;
			Session session;

			foreach (Facility facility in GetFacilities())
			{
				session = facility.WrapSession(nativeSession);

				if (session != null)
				{
					// If the wrapped session already belongs to a compound session, that compound
					// is returned; otherwise a new compound holding only this session is made.
					compound = CompoundSession.FromSession(session);
					if (compound == null)
					{
						compound = new CompoundSession();
						compound.AddSession(session);
					}
					return compound;
				}
			}

			// Reached when no facility recognises the native session, including when no facility
			// is registered.
			throw new WrapSessionException(nativeSession);
		}
		
		public static IModel CreateModel(IModelType modelType)
		{
			return CreateSession().CreateModel(modelType);
		}

		public static IModel CreateModel(ISession session, IModelType modelType)
		{
			if (session == null)
				throw new ArgumentNullException("session");
			return session.CreateModel(modelType);
		}

		public static IModel LoadModel(string path)
		{
			return CreateSession().LoadModel(path);
		}

		public static IModel LoadModel(ISession session, string path)
		{
			if (session == null)
				throw new ArgumentNullException("session");
			return session.LoadModel(path);
		}

		public static void SaveModel(IModel model)
		{
			if (model == null)
				throw new ArgumentNullException("model");
			model.Save();
		}

		public static void SaveModel(IModel model, string path)
		{
			if (model == null)
				throw new ArgumentNullException("model");
			// An empty path is rejected with ArgumentNullException, the same as null.
			if (string.IsNullOrEmpty(path))
				throw new ArgumentNullException("path");
			model.Save(path);
		}

		public static void SaveModel(IModel model, string path, Encoding encoding)
		{
			if (model == null)
				throw new ArgumentNullException("model");
			if (string.IsNullOrEmpty(path))
				throw new ArgumentNullException("path");
			model.Save(path, encoding);
		}

		public static IModel WrapModel(object nativeModel)
		{
			return CreateSession().WrapModel(nativeModel);
		}

		public static IModel WrapModel(object nativeSession, object nativeModel)
		{
			ISession session = WrapSession(nativeSession);
			if (session != null)
				return session.WrapModel(nativeModel);
			return null;
		}

		public static IEnumerable<IModelType> GetMetamodelTypes()
		{
			return
				GetFacilities().MapMany<Facility, IModelType>(
					f => f.GetSupportedModelTypes().Select(mt => mt.IsMOFModel));
		}

		public static IModelType GetModelTypeFromPath(string path)
		{
			if (string.IsNullOrEmpty(path))
				throw new ArgumentException("path");

			IModelType modelType;
			foreach (Facility facility in GetFacilities())
			{
				// A facility signals that it does not recognise the path by returning null; a
				// match is wrapped in a proxy bound to that facility.
				modelType = facility.GetModelTypeFromPath(path);
				if (modelType != null)
					return ProxyFactory.Create(modelType, facility);
			}

			return null;
		}

		public static IModelType GetModelTypeFromExtension(string extension)
		{
			// The extension is passed unchanged as a path, so recognition depends on how each
			// facility handles paths.
			return GetModelTypeFromPath(extension);
		}

		internal static Facility GetFacilityForNativeModel(object nativeModel)
		{
			foreach (Facility facility in GetFacilities())
				if (facility.HandlesNativeModel(nativeModel))
					return facility;
			return null;
		}

		internal static IEnumerable<Facility> GetFacilities()
		{
			if (facilities == null)
			{
				IDictionary<Moniker, Facility> loaded = new Dictionary<Moniker, Facility>();

				foreach (MetaObjectFacility facilityDescriptor in ApplicationRegistry.Instance.ExtensionRegistry.GetDescriptors<MetaObjectFacility>())
				{
					Facility facility = null;
					// Two descriptors sharing a moniker abort loading; because the cache is
					// assigned only after the loop, it stays null and the next call tries again.
					if (loaded.TryGetValue(facilityDescriptor.Moniker, out facility))
						throw new FacilityDuplicateMonikerException(facility.Descriptor, facilityDescriptor);

					facility = facilityDescriptor.CreateInstance<Facility>();
					loaded.Add(facilityDescriptor.Moniker, facility);
				}

				facilities = loaded;
			}

			foreach (Facility facility in facilities.Values)
				yield return facility;
		}
	}
}
