using System;

namespace DalveRa {
    /// Defines behavior for logging 
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Debug", Justification = "FMWK-API requirement.")]
	public interface ILogger {
        #region Trace Methods
        /// Writes the diagnostic message at the Trace level.
        ///
        /// @param message -  The message to log
        ///
        void Trace( string message);
        
        ///
        /// This log method supports the parameterized messages.        
        ///
        /// @param message -  The message to log
        /// @param formatProvider IFormatProvider interface implemented by CultureInfo and NumberFormatInfo.  NumberFormatInfo gives the NumberFormat and CultureInfo gives the Culture.
        ///
        void Trace( string message, IFormatProvider formatProvider);
        /**
        /// This log method supports the parameterized messages.        
        ///
        /// @param message -  The message to log
        /// @param args - Parameterized message arguments
        ///
        */
        void Trace( string message, params Object[] args);
        ///
        /// This log method supports the parameterized messages. 
        ///
        /// @param message -  The message to log
        /// @param formatProvider IFormatProvider interface implemented by CultureInfo and NumberFormatInfo.  NumberFormatInfo gives the NumberFormat and CultureInfo gives the Culture
        /// @param args - Parameterized message arguments
        ///
        void Trace( string message, IFormatProvider formatProvider, params Object[] args);
        ///    
        /// This log method supports the trace event level which represents a trace message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the trace.
        ///
        /// @param exception - The exception to log.
        /// @param message - The message to log.
        ///
        ///
        void Trace( Exception exception, string message);
        ///
        /// This log method supports the trace event level which represents a trace message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the trace.
        ///
        /// @param exception - The exception to log.
        /// @param message - The message to log.
        /// @param formatProvider - IFormatProvider interface implemented by CultureInfo and NumberFormatInfo.  NumberFormatInfo gives the NumberFormat and CultureInfo gives the Culture
        ///
        ///
        void Trace( Exception exception, string message, IFormatProvider formatProvider);
        ///
        /// This log method supports the trace event level which represents a trace message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the trace.
        ///
        /// @param exception - The exception to log.
        /// @param message - The message to log.
        /// @param args - Parameterized message arguments
        ///
        void Trace( Exception exception, string message, params Object[] args);
        ///
        /// This log method supports the trace event level which represents a trace message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the trace.
        ///
        /// @param exception - The exception to log.
        /// @param message - The message to log.
        /// @param formatProvider - IFormatProvider interface implemented by CultureInfo and NumberFormatInfo.  NumberFormatInfo gives the NumberFormat and CultureInfo gives the Culture
        /// @param args - Parameterized message arguments
        ///
        void Trace( Exception exception, string message, IFormatProvider formatProvider, params Object[] args);
        /**
        /// This log method supports the trace event level which represents a trace message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint 
        /// the source of the trace.
        ///
        /// @param data - The data to log.
        /// @param eventType - The event type to log.
        /// @param eventVersion - The event version to log.
        ///
        */
		void Trace( object data, String eventType, int eventVersion);
		/**
        /// This log method supports the trace event level which represents a trace message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the trace.
        ///
        /// @param data - The data to log.
        /// @param eventType - The event type to log.
        /// @param eventVersion - The event version to log.
        /// @param message - The message to log.
        ///
        */
		void Trace( object data, String eventType, int eventVersion, String message);
		/**
        /// This log method supports the trace event level which represents a trace message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        ///	the source of the trace
        ///
        /// @param data - The data to log.
        /// @param eventType - The event type to log.
        /// @param eventVersion - The event version to log.
        /// @param exception - The exception to log.
        /// @param message - The message to log.
        ///
        */
		void Trace( object data, String eventType, int eventVersion, Exception exception, String message);
		#endregion
		
		#region Debug Methods
        /// Writes the diagnostic message at the Debug level.
        ///
        /// @param message -  The message to log
        ///
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Debug", Justification = "FMWK-API requirement.")]
        void Debug( string message);
        
