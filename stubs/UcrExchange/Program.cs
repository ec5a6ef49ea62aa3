// Stand-in for the UCR exchange API, for the service's tests and tries only (the state's exchange
// can't be had here). It takes POST /api/exchange as ServiceAccess sends it: Basic auth against its
// own user and password, the multipart part "file" holding a pkgUCR02 package in the UCR02
// namespace; it keeps the file, under the name sent, in its own folder and answers 201 Created.
// Settings come from the environment: UCR_EXCHANGE_URL, UCR_EXCHANGE_USER, UCR_EXCHANGE_PASSWORD,
// UCR_EXCHANGE_FOLDER.
using System.Text;
using System.Xml;

string Setting(string name, string fallback) => Environment.GetEnvironmentVariable(name) ?? fallback;

var url = Setting("UCR_EXCHANGE_URL", "http://127.0.0.1:5080");
var credentials = Setting("UCR_EXCHANGE_USER", "county") + ":" + Setting("UCR_EXCHANGE_PASSWORD", "county-pass");
var folder = Directory.CreateDirectory(Setting("UCR_EXCHANGE_FOLDER", "received")).FullName;

var builder = WebApplication.CreateBuilder(args);
builder.Logging.SetMinimumLevel(LogLevel.Warning);
var app = builder.Build();

app.MapPost("/api/exchange", async (HttpRequest request) =>
{
    var authorization = request.Headers.Authorization.ToString();
    if (!authorization.StartsWith("Basic ") || ReadBase64(authorization.Substring(6)) != credentials)
    {
        return Results.Unauthorized();
    }

    var file = request.HasFormContentType ? (await request.ReadFormAsync()).Files["file"] : null;
    if (file == null)
    {
        return Results.BadRequest("The multipart part \"file\" is missing.");
    }

    var content = new MemoryStream();
    await file.CopyToAsync(content);
    try
    {
        content.Position = 0;
        using var reader = XmlReader.Create(content);
        reader.MoveToContent();
        if (reader.LocalName != "pkgUCR02" || reader.NamespaceURI != "http://www.flcourts.org/jdms/ucr02/")
        {
            return Results.BadRequest("The file is not a pkgUCR02 package.");
        }
        while (reader.Read())
        {
        }
    }
    catch (XmlException ex)
    {
        return Results.BadRequest("The file is not well-formed XML: " + ex.Message);
    }

    await File.WriteAllBytesAsync(Path.Combine(folder, Path.GetFileName(file.FileName)), content.ToArray());
    return Results.StatusCode(StatusCodes.Status201Created);
});

app.Run(url);

static string ReadBase64(string text)
{
    try
    {
        return Encoding.ASCII.GetString(Convert.FromBase64String(text));
    }
    catch (FormatException)
    {
        return null;
    }
}
