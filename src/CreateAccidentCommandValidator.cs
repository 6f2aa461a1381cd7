/*
 * Declares FluentValidation rules for a new accident command: required date and place, capped text
 * lengths, and numeric fields held to a range or zero and above.
 */
using FluentValidation;

namespace TrafficAccidents.Application.Accidents.Commands.CreateAccident;

public sealed class CreateAccidentCommandValidator : AbstractValidator<CreateAccidentCommand>
{
    public CreateAccidentCommandValidator()
    {
        // NotEmpty rejects null or the type's default value, so an unset date fails.
        RuleFor(x => x.EventDateTime).NotEmpty();
        RuleFor(x => x.Department).NotEmpty().MaximumLength(80);
        RuleFor(x => x.City).NotEmpty().MaximumLength(80);
        // Both bounds are inclusive: 0 and 99 pass, while -1 and 100 fail.
        RuleFor(x => x.AccidentType).InclusiveBetween(0, 99);
        RuleFor(x => x.VehiclesInvolved).GreaterThanOrEqualTo(0);
        RuleFor(x => x.Victims).GreaterThanOrEqualTo(0);
        RuleFor(x => x.Description).MaximumLength(1000);
    }
}
