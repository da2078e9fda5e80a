/*
 * Builds an instrument from new communication and log objects, wraps it in a command mapper, makes
 * a step creator, then prints the instrument's type and its two measurement flags.
 */
using System;
using Brimerel.MIP.Platform.Domain;
using Brimerel.MIP.Reader.FluoroskanFL.Instrument;

var instrument = new Instrument(new InstrumentCommunication(), new Log());
var mapper = new CommandMapper(instrument);
var stepCreator = new ExecutableStepCreator();

Console.WriteLine($"Type: {instrument.Type}");
Console.WriteLine($"Fluorometric measurement available: {instrument.IsFluorometricMeasurementAvailable}");
Console.WriteLine($"Luminometric measurement available: {instrument.IsLuminometricMeasurementAvailable}");
