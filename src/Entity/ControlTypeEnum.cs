/*
 * Operation codes 0 to 9 for write, delete and read, with ReadGE, ReadLE, ReadG, ReadL and All
 * variants.
 */
namespace LanteRio.Entity
{
    public enum ControlTypeEnum
    {
        Write = 00,
        Delete = 01,
        Read = 02,
        ReadGE = 03,
        ReadLE = 04,
        ReadG = 05,
        ReadL = 06,
        ReadAll = 07,
        DeleteAll = 08,
        WriteAll = 09
    }
}
