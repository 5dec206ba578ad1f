using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace CALVITO.Base.SID
{
	/// <summary>
	/// Doplní hlavičky vrácené z GetHeaders do každého odchozího SOAP požadavku.
	/// </summary>
	public abstract class HeaderInspector : IClientMessageInspector, IEndpointBehavior
	{
		/// <summary>
		/// Přepsáním metody je možné zajistit, že každý request bude obsahovat požadavek
		/// pro odeslání dating v hlavičkách requestu
		/// <remarks>
		/// Po zavolání je hlavička připravena a request skrze proxy odeslán.
		/// Lze upravit další metody, které přidají další hlavičky atd.
		/// </remarks>
		/// </summary>
		protected abstract IEnumerable<KeyValuePair<string, string>> GetHeaders();

		/// <summary>
		/// Metoda je volána před každým odesláním Requestu.
		/// </summary>
		public object BeforeSendRequest(ref Message request, IClientChannel channel)
		{
			HttpRequestMessageProperty httpRequestMessage;
			// An existing HTTP property is reused, so headers already set by other code stay. A
			// new property is added only when none exists.
			if (request.Properties.ContainsKey(HttpRequestMessageProperty.Name))
			{
				httpRequestMessage = (HttpRequestMessageProperty)request.Properties[HttpRequestMessageProperty.Name];
			}
			else
			{
				httpRequestMessage = new HttpRequestMessageProperty();
				request.Properties.Add(HttpRequestMessageProperty.Name,
					httpRequestMessage);
			}
			// GetHeaders is an iterator and runs here, once per request. An exception from it
			// stops the request from being sent.
			var headers = GetHeaders();
			foreach (var kvp in headers)
				httpRequestMessage.Headers[kvp.Key] = kvp.Value;
			// No correlation state is kept, so AfterReceiveReply receives null.
			return null;
		}

		/// <summary>
		/// Metoda je zavolána po příchodu odpovědi.
		/// <remarks>
		/// Metoda nijak nemodifikuje odpověď, neboli chování je stejné 
		/// jako bez použití tohoto rozhraní.
		/// </remarks>
		/// </summary>
		public void AfterReceiveReply(ref Message reply, object correlationState)
		{
		}

		/// <summary>
		/// Zaregistruje tento inspektor do klientského runtime
		/// </summary>
		public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime runtime) =>
			runtime.MessageInspectors.Add(this);

		// nijak neimplementováno
		public void AddBindingParameters(ServiceEndpoint e, BindingParameterCollection p)
		{
		}

		// nijak neimplementováno
		public void ApplyDispatchBehavior(ServiceEndpoint e, EndpointDispatcher d)
		{
		}

		// nijak neimplementováno
		public void Validate(ServiceEndpoint e)
		{
		}
	}
}
