/*
 * Checks the resource classes in two ways. Reflection counts the string texts each class exposes
 * and checks that none is empty. Direct reads check the exact wording of sample texts and formats,
 * and that other cultures fall back to the neutral texts.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using GUiDictionary;
using Xunit;
using Application = Dictionary.Languages.Application.GuiResource;
using Messages = Dictionary.Languages.Messages.GuiResource;
using Process = Dictionary.Languages.Process.GuiResource;

public class GuiResourceTests
{
    [Theory]
    [InlineData(typeof(Application), 200)]
    [InlineData(typeof(Messages), 144)]
    [InlineData(typeof(Process), 477)]
    public void Every_text_property_returns_its_text(Type resource, int count)
    {
        // Only public static string properties are counted, so Culture and other non-string
        // members stay out of the totals; ToDictionary would throw on a duplicate name.
        var texts = resource.GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Where(p => p.PropertyType == typeof(string))
            .ToDictionary(p => p.Name, p => (string)p.GetValue(null));

        Assert.Equal(count, texts.Count);
        Assert.DoesNotContain(texts, t => string.IsNullOrEmpty(t.Value));
    }

    [Fact]
    public void Texts_come_from_the_doc_comments_and_the_key_words()
    {
        Assert.Equal("Add report item", Application.AddReportItem);
        Assert.Equal("Do you really want to delete the project \"{0}\" including all its data?", Messages.ConfirmationDeleteProject);
        Assert.Equal("Activate surface search", Process.ActivateSurfaceSearch);
        // A key that appears in two resource classes must give the same text in both.
        Assert.Equal(Application.SegmentSize, Process.SegmentSize);
        // ActualLanguage must live in the same assembly as the resources.
        Assert.Equal(typeof(Application).Assembly, typeof(ActualLanguage).Assembly);
    }

    [Fact]
    public void Message_formats_take_their_arguments()
    {
        string about = string.Format(Messages.AboutText, "host", "process", "file", "17", "compiled", "1.2", "driver", "fpga");

        Assert.Equal("Buildnumber: 17\nHost: host\nProcess: process\nFileName: file\n\nModule date: file\nCompile date: compiled\nVersion: 1.2\nHardwareDriverVersion: driver\nFPGAVersion: fpga", about);
        Assert.Equal("Do you really want to delete the measurement \"M1\" of the project \"P1\" including all data?",
            string.Format(Messages.ConfirmationDeleteMeasurement, "M1", "P1"));
    }

    [Fact]
    public void German_and_Russian_fall_back_to_the_neutral_texts()
    {
        string neutral = Messages.Warning;
        try
        {
            Messages.Culture = new CultureInfo("de-DE");
            Assert.Equal(neutral, Messages.Warning);
            Messages.Culture = new CultureInfo("ru");
            Assert.Equal(neutral, Messages.Warning);
        }
        finally
        {
            // Resetting Culture to null returns lookups to the current UI culture, so the culture
            // change cannot carry over into other tests that read this static class.
            Messages.Culture = null;
        }
    }
}
