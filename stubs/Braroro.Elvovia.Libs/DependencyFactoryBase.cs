// Stand-in for Braroro.Elvovia.Libs.DependencyInjection (the maker's service framework): registrations recorded by
// the service's DependencyFactory and applied to the ASP.NET Core container by ServiceProgram.Main.
using System;
using System.Collections.Generic;
using System.Reflection;
using Braroro.Elvovia.TC.Libs.Abstractions.Config;
using Braroro.Elvovia.TC.Libs.Abstractions.Hosting;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace Braroro.Elvovia.Libs.DependencyInjection
{
    public abstract class DependencyFactoryBase
    {
        internal readonly List<Action<IServiceCollection, IConfiguration>> Registrations = new List<Action<IServiceCollection, IConfiguration>>();
        internal readonly List<Assembly> ControllerAssemblies = new List<Assembly>();

        protected abstract void OnInitialize();

        internal void Initialize() => this.OnInitialize();

        public void RegisterConfig<TInterface, TClass>() where TClass : class, TInterface, new() where TInterface : class
        {
            string section = typeof(TClass).GetCustomAttribute<ConfigSectionAttribute>()?.Name ?? typeof(TClass).Name;
            this.Registrations.Add((services, configuration) =>
                services.AddSingleton<TInterface>(configuration.GetSection(section).Get<TClass>() ?? new TClass()));
        }

        public void RegisterHostController<T>() where T : IHostedController
        {
            this.ControllerAssemblies.Add(typeof(T).Assembly);
        }

        public void RegisterTypeAsSingleton<TInterface, TClass>() where TClass : class, TInterface where TInterface : class
        {
            this.Registrations.Add((services, configuration) => services.AddSingleton<TInterface, TClass>());
        }
    }

    public abstract class DependencyFactoryBase<T> : DependencyFactoryBase where T : DependencyFactoryBase<T>, new()
    {
        private static readonly Lazy<T> instance = new Lazy<T>(() => new T());

        public static T Instance => instance.Value;
    }
}
