using System.ServiceModel;

namespace BusinessLayer.Login
{
    /// <summary>
    /// Builds a channel of contract T at a given address, on the binding ServerFactory uses.
    /// </summary>
    public static class WcfInvokeFactory
    {
        public static T CreateServiceByUrl<T>(string url)
        {
            return new ChannelFactory<T>(ServerFactory.CreateBinging(), new EndpointAddress(url)).CreateChannel();
        }
    }
}
