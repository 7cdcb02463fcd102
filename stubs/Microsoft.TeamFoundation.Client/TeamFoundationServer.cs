// Stand-in for the Team Foundation client object model (Microsoft.TeamFoundation.Client): a team
// foundation server known by name, with its services created on first request and kept, the
// factory that hands out one server per name, and the team project context.
using System;
using System.Collections.Generic;

namespace Microsoft.TeamFoundation.Client {

    /// <summary>
    /// A team project as Team Explorer names it: its server (domain) and the project.
    /// </summary>
    public interface IProjectContext {
        string DomainName { get; }
        string DomainUri { get; }
        string ProjectName { get; }
        string ProjectUri { get; }
    }

    public class TeamFoundationServer : IServiceProvider {
        private readonly string name;
        private readonly Dictionary<Type, object> services = new Dictionary<Type, object>();

        public TeamFoundationServer(string name) {
            if (String.IsNullOrEmpty(name)) throw new ArgumentNullException("name");
            this.name = name;
        }

        public string Name { get { return name; } }

        public Uri Uri { get { return new Uri("http://" + name + ":8080/"); } }

        /// <summary>
        /// A service of the server (the work item store, ...): created the first time it is asked
        /// for, from its constructor taking the server, and the same object afterwards.
        /// </summary>
        public object GetService(Type serviceType) {
            lock (services) {
                object service;
                if (!services.TryGetValue(serviceType, out service)) {
                    if (serviceType.GetConstructor(new Type[] { typeof(TeamFoundationServer) }) == null) return null;
                    service = Activator.CreateInstance(serviceType, this);
                    services[serviceType] = service;
                }
                return service;
            }
        }
    }

    public static class TeamFoundationServerFactory {
        private static readonly Dictionary<string, TeamFoundationServer> servers = new Dictionary<string, TeamFoundationServer>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// The one server of that name (or URL); null for no name.
        /// </summary>
        public static TeamFoundationServer GetServer(string name) {
            if (String.IsNullOrEmpty(name)) return null;
            lock (servers) {
                TeamFoundationServer server;
                if (!servers.TryGetValue(name, out server)) servers[name] = server = new TeamFoundationServer(name);
                return server;
            }
        }
    }
}
