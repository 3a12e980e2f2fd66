/*
 * Declares InitAllSettingsTestCase as an empty Activity subtype in the Tests namespace.
 */
using System.Activities;

namespace _20241202_인사기사모니터링_REF.Tests
{
    public class InitAllSettingsTestCase : Activity
    {
    }
}
