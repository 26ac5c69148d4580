/*
 * Wires the service's dependencies and starts it. The factory registers the config binding, the
 * data controller and the data service, and Main passes the factory's shared instance to the
 * hosting entry point.
 */
using System.Threading.Tasks;
using Datex2Interface.Config;
using Datex2Interface.Controllers;
using Braroro.Elvovia.Libs.DependencyInjection;
using Braroro.Elvovia.Libs.MicroserviceBase;
using Braroro.Elvovia.TC.Libs.Abstractions.Config;
using Braroro.Elvovia.TC.Libs.Abstractions.Hosting;
using Braroro.Elvovia.TC.Omnia.Datex2Interface.Services;

namespace Datex2Interface
{
    public sealed class DependencyFactory : DependencyFactoryBase<DependencyFactory>
    {
        protected override void OnInitialize()
        {
            this.RegisterConfig<IServiceConfig, ServiceConfig>();
            this.RegisterHostController<DataController>();

            // DataController requires IDataService in its constructor, so without this binding the
            // controller cannot be built.
            this.RegisterTypeAsSingleton<IDataService, DataService>();
        }
    }

    class Program
    {
        public static async Task Main(string[] args)
        {
            await ServiceProgram.Main(DependencyFactory.Instance);
        }
    }
}
