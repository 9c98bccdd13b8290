/*
 * Appends timestamped, level-tagged lines to a log file in the application's base directory.
 */
using System;
using System.IO;

namespace QBSOConvertion {
	static class SimpleLogger {
		private static readonly string logFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "QBSOConvertion.log");
		private static readonly object fileLock = new object();

		public static void INFO(string message) {
			Write("INFO", message);
		}

		public static void ERROR(string message) {
			Write("ERROR", message);
		}

		private static void Write(string level, string message) {
			// Serializes appends, because the worker thread and the UI thread can both log.
			lock (fileLock) {
				File.AppendAllText(logFile, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + level + " " + message + Environment.NewLine);
			}
		}
	}
}
