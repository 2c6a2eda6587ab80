/*
 * Implements ILogger by sending every Trace, Debug, Info, Warn, Error and Fatal overload to the
 * private LogInfo method, which builds one NLog LogEventInfo and writes it through a single NLog
 * logger shared by the whole process. GetLogger hands out one shared Logger instance, and the name
 * passed on the first call fixes the NLog logger name for good. The overloads differ only in the
 * level they pass and in which LogInfo arguments they fill or leave null. Message overloads pass
 * text, format provider, arguments and exception into the event, while event overloads also attach
 * data, eventType and eventVersion as event properties. GetLogger must run before any logging,
 * because only the constructor assigns _logger.
 */
using System;
using NLog;

namespace DalveRa {
    
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812")]
    public class Logger : ILogger {
        /// <summary>
        /// The one shared instance. GetLogger creates it under instanceLock on first use, and
        /// nothing in the class clears it afterwards.
        /// </summary>
        private static Logger instance;
		
		/// <summary>
		/// Guards the null check and the construction in GetLogger, so two threads calling at once
		/// cannot build two instances.
		/// </summary>
		private static readonly object instanceLock = new object();
		
		/// <summary>
		/// Static NLog logger used by LogInfo for both the logger name and the write. It is
		/// assigned only once, by the first constructor call.
		/// </summary>
		private static NLog.Logger _logger;
		
		/// <summary>
		/// The constructor is private, so GetLogger is the only way to create an instance. Because
		/// of the null check, a second construction would keep the first NLog logger.
		/// </summary>
		private Logger(string loggerName) {
			if (_logger == null) {
				_logger = NLog.LogManager.GetLogger(loggerName);
			}
		}
		
		/// <summary>
		/// LogManager.Shutdown flushes and closes NLog targets for the whole process, not just this
		/// logger, whenever this finalizer runs.
		/// </summary>
		~Logger() {
			NLog.LogManager.Shutdown();
		}
		
		/// <summary>
		/// The loggerName argument matters only on the first call. For example, GetLogger("A")
		/// followed by GetLogger("B") returns the same object both times, and its events carry the
		/// logger name "A".
		/// </summary>
		public static Logger GetLogger(string loggerName) {
			lock (instanceLock) {
                if (instance == null) {
                    instance = new Logger(loggerName);
                }
			}
			// Reading instance outside the lock works because, once set, the field is never
			// reassigned.
			return instance;
		}
		
		// Simple traces
		public void Trace(string message) {
            // The three event slots are passed as null, so LogInfo adds no data, eventType or
            // eventVersion properties to this event.
            LogInfo (LogLevel.Trace, null, null, null, null, message, null, null);
        }
        
        /// <summary>
        /// The provider is stored on the event without any args. It takes part only in how NLog
        /// renders the message.
        /// </summary>
        public void Trace(string message, IFormatProvider formatProvider) {
            LogInfo(LogLevel.Trace, null, null, null, null, message, formatProvider, null);            
        }
        
        /// <summary>
        /// The placeholders in message are filled from args when NLog renders the event. A call
        /// whose single extra argument is typed as IFormatProvider binds to the provider overload
        /// above, not to this one.
        /// </summary>
        public void Trace(string message, params Object[] args) {
			LogInfo(LogLevel.Trace, null, null, null, null, message, null, args);
        }
        
        /// <summary>
        /// Both the provider and args are stored, so the provider controls culture when the args
        /// are formatted into the message. For example, with a German CultureInfo, 1.5 renders as
        /// "1,5".
        /// </summary>
        public void Trace(string message, IFormatProvider formatProvider, params Object[] args) {
			LogInfo(LogLevel.Trace, null, null, null, null, message, formatProvider, args);                     
        }
        
        // Log a trace message with an exception
        public void Trace(Exception exception, string message) {
			// The exception is stored on the event itself, not as a property, so NLog layouts that
			// render exceptions can show it next to the message.
			LogInfo(LogLevel.Trace, null, null, null, exception, message, null, null);
        }
        
        public void Trace(Exception exception, string message, IFormatProvider formatProvider) {
			LogInfo(LogLevel.Trace, null, null, null, exception, message, formatProvider, null);
        }
        
        public void Trace(Exception exception, string message, params Object[] args) {
			LogInfo(LogLevel.Trace, null, null, null, exception, message, null, args);            
        }
        
