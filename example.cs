/*
 * Starts an ABP application from the notice service contracts module and prints each loaded
 * module's full type name. It then runs the permission provider on an empty context, printing its
 * groups and the names GetAll returns.
 */
#:project src/IxvoLio.NoticeService.Application.Contracts.csproj
using IxvoLio.NoticeService;
using IxvoLio.NoticeService.Permissions;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;

using var application = AbpApplicationFactory.Create<NoticeServiceApplicationContractsModule>();
application.Initialize();
Console.WriteLine(string.Join("\n", application.Modules.Select(module => module.Type.FullName)));

var context = new PermissionDefinitionContext();
application.ServiceProvider.GetRequiredService<NoticeServicePermissionDefinitionProvider>().Define(context);
context.Groups.ForEach(Console.WriteLine);
Console.WriteLine(string.Join(", ", NoticeServicePermissions.GetAll()));
