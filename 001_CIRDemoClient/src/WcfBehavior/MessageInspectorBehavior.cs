/*
 * Captures every WCF message the client proxy sends and receives as UTF-8 XML, storing it in
 * Program.LastRequest and Program.LastResponse. As a configuration extension element it creates
 * the behavior, as an endpoint behavior it registers a new instance as a client message inspector,
 * and as that inspector it writes a copy of each message before letting the original continue. The
 * dispatch, validation and binding-parameter hooks do nothing.
 */
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Text;
using System.Xml;

namespace CIR.DemoClient.WcfBehavior
{
    /// <summary>
    /// Define WCF behavior aspects for the client proxy.
    /// </summary>
    public class MessageInspectorBehavior : BehaviorExtensionElement, IEndpointBehavior, IClientMessageInspector
    {
        /// <summary>
        /// Passed to CreateBufferedCopy as the buffer limit, so a message of any size up to
        /// int.MaxValue bytes can be buffered.
        /// </summary>
        const int MAX_MESSAGE_SIZE = int.MaxValue;

        /// <summary>
        /// Shared by both inspector methods so captured requests and replies use the same encoding.
        /// </summary>
        private XmlWriterSettings writerSettings = new XmlWriterSettings() { Encoding = Encoding.UTF8 };

        #region BehaviorExtensionElement

        /// <summary>
        /// Override 'BehaviorType'
        /// </summary>
        public override System.Type BehaviorType
        {
            get
            {
                return typeof(MessageInspectorBehavior);
            }
        }

        /// <summary>
        /// Override 'CreateBehavior'
        /// </summary>
        protected override object CreateBehavior()
        {
            return new MessageInspectorBehavior();
        }

        #endregion BehaviorExtensionElement

        #region IEndpointBehavior

        /// <summary>
        /// (IEndpointBehavior)AddBindingParameters
        /// </summary>
        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
            return;
        }

        /// <summary>
        /// (IEndpointBehavior)ApplyClientBehavior
        /// </summary>
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            // A new instance becomes the inspector; it relies only on the static Program slots and
            // its own writer settings.
            clientRuntime.MessageInspectors.Add(new MessageInspectorBehavior());
        }

        /// <summary>
        /// (IEndpointBehavior)ApplyDispatchBehavior
        /// </summary>
        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
            return;
        }

        /// <summary>
        /// (IEndpointBehavior)Validate
        /// </summary>
        public void Validate(ServiceEndpoint endpoint)
        {
            return;
        }

        #endregion IEndpointBehavior

        #region IClientMessageInspector

        /// <summary>
        /// (IClientMessageInspector)BeforeSendRequest
        /// </summary>
        public object BeforeSendRequest(ref System.ServiceModel.Channels.Message request, IClientChannel channel)
        {
            // A Message can be read only once, so it is buffered and two copies are made: one is
            // written to the capture stream, the other replaces the caller's request so WCF can
            // still send it.
            var buffer = request.CreateBufferedCopy(MAX_MESSAGE_SIZE);
            var newmessage = buffer.CreateMessage();
            request = buffer.CreateMessage();

            var stream = new MemoryStream();

            // Disposing the writer does not close the stream; the stream's position is left at its
            // end, so a reader must seek to zero first.
            using (var writer = System.Xml.XmlWriter.Create(stream, this.writerSettings))
            {
                newmessage.WriteMessage(writer);
                writer.Flush();
            }
            Program.LastRequest = stream;

            // No correlation state is needed, and AfterReceiveReply ignores its argument.
            return null;
        }

        /// <summary>
        /// (IClientMessageInspector)AfterReceiveReply
        /// </summary>
        public void AfterReceiveReply(ref System.ServiceModel.Channels.Message reply, object correlationState)
        {
            var buffer = reply.CreateBufferedCopy(MAX_MESSAGE_SIZE);
            var newmessage = buffer.CreateMessage();
            // The same copy-and-replace as for requests, so the caller still gets a readable
            // reply.
            reply = buffer.CreateMessage();

            var stream = new MemoryStream();

            using (var writer = System.Xml.XmlWriter.Create(stream, this.writerSettings))
            {
                newmessage.WriteMessage(writer);
                writer.Flush();
            }
            Program.LastResponse = stream;
        }

        #endregion IClientMessageInspector
    }
}
