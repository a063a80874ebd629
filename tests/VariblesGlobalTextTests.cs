/*
 * Runs the component's private Start through reflection, as the engine would, under a chosen UI
 * culture, then checks the shared static ui_1 text.
 */
using System.Globalization;
using System.Reflection;
using Xunit;

public class VariblesGlobalTextTests
{
    [Theory]
    [InlineData("ru-RU", "Продолжить")]
    [InlineData("de-DE", "Continuar")]
    [InlineData("fr-FR", "Continue")]
    public void StartFillsTheTextsInTheSystemLanguage(string culture, string ui_1)
    {
        CultureInfo.CurrentUICulture = new CultureInfo(culture);

        typeof(VariblesGlobalText).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic)
            .Invoke(new VariblesGlobalText(), null);

        Assert.Equal(ui_1, VariblesGlobalText.ui_1);
    }
}
