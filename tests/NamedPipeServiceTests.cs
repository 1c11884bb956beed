/*
 * Checks one round trip over a named pipe: a server under a fresh id answers through its
 * OnReceiveData handler, and the client's ReceiveData returns what that handler returned.
 */
using System;
using System.Threading.Tasks;
using NamedPipeService;
using Xunit;

namespace Tests
{
    public class NamedPipeServiceTests
    {
        [Fact]
        public void ServerAnswersClientReadRequestWithItsReply()
        {
            // The pipes start their loops with Task.Factory.StartNew: run on the default scheduler, not the runner's.
            Assert.True(Task.Run(() => Exchange()).Wait(20000));
        }

        static void Exchange()
        {
            // Eight hex digits of a new Guid give each run its own pipe name.
            var id = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            using (var server = new NamedPipeServer(id))
            {
                server.OnReceiveData += (sender, command) =>
                {
                    command.ComResult = ComResult.Ack;
                    // Each item's value becomes its ID plus "=42", which the assertions read back.
                    command.Commands.ForEach(o => o.Value = o.ID + "=42");
                    return command;
                };
                server.Start();
                var request = new PipeCommand();
                request.AddCommand(@"Device1\CH1\PV");
                var reply = new NamedPipeClient(id).ReceiveData(request);
                Assert.Equal(ComResult.Ack, reply.ComResult);
                Assert.Equal(@"Device1\CH1\PV=42", reply[@"Device1\CH1\PV"].Value);
            }
        }
    }
}
