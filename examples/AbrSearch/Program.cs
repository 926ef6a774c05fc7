// Searches the Australian Business Register through ExpandABR:
//   dotnet run --project examples/AbrSearch -- <name | 11-digit ABN | 9-digit ACN>
// ABRXMLSEARCH_URL points it at another address of the service, such as stubs/AbrService.
using System;
using System.Text.RegularExpressions;
using Expand.ABR;

var query = string.Join(" ", args);
var number = Regex.Replace(query, @"\s", "");
using var abr = new ExpandABR();
try
{
    var results = Regex.IsMatch(number, @"^\d{11}$") ? await abr.SearchABNAsync(number)
                : Regex.IsMatch(number, @"^\d{9}$") ? await abr.SearchACNAsync(number)
                : await abr.SearchCompany(query);
    foreach (var result in results)
        Console.WriteLine($"{result.ABNDisplay}  {result.Name}  {result.State} {result.PostCode}  score {result.SearchScore}");

    if (results[0].SimpleInfo != null)
    {
        await results[0].GetExtendedInfo(abr);
        Console.WriteLine("First result's entity: " + new ExpandABR.ABRSearchResult(results[0].ExtendedInfo[0]).Name);
    }
}
catch (Exception e)
{
    Console.WriteLine(e.Message);
    return 1;
}
return 0;
