// Stand-in for CAP's message bus: no CAP transport package is served, so this ICapPublisher keeps each
// published (name, content) in a list and writes it to the console. The members the library does not
// call throw NotSupportedException.
using DotNetCore.CAP;
using DotNetCore.CAP.Transport;

namespace CapPublisher
{
    public class RecordingCapPublisher : ICapPublisher
    {
        public List<(string Name, object Content)> Published { get; } = new List<(string Name, object Content)>();

        /// <summary>
        /// Unlike CAP, which sends the message to its configured transport, this only appends it to
        /// Published and prints its JSON; callbackName is ignored.
        /// </summary>
        public void Publish<T>(string name, T? contentObj, string? callbackName = null)
        {
            Published.Add((name, contentObj));
            Console.WriteLine($"CAP publish {name}: {Newtonsoft.Json.JsonConvert.SerializeObject(contentObj)}");
        }

        /// <summary>
        /// These members throw here, where CAP's publisher would serve them.
        /// </summary>
        public IServiceProvider ServiceProvider => throw new NotSupportedException();

        public ICapTransaction? Transaction { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }

        public void Publish<T>(string name, T? contentObj, IDictionary<string, string?> headers) => throw new NotSupportedException();

        public Task PublishAsync<T>(string name, T? contentObj, string? callbackName = null, CancellationToken cancellationToken = default) => throw new NotSupportedException();

        public Task PublishAsync<T>(string name, T? contentObj, IDictionary<string, string?> headers, CancellationToken cancellationToken = default) => throw new NotSupportedException();

        public void PublishDelay<T>(TimeSpan delayTime, string name, T? contentObj, string? callbackName = null) => throw new NotSupportedException();

        public void PublishDelay<T>(TimeSpan delayTime, string name, T? contentObj, IDictionary<string, string?> headers) => throw new NotSupportedException();

        public Task PublishDelayAsync<T>(TimeSpan delayTime, string name, T? contentObj, string? callbackName = null, CancellationToken cancellationToken = default) => throw new NotSupportedException();

        public Task PublishDelayAsync<T>(TimeSpan delayTime, string name, T? contentObj, IDictionary<string, string?> headers, CancellationToken cancellationToken = default) => throw new NotSupportedException();
    }
}
