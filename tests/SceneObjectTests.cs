/*
 * Checks how SceneObject and EnvLightData turn text into float components: Location, Rotation and
 * Scale are space-separated and Color comma-separated, a string with the wrong count leaves the
 * components as they were, parsing ignores the current culture, and a light scene object survives
 * an XML round trip with its derived data type.
 */
using System.Globalization;
using System.IO;
using System.Xml.Serialization;
using GameSerializer;
using Xunit;

namespace VREditor.Tests
{
    public class SceneObjectTests
    {
        [Fact]
        public void LocationFillsComponentsAndKeepsThemOnWrongCount()
        {
            SceneObject sceneObject = new SceneObject();
            // Two spaces between 1.5 and 0 still give three components, so empty parts are
            // skipped.
            sceneObject.Location = "1.5  0 -2";
            // Only two parts: the string itself is kept, as the first assertion shows, but X, Y
            // and Z stay 1.5, 0 and -2.
            sceneObject.Location = "1 2";

            Assert.Equal("1 2", sceneObject.Location);
            Assert.Equal(1.5f, sceneObject.LocationX);
            Assert.Equal(0f, sceneObject.LocationY);
            Assert.Equal(-2f, sceneObject.LocationZ);
        }

        [Fact]
        public void ColorKeepsComponentsOnWrongCount()
        {
            EnvLightData light = new EnvLightData();
            light.Color = "1,0.5,0";
            // Two values where three are needed, so R, G and B keep 1, 0.5 and 0.
            light.Color = "0.2,0.3";

            Assert.Equal(1f, light.ColorR);
            Assert.Equal(0.5f, light.ColorG);
            Assert.Equal(0f, light.ColorB);
        }

        [Fact]
        public void SavedSceneLoadsUnderDecimalCommaCulture()
        {
            CultureInfo culture = CultureInfo.CurrentCulture;
            // German culture writes decimals with a comma, yet "1.5" and "90.5" must still read as
            // 1.5 and 90.5.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                SceneObject sceneObject = new SceneObject();
                sceneObject.Location = "1.5 0 -2";
                sceneObject.Rotation = "0 90.5 0";
                sceneObject.Scale = "0.5 1 1";
                EnvLightData light = new EnvLightData();
                light.Color = "1,0.5,0";

                Assert.Equal(1.5f, sceneObject.LocationX);
                Assert.Equal(90.5f, sceneObject.RotationY);
                Assert.Equal(0.5f, sceneObject.ScaleX);
                Assert.Equal(0.5f, light.ColorG);
            }
            finally
            {
                // Restored in finally so a failing assertion does not leave later tests on this
                // thread under German culture.
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void SceneFileRoundTripsLight()
        {
            EnvLightData light = new EnvLightData();
            light.lightType = EnvObjectData.LightType.SPOT;
            light.Color = "1,0.5,0";
            SceneObject sceneObject = new SceneObject();
            sceneObject.type = SceneObject.ObjectType.Light;
            sceneObject.name = "lamp";
            sceneObject.Location = "1.5 0 -2";
            sceneObject.ObjectData = light;

            XmlSerializer serializer = new XmlSerializer(typeof(SceneObject));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, sceneObject);
            string xml = writer.ToString();
            SceneObject read = (SceneObject)serializer.Deserialize(new StringReader(xml));

            Assert.Contains("type=\"Light\"", xml);
            Assert.Contains("name=\"lamp\"", xml);
            Assert.Contains("<lightType>SPOT</lightType>", xml);
            Assert.Equal(new[] { 1.5f, 0f, -2f }, new[] { read.LocationX, read.LocationY, read.LocationZ });
            // ObjectData comes back as EnvLightData, not its base type, with its colour intact.
            EnvLightData readLight = Assert.IsType<EnvLightData>(read.ObjectData);
            Assert.Equal(new[] { 1f, 0.5f, 0f }, new[] { readLight.ColorR, readLight.ColorG, readLight.ColorB });
        }
    }
}
