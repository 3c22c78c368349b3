/*
 * Prints three texts from the application, message and process resource classes, filling in the
 * placeholders of the two message formats.
 */
using System;
using Application = Dictionary.Languages.Application.GuiResource;
using Messages = Dictionary.Languages.Messages.GuiResource;
using Process = Dictionary.Languages.Process.GuiResource;

Console.WriteLine($"Application.AddReportItem: {Application.AddReportItem}");
Console.WriteLine($"Messages.ConfirmationDeleteMeasurement: {string.Format(Messages.ConfirmationDeleteMeasurement, "Scan 1", "Pipe")}");
Console.WriteLine($"Process.ActivateSurfaceSearch: {Process.ActivateSurfaceSearch}");
Console.WriteLine();
// AboutText takes eight arguments, and the file name fills both the FileName line and the module
// date line.
Console.WriteLine(string.Format(Messages.AboutText, "localhost", "Example", "Dictionary.dll", "42", "2026-12-14", "1.0", "2.1", "3.2"));