        /// <summary>
        /// This is the only Trace overload that fills the exception, provider and args slots
        /// together.
        /// </summary>
        public void Trace(Exception exception, string message, IFormatProvider formatProvider, params Object[] args) {
			LogInfo(LogLevel.Trace, null, null, null, exception, message, formatProvider, args);            
        }
        
        // Log a trace event
		public void Trace(Object data, string eventType, int eventVersion) {
			// The message is null, so the output depends on the layout reading the data, eventType
			// and eventVersion properties. The int eventVersion becomes a non-null int?, so it is
			// recorded even when it is 0.
			LogInfo(LogLevel.Trace, data, eventType, eventVersion, null, null, null, null);			
		}
			
		public void Trace(Object data, string eventType, int eventVersion, string message) {
			LogInfo(LogLevel.Trace, data, eventType, eventVersion, null, message, null, null);
		}

		/// <summary>
		/// This fills every event slot except provider and args. Event overloads never format the
		/// message, so braces in message are left unfilled.
		/// </summary>
		public void Trace(Object data, string eventType, int eventVersion, Exception exception, string message) {
			LogInfo(LogLevel.Trace, data, eventType, eventVersion, exception, message, null, null);
		}
		
		// Simple debug messages
		public void Debug(string message) {
            // The Debug overloads use the same argument layout as the Trace overloads and differ
            // only in LogLevel.Debug.
            LogInfo (LogLevel.Debug, null, null, null, null, message, null, null);
        }
        
        public void Debug(string message, IFormatProvider formatProvider) {
            LogInfo(LogLevel.Debug, null, null, null, null, message, formatProvider, null);            
        }
        
        public void Debug(string message, params Object[] args) {
			LogInfo(LogLevel.Debug, null, null, null, null, message, null, args);
        }
        
        public void Debug(string message, IFormatProvider formatProvider, params Object[] args) {
			LogInfo(LogLevel.Debug, null, null, null, null, message, formatProvider, args);                     
        }
        
        // Log a debug message with an exception
        public void Debug(Exception exception, string message) {
			LogInfo(LogLevel.Debug, null, null, null, exception, message, null, null);
        }
        
        public void Debug(Exception exception, string message, IFormatProvider formatProvider) {
			LogInfo(LogLevel.Debug, null, null, null, exception, message, formatProvider, null);
        }
        
        /// <summary>
        /// As with Trace, the args fill the placeholders in message, and the exception goes on the
        /// event.
        /// </summary>
        public void Debug(Exception exception, string message, params Object[] args) {
			LogInfo(LogLevel.Debug, null, null, null, exception, message, null, args);            
        }
        
        public void Debug(Exception exception, string message, IFormatProvider formatProvider, params Object[] args) {
			LogInfo(LogLevel.Debug, null, null, null, exception, message, formatProvider, args);            
        }
        
        // Log a debug event
		public void Debug(Object data, string eventType, int eventVersion) {
			// Records a Debug event from its properties only. eventVersion is always present here
			// because an int is never null.
			LogInfo(LogLevel.Debug, data, eventType, eventVersion, null, null, null, null);			
		}
			
		public void Debug(Object data, string eventType, int eventVersion, string message) {
			LogInfo(LogLevel.Debug, data, eventType, eventVersion, null, message, null, null);
		}

		public void Debug(Object data, string eventType, int eventVersion, Exception exception, string message) {
			LogInfo(LogLevel.Debug, data, eventType, eventVersion, exception, message, null, null);
		}
		
		// Simple info messages
		public void Info(string message) {
            // The Info overloads follow the same pattern at LogLevel.Info. NLog drops an event
            // whose level is disabled for this logger's rules.
            LogInfo (LogLevel.Info, null, null, null, null, message, null, null);
        }
        
        public void Info(string message, IFormatProvider formatProvider) {
            LogInfo(LogLevel.Info, null, null, null, null, message, formatProvider, null);            
        }
        
        public void Info(string message, params Object[] args) {
			LogInfo(LogLevel.Info, null, null, null, null, message, null, args);
        }
        
        public void Info(string message, IFormatProvider formatProvider, params Object[] args) {
			LogInfo(LogLevel.Info, null, null, null, null, message, formatProvider, args);                     
        }
        
        // Log an info message with an exception
        public void Info(Exception exception, string message) {
			// Exception with a plain message at Info level, with no formatting arguments.
			LogInfo(LogLevel.Info, null, null, null, exception, message, null, null);
        }
        
        public void Info(Exception exception, string message, IFormatProvider formatProvider) {
			LogInfo(LogLevel.Info, null, null, null, exception, message, formatProvider, null);
        }
        
