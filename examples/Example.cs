// Plays the host's part: a plugin's Serilog logs to iikoFront's plugin log (the stand-in).
// Arguments: level message [exception message]
#:project ../src/Plugin.Extension/Plugin.Extension.csproj
using Plugin.Extension;
using Serilog;
using Serilog.Events;

// Verbose minimum so Debug and Verbose reach the sink; Serilog otherwise drops them.
Log.Logger = new LoggerConfiguration().MinimumLevel.Verbose().WriteTo.IikoSink().CreateLogger();
Log.Information("{Plugin} {Version} started", Consts.PluginName, Consts.ReleaseVersion);
// An unknown level name makes Enum.Parse throw.
Log.Write(Enum.Parse<LogEventLevel>(args[0]), args.Length > 2 ? new Exception(args[2]) : null, args[1]);
