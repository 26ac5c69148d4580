// Stand-in for Braroro.Elvovia.Libs.MicroserviceBase (the maker's service framework): runs the ASP.NET Core host
// with the factory's registrations, its controllers and the XML serializer formatters.
using System;
using System.Threading.Tasks;
using Braroro.Elvovia.Libs.DependencyInjection;
using Braroro.Elvovia.Libs.Serialization;
using Braroro.Elvovia.TC.Libs.Abstractions.Logging;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace Braroro.Elvovia.Libs.MicroserviceBase
{
    public static class ServiceProgram
    {
        public static async Task Main(DependencyFactoryBase factory)
        {
            factory.Initialize();
            WebApplicationBuilder builder = WebApplication.CreateBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
            builder.Services.AddSingleton<IXmlSerializer, DefaultXmlSerializer>();
            foreach (var registration in factory.Registrations)
            {
                registration(builder.Services, builder.Configuration);
            }
            IMvcBuilder mvc = builder.Services.AddControllers().AddXmlSerializerFormatters();
            foreach (var assembly in factory.ControllerAssemblies)
            {
                mvc.AddApplicationPart(assembly);
            }

            WebApplication app = builder.Build();
            Logger.Log = app.Services.GetRequiredService<ILoggerFactory>().CreateLogger("Service");
            app.MapControllers();
            await app.RunAsync();
        }
    }
}