        ///
        /// This log method supports the parameterized messages.
        ///
        /// @param message -  The message to log
        /// @param formatProvider IFormatProvider interface implemented by CultureInfo and NumberFormatInfo.  NumberFormatInfo gives the NumberFormat and CultureInfo gives the Culture
        ///
        void Debug( string message, IFormatProvider formatProvider);
        /**
        /// This log method supports the parameterized messages.
        ///
        /// @param message -  The message to log
        /// @param args - Parameterized message arguments
        ///
        */
        void Debug( string message, params Object[] args);
        ///
        /// This log method supports the parameterized messages.
        ///
        /// @param message -  The message to log
        /// @param formatProvider IFormatProvider interface implemented by CultureInfo and NumberFormatInfo.  NumberFormatInfo gives the NumberFormat and CultureInfo gives the Culture
        /// @param args - Parameterized message arguments
        ///
        void Debug( string message, IFormatProvider formatProvider, params Object[] args);
        ///    
        /// This log method supports the Debug event level which represents a Debug message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Debug.
        ///
        /// @param exception - The exception to log.
        /// @param message - The message to log.
        ///
        ///
        void Debug( Exception exception, string message);
        ///
        /// This log method supports the Debug event level which represents a Debug message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Debug.
        ///
        /// @param exception - The exception to log.
        /// @param message - The message to log.
        /// @param formatProvider - IFormatProvider interface implemented by CultureInfo and NumberFormatInfo.  NumberFormatInfo gives the NumberFormat and CultureInfo gives the Culture
        ///
        ///
        void Debug( Exception exception, string message, IFormatProvider formatProvider);
        ///
        /// This log method supports the Debug event level which represents a Debug message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Debug.
        ///
        /// @param exception - The exception to log.
        /// @param message - The message to log.
        /// @param args - Parameterized message arguments
        ///
        void Debug( Exception exception, string message, params Object[] args);
        ///
        /// This log method supports the Debug event level which represents a Debug message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Debug.
        ///
        /// @param exception - The exception to log.
        /// @param message - The message to log.
        /// @param formatProvider - IFormatProvider interface implemented by CultureInfo and NumberFormatInfo.  NumberFormatInfo gives the NumberFormat and CultureInfo gives the Culture
        /// @param args - Parameterized message arguments
        ///
        void Debug( Exception exception, string message, IFormatProvider formatProvider, params Object[] args);
        /**
        /// This log method supports the Debug event level which represents a Debug message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Debug.
        ///
        /// @param data - The data to log.
        /// @param eventType - The event type to log.
        /// @param eventVersion - The event version to log.
        ///
        */
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Debug", Justification = "FMWK-API requirement.")]
		void Debug( object data, String eventType, int eventVersion);
		/**
        /// This log method supports the Debug event level which represents a Debug message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Debug.
        ///
        /// @param data - The data to log.
        /// @param eventType - The event type to log.
        /// @param eventVersion - The event version to log.
        /// @param message - The message to log.
        ///
        */
		void Debug( object data, String eventType, int eventVersion, String message);				
		/**
        /// This log method supports the Debug event level which represents a Debug message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Debug.
        ///
        /// @param data - The data to log.
        /// @param eventType - The event type to log.
        /// @param eventVersion - The event version to log.
        /// @param exception - The exception to log.
        /// @param message - The message to log.
        ///
        */
		void Debug( object data, String eventType, int eventVersion, Exception exception, String message);		
		#endregion	
		
		#region Info Methods
        /// Writes the diagnostic message at the Info level.
        ///
        /// @param message -  The message to log
        ///
        void Info( string message);
        