        public void Info(Exception exception, string message, params Object[] args) {
			LogInfo(LogLevel.Info, null, null, null, exception, message, null, args);            
        }
        
        public void Info(Exception exception, string message, IFormatProvider formatProvider, params Object[] args) {
			LogInfo(LogLevel.Info, null, null, null, exception, message, formatProvider, args);            
        }
        
        // Log a Info event
		public void Info(Object data, string eventType, int eventVersion) {
			// An Info event with data, type and version properties and no message text.
			LogInfo(LogLevel.Info, data, eventType, eventVersion, null, null, null, null);			
		}
			
		public void Info(Object data, string eventType, int eventVersion, string message) {
			LogInfo(LogLevel.Info, data, eventType, eventVersion, null, message, null, null);
		}

		public void Info(Object data, string eventType, int eventVersion, Exception exception, string message) {
			LogInfo(LogLevel.Info, data, eventType, eventVersion, exception, message, null, null);
		}
				
		// Simple warnings
		public void Warn(string message) {
            // The Warn overloads repeat the same mapping at LogLevel.Warn.
            LogInfo (LogLevel.Warn, null, null, null, null, message, null, null);
        }
        
        public void Warn(string message, IFormatProvider formatProvider) {
            LogInfo(LogLevel.Warn, null, null, null, null, message, formatProvider, null);            
        }
        
        public void Warn(string message, params Object[] args) {
			LogInfo(LogLevel.Warn, null, null, null, null, message, null, args);
        }
        
        public void Warn(string message, IFormatProvider formatProvider, params Object[] args) {
			LogInfo(LogLevel.Warn, null, null, null, null, message, formatProvider, args);                     
        }
        
        // Log a warning with an exception
        public void Warn(Exception exception, string message) {
			LogInfo(LogLevel.Warn, null, null, null, exception, message, null, null);
        }
        
        public void Warn(Exception exception, string message, IFormatProvider formatProvider) {
			LogInfo(LogLevel.Warn, null, null, null, exception, message, formatProvider, null);
        }
        
        /// <summary>
        /// The args fill placeholders in message, and the exception is attached to the event.
        /// </summary>
        public void Warn(Exception exception, string message, params Object[] args) {
			LogInfo(LogLevel.Warn, null, null, null, exception, message, null, args);            
        }
        
        public void Warn(Exception exception, string message, IFormatProvider formatProvider, params Object[] args) {
			LogInfo(LogLevel.Warn, null, null, null, exception, message, formatProvider, args);            
        }
        
        // Log a Warn event
		public void Warn(Object data, string eventType, int eventVersion) {
			// A Warn event carrying only properties. Its eventVersion is always recorded.
			LogInfo(LogLevel.Warn, data, eventType, eventVersion, null, null, null, null);			
		}
			
		public void Warn(Object data, string eventType, int eventVersion, string message) {
			LogInfo(LogLevel.Warn, data, eventType, eventVersion, null, message, null, null);
		}

		public void Warn(Object data, string eventType, int eventVersion, Exception exception, string message) {
			LogInfo(LogLevel.Warn, data, eventType, eventVersion, exception, message, null, null);
		}
		
		// Simple error messages
		public void Error(string message) {
            // The Error overloads follow the same scheme at LogLevel.Error.
            LogInfo (LogLevel.Error, null, null, null, null, message, null, null);
        }
        
        public void Error(string message, IFormatProvider formatProvider) {
            LogInfo(LogLevel.Error, null, null, null, null, message, formatProvider, null);            
        }
        
        public void Error(string message, params Object[] args) {
			LogInfo(LogLevel.Error, null, null, null, null, message, null, args);
        }
        
        public void Error(string message, IFormatProvider formatProvider, params Object[] args) {
			LogInfo(LogLevel.Error, null, null, null, null, message, formatProvider, args);                     
        }
        
        // Log an error message
        public void Error(Exception exception, string message) {
			// The exception is attached, and the message is passed without a provider or args.
			LogInfo(LogLevel.Error, null, null, null, exception, message, null, null);
        }
        
        public void Error(Exception exception, string message, IFormatProvider formatProvider) {
			LogInfo(LogLevel.Error, null, null, null, exception, message, formatProvider, null);
        }
        
        public void Error(Exception exception, string message, params Object[] args) {
			LogInfo(LogLevel.Error, null, null, null, exception, message, null, args);            
        }
        
