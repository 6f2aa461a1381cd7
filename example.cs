/*
 * Parses command-line arguments into a command, validates it, and prints Valid or the validation
 * errors.
 */
#:project src
using TrafficAccidents.Application.Accidents.Commands.CreateAccident;

// A missing seventh argument gives a null description; an unparsable date or number throws.
var result = new CreateAccidentCommandValidator().Validate(new CreateAccidentCommand(
    DateTime.Parse(args[0]), args[1], args[2], int.Parse(args[3]), int.Parse(args[4]), int.Parse(args[5]), args.ElementAtOrDefault(6)));
Console.WriteLine(result.IsValid ? "Valid" : result.ToString());
