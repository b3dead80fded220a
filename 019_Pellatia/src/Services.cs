/*
 * Keeps a static registry of service objects looked up by type, plus a list of IService objects
 * that are driven through startup, per-frame update and cleanup. Register checks that an instance
 * is assignable to each requested type and stores it under that type. Asking for IService puts the
 * instance in the lifecycle list instead of the lookup table. Start calls OnStartUp on each listed
 * service, the update method passes on each frame's delta time, and Shutdown calls OnCleanUp. All
 * state is static and shared by every caller.
 */
using System;
using System.Collections.Generic;
using Pellatia.Common;
using Unity.Profiling;

namespace Pellatia
{
	public abstract class Services
	{
		public static bool HasStarted { get; private set; }

		public static bool TryGet<T>(out T service)
		{
			object service2;
			// Lookup uses the exact type key, so an object registered only as its concrete class
			// is not found when asked for by one of its interfaces.
			if (Services._services.TryGetValue(typeof(T), out service2))
			{
				service = (T)service2;
				return true;
			}
			service = default(T);
			return false;
		}

		public static T Get<T>()
		{
			T service;
			Services.TryGet<T>(out service);
			// When nothing is registered, this returns default(T), which is null for reference
			// types, rather than throwing.
			return service;
		}

		public static void Register<T>(object service)
		{
			Services.EnsureServiceIsOfType(service, typeof(T));
			// An IService registration goes only into the lifecycle list, so Get<IService> never
			// finds it, and it does not call OnStartUp after Start.
			if (typeof(T).Equals(typeof(IService)))
			{
				object service2 = service;
				Services.RegisterTeam17ServiceInternal((IService)service2);
				return;
			}
			Services.RegisterTypeToService(service, typeof(T));
		}

		public static void Register<TI, T>() where T : new()
		{
			object o = new T();
			Services.EnsureServiceIsOfType(o, typeof(TI));
			if (typeof(TI).Equals(typeof(IService)))
			{
				Services.RegisterTeam17ServiceInternal((IService)o);
				return;
			}
			Services.RegisterTypeToService(o, typeof(TI));
		}

		public static void Register(object service, params Type[] asTypes)
		{
			// Types are checked one at a time, so a later mismatched type throws after earlier
			// ones were already stored; IService gets no special handling here.
			foreach (Type type in asTypes)
			{
				Services.EnsureServiceIsOfType(service, type);
				Services.RegisterTypeToService(service, type);
			}
		}

		public static void RegisterTeam17Service<T>() where T : new()
		{
			object obj = new T();
			Services.RegisterTeam17Service((IService)obj);
		}

		public static void RegisterTeam17Service(IService team17Service)
		{
			object service = team17Service;
			Type type = typeof(IService);
			Services.EnsureServiceIsOfType(service, type);
			List<IService> team17Services = Services._team17Services;
			if (team17Services != null)
			{
				team17Services.Add(team17Service);
			}
			// Registering after Start runs OnStartUp at once, but no profiler marker is created
			// for it.
			if (Services.HasStarted)
			{
				team17Service.OnStartUp();
			}
		}

		public static void Start()
		{
			Services.RunOnStartupForTeam17Services();
		}

		public static void Shutdown()
		{
			Services.RunOnCleanupForTeam17Services();
		}

		private static void RunOnStartupForTeam17Services()
		{
			// _ranStartup is never reset, so calling Start again, even after Shutdown, does
			// nothing.
			if (Services._ranStartup)
			{
				return;
			}
			Services._ranStartup = true;
			Services.HasStarted = true;
			Services.InitializeProfilerMarkers();
			foreach (IService service in Services._team17Services)
			{
				using (ServicesProfilerMarkers.ServiceStart.Auto())
				{
					service.OnStartUp();
				}
			}
		}

		private static void InitializeProfilerMarkers()
		{
			if (Services._team17Services == null)
			{
				return;
			}
			Services._serviceProfileMarkers.Clear();
			foreach (IService service in Services._team17Services)
			{
				Services._serviceProfileMarkers.Add(service, new ProfilerMarker(service.GetType().Name));
			}
		}

		private static void RunOnCleanupForTeam17Services()
		{
			if (!Services._ranStartup)
			{
				return;
			}
			Services.HasStarted = false;
			foreach (IService service in Services._team17Services)
			{
				using (ServicesProfilerMarkers.ServiceCleanup.Auto())
				{
					service.OnCleanUp();
				}
			}
		}

		public static void RunOnUpdateForTeam17Services(float deltaTime)
		{
			// Count is reread on each pass, so a service appended during an OnUpdate call is
			// updated in the same pass.
			for (int i = 0; i < Services._team17Services.Count; i++)
			{
				IService service = Services._team17Services[i];
				using (ServicesProfilerMarkers.ServiceUpdate.Auto())
				{
					service.OnUpdate(deltaTime);
				}
			}
		}

		private static void RegisterTypeToService(object service, Type type)
		{
			// A second registration for the same type replaces the first.
			Services._services[type] = service;
		}

		private static void RegisterTeam17ServiceInternal(IService team17Service)
		{
			List<IService> team17Services = Services._team17Services;
			if (team17Services == null)
			{
				return;
			}
			team17Services.Add(team17Service);
		}

		private static void EnsureServiceIsOfType(object service, Type type)
		{
			// Compares against the runtime type: a List<int> passes for IList but throws for
			// string, and a null service fails on GetType before the check.
			if (!type.IsAssignableFrom(service.GetType()))
			{
				throw new ArgumentException("The service instance does not derive from the requested type.");
			}
		}

		private static List<IService> _team17Services = new List<IService>();

		private static Dictionary<IService, ProfilerMarker> _serviceProfileMarkers = new Dictionary<IService, ProfilerMarker>();

		private static Dictionary<Type, object> _services = new Dictionary<Type, object>();

		private static bool _ranStartup;
	}
}
