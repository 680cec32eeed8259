/*
 * Starts one in-process AccessControlServer at the app's configured BASE_URL, so the code under
 * test reaches it as its web service. xUnit builds it once and shares it across every test class
 * in the "service" collection. Reset refills it from visitors.xml beside the test binaries and
 * clears what earlier tests recorded.
 */
using System;
using System.Collections.Generic;
using System.IO;
using AccessControlStandIn;
using MELRARIO.Access.AccessControlService;
using MELRARIO.Access.Properties;
using Xunit;

namespace MELRARIO.Access.Tests
{
    /// <summary>
    /// The web service stand-in, listening at BASE_URL, with the visitors of its data file.
    /// </summary>
    public class StandIn : IDisposable
    {
        public StandIn()
        {
            // The server starts with an empty visitor list, which only Reset fills. Anything it
            // writes to its TextWriter is dropped, because TextWriter.Null is passed in.
            Server = new AccessControlServer(new List<VisitorContract>(), TextWriter.Null);
            Server.Start(Settings.Default.BASE_URL);
        }

        public AccessControlServer Server { get; }

        public void Reset()
        {
            lock (Server.Visitors)
            {
                Server.Visitors.Clear();
                // Reloading from the file also discards any edits a test made to VisitorContract
                // objects returned by Visitor.
                Server.Visitors.AddRange(AccessControlServer.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "visitors.xml")));
                Server.SecurityChecks.Clear();
                Server.Exceptions.Clear();
            }
        }

        public VisitorContract Visitor(string personIdentifier)
        {
            // Returns the server's own object rather than a copy, so tests can change a visitor in
            // place. List.Find gives null when no visitor has that identifier.
            return Server.Visitors.Find(o => o.PersonIdentifier == personIdentifier);
        }

        public void Dispose()
        {
            // xUnit calls this once, after the last test of the collection.
            Server.Stop();
        }
    }

    /// <summary>
    /// xUnit builds StandIn once for all classes marked [Collection("service")] and runs them one
    /// after another, so they never use the server at the same time.
    /// </summary>
    [CollectionDefinition("service")]
    public class ServiceCollection : ICollectionFixture<StandIn>
    {
    }
}