        ///
        /// This log method supports the parameterized messages.
        ///
        /// @param message -  The message to log
        /// @param formatProvider IFormatProvider interface implemented by CultureInfo and NumberFormatInfo.  NumberFormatInfo gives the NumberFormat and CultureInfo gives the Culture
        ///
        void Info( string message, IFormatProvider formatProvider);
        /**
        /// This log method supports the parameterized messages.
        ///
        /// @param message -  The message to log
        /// @param args - Parameterized message arguments
        ///
        */
        void Info( string message, params Object[] args);
        ///
        /// This log method supports the parameterized messages.
        ///
        /// @param message -  The message to log
        /// @param formatProvider IFormatProvider interface implemented by CultureInfo and NumberFormatInfo.  NumberFormatInfo gives the NumberFormat and CultureInfo gives the Culture
        /// @param args - Parameterized message arguments
        ///
        void Info( string message, IFormatProvider formatProvider, params Object[] args);
        ///    
        /// This log method supports the Info event level which represents a Info message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Info.
        ///
        /// @param exception - The exception to log.
        /// @param message - The message to log.
        ///
        ///
        void Info( Exception exception, string message);
        ///
        /// This log method supports the Info event level which represents a Info message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Info.
        ///
        /// @param exception - The exception to log.
        /// @param message - The message to log.
        /// @param formatProvider - IFormatProvider interface implemented by CultureInfo and NumberFormatInfo.  NumberFormatInfo gives the NumberFormat and CultureInfo gives the Culture
        ///
        ///
        void Info( Exception exception, string message, IFormatProvider formatProvider);
        ///
        /// This log method supports the Info event level which represents a Info message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Info.
        ///
        /// @param exception - The exception to log.
        /// @param message - The message to log.
        /// @param args - Parameterized message arguments
        ///
        void Info( Exception exception, string message, params Object[] args);
        ///
        /// This log method supports the Info event level which represents a Info message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Info.
        ///
        /// @param exception - The exception to log.
        /// @param message - The message to log.
        /// @param formatProvider - IFormatProvider interface implemented by CultureInfo and NumberFormatInfo.  NumberFormatInfo gives the NumberFormat and CultureInfo gives the Culture
        /// @param args - Parameterized message arguments
        ///
        void Info( Exception exception, string message, IFormatProvider formatProvider, params Object[] args);
        /**
        /// This log method supports the Info event level which represents a Info message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Info.
        ///
        /// @param data - The data to log.
        /// @param eventType - The event type to log.
        /// @param eventVersion - The event version to log.
        ///
        */
		void Info( object data, String eventType, int eventVersion);
		/**
        /// This log method supports the Info event level which represents a Info message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Info.
        ///
        /// @param data - The data to log.
        /// @param eventType - The event type to log.
        /// @param eventVersion - The event version to log.
        /// @param message - The message to log.
        ///
        */
		void Info( object data, String eventType, int eventVersion, String message);
		/**
        /// This log method supports the Info event level which represents a Info message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Info.
        ///
        /// @param data - The data to log.
        /// @param eventType - The event type to log.
        /// @param eventVersion - The event version to log.
        /// @param exception - The exception to log.
        /// @param message - The message to log.
        ///
        */
		void Info( object data, String eventType, int eventVersion, Exception exception, String message);		
		#endregion

		#region Warn Methods
        /// Writes the diagnostic message at the Warn level.
        ///
        /// @param message -  The message to log
        ///
        void Warn( string message);
        
        ///
        /// This log method supports the parameterized messages.
        ///
        /// @param message -  The message to log
        /// @param formatProvider IFormatProvider interface implemented by CultureInfo and NumberFormatInfo.  NumberFormatInfo gives the NumberFormat and CultureInfo gives the Culture
        ///
        void Warn( string message, IFormatProvider formatProvider);
        /**
        /// This log method supports the parameterized messages.
        ///
        /// @param message -  The message to log
        /// @param args - Parameterized message arguments
        ///
        */
        void Warn( string message, params Object[] args);
        ///
        /// This log method supports the parameterized messages.
        ///
        /// @param message -  The message to log
        /// @param formatProvider IFormatProvider interface implemented by CultureInfo and NumberFormatInfo.  NumberFormatInfo gives the NumberFormat and CultureInfo gives the Culture
        /// @param args - Parameterized message arguments
        ///
        void Warn( string message, IFormatProvider formatProvider, params Object[] args);
        ///    
        /// This log method supports the Warn event level which represents a Warn message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Warn.
        ///
        /// @param exception - The exception to log.
        /// @param message - The message to log.
        ///
        ///
        void Warn( Exception exception, string message);
        ///
        /// This log method supports the Warn event level which represents a Warn message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Warn.
        ///
        /// @param exception - The exception to log.
        /// @param message - The message to log.
        /// @param formatProvider - IFormatProvider interface implemented by CultureInfo and NumberFormatInfo.  NumberFormatInfo gives the NumberFormat and CultureInfo gives the Culture
        ///
        ///
        void Warn( Exception exception, string message, IFormatProvider formatProvider);
        ///
        /// This log method supports the Warn event level which represents a Warn message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Warn.
        ///
        /// @param exception - The exception to log.
        /// @param message - The message to log.
        /// @param args - Parameterized message arguments
        ///
        void Warn( Exception exception, string message, params Object[] args);
        ///
        /// This log method supports the Warn event level which represents a Warn message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Warn.
        ///
        /// @param exception - The exception to log.
        /// @param message - The message to log.
        /// @param formatProvider - IFormatProvider interface implemented by CultureInfo and NumberFormatInfo.  NumberFormatInfo gives the NumberFormat and CultureInfo gives the Culture
        /// @param args - Parameterized message arguments
        ///
        void Warn( Exception exception, string message, IFormatProvider formatProvider, params Object[] args);
        /**
        /// This log method supports the Warn event level which represents a Warn message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Warn.
        ///
        /// @param data - The data to log.
        /// @param eventType - The event type to log.
        /// @param eventVersion - The event version to log.
        ///
        */
		void Warn( object data, String eventType, int eventVersion);
		/**
        /// This log method supports the Warn event level which represents a Warn message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Warn.
        ///
        /// @param data - The data to log.
        /// @param eventType - The event type to log.
        /// @param eventVersion - The event version to log.
        /// @param message - The message to log.
        ///
        */
		void Warn( object data, String eventType, int eventVersion, String message);
		/**
        /// This log method supports the Warn event level which represents a Warn message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Warn.
        ///
        /// @param data - The data to log.
        /// @param eventType - The event type to log.
        /// @param eventVersion - The event version to log.
        /// @param exception - The exception to log.
        /// @param message - The message to log.
        ///
        */
		void Warn( object data, String eventType, int eventVersion, Exception exception, String message);		
		#endregion	

