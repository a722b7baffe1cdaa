using System;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml.Linq;
using BrivaNor.Webservices.StandIn;
using Xunit;

namespace BrivaNor.Webservices.Tests
{
    /// <summary>The back-office stand-in, started in-process on a free port for a test class.</summary>
    public sealed class StandIn : IDisposable
    {
        readonly BackOfficeServer server;

        public StandIn()
        {
            Prefix = "http://localhost:" + FreePort() + "/";
            server = new BackOfficeServer(Prefix);
            server.Start();
        }

        public string Prefix { get; }
        public string LaUrl => Prefix + "LA_Server/LAC_WebService";
        public string LtsUrl => Prefix + "LTS_Server/Service.svc";
        public string LacolsUrl => Prefix + "LACOLS_Server/LACOLS_WebService";

        public void Dispose()
        {
            server.Dispose();
        }

        public static int FreePort()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public static byte[] Bytes(string text) => Encoding.UTF8.GetBytes(text);

        public static string Text(byte[] bytes) => Encoding.UTF8.GetString(bytes);

        /// <summary>An attribute of the acknowledgement or list that the stand-in sends back.</summary>
        public static int Attribute(byte[] xml, string name) => (int)XElement.Parse(Text(xml)).Attribute(name);

        /// <summary>
        /// Starts every operation of the proxy through its ...Async method and waits for its
        /// ...Completed event, and returns the event args of each. Calls on an LA connection use
        /// the one given.
        /// </summary>
        public static AsyncCompletedEventArgs[] CompleteEveryOperation(object proxy, int connection = 0)
        {
            Func<ParameterInfo, object> argument = p => p.Name == "TS_ConnectionID" ? connection
                : p.ParameterType == typeof(string) ? "1" : p.ParameterType == typeof(byte[]) ? Bytes("<In/>")
                : Activator.CreateInstance(p.ParameterType);
            MethodInfo[] operations = proxy.GetType().GetMethods().Where(m => m.IsDefined(typeof(SoapRpcMethodAttribute))).ToArray();
            Assert.NotEmpty(operations);
            return operations.Select(operation =>
            {
                Catcher catcher = new Catcher();
                EventInfo completed = proxy.GetType().GetEvent(operation.Name + "Completed");
                completed.AddEventHandler(proxy, Delegate.CreateDelegate(completed.EventHandlerType, catcher, typeof(Catcher).GetMethod(nameof(Catcher.On))));
                ParameterInfo[] inputs = operation.GetParameters().Where(p => !p.IsOut).ToArray();
                proxy.GetType().GetMethod(operation.Name + "Async", inputs.Select(p => p.ParameterType).ToArray())
                    .Invoke(proxy, inputs.Select(argument).ToArray());
                Assert.True(catcher.Done.Wait(TimeSpan.FromSeconds(20)), operation.Name + "Completed was not raised");
                Assert.True(catcher.Args.Error == null, operation.Name + ": " + catcher.Args.Error);
                return catcher.Args;
            }).ToArray();
        }

        /// <summary>Subscribes to a ...Completed event, starts the call and returns the event args it raises.</summary>
        public static TArgs Complete<TArgs>(Action<Action<object, TArgs>> subscribe, Action start) where TArgs : AsyncCompletedEventArgs
        {
            TArgs completed = null;
            ManualResetEventSlim done = new ManualResetEventSlim();
            subscribe((sender, e) => { completed = e; done.Set(); });
            start();
            Assert.True(done.Wait(TimeSpan.FromSeconds(20)), "the completed event was not raised");
            return completed;
        }

        /// <summary>Each public value the event args carry (Result and the out values), read as a caller would.</summary>
        public static object[] Values(AsyncCompletedEventArgs args) =>
            args.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Select(p => p.GetValue(args)).ToArray();

        sealed class Catcher
        {
            public readonly ManualResetEventSlim Done = new ManualResetEventSlim();
            public AsyncCompletedEventArgs Args;

            public void On(object sender, AsyncCompletedEventArgs e)
            {
                Args = e;
                Done.Set();
            }
        }
    }
}
