// Stand-in for the host program's logging library: only the members that the checked-in formatters
// call, plus one way to log a value. A Logger writes one line per logged value, formatted by the
// handler registered for the value's type, else by its ToString().
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Google.Play.Games.Logging
{
    public abstract class LogFormatHandler<T>
    {
        protected abstract bool Format(T value, string format, LogFormatHandlerOutput output);

        internal bool TryFormat(object value, string format, LogFormatHandlerOutput output)
        {
            return value is T typed && Format(typed, format, output);
        }
    }

    public sealed class LogFormatHandlerOutput
    {
        private readonly StringBuilder text = new StringBuilder();

        public string Text => text.ToString();

        public void Log(params string[] parts)
        {
            foreach (var part in parts)
            {
                text.Append(part);
            }
        }
    }

    public sealed class Logger
    {
        private readonly TextWriter writer;
        private readonly Dictionary<Type, Func<object, string, LogFormatHandlerOutput, bool>> handlers =
            new Dictionary<Type, Func<object, string, LogFormatHandlerOutput, bool>>();

        public Logger(TextWriter writer)
        {
            this.writer = writer;
        }

        public void WithFormatHandler<T>(LogFormatHandler<T> handler)
        {
            handlers[typeof(T)] = handler.TryFormat;
        }

        /// <summary>Writes one line: the value as its registered handler formats it, else its ToString().</summary>
        public void Log(object value)
        {
            var output = new LogFormatHandlerOutput();
            if (value == null || !handlers.TryGetValue(value.GetType(), out var handle) || !handle(value, null, output))
            {
                output = new LogFormatHandlerOutput();
                output.Log(value?.ToString() ?? "null");
            }
            writer.WriteLine(output.Text);
        }
    }
}
