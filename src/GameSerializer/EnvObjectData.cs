using System.Xml.Serialization;
using UnityEngine;

namespace GameSerializer
{
    // 以下是 编辑器 专有数据

    // 这是为编辑器产生的灯光
    [XmlInclude(typeof(EnvLightData))]
    public class EnvObjectData
    {
        public string AssetID;
        private string color;
        public LightType lightType;
        public float Brightness;
        public float Radius;
        public float InnerConeAngle;
        public float OuterConeAngle;

        [XmlIgnore]
        public float ColorR;
        [XmlIgnore]
        public float ColorG;
        [XmlIgnore]
        public float ColorB;

        [XmlIgnore]
        private string separator = ","; // 分隔符

        /// <summary>
        /// XmlSerializer writes the colour through this property. The value is stored as given, and
        /// ColorR, ColorG and ColorB are not set from it here.
        /// </summary>
        public string Color
        {
            get { return color; }
            set { color = value; }
        }

        /// <summary>
        /// Stored by member name in XML, so renaming a member breaks saved scenes.
        /// </summary>
        public enum LightType
        {
            POINT,
            DIRECTIONAL,
            SPOT
        }
    }
}
