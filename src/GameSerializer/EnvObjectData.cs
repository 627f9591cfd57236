using System;
using System.Globalization;
using System.Xml.Serialization;
using UnityEngine;
using VLEditorModule.Scripts.CommonMsgBoxCore;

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
        /// XmlSerializer writes the colour through this property, e.g. "1,0.5,0". The value is
        /// stored as given and also fills ColorR, ColorG and ColorB; with the wrong token count
        /// they keep their old values.
        /// </summary>
        public string Color
        {
            get { return color; }
            set
            {
                color = value;
                string[] colorTokens = color.Split(new string[] { separator }, StringSplitOptions.RemoveEmptyEntries);
                if (colorTokens.Length != 3)
                {
                    DebugLog.LogError("color Error");
                    return;
                }
                ColorR = float.Parse(colorTokens[0], CultureInfo.InvariantCulture);
                ColorG = float.Parse(colorTokens[1], CultureInfo.InvariantCulture);
                ColorB = float.Parse(colorTokens[2], CultureInfo.InvariantCulture);
            }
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
