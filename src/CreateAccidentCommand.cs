/*
 * Immutable positional record holding one accident report's date, location, type, counts and
 * optional description.
 */
using System;

namespace TrafficAccidents.Application.Accidents.Commands.CreateAccident;

public sealed record CreateAccidentCommand(
    DateTime EventDateTime, string Department, string City, int AccidentType, int VehiclesInvolved, int Victims, string? Description);