		#region Error Methods
        /// Writes the diagnostic message at the Error level.
        ///
        /// @param message -  The message to log
        ///
        void Error( string message);
        
        ///
        /// This log method supports the parameterized messages.
        ///
        /// @param message -  The message to log
        /// @param formatProvider IFormatProvider interface implemented by CultureInfo and NumberFormatInfo.  NumberFormatInfo gives the NumberFormat and CultureInfo gives the Culture
        ///
        void Error( string message, IFormatProvider formatProvider);
        /**
        /// This log method supports the parameterized messages.
        ///
        /// @param message -  The message to log
        /// @param args - Parameterized message arguments
        ///
        */
        void Error( string message, params Object[] args);
        ///
        /// This log method supports the parameterized messages.
        ///
        /// @param message -  The message to log
        /// @param formatProvider IFormatProvider interface implemented by CultureInfo and NumberFormatInfo.  NumberFormatInfo gives the NumberFormat and CultureInfo gives the Culture
        /// @param args - Parameterized message arguments
        ///
        void Error( string message, IFormatProvider formatProvider, params Object[] args);
        ///    
        /// This log method supports the Error event level which represents a Error message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Error.
        ///
        /// @param exception - The exception to log.
        /// @param message - The message to log.
        ///
        ///
        void Error( Exception exception, string message);
        ///
        /// This log method supports the Error event level which represents a Error message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Error.
        ///
        /// @param exception - The exception to log.
        /// @param message - The message to log.
        /// @param formatProvider - IFormatProvider interface implemented by CultureInfo and NumberFormatInfo.  NumberFormatInfo gives the NumberFormat and CultureInfo gives the Culture
        ///
        ///
        void Error( Exception exception, string message, IFormatProvider formatProvider);
        ///
        /// This log method supports the Error event level which represents a Error message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Error.
        ///
        /// @param exception - The exception to log.
        /// @param message - The message to log.
        /// @param args - Parameterized message arguments
        ///
        void Error( Exception exception, string message, params Object[] args);
        ///
        /// This log method supports the Error event level which represents a Error message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Error.
        ///
        /// @param exception - The exception to log.
        /// @param message - The message to log.
        /// @param formatProvider - IFormatProvider interface implemented by CultureInfo and NumberFormatInfo.  NumberFormatInfo gives the NumberFormat and CultureInfo gives the Culture
        /// @param args - Parameterized message arguments
        ///
        void Error( Exception exception, string message, IFormatProvider formatProvider, params Object[] args);
        /**
        /// This log method supports the Error event level which represents a Error message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Error.
        ///
        /// @param data - The data to log.
        /// @param eventType - The event type to log.
        /// @param eventVersion - The event version to log.
        ///
        */
		void Error( object data, String eventType, int eventVersion);
		/**
        /// This log method supports the Error event level which represents a Error message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Error.
        ///
        /// @param data - The data to log.
        /// @param eventType - The event type to log.
        /// @param eventVersion - The event version to log.
        /// @param message - The message to log.
        ///
        */
		void Error( object data, String eventType, int eventVersion, String message);
		/**
        /// This log method supports the Error event level which represents a Error message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Error.
        ///
        /// @param data - The data to log.
        /// @param eventType - The event type to log.
        /// @param eventVersion - The event version to log.
        /// @param exception - The exception to log.
        /// @param message - The message to log.
        ///
        */
		void Error( object data, String eventType, int eventVersion, Exception exception, String message);		
		#endregion	
		
