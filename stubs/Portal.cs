// Stand-in for GALREVAN's portal: runs the module, prints its view and model.
#:project ../src/Mod.AuthForgotPassword
using GALREVAN.PortalModules.AuthForgotPassword.Components;

dynamic view = await new ForgotPasswordViewComponent(null, null, null).InvokeAsync(args[0]);
Console.WriteLine($"{view.ViewName} {view.ViewData.Model}");
