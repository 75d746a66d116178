/*
 * Checks AppTheme's XML mapping through XmlSerializer: which element names fill which properties,
 * how missing or malformed AppDefaults values behave, and what a write-then-read round trip keeps.
 * Each test passes only child elements to Load, which wraps them in the AppTheme root and parses
 * them with one shared serializer.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Theming.Common;
using Xunit;

namespace Theming.Common.Tests
{
    public class AppThemeTests
    {
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(AppTheme));

        /// <summary>
        /// For example, Load("&lt;Title&gt;T&lt;/Title&gt;") parses
        /// "&lt;AppTheme&gt;&lt;Title&gt;T&lt;/Title&gt;&lt;/AppTheme&gt;".
        /// </summary>
        private static AppTheme Load(string body) =>
            (AppTheme)Serializer.Deserialize(new StringReader("<AppTheme>" + body + "</AppTheme>"));

        [Fact]
        public void LoadReadsTextsByTheirElementNames()
        {
            var theme = Load(
                "<Title>T</Title><AppName>A</AppName>" +
                "<About><Name>About</Name></About>" +
                "<CameraSettings><StartText>Start</StartText></CameraSettings>" +
                "<VideoAudioSettings><AutoGopTextTooltip>Gop</AutoGopTextTooltip></VideoAudioSettings>" +
                "<AppPassword><CurrentTooltip>Cur</CurrentTooltip></AppPassword>" +
                "<ConfigureOverlay><CustomTextText>Custom</CustomTextText></ConfigureOverlay>" +
                "<AddCustomInputSource><HttpsNotSupportedMesssage>Https</HttpsNotSupportedMesssage>" +
                "<EnableRtcpTooltip>Wrong case</EnableRtcpTooltip></AddCustomInputSource>" +
                "<Unblock />");

            Assert.Equal("T", theme.Title);
            Assert.Equal("A", theme.AppName);
            Assert.Equal("About", theme.About.Name);
            Assert.Equal("Start", theme.CameraSettings.StartText);
            Assert.Equal("Gop", theme.VideoAudioSettings.AutoGopTextTooltip);
            Assert.Equal("Cur", theme.AppPassword.CurrentTooltip);
            Assert.Equal("Custom", theme.ConfigureOverlay.CustomTextText);
            Assert.Equal("Https", theme.AddCustomInputSource.HttpsNotSupportedMesssage);
            // The EnableRtcpTooltip element differs in case from the property name, and XML
            // element names are case-sensitive, so nothing is matched and the property stays null.
            Assert.Null(theme.AddCustomInputSource.EnableRtcpToolTip);
            // An empty <Unblock /> still produces an object, while sections left out entirely,
            // like ConfigureMotion and AppDefaults, remain null.
            Assert.NotNull(theme.Unblock);
            Assert.Null(theme.ConfigureMotion);
            Assert.Null(theme.AppDefaults);
        }

        [Fact]
        public void DefaultsComeThroughAndOmittedOnesAreEmpty()
        {
            var defaults = Load(
                "<AppDefaults><UsePort80>true</UsePort80><DefaultRtspPort>8554</DefaultRtspPort>" +
                "<DefaultLicenseServerAddress>localhost</DefaultLicenseServerAddress></AppDefaults>").AppDefaults;

            Assert.True(defaults.UsePort80);
            Assert.Equal(8554, defaults.DefaultRtspPort);
            Assert.Equal("localhost", defaults.DefaultLicenseServerAddress);
            // Elements left out keep their type defaults: false, 0 and null.
            Assert.False(defaults.ShowDynamicRtspPort);
            Assert.Equal(0, defaults.RtpAggregationMode);
            Assert.Null(defaults.AutoUpdateXmlPath);

            // A non-numeric port does not fall back to the default; XmlSerializer throws
            // InvalidOperationException wrapping the format error.
            Assert.Throws<InvalidOperationException>(
                () => Load("<AppDefaults><DefaultRtspPort>abc</DefaultRtspPort></AppDefaults>"));
        }

        [Fact]
        public void WriteKeepsValuesAndElementOrder()
        {
            var theme = Load(
                "<AppName>A</AppName><AppDefaults><DefaultRtspPort>554</DefaultRtspPort></AppDefaults>" +
                "<VideoAudioSettings><LimitH264ResolutionsText>Text</LimitH264ResolutionsText>" +
                "<LimitH264ResolutionsTooltip>Tip</LimitH264ResolutionsTooltip></VideoAudioSettings>");
            // SnapshotStream is set only so the assertions below can show it is not written out.
            theme.SnapshotStream = new MemoryStream();

            var writer = new StringWriter();
            Serializer.Serialize(writer, theme);
            var xml = writer.ToString();
            // Reading the written XML back shows that the values survive a round trip.
            var again = (AppTheme)Serializer.Deserialize(new StringReader(xml));

            Assert.Equal("A", again.AppName);
            Assert.Equal(554, again.AppDefaults.DefaultRtspPort);
            Assert.Equal("Text", again.VideoAudioSettings.LimitH264ResolutionsText);
            Assert.Equal("Tip", again.VideoAudioSettings.LimitH264ResolutionsTooltip);
            // The input lists the text before the tooltip, yet the output puts the tooltip first,
            // so the written order comes from AppTheme's mapping and not from the input.
            Assert.True(xml.IndexOf("<LimitH264ResolutionsTooltip>") < xml.IndexOf("<LimitH264ResolutionsText>"));
            Assert.DoesNotContain("SnapshotStream", xml);
            // ResourceManager is checked the same way, so that member is not written either.
            Assert.DoesNotContain("ResourceManager", xml);
        }
    }
}
