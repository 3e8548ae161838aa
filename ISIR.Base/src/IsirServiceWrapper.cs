/*
 * Builds, configures and opens a client for the UpdatedIsirService endpoint over net.tcp, using
 * transport security with user-name message credentials. The returned client is already open, so
 * the caller owns it and must close or abort it.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Security;
using System.ServiceModel.Configuration;
using ISIR.Base.UpdatedIsirService;
using System.ServiceModel.Description;

namespace ISIR.Base
{
    public static class IsirServiceWrapper
    {
        public static UpdatedIsirServiceClient UpdatedServiceClient()
        {
            var Endpoint = new EndpointAddress(new Uri("net.tcp://isir.service.example:50459/UpdatedIsirService"), EndpointIdentity.CreateDnsIdentity("service.example"));

            // All four timeouts are ten minutes, and the buffer limit equals the received-message
            // limit, which a buffered NetTcpBinding requires.
            var binding = new NetTcpBinding(SecurityMode.TransportWithMessageCredential)
            {
                CloseTimeout = new TimeSpan(0, 10, 0),
                OpenTimeout = new TimeSpan(0, 10, 0),
                ReceiveTimeout = new TimeSpan(0, 10, 0),
                SendTimeout = new TimeSpan(0, 10, 0),
                MaxBufferSize = 524288000,
                MaxReceivedMessageSize = 524288000L,
                Security =
                {
                    Message =
                    {
                        ClientCredentialType = MessageCredentialType.UserName
                    }
                }
            };


            var isirServiceClient = new UpdatedIsirServiceClient(binding, Endpoint);

            // Each operation's data-contract serializer gets a higher MaxItemsInObjectGraph, so
            // large responses are not rejected during deserialization. Operations without that
            // behavior are skipped.
            foreach (OperationDescription op in isirServiceClient.Endpoint.Contract.Operations)
            {
                DataContractSerializerOperationBehavior dataContractBehavior =
                    op.Behaviors.Find<DataContractSerializerOperationBehavior>() as DataContractSerializerOperationBehavior;
                if (dataContractBehavior != null)
                {
                    dataContractBehavior.MaxItemsInObjectGraph = 5120000;
                }
            }


            isirServiceClient.ClientCredentials.UserName.UserName = "<USERNAME>";
            isirServiceClient.ClientCredentials.UserName.Password = "<PASSWORD>";

            // Credentials are set before Open because ClientCredentials becomes read-only once the
            // client is opened.
            isirServiceClient.Open();
            return isirServiceClient;
        }
    }
}
