using System;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel.Security;
using QuariBex.Website.API;

// Calls one operation of the QuariBex Website API. Settings: QUARIBEX_API_ADDRESS, QUARIBEX_AUTH_CODE.
string address = Environment.GetEnvironmentVariable("QUARIBEX_API_ADDRESS") ?? "https://127.0.0.1:8443/api/api.asmx";
// The fallbacks match the defaults of QuariBexApiStub.Main, port 8443 and this auth code, so the
// example runs against it without any settings.
string authCode = Environment.GetEnvironmentVariable("QUARIBEX_AUTH_CODE") ?? "demo-auth-code";

var client = new APISoapClient(APISoapClient.EndpointConfiguration.APISoap, address);
// the stand-in's certificate is self-signed
client.ClientCredentials.ServiceCertificate.SslCertificateAuthentication = new X509ServiceCertificateAuthentication
{
    CertificateValidationMode = X509CertificateValidationMode.None,
    RevocationMode = X509RevocationMode.NoCheck
};
GetAllUsersResponse response = await client.GetAllUsersAsync(authCode, false);
Console.WriteLine("GetAllUsers: " + response.Body.GetAllUsersResult);
