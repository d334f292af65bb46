/*
 * Delegate types for SysLog's entry-written and status-changed events.
 */
namespace EasyMR.Base
{
    public delegate void LogedEventHandler(LogedData data);
    public delegate void LogMonitorStatusChangedEventHandler(LogMonitorStatus status);
}
