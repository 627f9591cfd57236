
namespace GameSerializer
{
    /// <summary>
    /// 编辑器产生的灯光
    /// </summary>
    public class EnvLightData : EnvObjectData
    {
    }
}
