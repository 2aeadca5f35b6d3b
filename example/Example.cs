/*
 * Prints args[0] with ASCII codes args[1] through args[2] replaced by args[3].
 */
#:project ../src/CSReplace.csproj
var replace = new CSReplace.Replace();
System.Console.WriteLine(replace.ReplaceAsciiRange(args[0], int.Parse(args[1]), int.Parse(args[2]), args[3]));
