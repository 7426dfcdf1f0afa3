public partial class Sha1Hasher
{
    private long messageLength;
    private uint[] hashState;
    private byte[] blockBuffer;
    private uint[] messageSchedule;
    private int bufferPosition;

    /// <summary>
    /// Passes the whole array to AppendBytes from offset zero; a null array throws
    /// NullReferenceException when data.Length is read.
    /// </summary>
    public void Update(byte[] data)
    {
        AppendBytes(data, 0, data.Length);
    }
}
