/*
 * Holds one scene object in the form XmlSerializer reads and writes: type, guid and name as XML
 * attributes, an optional light data element, and location, rotation and scale as space-separated
 * text. Each of those three string setters stores the text and parses it into the matching X, Y
 * and Z floats. The floats, the GameObject link and the editor data list are XmlIgnore, so they
 * exist only at runtime. The getters return the stored text, never text rebuilt from the floats.
 */
using System;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using UnityEngine;
using VLEditorModule.Scripts.CommonMsgBoxCore;

namespace GameSerializer
{
    /// <summary>
    /// 场景对象
    /// </summary>
    public class SceneObject
    {
        /// <summary>
        /// XmlSerializer writes the enum member name here, so renaming a member in ObjectType stops
        /// older files from loading.
        /// </summary>
        [XmlAttribute]
        public ObjectType type;   // 对象类型：model，character，environment(灯光),particle(粒子特效),terrain(地形),
        [XmlAttribute]
        public string guid;
        [XmlAttribute]
        public string name;   // 对象名称

        /// <summary>
        /// Only the Location setter writes this, so it keeps the last string given, even one
        /// rejected for a wrong token count.
        /// </summary>
        private string location; // 对象位置字符串

        private string rotation; // 对象旋转字符串

        private string scale; // 对象缩放字符串


        // 编辑器特性数据
        // 存储属性 ,获取属性通过Key-Value
        [XmlElement(IsNullable = true)]
        public EnvObjectData ObjectData;

        /// <summary>
        /// Set only by the Location setter. Changing these directly leaves the Location text
        /// unchanged, so serialization still writes the old position.
        /// </summary>
        [XmlIgnore]
        public float LocationX;
        [XmlIgnore]
        public float LocationY;
        [XmlIgnore]
        public float LocationZ;

        [XmlIgnore]
        public float RotationX;
        [XmlIgnore]
        public float RotationY;
        [XmlIgnore]
        public float RotationZ;

        [XmlIgnore]
        public float ScaleX;
        [XmlIgnore]
        public float ScaleY;
        [XmlIgnore]
        public float ScaleZ;

        [XmlIgnore]
        public GameObject realObject;    // 场景对象的游戏物体

        /// <summary>
        /// A space with RemoveEmptyEntries, so "1  2 3" still gives three tokens, while "1,2,3"
        /// gives one token and is rejected.
        /// </summary>
        [XmlIgnore]
        private string separator = " "; // 分隔符

        public enum ObjectType
        {
            Model,
            Paritcle,  // 特效
            Character,
            Terrain,
            Environment, // 灯光
            Light,
            Sound, // 音频
            Movie // 视频
        };

        /// <summary>
        /// Pairs an id with a raw XML node; the list holding these is XmlIgnore, so this class
        /// never serializes it.
        /// </summary>
        public struct EditorData
        {
            public string editorID;
            public XmlNode editorData;
        }

        //编辑器独立组件数据结构
        [XmlIgnore]
        public List<EditorData> editorDataList;


        public string Location
        {
            get { return location; }
            set
            {
                location = value;
                // Example: "1.5 0 -2" splits into three tokens, giving LocationX 1.5, LocationY 0
                // and LocationZ -2. A null value throws here before anything is parsed.
                string[] locationTokens = location.Split(new string[] { separator }, StringSplitOptions.RemoveEmptyEntries);
                if (locationTokens.Length != 3)
                {
                    // Logs the guid with the raw text so the bad object can be found; the floats
                    // keep their previous values.
                    DebugLog.LogError("id :" + guid + "  pos:" + location);
                    DebugLog.LogError("pos Error");
                    return;
                }
                // Numbers are read with a '.' decimal point whatever the culture. A bad token
                // throws, and components parsed before it stay assigned.
                LocationX = float.Parse(locationTokens[0], CultureInfo.InvariantCulture);
                LocationY = float.Parse(locationTokens[1], CultureInfo.InvariantCulture);
                LocationZ = float.Parse(locationTokens[2], CultureInfo.InvariantCulture);
            }
        }

        public string Rotation
        {
            get { return rotation; }
            set
            {
                rotation = value;
                // Same rule as Location: exactly three space-separated numbers, otherwise an error
                // is logged and RotationX/Y/Z are left unchanged.
                string[] rotationTokens = rotation.Split(new string[] { separator }, StringSplitOptions.RemoveEmptyEntries);
                if (rotationTokens.Length != 3)
                {
                    DebugLog.LogError("rot Error");
                    return;
                }
                RotationX = float.Parse(rotationTokens[0], CultureInfo.InvariantCulture);
                RotationY = float.Parse(rotationTokens[1], CultureInfo.InvariantCulture);
                RotationZ = float.Parse(rotationTokens[2], CultureInfo.InvariantCulture);
            }
        }

        public string Scale
        {
            get { return scale; }
            set
            {
                scale = value;
                // Same rule as Location: with a wrong token count ScaleX/Y/Z keep their old
                // values.
                string[] scaleTokens = scale.Split(new string[] { separator }, StringSplitOptions.RemoveEmptyEntries);
                if (scaleTokens.Length != 3)
                {
                    DebugLog.LogError("scale Error");
                    return;
                }
                ScaleX = float.Parse(scaleTokens[0], CultureInfo.InvariantCulture);
                ScaleY = float.Parse(scaleTokens[1], CultureInfo.InvariantCulture);
                ScaleZ = float.Parse(scaleTokens[2], CultureInfo.InvariantCulture);
            }
        }
    }
}
