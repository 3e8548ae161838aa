// Stand-in for the DevExpress component suite: the container of AI services of the desktop controls (it
// keeps the chat client the program registers and hands it back).
using System;
using System.Collections.Generic;
using System.Linq;

namespace DevExpress.AIIntegration
{
    /// <summary>Registered services, found by their type.</summary>
    public class AIExtensionsContainerDefault : IServiceProvider
    {
        readonly List<object> services = new List<object>();
        public void Register(object service) { lock (services) { if (service != null) services.Insert(0, service); } }
        public object GetService(Type serviceType) { lock (services) return services.FirstOrDefault(serviceType.IsInstanceOfType); }
        public T GetService<T>() where T : class => (T)GetService(typeof(T));
    }

    public static class AIExtensionsContainerDesktop
    {
        public static AIExtensionsContainerDefault Default { get; } = new AIExtensionsContainerDefault();
        /// <summary>Registers the chat client with the container (the last one registered is found first).</summary>
        public static void RegisterChatClient(AIExtensionsContainerDefault container, object chatClient) => (container ?? Default).Register(chatClient);
    }
}
