/*
 * Checks the DalveRa logger against live NLog. The constructor installs a configuration whose one
 * rule sends every level to an in-memory target. Tests then log through the shared logger and
 * inspect the kept LogEventInfo objects by index. A threading test reloads the library in new load
 * contexts to race its first GetLogger call.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.Loader;
using System.Threading;
using System.Threading.Tasks;
using NLog;
using NLog.Config;
using NLog.Targets;
using Xunit;

// NLog's configuration and DalveRa's logger are process-wide.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DalveRa.Tests {
    // Keeps every event it is given; its layout asks NLog to capture the call site.
    sealed class KeptTarget : TargetWithLayout {
        public readonly List<LogEventInfo> Events = new List<LogEventInfo>();

        protected override void Write(LogEventInfo logEvent) {
            Events.Add(logEvent);
        }
    }

    public class LoggerTests {
        private readonly KeptTarget kept = new KeptTarget { Layout = "${callsite}" };
        private readonly ILogger log;

        public LoggerTests() {
            var config = new LoggingConfiguration();
            config.AddRuleForAllLevels(kept);
            // xUnit makes a new instance per test, so each test's events reach only its own empty
            // target.
            LogManager.Configuration = config;
            log = Logger.GetLogger("DalveRa.Tests");
        }

        [Fact]
        public void GetLoggerSharesOneLoggerUnderTheFirstName() {
            ILogger other = Logger.GetLogger("Other");

            other.Info("shared");

            Assert.Same(log, other);
            Assert.Equal("DalveRa.Tests", kept.Events[0].LoggerName);
        }

        [Fact]
        public void FirstGetLoggerFromManyThreadsMakesOneLoggerAndLeavesNLogRunning() {
            // Each try loads a fresh copy of this library, so that its first GetLogger runs again;
            // NLog stays shared.
            for (int attempt = 0; attempt < 100; attempt++) {
                // A new load context gives DalveRa.Logger fresh static state, while its NLog
                // dependency falls back to the default context.
                var fresh = new AssemblyLoadContext("fresh" + attempt).LoadFromAssemblyPath(typeof(Logger).Assembly.Location);
                var getLogger = fresh.GetType("DalveRa.Logger").GetMethod("GetLogger");
                // Eight dedicated LongRunning threads wait at the barrier so their first GetLogger
                // calls start together; pool threads could be too few to reach it.
                var start = new Barrier(8);
                var loggers = Task.WhenAll(Enumerable.Range(0, 8).Select(_ => Task.Factory.StartNew(() => {
                    start.SignalAndWait();
                    return getLogger.Invoke(null, new object[] { "Raced" });
                }, TaskCreationOptions.LongRunning))).Result;
                // Forces unreachable objects from the race to be finalized first, so the later
                // check fails if finalizing any of them stopped NLog's output.
                GC.Collect();
                GC.WaitForPendingFinalizers();

                // Called by reflection because the logger's type comes from the fresh context, not
                // the ILogger this file compiles against.
                loggers[0].GetType().GetMethod("Info", new[] { typeof(string) }).Invoke(loggers[0], new object[] { "still on" });

                Assert.All(loggers, one => Assert.Same(loggers[0], one));
                Assert.Equal("still on", kept.Events[^1].FormattedMessage);
            }
        }

        [Fact]
        public void EachLevelArrivesAtThatLevel() {
            var levels = new (Action<string> write, LogLevel level)[] {
                (log.Trace, LogLevel.Trace), (log.Debug, LogLevel.Debug), (log.Info, LogLevel.Info),
                (log.Warn, LogLevel.Warn), (log.Error, LogLevel.Error), (log.Fatal, LogLevel.Fatal),
            };

            foreach (var (write, level) in levels) {
                write(level.Name);

                Assert.Equal(level, kept.Events[^1].Level);
                Assert.Equal(level.Name, kept.Events[^1].FormattedMessage);
            }
        }

        [Fact]
        public void ArgumentsFormatTheMessageInTheProvidersCulture() {
            log.Info("{0} and {1}", "a", "b");
            // The culture sits between the format and its arguments; de-DE's comma decimal
            // separator turns 1.5 into "1,5".
            log.Info("{0}", new CultureInfo("de-DE"), 1.5);

            Assert.Equal("a and b", kept.Events[0].FormattedMessage);
            Assert.Equal("1,5", kept.Events[1].FormattedMessage);
        }

        [Fact]
        public void ExceptionIsTheEventsExceptionNotAnArgument() {
            var boom = new InvalidOperationException("boom");

            log.Error(boom, "failed at {0}", "step 3");

            // The exception comes first and does not fill {0}, which takes "step 3".
            Assert.Same(boom, kept.Events[0].Exception);
            Assert.Equal("failed at step 3", kept.Events[0].FormattedMessage);
        }

        [Fact]
        public void EventDataTypeAndVersionArriveAsProperties() {
            var data = new { Id = 7 };
            var boom = new InvalidOperationException("boom");

            // Data, type and version become the data, eventType and eventVersion properties; a
            // null data object adds no data key, as the third event shows.
            log.Info(data, "OrderPlaced", 0);
            log.Warn(data, "OrderFailed", 2, boom, "order failed");
            log.Debug((object)null, "Heartbeat", 1, "alive");

            var placed = kept.Events[0].Properties;
            Assert.Same(data, placed["data"]);
            Assert.Equal("OrderPlaced", placed["eventType"]);
            Assert.Equal(0, placed["eventVersion"]);
            Assert.Same(boom, kept.Events[1].Exception);
            Assert.Equal("order failed", kept.Events[1].FormattedMessage);
            Assert.Equal("OrderFailed", kept.Events[1].Properties["eventType"]);
            Assert.False(kept.Events[2].Properties.ContainsKey("data"));
            Assert.Equal("alive", kept.Events[2].FormattedMessage);
        }

        [Fact]
        public void CallsiteNamesTheCallerNotLogger() {
            log.Info("where");

            // Passes only if NLog reports this test method, not a frame inside the logger, as the
            // call site.
            Assert.Equal(typeof(LoggerTests).FullName + "." + nameof(CallsiteNamesTheCallerNotLogger),
                kept.Layout.Render(kept.Events[0]));
        }
    }
}
