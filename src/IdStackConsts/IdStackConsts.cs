namespace IdStackConsts
{
    /// <summary>
    /// The last argument of the socket errors' error-code constructor, (dk) 0 when not given.
    /// </summary>
    public enum dk
    {
    }
}
