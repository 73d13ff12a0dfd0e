/*
 * Reads the main window page from the WpfApplication2 assembly's compiled resources and checks its
 * bytes contain the text "button".
 */
using System.Reflection;
using System.Resources;
using System.Text;
using Xunit;

public class StartTests
{
    [Fact]
    public void StartupPageHoldsTheButton()
    {
        var app = Assembly.Load("WpfApplication2");
        using var reader = new ResourceReader(app.GetManifestResourceStream("WpfApplication2.g.resources")!);
        reader.GetResourceData("mainwindow.baml", out _, out var page);
        // The match is case-sensitive, so only lowercase "button" passes.
        Assert.Contains("button", Encoding.UTF8.GetString(page));
    }
}
