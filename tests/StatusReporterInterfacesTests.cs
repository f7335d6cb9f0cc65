/*
 * Xunit facts that pin relations among the status-report enums: two event flags share no bit,
 * initializing falls between error and OK by underlying value, and the last event code equals
 * ping.
 */
using Xunit;

namespace Proxy.Mono.Host.PhServer {

    public class StatusReporterInterfacesTests
    {
        [Fact]
        public void ResendAndStatusChangeShareNoBit()
        {
            // The cast to int lets the bitwise AND compare with the literal 0.
            Assert.Equal(0, (int)(StatusReportEventFlags.resend & StatusReportEventFlags.statuschange));
        }

        [Fact]
        public void ModuleStateInitializingLiesBetweenErrorAndOK()
        {
            Assert.True(ReportingModuleStateEnum.moduleStateError < ReportingModuleStateEnum.moduleStateInitializing
                && ReportingModuleStateEnum.moduleStateInitializing < ReportingModuleStateEnum.modeulStateOK);
        }

        [Fact]
        public void LastEventCodeIsPing()
        {
            // Fails if a member added after ping changes last.
            Assert.Equal(ReportingModuleEventCode.ping, ReportingModuleEventCode.last);
        }
    }
}
