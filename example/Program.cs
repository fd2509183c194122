/*
 * Prints, for every enum value, the QuareFen helper results to the console: unit labels, format
 * strings, recommended sampling rates and skip values, plus one CountChar sample.
 */
using System;
using QUAREFEN;

foreach (GlobalUnits unit in Enum.GetValues(typeof(GlobalUnits)))
    foreach (GlobalLevel level in Enum.GetValues(typeof(GlobalLevel)))
        Console.WriteLine($"UnitToText({unit}, {level}) = {QuareFen.UnitToText(unit, level)}");
foreach (GlobalDecPlaces dp in Enum.GetValues(typeof(GlobalDecPlaces)))
    Console.WriteLine($"GetYFormatString({dp}) = {QuareFen.GetYFormatString(dp)}");
Console.WriteLine($"CountChar(\"1;2;;3\", ';') = {QuareFen.CountChar("1;2;;3", new[] { ';' })}");
// Each baud rate is a string and is parsed to an int before the lookup, so a non-numeric entry
// would make Int32.Parse throw.
foreach (string br in QuareFen.baudrates)
    Console.WriteLine($"RecommendedSamplingRate({br}) = {QuareFen.RecommendedSamplingRate(Int32.Parse(br))}");
foreach (GlobalSamplingRate sr in Enum.GetValues(typeof(GlobalSamplingRate)))
    Console.WriteLine($"getSampleRateSkipValue({sr}) = {QuareFen.getSampleRateSkipValue(sr)}");
