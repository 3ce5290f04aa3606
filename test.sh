dotnet run stubs/Portal.cs '{"T":1}' | grep '/Views/ForgotPassword/ForgotPassword.cshtml .*{"T":1}'