		#region Fatal Methods
        /// Writes the diagnostic message at the Fatal level.
        ///
        /// @param message -  The message to log
        ///
        void Fatal( string message);
        
        ///
        /// This log method supports the parameterized messages.
        ///
        /// @param message -  The message to log
        /// @param formatProvider IFormatProvider interface implemented by CultureInfo and NumberFormatInfo.  NumberFormatInfo gives the NumberFormat and CultureInfo gives the Culture
        ///
        void Fatal( string message, IFormatProvider formatProvider);
        /**
        /// This log method supports the parameterized messages.
        ///
        /// @param message -  The message to log
        /// @param args - Parameterized message arguments
        ///
        */
        void Fatal( string message, params Object[] args);
        ///
        /// This log method supports the parameterized messages.
        ///
        /// @param message -  The message to log
        /// @param formatProvider IFormatProvider interface implemented by CultureInfo and NumberFormatInfo.  NumberFormatInfo gives the NumberFormat and CultureInfo gives the Culture
        /// @param args - Parameterized message arguments
        ///
        void Fatal( string message, IFormatProvider formatProvider, params Object[] args);
        ///    
        /// This log method supports the Fatal event level which represents a Fatal message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Fatal.
        ///
        /// @param exception - The exception to log.
        /// @param message - The message to log.
        ///
        ///
        void Fatal( Exception exception, string message);
        ///
        /// This log method supports the Fatal event level which represents a Fatal message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Fatal.
        ///
        /// @param exception - The exception to log.
        /// @param message - The message to log.
        /// @param formatProvider - IFormatProvider interface implemented by CultureInfo and NumberFormatInfo.  NumberFormatInfo gives the NumberFormat and CultureInfo gives the Culture
        ///
        ///
        void Fatal( Exception exception, string message, IFormatProvider formatProvider);
        ///
        /// This log method supports the Fatal event level which represents a Fatal message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Fatal.
        ///
        /// @param exception - The exception to log.
        /// @param message - The message to log.
        /// @param args - Parameterized message arguments
        ///
        void Fatal( Exception exception, string message, params Object[] args);
        ///
        /// This log method supports the Fatal event level which represents a Fatal message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Fatal.
        ///
        /// @param exception - The exception to log.
        /// @param message - The message to log.
        /// @param formatProvider - IFormatProvider interface implemented by CultureInfo and NumberFormatInfo.  NumberFormatInfo gives the NumberFormat and CultureInfo gives the Culture
        /// @param args - Parameterized message arguments
        ///
        void Fatal( Exception exception, string message, IFormatProvider formatProvider, params Object[] args);
        /**
        /// This log method supports the Fatal event level which represents a Fatal message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Fatal.
        ///
        /// @param data - The data to log.
        /// @param eventType - The event type to log.
        /// @param eventVersion - The event version to log.
        ///
        */
		void Fatal( object data, String eventType, int eventVersion);
		/**
        /// This log method supports the Fatal event level which represents a Fatal message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Fatal.
        ///
        /// @param data - The data to log.
        /// @param eventType - The event type to log.
        /// @param eventVersion - The event version to log.
        /// @param message - The message to log.
        ///
        */
		void Fatal( object data, String eventType, int eventVersion, String message);
		/**
        /// This log method supports the Fatal event level which represents a Fatal message most likely
        ///	requiring changes to the app.  Make sure the message contains enough data pinpoint
        /// the source of the Fatal.
        ///
        /// @param data - The data to log.
        /// @param eventType - The event type to log.
        /// @param eventVersion - The event version to log.
        /// @param exception - The exception to log.
        /// @param message - The message to log.
        ///
        */
		void Fatal( object data, String eventType, int eventVersion, Exception exception, String message);		
		#endregion	
	}
}
