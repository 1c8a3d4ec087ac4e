namespace LanteRio.Entity
{
    /// <summary>
    /// 标准数据接口，MT_CMD_Data 中的数据记录实现此接口
    /// </summary>
    public interface IMTStdData
    {
    }
}
