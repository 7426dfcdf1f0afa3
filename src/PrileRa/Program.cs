/*
 * Builds a dependency injection provider from an empty service collection, then prints a greeting.
 */
using System;
using Microsoft.Extensions.DependencyInjection;

namespace PrileRa
{
    class Program
    {
        static void Main(string[] args)
        {
            IServiceCollection services = new ServiceCollection();
            // Nothing was added to the collection, so this provider has no registered services.
            ServiceProvider serviceProvider = services.BuildServiceProvider();
            Console.WriteLine("Hello, World!");
        }
    }
}
