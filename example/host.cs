// Stand-in for the script host: runs FindIndex on the command line's numbers.
#:project ../WSPlugin.csproj
using AliceScript;

Variable[] numbers = args.Select(a => new Variable(double.Parse(a))).ToArray();
Variable found = new AliceScript.NameSpaces.list_FindIndexFunc().Evaluate(new Variable(numbers.Skip(1).ToArray()), numbers.Take(1).ToArray());
Console.WriteLine(found.Value);
Console.WriteLine(WSPlugin.WSPluginInfo.Version);
