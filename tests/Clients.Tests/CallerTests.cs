/*
 * Runs the generated dealer and Saga clients through their caller classes against one ServiceHost
 * on a free loopback port. The dealer endpoint is at "/DealerService" and the Saga endpoint at
 * "/SagaService". Each caller receives a factory that builds the client and returns a CallResult
 * after running the handler with e.ServiceClient. The first test checks a successful round trip
 * through each caller; the second checks that a typed fault, an exception in the handler and a
 * failing client factory all end as Error.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using FacadeDeaClient;
using FacadeSagaClient;
using Dea = FacadeDeaClient.ServiceReference_FacadeDea;
using Saga = FacadeSagaClient.ServiceReference_FacadeSaga;
using Xunit;

namespace Clients.Tests
{
    /// <summary>
    /// The dealer and Saga clients called through the caller layer against services on loopback.
    /// The services implement only the operations used here, under the contracts' names, actions
    /// and serializer, so the messages are the ones the full contracts exchange.
    /// </summary>
    public class CallerTests
    {
        /// <summary>
        /// Namespace and Name make this contract present itself as the generated client's
        /// IDealerService. WCF dispatches by Action, so the Action and ReplyAction strings must
        /// equal the client's exactly.
        /// </summary>
        [ServiceContract(Namespace = "https://CALVITO.BRARAVAN/DealerService", Name = "IDealerService")]
        public interface IDealerPart
        {
            [OperationContract(Action = "https://CALVITO.BRARAVAN/DealerService/GetVehicleBaseInfoForGrid", ReplyAction = "https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleBaseInfoForGridResponse")]
            [FaultContract(typeof(Dea.FaultMessage), Action = "https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleBaseInfoForGridFaultMessageFault", Name = "FaultMessage", Namespace = "http://schemas.datacontract.org/2004/07/CALVITO.Base")]
            [XmlSerializerFormat(SupportFaults = true)]
            Dea.GetVehicleBaseInfoForGridResponse GetVehicleBaseInfoForGrid(Dea.GetVehicleBaseInfoForGridRequest getVehicleBaseInfoForGridRequest);
        }

        [ServiceContract(Namespace = "https://CALVITO.BRARAVAN/SagaService", Name = "ISagaService")]
        public interface ISagaPart
        {
            [OperationContract(Action = "https://CALVITO.BRARAVAN/SagaService/GetCustomerDetailFromIncadeaByCallatecCustNo", ReplyAction = "https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCustomerDetailFromIncadeaByCallatecCustNoResponse")]
            [FaultContract(typeof(Saga.FaultMessage), Action = "https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCustomerDetailFromIncadeaByCallatecCustNoFaultMessageFault", Name = "FaultMessage", Namespace = "http://schemas.datacontract.org/2004/07/CALVITO.Base")]
            [XmlSerializerFormat(SupportFaults = true)]
            Saga.GetCustomerDetailFromIncadeaByCallatecCustNoResponse GetCustomerDetailFromIncadeaByCallatecCustNo(Saga.GetCustomerDetailFromIncadeaByCallatecCustNoRequest getCustomerDetailFromIncadeaByCallatecCustNoRequest);
        }

        /// <summary>
        /// Single is needed because an instance of this class is passed to ServiceHost.
        /// </summary>
        [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
        public class Services : IDealerPart, ISagaPart
        {
            /// <summary>A known VIN gives its vehicle; an unknown one the service's typed fault.</summary>
            public Dea.GetVehicleBaseInfoForGridResponse GetVehicleBaseInfoForGrid(Dea.GetVehicleBaseInfoForGridRequest request)
            {
                // Only this VIN is known. Any other VIN gets a typed fault with code 99 and "No
                // vehicle " plus the VIN, which the second test reads back.
                if (request.VIN != "WDB9066331S123456")
                    throw new FaultException<Dea.FaultMessage>(new Dea.FaultMessage { ResponseCode = 99, ResponseMessage = "No vehicle " + request.VIN }, "No vehicle");
                return new Dea.GetVehicleBaseInfoForGridResponse
                {
                    VehicleBaseInfoForGrid = new Dea.VehicleBaseInfoForGrid { Vehicle_UID = new Guid("6f1c9a52-3a1e-4a0e-9a53-0c6f2b3f8e11"), EditingEnabled = request.GridKey == "VehicleVaDeaDispo" }
                };
            }

            public Saga.GetCustomerDetailFromIncadeaByCallatecCustNoResponse GetCustomerDetailFromIncadeaByCallatecCustNo(Saga.GetCustomerDetailFromIncadeaByCallatecCustNoRequest request)
            {
                return new Saga.GetCustomerDetailFromIncadeaByCallatecCustNoResponse
                {
                    CustomerDetailFromIncadea = new Saga.CustomerDetailFromIncadea { cg_CallatecCustNo_CallatecEndCust = request.CallatecCustNo, cg_CustPersDateOfBirth = new DateTime(1980, 2, 29) }
                };
            }
        }

        static ServiceHost start(out string url)
        {
            // Gets a free port by binding port 0 and releasing it, like TestService.FreeUrl, but
            // with no path on the base URL.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            url = $"http://127.0.0.1:{port}";
            var host = new ServiceHost(new Services(), new Uri(url));
            // The app's bindings without transport security: dealer service SOAP 1.2 (WSHttp), Saga SOAP 1.1 (BasicHttp).
            host.AddServiceEndpoint(typeof(IDealerPart), new WSHttpBinding(SecurityMode.None), "DealerService");
            // The Saga endpoint uses BasicHttpBinding (SOAP 1.1) while the dealer endpoint uses
            // WSHttpBinding without security (SOAP 1.2). Each client must use the same binding as
            // its endpoint or the message version will not match.
            host.AddServiceEndpoint(typeof(ISagaPart), new BasicHttpBinding(), "SagaService");
            host.Open();
            return host;
        }

        [Fact]
        public void DealerAndSagaCallsRoundTripThroughTheCallers()
        {
            using (var host = start(out string url))
            {
                // The caller never builds its client itself; it calls this factory.
                var deaCaller = new FacadeDeaCaller(() => new Dea.DealerServiceClient(new WSHttpBinding(SecurityMode.None), new EndpointAddress(url + "/DealerService")));
                Dea.GetVehicleBaseInfoForGridResponse resp = null;
                CallResult cr = deaCaller.Call((sender, e) =>
                {
                    resp = e.ServiceClient.GetVehicleBaseInfoForGrid(new Dea.GetVehicleBaseInfoForGridRequest { GridKey = "VehicleVaDeaDispo", VIN = "WDB9066331S123456" });
                }, MethodBase.GetCurrentMethod(), null, false, false);
                // Success is NoErr for the dealer caller but NoError for the Saga caller below.
                // The names differ between the two clients' result enums.
                Assert.Equal(CallResultCode.NoErr, cr.Code);
                Assert.Equal(new Guid("6f1c9a52-3a1e-4a0e-9a53-0c6f2b3f8e11"), resp.VehicleBaseInfoForGrid.Vehicle_UID);
                Assert.True(resp.VehicleBaseInfoForGrid.EditingEnabled);

                var sagaCaller = new FacadeSagaCaller(() => new Saga.SagaServiceClient(new BasicHttpBinding(), new EndpointAddress(url + "/SagaService")));
                Saga.CustomerDetailFromIncadea detail = null;
                CallResult sagaResult = sagaCaller.Call((sender, e) =>
                {
                    detail = e.ServiceClient.GetCustomerDetailFromIncadeaByCallatecCustNo(new Saga.GetCustomerDetailFromIncadeaByCallatecCustNoRequest { CallatecCustNo = "C12345" }).CustomerDetailFromIncadea;
                }, MethodBase.GetCurrentMethod(), null, false, false);
                Assert.Null(sagaResult.Exception);
                Assert.Equal(CallResultCode.NoError, sagaResult.Code);
                Assert.Equal("C12345", detail.cg_CallatecCustNo_CallatecEndCust);
                Assert.Equal(new DateTime(1980, 2, 29), detail.cg_CustPersDateOfBirth);
            }
        }

        [Fact]
        public void FaultsExceptionsAndAMissingClientEndAsError()
        {
            using (var host = start(out string url))
            {
                Dea.DealerServiceClient client = null;
                // The factory stores the client it creates in a local variable so the test can
                // inspect the client's state afterwards.
                var caller = new FacadeDeaCallHelper(() => client = new Dea.DealerServiceClient(new WSHttpBinding(SecurityMode.None), new EndpointAddress(url + "/DealerService")));

                // The service's typed fault arrives as the result's exception.
                CallResult fault = caller.Call((s, e) => e.ServiceClient.GetVehicleBaseInfoForGrid(new Dea.GetVehicleBaseInfoForGridRequest { VIN = "X" }), null, null, false, false);
                // The fault comes back as Error with the typed FaultException as the result's
                // exception. The client is no longer left Opened afterwards.
                Assert.Equal(CallResultCode.Error, fault.Code);
                Assert.Equal("No vehicle X", Assert.IsType<FaultException<Dea.FaultMessage>>(fault.Exception).Detail.ResponseMessage);
                Assert.NotEqual(CommunicationState.Opened, client.State);

                // An exception of the handler itself.
                CallResult thrown = caller.Call((s, e) => { throw new InvalidOperationException("broken"); }, null, null, false, false);
                Assert.Equal(CallResultCode.Error, thrown.Code);
                Assert.Equal("broken", thrown.Exception.Message);

                // Nobody signed in: the client factory throws, and the handler never runs.
                bool ran = false;
                // The factory throws, so no client exists. The call reports Error and the handler
                // never runs.
                var notLogged = new FacadeSagaCaller(() => throw new NotImplementedException("GetFacadeSagaClient"));
                CallResult none = notLogged.Call((s, e) => ran = true, null, null, false, false);
                Assert.Equal(CallResultCode.Error, none.Code);
                Assert.False(ran);
            }
        }
    }
}
