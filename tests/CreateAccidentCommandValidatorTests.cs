/*
 * xUnit tests run the validator twice: a filled command with null description must pass, and one
 * with empty, oversized and negative values must fail.
 */
#:package xunit.v3@4.0.3
#:project ../src
using TrafficAccidents.Application.Accidents.Commands.CreateAccident;
using Xunit;

namespace TrafficAccidents.Application.Tests;

public class CreateAccidentCommandValidatorTests
{
    [Fact]
    public void FilledCommandWithoutDescriptionPasses() =>
        Assert.True(new CreateAccidentCommandValidator().Validate(new CreateAccidentCommand(new DateTime(2026, 12, 1), "Antioquia", "Medellín", 3, 2, 1, null)).IsValid);

    /// <summary>
    /// Only the total is asserted, not which fields failed, so adding or removing a rule changes
    /// the expected seven.
    /// </summary>
    [Fact]
    public void CommandBreakingEveryRuleGetsOneErrorPerRule() =>
        Assert.Equal(7, new CreateAccidentCommandValidator().Validate(new CreateAccidentCommand(default, "", new string('c', 81), 100, -1, -1, new string('d', 1001))).Errors.Count);
}