        public void Error(Exception exception, string message, IFormatProvider formatProvider, params Object[] args) {
			LogInfo(LogLevel.Error, null, null, null, exception, message, formatProvider, args);            
        }
        
        // Log an error event
		public void Error(Object data, string eventType, int eventVersion) {
			LogInfo(LogLevel.Error, data, eventType, eventVersion, null, null, null, null);			
		}
			
		public void Error(Object data, string eventType, int eventVersion, string message) {
			LogInfo(LogLevel.Error, data, eventType, eventVersion, null, message, null, null);
		}

		/// <summary>
		/// An Error event that sets every event slot plus exception and message.
		/// </summary>
		public void Error(Object data, string eventType, int eventVersion, Exception exception, string message) {
			LogInfo(LogLevel.Error, data, eventType, eventVersion, exception, message, null, null);
		}
		
		// Simple fatal messages
		public void Fatal(string message) {
            // The Fatal overloads follow the same scheme at LogLevel.Fatal, the highest of NLog's
            // six levels.
            LogInfo (LogLevel.Fatal, null, null, null, null, message, null, null);
        }
        
        public void Fatal(string message, IFormatProvider formatProvider) {
            LogInfo(LogLevel.Fatal, null, null, null, null, message, formatProvider, null);            
        }
        
        public void Fatal(string message, params Object[] args) {
			LogInfo(LogLevel.Fatal, null, null, null, null, message, null, args);
        }
        
        public void Fatal(string message, IFormatProvider formatProvider, params Object[] args) {
			LogInfo(LogLevel.Fatal, null, null, null, null, message, formatProvider, args);                     
        }
        
        // Log an Fatal message
        public void Fatal(Exception exception, string message) {
			LogInfo(LogLevel.Fatal, null, null, null, exception, message, null, null);
        }
        
        public void Fatal(Exception exception, string message, IFormatProvider formatProvider) {
			LogInfo(LogLevel.Fatal, null, null, null, exception, message, formatProvider, null);
        }
        
        public void Fatal(Exception exception, string message, params Object[] args) {
			LogInfo(LogLevel.Fatal, null, null, null, exception, message, null, args);            
        }
        
        public void Fatal(Exception exception, string message, IFormatProvider formatProvider, params Object[] args) {
			// Fatal with exception, provider and args all set, the fullest message form.
			LogInfo(LogLevel.Fatal, null, null, null, exception, message, formatProvider, args);            
        }
        
        // Log an Fatal event
		public void Fatal(Object data, string eventType, int eventVersion) {
			LogInfo(LogLevel.Fatal, data, eventType, eventVersion, null, null, null, null);			
		}
			
		public void Fatal(Object data, string eventType, int eventVersion, string message) {
			LogInfo(LogLevel.Fatal, data, eventType, eventVersion, null, message, null, null);
		}

		public void Fatal(Object data, string eventType, int eventVersion, Exception exception, string message) {
			// This last overload is a Fatal event with data, type, version, exception and message
			// together.
			LogInfo(LogLevel.Fatal, data, eventType, eventVersion, exception, message, null, null);
		}

        /// <summary>
        /// The single path every public overload takes. It builds the event eagerly, even when the
        /// level may later be filtered out, then adds only the properties that are non-null.
        /// </summary>
        private void LogInfo (LogLevel logLevel, object data, string eventType, int? eventVersion, Exception ex, string message, IFormatProvider formatProvider, object[] args) {
            LogEventInfo logEvent;
            
            // _logger is set whenever an instance exists, because the constructor assigns it. Its
            // Name stamps the event, so every event reports the first name given to GetLogger.
            logEvent = new LogEventInfo(logLevel, _logger.Name, formatProvider, message, args, ex);
            
            // Properties are added only when non-null, so layouts see a missing key rather than a
            // null value. For example, Trace("x") leaves all three properties unset.
            if (data != null) {
                logEvent.Properties ["data"] = data; 
            }
            
            if (eventType != null) {
                logEvent.Properties ["eventType"] = eventType; 
            }
            
            // The test is against null, not zero, so eventVersion 0 is still stored as a property.
            if (eventVersion != null) {
                logEvent.Properties ["eventVersion"] = eventVersion; 
            }
            
            // Passing typeof(Logger) as the wrapper type lets NLog skip this class's stack frames
            // when it resolves the call site, so call-site output shows the code that called Trace
            // or Error rather than LogInfo.
            _logger.Log(typeof (Logger), logEvent);
        }
	}
}
