// Stand-in for the bus host's library DALNOVAN.Integration.Servicebus.Core: the message and
// handler types, the pipeline, the logger, and MessagingSenderWcf, which here is the bus itself,
// in process: it finds the handler by MEF over the program's own folder and calls it.
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;

namespace DALNOVAN.Integration.Servicebus.Core
{
    public interface IMessageBase
    {
    }

    public interface IMessageHandler
    {
        IMessageBase HandleRequestResponse(object message);
    }

    public abstract class RequestResponseHandler : IMessageHandler
    {
        public abstract IMessageBase HandleRequestResponse(object message);

        protected void LogMessageReceipt(object message)
        {
            Logger.Instance.Debug($"{GetType().Name} received {message?.GetType().Name ?? "null"}");
        }
    }

    public abstract class FilterBase<T>
    {
        public abstract void Execute(T msg);
    }

    public class Pipeline<T>
    {
        private readonly List<FilterBase<T>> _filters = new List<FilterBase<T>>();

        public Pipeline<T> Register(FilterBase<T> filter)
        {
            _filters.Add(filter);
            return this;
        }

        public void Execute(T input)
        {
            foreach (var filter in _filters)
            {
                filter.Execute(input);
            }
        }
    }

    public class PipeState : IDisposable
    {
        public virtual void Dispose()
        {
        }
    }

    public class Logger
    {
        public static Logger Instance { get; } = new Logger();

        public void Debug(string message)
        {
            Trace.WriteLine(message, "Debug");
        }
    }

    public enum MessageProcessType
    {
        OneWay,
        Local
    }

    public static class MessagingSenderWcf
    {
        private static readonly Lazy<CompositionContainer> Container = new Lazy<CompositionContainer>(
            () => new CompositionContainer(new AggregateCatalog(
                Directory.GetFiles(AppContext.BaseDirectory, "*.dll").Select(LoadableCatalog).Where(c => c != null)),
                CompositionOptions.IsThreadSafe));

        /// <summary>
        /// The parts of one assembly of the folder; null for a file whose types can't be loaded.
        /// </summary>
        private static ComposablePartCatalog LoadableCatalog(string path)
        {
            try
            {
                var catalog = new AssemblyCatalog(path);
                return catalog.Parts.ToList().Count > 0 ? catalog : null;
            }
            catch (Exception e) when (e is ReflectionTypeLoadException || e is TypeLoadException || e is BadImageFormatException || e is IOException)
            {
                return null;
            }
        }

        /// <summary>
        /// Routes the request to the handler exported with the MessageType its class declares and
        /// returns the handler's response; a one-way send runs the handler and returns default.
        /// </summary>
        public static T SendReceive<T>(IMessageBase request, MessageProcessType processType)
        {
            var messageType = request.GetType().GetCustomAttributes<ExportMetadataAttribute>()
                .FirstOrDefault(a => a.Name == "MessageType")?.Value as string
                ?? throw new InvalidOperationException($"{request.GetType().Name} declares no MessageType");

            var handler = Container.Value.GetExports<IMessageHandler, IDictionary<string, object>>()
                .FirstOrDefault(e => e.Metadata.TryGetValue("MessageType", out var type) && (string)type == messageType)
                ?? throw new InvalidOperationException($"No handler is exported for {messageType}");

            var response = handler.Value.HandleRequestResponse(request);
            return processType == MessageProcessType.OneWay ? default(T) : (T)response;
        }
    }
}
