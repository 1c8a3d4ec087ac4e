/*
 * Connection media, Network through USB, carrying explicit values 0 to 6.
 */
namespace LanteRio.Entity
{
    public enum CommandTypeEnum
    {
        Network = 00,
        Internet = 01,
        RemovableDisk = 02,
        PDA = 03,
        RS232C = 04,
        RS485 = 05,
        USB = 06
    }
}
