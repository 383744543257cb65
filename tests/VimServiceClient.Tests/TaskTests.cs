/*
 * Logs in for each test, then checks task results and event-based async calls. Power tasks are
 * inspected through Info, which reads the task's info property with ReadProperties, so a task's
 * outcome is checked by reading it rather than by waiting. Completed links an async call's
 * Completed event to a TaskCompletionSource so the test can block until the event fires. The test
 * then checks the event's Error and UserState.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml;
using Vim25Api;
using Xunit;

namespace VimServiceClient.Tests
{
    public class TaskTests : StandInTests
    {
        /// <summary>
        /// Static and shared across tests; no test here modifies it.
        /// </summary>
        private static readonly ManagedObjectReference Web01 = Ref("VirtualMachine", "vm-11");

        public TaskTests()
        {
            Login();
        }

        private TaskInfo Info(ManagedObjectReference task)
        {
            // Also asserts that the info property comes back as a TaskInfo.
            return Assert.IsType<TaskInfo>(ReadProperties(task, "info")[0].val);
        }

        [Fact]
        public void PowerTasks_ReportSuccessOrTheTypedFault()
        {
            // The VM starts powered off, so powering it off fails. The call still returns a task
            // whose info holds the error state and the InvalidPowerState fault, rather than
            // throwing.
            var refused = Info(Service.PowerOffVM_Task(Web01));
            Assert.Equal(TaskInfoState.error, refused.state);
            Assert.Equal("web01", refused.entityName);
            var fault = Assert.IsType<InvalidPowerState>(refused.error.fault);
            Assert.Equal(VirtualMachinePowerState.poweredOff, fault.existingState);
            Assert.Equal(VirtualMachinePowerState.poweredOff, fault.requestedState);

            var task = Service.PowerOnVM_Task(Web01, null);
            var done = Info(task);
            Assert.Equal(TaskInfoState.success, done.state);
            // The info's task field refers back to the task reference returned by the call.
            Assert.Equal(task.Value, done.task.Value);
            Assert.Null(done.error);
            // Info read straight after the call already shows success, so the test relies on power
            // tasks being finished when first read.
            Assert.Equal(VirtualMachinePowerState.poweredOn, ReadProperties(Web01, "runtime.powerState")[0].val);
        }

        /// <summary>
        /// The start callback receives SetResult and calls it from the event handler. The 60-second
        /// bounded wait is asserted, so a missing event fails the test instead of hanging it.
        /// </summary>
        private static AsyncCompletedEventArgs Completed(Action<Action<AsyncCompletedEventArgs>> start)
        {
            var completion = new TaskCompletionSource<AsyncCompletedEventArgs>();
            start(completion.SetResult);
            Assert.True(completion.Task.Wait(TimeSpan.FromSeconds(60)));
            return completion.Task.Result;
        }

        [Fact]
        public void AsyncCalls_RaiseTheirCompletedEventWithErrorAndUserState()
        {
            var refreshed = Completed(done =>
            {
                // The handler is attached before the async call starts, so the event cannot fire
                // before anyone listens.
                Service.RefreshDatastoreCompleted += (sender, e) => done(e);
                Service.RefreshDatastoreAsync(Ref("Datastore", "datastore-21"), "refresh");
            });
            Assert.Null(refreshed.Error);
            Assert.Equal("refresh", refreshed.UserState);

            var cancelled = Completed(done =>
            {
                Service.CancelTaskCompleted += (sender, e) => done(e);
                // task-99 does not exist, so the fault is delivered in the event's Error instead
                // of being thrown, and UserState still comes back.
                Service.CancelTaskAsync(Ref("Task", "task-99"), "cancel");
            });
            var fault = Assert.IsType<FaultException<XmlNode>>(cancelled.Error);
            Assert.Equal("ManagedObjectNotFoundFault", fault.Detail.LocalName);
            Assert.Equal("cancel", cancelled.UserState);
        }
    }
}
