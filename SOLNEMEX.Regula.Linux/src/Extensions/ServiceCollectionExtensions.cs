/*
 * Binds RegulaReaderOptions from configuration and registers RegulaReader as one shared singleton,
 * returning the collection so further registrations can be chained.
 */
using SOLNEMEX.Regula.Linux.Options;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using READERDEMO;

namespace SOLNEMEX.Regula.Linux.Extensions;

public static class ServiceCollectionExtensions
{
    public static IServiceCollection AddRegulaReader(this IServiceCollection services, IConfiguration configureOptions)
    {
        // nameof makes the section key "RegulaReaderOptions", so renaming the options class also
        // changes the configuration key it reads.
        services.Configure<RegulaReaderOptions>(configureOptions.GetSection(nameof(RegulaReaderOptions)));

        services.AddSingleton<RegulaReader, RegulaReader>();

        return services;
    }
}
