// Stand-in for the QuariBex Website API server, which is not rebuilt here: a plain SOAP 1.1 / 1.2 endpoint at
// /api/api.asmx on loopback (HTTPS with a self-signed certificate made at start, and plain HTTP on the next port).
// It finds the operation by its SOAP action in the client's own APISoap contract, reads the request into its
// request class and answers with its response class: the ...Result is OK, Created...Id members get a new number.
// A wrong CompanyAuthCode gets AuthCodeNotValid or AuthCodeInvalid, whichever the Ret enum has, and no Created...Id.
// It keeps no business data.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using QuariBex.Website.API;

public static class QuariBexApiStub
{
    private static int lastId;

    public static void Main(string[] args)
    {
        int port = args.Length > 0 ? int.Parse(args[0]) : 8443;
        string authCode = args.Length > 1 ? args[1] : "demo-auth-code";
        var app = Start(port, authCode);
        Console.WriteLine($"QuariBex API stand-in: https://127.0.0.1:{port}/api/api.asmx and http://127.0.0.1:{port + 1}/api/api.asmx, auth code {authCode}");
        app.WaitForShutdown();
    }

    /// <summary>Starts the stand-in: HTTPS on port, plain HTTP on port + 1.</summary>
    public static WebApplication Start(int port, string authCode)
    {
        var builder = WebApplication.CreateBuilder();
        builder.Logging.ClearProviders();
        builder.WebHost.ConfigureKestrel(options =>
        {
            options.Listen(IPAddress.Loopback, port, listen => listen.UseHttps(CreateCertificate()));
            options.Listen(IPAddress.Loopback, port + 1);
        });
        var app = builder.Build();
        app.MapPost("/api/api.asmx", context => Handle(context, authCode));
        app.Start();
        return app;
    }

    private static X509Certificate2 CreateCertificate()
    {
        using (var key = RSA.Create(2048))
        {
            var request = new CertificateRequest("CN=localhost", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            var names = new SubjectAlternativeNameBuilder();
            names.AddDnsName("localhost");
            names.AddIpAddress(IPAddress.Loopback);
            request.CertificateExtensions.Add(names.Build());
            using (var certificate = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(1)))
            {
                return X509CertificateLoader.LoadPkcs12(certificate.Export(X509ContentType.Pfx), null);
            }
        }
    }

    private static async Task Handle(HttpContext context, string authCode)
    {
        string contentType = context.Request.ContentType ?? "";
        bool soap12 = contentType.StartsWith("application/soap+xml", StringComparison.OrdinalIgnoreCase);
        MessageVersion version = soap12 ? MessageVersion.Soap12 : MessageVersion.Soap11;
        string action = soap12
            ? contentType.Split(';').Select(p => p.Trim()).Where(p => p.StartsWith("action=")).Select(p => p.Substring(7)).FirstOrDefault()
            : context.Request.Headers["SOAPAction"].ToString();
        action = (action ?? "").Trim('"');

        MethodInfo operation = typeof(APISoap).GetMethods().FirstOrDefault(m => m.GetCustomAttribute<OperationContractAttribute>()?.Action == action);
        if (operation == null)
        {
            context.Response.StatusCode = 500;
            await context.Response.WriteAsync("Unknown SOAP action: " + action);
            return;
        }

        var body = new MemoryStream();
        await context.Request.Body.CopyToAsync(body);
        body.Position = 0;
        Type requestType = operation.GetParameters()[0].ParameterType;
        Type responseType = operation.ReturnType.GetGenericArguments()[0];
        Message requestMessage = Message.CreateMessage(XmlReader.Create(body), int.MaxValue, version);
        object request = TypedMessageConverter.Create(requestType, action).FromMessage(requestMessage);
        object requestBody = requestType.GetField("Body").GetValue(request);
        string companyAuthCode = requestBody.GetType().GetFields()
            .FirstOrDefault(f => string.Equals(f.Name, "CompanyAuthCode", StringComparison.OrdinalIgnoreCase))?.GetValue(requestBody) as string;

        object response = Activator.CreateInstance(responseType);
        FieldInfo bodyField = responseType.GetField("Body");
        object responseBody = Activator.CreateInstance(bodyField.FieldType);
        bodyField.SetValue(response, responseBody);
        FieldInfo[] fields = bodyField.FieldType.GetFields();
        string refusal = companyAuthCode == authCode ? null : fields.Where(f => f.FieldType.IsEnum && f.Name.EndsWith("Result"))
            .SelectMany(f => new[] { "AuthCodeNotValid", "AuthCodeInvalid" }.Where(name => Enum.IsDefined(f.FieldType, name))).FirstOrDefault();
        foreach (FieldInfo field in fields)
        {
            if (field.FieldType.IsEnum && field.Name.EndsWith("Result"))
            {
                field.SetValue(responseBody, Enum.Parse(field.FieldType, refusal ?? "OK"));
            }
            else if (refusal == null && field.FieldType == typeof(int) && field.Name.StartsWith("Created", StringComparison.OrdinalIgnoreCase) && field.Name.EndsWith("Id"))
            {
                field.SetValue(responseBody, Interlocked.Increment(ref lastId));
            }
        }

        Message responseMessage = TypedMessageConverter.Create(responseType, null).ToMessage(response, version);
        var output = new MemoryStream();
        using (XmlWriter writer = XmlWriter.Create(output, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
        {
            responseMessage.WriteMessage(writer);
        }
        context.Response.ContentType = (soap12 ? "application/soap+xml" : "text/xml") + "; charset=utf-8";
        await context.Response.Body.WriteAsync(output.ToArray());
    }
}
