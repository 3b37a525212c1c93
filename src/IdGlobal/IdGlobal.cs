namespace IdGlobal
{
    /// <summary>
    /// Tells ASender's owner that ABytes bytes were removed from the buffer.
    /// </summary>
    public delegate void TIdBufferBytesRemoved(object ASender, int ABytes);
}
