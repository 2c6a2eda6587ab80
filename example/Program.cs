/*
 * Writes one message through each kind of logger call: plain, formatted under a given culture,
 * with an exception, and as a typed event carrying a data object.
 */
using System;
using System.Globalization;

namespace DalveRa.Example {
    // NLog reads NLog.config from the output folder; that file is the caller's part.
    public static class Program {
        public static void Main() {
            ILogger log = Logger.GetLogger("DalveRa.Example");

            Logger.GetLogger("AnotherName").Info("a second GetLogger returns the same logger, still named DalveRa.Example");
            log.Warn("a plain message at the Warn level");
            log.Info("{0} formatted under de-DE", new CultureInfo("de-DE"), 1.5);
            log.Error(new InvalidOperationException("boom"), "failed at {0}", "step 3");
            // The leading arguments are the event's data, its type name and its version, followed
            // by the message.
            log.Info(new { OrderId = 7 }, "OrderPlaced", 1, "order placed");
        }
    }
}
