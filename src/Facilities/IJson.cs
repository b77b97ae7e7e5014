namespace IxsaZo.Portal.Facilities
{
    /// <summary>
    /// 可输出为 JSON 文本的对象
    /// </summary>
    public interface IJson
    {
        string ToJson();
    }
}
