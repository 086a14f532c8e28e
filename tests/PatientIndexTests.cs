/*
 * Runs three request messages through a SOAP channel over BasicHttpBinding to a stub service at a
 * local address, and checks that each reply has its own message type and acknowledges the request.
 * The fixture is shared by every test in the class, so both tests use one service object and one
 * channel factory. Message fills the shared header fields, and Acknowledges compares a reply's
 * acknowledgement with the id that was sent.
 */
using System;
using System.ServiceModel;
using System.Threading.Tasks;
using DALNOVAN.Integration.Servicebus.MVI.Services.v3;
using Stubs.Services;
using Xunit;

namespace Tests
{
    public sealed class PatientIndexFixture : IDisposable
    {
        public const string Address = "http://localhost:5702/DorvoNiaPort";

        private readonly PatientIndexService _service = new PatientIndexService(Address);

        public ChannelFactory<DorvoNiaPort> Factory { get; } = new ChannelFactory<DorvoNiaPort>(new BasicHttpBinding(), new EndpointAddress(Address));

        public void Dispose()
        {
            // Closing the factory first also closes every channel it created while the service is
            // still up.
            Factory.Close();
            _service.Dispose();
        }
    }

    public class PatientIndexTests : IClassFixture<PatientIndexFixture>
    {
        private readonly DorvoNiaPort _port;

        public PatientIndexTests(PatientIndexFixture fixture)
        {
            // xUnit builds a new class instance for each test, so each test gets its own channel,
            // and that channel is closed only when the factory is closed.
            _port = fixture.Factory.CreateChannel();
        }

        private static T Message<T>(string interaction) where T : new()
        {
            // The request types share these field names but not a common type, so dynamic is used;
            // a T without them fails at run time.
            dynamic message = new T();
            // The Guid gives each message a unique id, so a matching target proves that the reply
            // answers this request.
            message.id = new II { root = "2.16.840.1.113883.19", extension = Guid.NewGuid().ToString() };
            message.creationTime = new TS { value = "20261213120000" };
            message.interactionId = new II { root = "2.16.840.1.113883.1.6", extension = interaction };
            return message;
        }

        private static void Acknowledges(II sent, string interaction, II answerId, II interactionId, CS typeCode, II target)
        {
            // The expected interaction is the reply's, not the request's; for example,
            // PRPA_IN201305UV02 sent should come back as PRPA_IN201306UV02 with code AA.
            Assert.Equal((interaction, "AA", sent.root, sent.extension), (interactionId.extension, typeCode.code, target.root, target.extension));
            // The reply must carry its own id root rather than echo the request's.
            Assert.NotEqual(sent.root, answerId.root);
        }

        [Fact]
        public void EachInteractionGetsItsTypedAcknowledgedAnswer()
        {
            var search = Message<PRPA_IN201305UV02>("PRPA_IN201305UV02");
            var found = _port.PRPA_IN201305UV02(new PRPA_IN201305UV02Request(search)).PRPA_IN201306UV02;
            // Index 0 throws if the service returns no acknowledgements.
            var ack = found.acknowledgement[0];
            Acknowledges(search.id, "PRPA_IN201306UV02", found.id, found.interactionId, ack.typeCode, ack.targetMessage.id);

            var query = Message<PRPA_IN201309UV02>("PRPA_IN201309UV02");
            var ids = _port.PRPA_IN201309UV02(new PRPA_IN201309UV02Request(query)).PRPA_IN201310UV02;
            var idsAck = ids.acknowledgement[0];
            Acknowledges(query.id, "PRPA_IN201310UV02", ids.id, ids.interactionId, idsAck.typeCode, idsAck.targetMessage.id);

            var add = Message<PRPA_IN201301UV02>("PRPA_IN201301UV02");
            // The add interaction is answered by a generic MCCI acknowledgement message rather
            // than a PRPA reply.
            var added = _port.PRPA_IN201301UV02(new PRPA_IN201301UV02Request(add)).MCCI_IN000002UV01;
            var addAck = added.acknowledgement[0];
            Acknowledges(add.id, "MCCI_IN000002UV01", added.id, added.interactionId, addAck.typeCode, addAck.targetMessage.id);
        }

        [Fact]
        public async Task AsyncFormsGetTheSameAnswers()
        {
            var search = Message<PRPA_IN201305UV02>("PRPA_IN201305UV02");
            var found = (await _port.PRPA_IN201305UV02Async(new PRPA_IN201305UV02Request(search))).PRPA_IN201306UV02;
            // Only the Guid extension is checked here, which is enough to tie each reply to its
            // request.
            Assert.Equal(search.id.extension, found.acknowledgement[0].targetMessage.id.extension);

            var query = Message<PRPA_IN201309UV02>("PRPA_IN201309UV02");
            var ids = (await _port.PRPA_IN201309UV02Async(new PRPA_IN201309UV02Request(query))).PRPA_IN201310UV02;
            Assert.Equal(query.id.extension, ids.acknowledgement[0].targetMessage.id.extension);

            var add = Message<PRPA_IN201301UV02>("PRPA_IN201301UV02");
            var added = (await _port.PRPA_IN201301UV02Async(new PRPA_IN201301UV02Request(add))).MCCI_IN000002UV01;
            Assert.Equal(add.id.extension, added.acknowledgement[0].targetMessage.id.extension);
        }
    }
}
