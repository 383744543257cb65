/*
 * Each test logs in and powers on VM vm-11 in its constructor, so the server's event log holds a
 * login event followed by a power-on event. The tests then query that log through the event
 * manager, once with an empty filter and once filtered by event type id.
 */
using System.Linq;
using Vim25Api;
using Xunit;

namespace VimServiceClient.Tests
{
    public class EventTests : StandInTests
    {
        public EventTests()
        {
            Login();
            Service.PowerOnVM_Task(Ref("VirtualMachine", "vm-11"), null);
        }

        [Fact]
        public void QueryEvents_ReadsEveryFieldOfTheLoggedEvents()
        {
            var events = Service.QueryEvents(Content.eventManager, new EventFilterSpec());

            var login = Assert.IsType<UserLoginSessionEvent>(events[0]);
            var powerOn = Assert.IsType<VmPoweredOnEvent>(events[1]);
            // Keys rise in logging order, so the later power-on event must have the larger key.
            Assert.True(powerOn.key > login.key);
            Assert.Equal(User, login.userName);
            Assert.Equal(User, powerOn.userName);
            Assert.Contains("logged in", login.fullFormattedMessage);
            Assert.Contains("web01", powerOn.fullFormattedMessage);
            Assert.NotEqual(default, powerOn.createdTime);
            // The event's vm field is a wrapper whose own vm member holds the reference.
            Assert.Equal("vm-11", powerOn.vm.vm.Value);
        }

        [Fact]
        public void QueryEvents_SendsTheFilterQualified()
        {
            // Only the named type id is requested, so a single power-on result shows the server
            // received and applied the filter.
            var events = Service.QueryEvents(Content.eventManager, new EventFilterSpec { eventTypeId = new[] { "VmPoweredOnEvent" } });

            Assert.IsType<VmPoweredOnEvent>(Assert.Single(events));
        }
    }
}
