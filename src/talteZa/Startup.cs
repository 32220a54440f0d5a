/*
 * Configures the ASP.NET Core app hosted by Program. The constructor replaces the injected
 * configuration with one read from a JSON file beside the entry assembly and loads update data
 * from it, which ConfigureServices registers as a singleton. Services add a CORS policy allowing
 * any origin, method and header, and controllers that require HTTPS and write indented camelCase
 * JSON. The pipeline redirects HTTP to HTTPS, applies that CORS policy, then routes to
 * controllers.
 */
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.AspNetCore.Mvc;
using System.Net.Http;
using talteZa.Models;
using System.IO;
using Microsoft.AspNetCore.Http;
using talteZa.Utility;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Microsoft.Win32;

using X509Certificate = System.Security.Cryptography.X509Certificates.X509Certificate;
using u = talteZa.Utility;
using App.Resources;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Rewrite;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace talteZa
{
    public class Startup
    {
        private readonly IConfiguration _configuration;

        public Startup(IConfiguration configuration)
        {
            _configuration = configuration;
            // The injected configuration is overwritten, so settings come only from this JSON
            // file, found relative to the entry assembly's directory rather than the working
            // directory.
            _configuration = new ConfigurationBuilder()
                .SetBasePath(Path.GetDirectoryName(Assembly.GetEntryAssembly().Location)).AddJsonFile(StringTable.ak())
                .Build();
            // This runs during construction, so the data exists before ConfigureServices registers
            // it.
            _UpdateData = talteZaUpdater.GetUpdateData(Configuration,true);
        }

        public IConfiguration Configuration { get { return _configuration; } }
        private readonly UpdateData _UpdateData;
        public UpdateData updateData { get { return _UpdateData; } }
        // This method gets called by the runtime. Use this method to add services to the container.
        public void ConfigureServices(IServiceCollection services)
        {
            services.AddCors(options =>
            {
                options.AddPolicy(StringTable.al(), builder => builder.AllowAnyOrigin().AllowAnyMethod().AllowAnyHeader());
            });

            // Every consumer receives this one instance built in the constructor.
            services.AddSingleton(updateData);

            // RequireHttpsAttribute applies to every controller, refusing or redirecting plain
            // HTTP requests.
            services.AddControllers(options => { options.Filters.Add(new RequireHttpsAttribute()); }).
                AddNewtonsoftJson(options =>
                {
                    options.SerializerSettings.ContractResolver = new CamelCasePropertyNamesContractResolver();
                    options.SerializerSettings.Formatting = Formatting.Indented;
                });
        }

        // This method gets called by the runtime. Use this method to configure the HTTP request pipeline.
        public void Configure(IApplicationBuilder app, IHostingEnvironment env,
            ILoggerFactory loggerFactory)
        {
            loggerFactory.AddFile(StringTable.aL());
            // The rewriter runs first, so plain HTTP requests are redirected before CORS or
            // routing see them.
            var rewriteOptions = new RewriteOptions().AddRedirectToHttps();
            app.UseRewriter(rewriteOptions);

            app.UseCors(StringTable.al());

            // UseRouting must come before UseAuthorization and UseEndpoints so the matched
            // endpoint is known to both.
            app.UseRouting();

            app.UseAuthorization();

            app.UseEndpoints(endpoints =>
            {
                endpoints.MapControllers();
            });
        }
    }
}
