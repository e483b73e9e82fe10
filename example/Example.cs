#:project ../CalreVio.Enumerations
#:project ../Pblog.Enumerations
#:property PublishAot=false

// Usage: <enum's full name> <stored number or member name>; the assembly is named after the namespace.
var type = Type.GetType($"{args[0]}, {args[0][..args[0].LastIndexOf('.')]}", true)!;
var member = Enum.Parse(type, args[1]);
Console.WriteLine($"{member} = {Convert.ToInt32(member)}");
