// Stand-in for the maker's service framework abstractions (Braroro.Elvovia.TC.Libs.Abstractions.*,
// Braroro.Elvovia.TC.Libs.Hosting.AspNetCore, Braroro.Elvovia.Libs.Serialization): only what the service uses.
using System;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;

namespace Braroro.Elvovia.TC.Libs.Abstractions.Config
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ConfigSectionAttribute : Attribute
    {
        public ConfigSectionAttribute(string name) => this.Name = name;

        public string Name { get; }
    }
}

namespace Braroro.Elvovia.TC.Libs.Abstractions.Util
{
    public class TimerOptions
    {
    }
}

namespace Braroro.Elvovia.TC.Libs.Abstractions.Hosting
{
    public interface IHostedController
    {
    }
}

namespace Braroro.Elvovia.TC.Libs.Abstractions.Logging
{
    public static class Logger
    {
        internal static ILogger Log { get; set; }

        public static void Error(Exception exception, string message)
        {
            if (Log != null)
            {
                Log.LogError(exception, message);
            }
            else
            {
                Console.Error.WriteLine(message + ": " + exception);
            }
        }
    }
}

namespace Braroro.Elvovia.Libs.Serialization
{
    public interface IXmlSerializer
    {
    }

    internal sealed class DefaultXmlSerializer : IXmlSerializer
    {
    }
}

namespace Braroro.Elvovia.TC.Libs.Hosting.AspNetCore
{
    public abstract class HostedControllerBase : ControllerBase, Braroro.Elvovia.TC.Libs.Abstractions.Hosting.IHostedController
    {
        protected ActionResult<string> OnPing() => this.Ok("pong");
    }
}
