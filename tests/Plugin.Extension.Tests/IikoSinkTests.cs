/*
 * Checks that each Serilog level, logged through IikoSink, becomes one prefixed plugin-log line,
 * by capturing console output, where the plugin log writes.
 */
using System;
using System.Globalization;
using System.IO;
using Plugin.Extension;
using Serilog;
using Serilog.Events;
using Xunit;

public class IikoSinkTests
{
    /// <summary>
    /// Fatal maps to ERROR and Debug to INFO; an exception's message follows the text after a
    /// space.
    /// </summary>
    [Theory]
    [InlineData(LogEventLevel.Error, "declined", "ERROR Sum 12,5 declined")]
    [InlineData(LogEventLevel.Error, null, "ERROR Sum 12,5")]
    [InlineData(LogEventLevel.Information, null, "INFO Sum 12,5")]
    [InlineData(LogEventLevel.Fatal, "declined", "ERROR Sum 12,5 declined")]
    [InlineData(LogEventLevel.Debug, null, "INFO Sum 12,5")]
    [InlineData(LogEventLevel.Warning, null, "WARN Sum 12,5")]
    public void WritesEachLevelToPluginLog(LogEventLevel level, string exception, string line)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        // The ru-RU culture renders 12.5 as 12,5.
        new LoggerConfiguration().MinimumLevel.Verbose().WriteTo.IikoSink(new CultureInfo("ru-RU")).CreateLogger()
            .Write(level, exception == null ? null : new Exception(exception), "Sum {Sum}", 12.5);
        // Trim drops the newline from WriteLine.
        Assert.Equal(line, output.ToString().Trim());
    }
}
