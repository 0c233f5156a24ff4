// Reads a precious-metal price response as the intranet's services receive it and converts it
// into the model they store: dotnet run --project examples/Edelmetallpreise -- <preise.json>
using System.Globalization;
using System.Text.Json;
using intranet.core.Models.MetalServices;

if (args.Length == 0 || !File.Exists(args[0]))
{
    Console.Error.WriteLine("Aufruf: dotnet run --project examples/Edelmetallpreise -- <preise.json>");
    return 1;
}

var response = JsonSerializer.Deserialize<ApiEdelmetallResponse>(File.ReadAllText(args[0]));
var preise = new ApiEdelmetallDbModel(response);

var de = CultureInfo.GetCultureInfo("de-DE");
Console.WriteLine(string.Format(de, "Gold      {0,10:N2} EUR {1,10:N2} USD", preise.gold_eur, preise.gold_usd));
Console.WriteLine(string.Format(de, "Silber    {0,10:N2} EUR {1,10:N2} USD", preise.silber_eur, preise.silber_usd));
Console.WriteLine(string.Format(de, "Platin    {0,10:N2} EUR {1,10:N2} USD", preise.platin_eur, preise.platin_usd));
Console.WriteLine(string.Format(de, "Palladium {0,10:N2} EUR {1,10:N2} USD", preise.palladium_eur, preise.palladium_usd));
Console.WriteLine(string.Format(de, "Kurs USD/EUR {0:N4}", preise.wechselkurs_usd_eur));
Console.WriteLine(string.Format(de, "Stand {0:dd.MM.yyyy HH:mm:ss} (Ortszeit)", preise.timestamp));
return 0;
